/*
 * Carries values of the GroupDocs.Watermark PdfImageConversionFormat enum across a pointer
 * interface as plain ints. The cast and reinterpret methods unbox a marshaled object and write its
 * int value to an int* slot. btp_AsUniEnum goes the other way, boxing an int as the enum and
 * returning the marshaled object. btp_TypeOf and btp_GetType both produce the enum's Type. Every
 * method catches every exception and returns a status code, and ordinary exceptions are first
 * passed to ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Pdf
{
    public static class WrpCs_PdfImage_7F467A0D
    {
        /// <summary>
        /// Unlike the class wrappers, this has no null branch: a null variant fails the `is` test
        /// and returns 0. Returns 1 when the int was written and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInst = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The `is` test guards the unboxing cast below, so a mismatched object returns 0
                // instead of throwing.
                if (varInst is global::GroupDocs.Watermark.Contents.Pdf.PdfImageConversionFormat)
                {
                    // After the `is` check this unboxing cannot fail; the value is then turned
                    // into an int for the int* output.
                    global::GroupDocs.Watermark.Contents.Pdf.PdfImageConversionFormat asRet = (global::GroupDocs.Watermark.Contents.Pdf.PdfImageConversionFormat)varInst;
                    *argOut_1 = ((int)asRet);
                    return 1;
                }
                return 0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but the object comes from
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::GroupDocs.Watermark.Contents.Pdf.PdfImageConversionFormat asRet;
                object notNullInst = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // A boxed object of any other type fails this test, leaving the output slot
                // unwritten and returning 0.
                if (notNullInst is global::GroupDocs.Watermark.Contents.Pdf.PdfImageConversionFormat)
                {
                    asRet = (global::GroupDocs.Watermark.Contents.Pdf.PdfImageConversionFormat)notNullInst;
                    *argOut_1 = ((int)asRet);
                    return 1;
                }
                return 0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Uses the negated `is` test, so 0 means the object is not this enum, 1 means it
                // is, and -1 means an exception occurred.
                if (!(global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Contents.Pdf.PdfImageConversionFormat))
                {
                    return 0;
                }
                return 1;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes without a check. A null object raises NullReferenceException and an object of
        /// another type raises InvalidCastException; both are reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)(global::GroupDocs.Watermark.Contents.Pdf.PdfImageConversionFormat)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to an enum never checks for a named member, so any arg_self, for example
        /// 1000, is boxed and returned as a PdfImageConversionFormat value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Contents.Pdf.PdfImageConversionFormat)(arg_self)).ToPointer();
                return 1;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the enum's Type without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.Pdf.PdfImageConversionFormat)).ToPointer();
                return 1;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the enum before GetType yields the enum's own Type, so the result for every
        /// arg_self matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::GroupDocs.Watermark.Contents.Pdf.PdfImageConversionFormat)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
