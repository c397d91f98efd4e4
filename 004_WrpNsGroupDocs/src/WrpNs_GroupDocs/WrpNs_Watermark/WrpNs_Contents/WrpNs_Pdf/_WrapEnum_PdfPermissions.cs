/*
 * Passes values of the GroupDocs.Watermark PdfPermissions enum between a pointer interface and
 * managed code as plain ints. Objects arriving as VariantArg or IntPtr handles are resolved by
 * GenericMarshaler, checked with `is`, and unboxed to an int output. btp_AsUniEnum rebuilds a
 * boxed PdfPermissions from an int, and btp_TypeOf and btp_GetType return the enum's Type. All
 * exceptions are caught: PyInterruptContextException quietly, others after a call to
 * ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Pdf
{
    public static class WrpCs_PdfPermi_13ADDB21
    {
        /// <summary>
        /// Returns 1 and writes the int for a boxed PdfPermissions, 0 for anything else, and -1 on
        /// exception. Because an enum value cannot be null, a null variant gives 0 here, not the
        /// success seen in the class wrappers.
        /// </summary>
        public static unsafe int btp_CastTo(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInst = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Testing with `is` before unboxing keeps a wrong type on the 0 path instead of
                // raising an exception.
                if (varInst is global::GroupDocs.Watermark.Contents.Pdf.PdfPermissions)
                {
                    // Reached only when the object is a PdfPermissions, so the unboxing succeeds,
                    // and the int conversion gives the value written to argOut_1.
                    global::GroupDocs.Watermark.Contents.Pdf.PdfPermissions asRet = (global::GroupDocs.Watermark.Contents.Pdf.PdfPermissions)varInst;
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

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::GroupDocs.Watermark.Contents.Pdf.PdfPermissions asRet;
                // The handle is resolved with ToNotNullInstance instead of the variant lookup used
                // by btp_CastTo; the output is written only on a match.
                object notNullInst = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInst is global::GroupDocs.Watermark.Contents.Pdf.PdfPermissions)
                {
                    asRet = (global::GroupDocs.Watermark.Contents.Pdf.PdfPermissions)notNullInst;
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
                // Answers only whether the object is a PdfPermissions, with -1 if resolving the
                // handle throws.
                if (!(global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Contents.Pdf.PdfPermissions))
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
        /// The direct unbox throws for null (NullReferenceException) or another type
        /// (InvalidCastException). Either is reported, and 0 is returned with the output unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)(global::GroupDocs.Watermark.Contents.Pdf.PdfPermissions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// No range check applies to the int-to-enum cast, so a value such as 1000 that matches no
        /// named member is still boxed as PdfPermissions and returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Contents.Pdf.PdfPermissions)(arg_self)).ToPointer();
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
        /// The Type is taken with typeof, so no input value is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.Pdf.PdfPermissions)).ToPointer();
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
        /// The boxed value's runtime type is the enum itself, so this yields the same Type as
        /// btp_TypeOf for any arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::GroupDocs.Watermark.Contents.Pdf.PdfPermissions)(arg_self)).GetType()).ToPointer();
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
