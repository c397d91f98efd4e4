/*
 * Wraps an IEnumerator<ImageFrame> for native callers. MoveNext steps an enumerator reached
 * through a GCHandle pointer, and the btp_ methods test, convert or describe a VariantArg against
 * that enumerator type. Each method catches every exception and returns a status code, calling
 * ExchangeHost.ReportException except for PyInterruptContextException. Return codes differ between
 * methods, so check each method's codes before changing a caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.Watermark.Contents.Image;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiEnumerator_06A747EA
    {
        /// <summary>
        /// Result codes are 0 with the current item written to argOut_0, 1 once the enumerator is
        /// exhausted, and 2 after any caught exception. A two-item sequence gives 0, 0, then 1 on
        /// successive calls.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var obj = (IEnumerator<ImageFrame>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Reached only when MoveNext returned false, so argOut_0 is left unwritten.
            return 1;
        }

        /// <summary>
        /// A null value succeeds with 1 and writes the marshalled null. A non-null value of another
        /// type gives 0 without writing argOut_1, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var cinst = obj as IEnumerator<ImageFrame>;
                if (cinst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cinst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here, unlike in btp_CastTo; the value comes from
                // ToVarNotNullInstance instead of ToVarInstance.
                var cinst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<ImageFrame>;
                if (cinst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cinst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<ImageFrame>))
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Here success is 1 and failure 0, whereas the cast and assignability methods use -1 for
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ImageFrame>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
