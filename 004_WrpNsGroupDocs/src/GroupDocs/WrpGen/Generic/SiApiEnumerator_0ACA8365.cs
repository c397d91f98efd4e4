/*
 * Lets native code enumerate and type-check IEnumerator<SpreadsheetAttachment> values. MoveNext
 * reads the enumerator from the target of a GCHandle passed as an IntPtr and marshals each current
 * element to a pointer. btp_CastTo, btp_CastAs, btp_IsAssignable and btp_TypeOf work on a
 * VariantArg or on the type itself. All five catch exceptions and return codes instead of
 * throwing; they report ordinary exceptions to ExchangeHost and return without reporting on
 * PyInterruptContextException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.Watermark.Contents.Spreadsheet;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiEnumerator_0ACA8365
    {
        /// <summary>
        /// Returns 0 after writing obj.Current and 1 when MoveNext reports no further element. It
        /// returns 2 when the handle target has the wrong type or anything else throws.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var obj = (IEnumerator<SpreadsheetAttachment>)GCHandle.FromIntPtr(arg).Target;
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
            // Leaving the try without returning means the enumerator was exhausted; argOut_0 keeps
            // whatever the caller put there.
            return 1;
        }

        /// <summary>
        /// Accepts null as well as a matching enumerator, both returning 1; any other object
        /// returns 0 and nothing is written.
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
                var cinst = obj as IEnumerator<SpreadsheetAttachment>;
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

        /// <summary>
        /// Reads the value with ToVarNotNullInstance and has no explicit null case, so only a
        /// matching enumerator yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cinst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<SpreadsheetAttachment>;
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

        /// <summary>
        /// Returns 1 for a value of this enumerator type, 0 for any other, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<SpreadsheetAttachment>))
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<SpreadsheetAttachment>)).ToPointer();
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
