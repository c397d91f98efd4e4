/*
 * Lets foreign callers check, convert and reinterpret object handles as
 * AttachmentWatermarkableImage, and get that type's Type object. Each entry point unwraps its
 * argument with GenericMarshaler and tests or casts it against this one type. On success it writes
 * a new handle from FromObjInstance through the out pointer. No exception leaves any method:
 * PyInterruptContextException is caught without a report, any other exception goes to
 * ExchangeHost.ReportException, and the integer result tells the caller what happened.
 */
using GroupDocs.Watermark.Common;
using GroupDocs.WrpGen.Interop;
using System;
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Common {
    public static class WrpCs_Attachme_061F22B0 {
        /// <summary>
        /// Returns 1 after writing a handle when the variant holds null or an
        /// AttachmentWatermarkableImage, 0 for any other type with nothing written, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object instance_1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the out pointer receives the
                // handle FromObjInstance makes for null.
                if (instance_1 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_1).ToPointer();
                    return 1;
                }
                if (instance_1 is GroupDocs.Watermark.Common.AttachmentWatermarkableImage instance_1_Spec) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_1_Spec).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // The as operator gives null for a mismatched type, which becomes the 0 result
                // below instead of an exception.
                global::GroupDocs.Watermark.Common.AttachmentWatermarkableImage value_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Common.AttachmentWatermarkableImage;
                if (value_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Gives 1 or 0 without writing any handle; -1 again means an exception was caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Common.AttachmentWatermarkableImage) {
                    return 1;
                }
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The explicit cast has no type test in front of it, so a mismatch throws
        /// InvalidCastException, which is reported. The method then returns 0; it has no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Common.AttachmentWatermarkableImage)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object, so the caller can identify the wrapped type
        /// without having an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Common.AttachmentWatermarkableImage)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
