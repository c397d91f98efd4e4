/*
 * Creates DiagramWatermarkableImage objects from raw bytes and supplies the cast, type-test and
 * type-lookup entry points for that type. The constructor entry point is how a foreign caller gets
 * an image handle. The DiagramShape image setter accepts such a handle. As in the other wrappers,
 * each method traps every exception and returns a sentinel value instead of letting it cross the
 * boundary.
 */
using GroupDocs.Watermark.Contents.Diagram;
using GroupDocs.WrpGen.Interop;
using System;
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Diagram {
    public static class WrpCs_DiagramW_1627D9C9 {
        /// <summary>
        /// Converts the Python bytes argument to a byte array with ToBytes and passes it to the
        /// image constructor. If the conversion or the constructor throws, the error is reported
        /// and 0 comes back instead of a handle, so callers must test for 0 before using the
        /// result.
        /// </summary>
        public static unsafe nint ctor_000_DiagramWatermarkableImage(GroupDocs.WrpGen.Interop.PyBytesArg* arg_0) {
            try {
                byte[] value_1 = GenericMarshaler.ToBytes(arg_0);
                var self_Result1 = new GroupDocs.Watermark.Contents.Diagram.DiagramWatermarkableImage(value_1);
                return GenericMarshaler.FromNotNullInstance(self_Result1);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
                return (nint)0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }
        /// <summary>
        /// Returns 1 with a handle for null or a DiagramWatermarkableImage, 0 for other types, and
        /// -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object instance_1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and turned into a handle, not rejected.
                if (instance_1 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_1).ToPointer();
                    return 1;
                }
                if (instance_1 is DiagramWatermarkableImage instance_1_Spec) {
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
        /// <summary>
        /// The as operator yields null for other types, leading to 0 with nothing written.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                DiagramWatermarkableImage value_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as DiagramWatermarkableImage;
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
        /// A type test only, with 1, 0 or -1 as the results.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is DiagramWatermarkableImage) {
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
        /// A failed direct cast is caught and reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((DiagramWatermarkableImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to the Type of DiagramWatermarkableImage.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Diagram.DiagramWatermarkableImage)).ToPointer();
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
