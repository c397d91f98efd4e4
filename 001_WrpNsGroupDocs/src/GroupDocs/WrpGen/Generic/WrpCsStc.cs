/*
 * Builds managed DataSourceInfo arrays from host collections and reports whether a handle holds
 * such an array. ToProtoArray chooses a path from the VariantArg kind. A primitive handle is
 * unwrapped directly. List and sequence handles are measured with PyApiUcol and then read element
 * by element through PyApiList_443E7651 or PyApiSeq_443E7651, whose native GetItem callbacks are
 * resolved lazily on first use. A negative length or item status becomes an exception built from
 * the caller's origin.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Runtime.InteropServices;
using Foundation = GroupDocs.Assembly;
using System.Numerics;
using GroupDocs.WrpGen.Interop;



namespace GroupDocs.WrpGen.Generic
{
    /// <summary>
    /// Process-wide registry of factories keyed by type. The Lazy wrapper builds the empty
    /// dictionary once, on first access to Factories, and every caller then shares that instance.
    /// </summary>
    internal static class SctBindings
    {
        public static Dictionary<Type, Func<object, object>> Factories => mFactories.Value;
    
        private static readonly Lazy<Dictionary<Type, Func<object, object>>> mFactories = new(() =>
        {
            return new Dictionary<Type, Func<object, object>>();
        });
    }

    internal static class PyApiSeq_443E7651
    {
        /// <summary>
        /// Passed with GetItemOffset to ExchangeHost.GetPyGenericCallback. The list reader passes a
        /// different value here, so the two readers obtain different callbacks.
        /// </summary>
        private const int mTypePyApiOffset = 2;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new(
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        private const int GetItemOffset = 0;


        /// <summary>
        /// The callback fills both itemLocal and argOut_0. The element is converted from argOut_0
        /// only when the status is 0. The finally block releases itemLocal on every path, including
        /// when the conversion throws.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out Foundation.DataSourceInfo value)
        {
            void* itemLocal = null;
            try
            {
                void* argOut_0 = default;
                var ret = GetItemField.Value(listId, index, &itemLocal, &argOut_0);
                if (ret == 0)
                {
                    value = (Foundation.DataSourceInfo)GenericMarshaler.ToObjInstanceRef(argOut_0)!;
                }
                else
                {
                    value = default;
                }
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
    
    internal static class PyApiList_443E7651
    {
        private const int mTypePyApiOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new(
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        private const int GetItemOffset = 0;


        /// <summary>
        /// Unlike the sequence reader, the element is converted straight from the single out
        /// pointer itemLocal. A nonzero status leaves value at default.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out Foundation.DataSourceInfo value)
        {
            void* itemLocal = default;
            int ret = GetItemField.Value(listId, index, &itemLocal);
            if (ret == 0)
            {
                value = (Foundation.DataSourceInfo)GenericMarshaler.ToObjInstanceRef(itemLocal)!;
                return ret;
            }
            value = default;
            return ret;
        }
    }

    public static class SiApiArray_443E7651
    {
        internal static Foundation.DataSourceInfo[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // A negative length signals failure, so it throws before allocating. A length of 0
            // returns an empty array without calling GetItem.
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0) { throw PyExceptionFactory.FromOrigin(origin); };
            var array = new Foundation.DataSourceInfo[len];
            for (var i = 0; i < len; ++i)
            {
                var ret_if_0 = PyApiSeq_443E7651.GetItem(obj, i, out var item);
                if (ret_if_0 < 0) { throw PyExceptionFactory.FromOrigin(origin); };
                array[i] = item;
            };
            return array;
        }

        internal static Foundation.DataSourceInfo[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0) { throw PyExceptionFactory.FromOrigin(origin); };
            var array = new Foundation.DataSourceInfo[len];
            for (var i = 0; i < len; ++i)
            {
                var ret_if_0 = PyApiList_443E7651.GetItem(obj, i, out var item);
                if (ret_if_0 < 0) { throw PyExceptionFactory.FromOrigin(origin); };
                array[i] = item;
            };
            return array;
        }

        /// <summary>
        /// Example: a PyListOwned argument whose list holds 3 items goes to CreateArrayFromPyList,
        /// which allocates a 3-slot array and calls GetItem with indexes 0, 1 and 2. An
        /// unrecognised kind throws NotSupportedException.
        /// </summary>
        internal static unsafe Foundation.DataSourceInfo[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => arg->Kind switch
            {
                VariantArgKind.Primitive => (Foundation.DataSourceInfo[])GenericMarshaler.ToObjInstance(arg->Value)!,
                VariantArgKind.PyListOwned => CreateArrayFromPyList(arg->Value, origin),
                VariantArgKind.PySeqOwned => CreateArrayFromPySequence(arg->Value, origin),
                _ => throw new NotSupportedException()
            };
        /// <summary>
        /// Returns 1 when the handle holds a DataSourceInfo array, 0 for any other object and -1 on
        /// failure. Only exceptions other than PyInterruptContextException are passed to
        /// ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Foundation.DataSourceInfo[] ? 1 : 0;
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
    }
}
