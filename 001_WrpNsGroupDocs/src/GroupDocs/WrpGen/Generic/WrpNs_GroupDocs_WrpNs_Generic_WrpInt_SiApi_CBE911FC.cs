/*
 * Bridges string enumeration in both directions between managed code and the host.
 * SiApiEnumerable_CBE911FC and SiApiEnumerator_CBE911FC are entry points the host calls with
 * GCHandle pointers to managed IEnumerable<string> and IEnumerator<string> objects. They report
 * results as integer status codes and catch exceptions instead of letting them cross the boundary.
 * In the other direction, WrpEnumerable_CBE911FC and WrpEnumerator_CBE911FC wrap host objects held
 * by PyObjectHolder, so managed code can foreach over them. GetEnumerator asks PyApiUcol for a
 * host iterator, and each MoveNext goes through PyApiEnumerator_CBE911FC to a lazily resolved
 * native callback.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Runtime.InteropServices;
using Foundation = GroupDocs.Assembly;
using System.Numerics;
using GroupDocs.WrpGen.Interop;



namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiEnumerable_CBE911FC
    {
        /// <summary>
        /// arg is a GCHandle pointer whose target must be an IEnumerable&lt;string&gt;. A wrong
        /// target type raises InvalidCastException, which is reported and yields -1. Success writes
        /// the new enumerator to value and returns 0.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IEnumerable<string>)GCHandle.FromIntPtr(arg).Target!).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        /// <summary>
        /// Returns 1 with the converted object in argOut_1 when the object is null or implements
        /// IEnumerable&lt;string&gt;, 0 when it does not, and -1 on failure. A null counts as
        /// castable here, unlike in btp_CastAs, which reads the argument through
        /// ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                if (obj is IEnumerable<string> impl_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(impl_0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<string> impl_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(impl_0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<string> ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        /// <summary>
        /// Success returns 1, but both failure paths return default(int), which is 0, rather than
        /// the -1 used by the other entry points. Callers must therefore treat 0 as failure here.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<string>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
    }
    
    public static class SiApiEnumerator_CBE911FC
    {
        /// <summary>
        /// Status codes differ from the other entry points. 0 means an item was produced and its
        /// string written to argOut_0, 1 means the enumerator is exhausted, and 2 means failure.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                var enumerator = (IEnumerator<string>)(GCHandle.FromIntPtr(arg).Target!);
                if (enumerator.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromString(enumerator.Current, PyExceptionOrigin.PyInterrupt).ToPointer();
                    return 0;
                }
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }
    
        /// <summary>
        /// Same contract as the enumerable version: null or an IEnumerator&lt;string&gt; gives 1,
        /// any other object gives 0, and failure gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                if (obj is IEnumerator<string> impl_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(impl_0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<string> impl_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(impl_0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<string> ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        /// <summary>
        /// Writes the IEnumerator&lt;string&gt; type object to argOut_0 and returns 1, or returns 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<string>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
    }
    
    /// <summary>
    /// Managed view of a host iterable. Each GetEnumerator call requests a new host iterator from
    /// PyApiUcol.
    /// </summary>
    internal sealed class WrpEnumerable_CBE911FC : PyObjectHolder, IEnumerable<string>, IEnumerable
    {
        public IEnumerator<string> GetEnumerator()
        {
            var result = PyApiUcol.GetEnumerator.Value(PyObjId);
            // A zero handle is treated as failure and raised as an exception rather than wrapped.
            if (result == nint.Zero) { throw PyExceptionFactory.CallbackInvalidOperation(); };
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_CBE911FC>(result, false, HolderScope); 
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    
    internal sealed class WrpEnumerator_CBE911FC : PyObjectHolder, IEnumerator<string>, IEnumerator, IDisposable
    {
        /// <summary>
        /// Starts as null and changes only when MoveNext produces an item, so it keeps the last
        /// value after the end is reached.
        /// </summary>
        public string Current { get; private set; } = null!;

        object IEnumerator.Current => Current;

        /// <summary>
        /// Maps the host status: Error throws, Eof returns false without touching Current, and any
        /// other result stores the new string and returns true.
        /// </summary>
        public bool MoveNext()
        {
            var ret = PyApiEnumerator_CBE911FC.MoveNext(PyObjId, out var value);
            if (ret == MoveNextResult.Error) { throw PyExceptionFactory.CallbackInvalidOperation(); };
            if (ret == MoveNextResult.Eof) { return false; };
            this.Current = value;
            return true;
        }

        /// <summary>
        /// The iterator cannot be rewound. To iterate again, call GetEnumerator on the enumerable
        /// for a new enumerator.
        /// </summary>
        public void Reset()
        {
            throw new NotSupportedException();
        }
    }
    
    internal static class PyApiEnumerator_CBE911FC
    {
        /// <summary>
        /// Passed with MoveNextOffset to ExchangeHost.GetPyGenericCallback when the callback is
        /// first needed.
        /// </summary>
        private const int mTypePyApiOffset = 1;

        private static Lazy<MoveNextDelegate> MoveNextField = new(
            () => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        
        private const int MoveNextOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, PyStringArg* argOut_0);

        /// <summary>
        /// argOut_0 lives on the stack and is converted only when the status is Success; for any
        /// other status value is set to default. The finally block releases itemLocal whenever the
        /// callback set it, including when the string conversion throws.
        /// </summary>
        internal static unsafe MoveNextResult MoveNext(nint objId, out string value)
        {
            void *itemLocal = default;
            try
            {
                PyStringArg argOut_0 = default;
                var ret = (MoveNextResult)MoveNextField.Value(objId, &itemLocal, &argOut_0);
                if (ret != MoveNextResult.Success) { value = default!; return ret; };
                value = GenericMarshaler.ToString(&argOut_0)!;
                return ret;
            }
            finally
            {
                if (itemLocal != null)
                {
                    ExchangeHost.PyXdecRef(new(itemLocal));
                }
            }
        }
    }
}
