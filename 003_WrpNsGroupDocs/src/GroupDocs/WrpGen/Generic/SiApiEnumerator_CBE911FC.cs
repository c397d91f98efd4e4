/*
 * Exposes a .NET enumerator of strings, held behind a GCHandle, to native callers, together with
 * type checks for that enumerator type. MoveNext steps the enumerator and returns each string
 * through GenericMarshaler.FromString, rather than the object marshaling used by the other
 * functions. The cast, assignability and type-of functions report their result as an integer code,
 * with an out pointer where there is one. Interrupt exceptions are swallowed, and all other
 * exceptions are reported through ExchangeHost before a failure code is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiEnumerator_CBE911FC
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // If the handle's target is not an IEnumerator of string, this cast throws, and
                // the failure is reported as code 2.
                IEnumerator<string> self = (IEnumerator<string>)GCHandle.FromIntPtr(arg).Target;
                // The function returns 0 after writing the current string, 1 once the enumerator
                // is exhausted with nothing written, and 2 on any failure.
                if(self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromString(self.Current, PyExceptionOrigin.PyInterrupt).ToPointer();
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions skip ReportException, while all other exceptions are
                // reported. Both return 2.
                return 2;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objVar = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted: the marshaled null is written out and 1 is returned.
                if (objVar is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objVar).ToPointer();
                    return 1;
                }
                if (objVar is IEnumerator<string>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objVar).ToPointer();
                    return 1;
                }
                // A result of 0 means a non-null value of some other type. Conversion failures
                // return -1 instead.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null never satisfies the pattern, so a null argument returns 0 here, whereas
                // btp_CastTo returns 1 for null.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<string> objVar)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objVar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // A null argument or a different type gives 0. A conversion failure gives -1.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<string>)
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Success is 1 and failure is 0 here, unlike the -1 failure code of the cast functions.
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
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
