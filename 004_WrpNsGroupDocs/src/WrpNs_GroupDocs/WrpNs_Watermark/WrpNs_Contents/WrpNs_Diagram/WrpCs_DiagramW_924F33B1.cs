/*
 * Converts between the DiagramWatermarkPlacementType enum and plain Int32 values across the
 * interop boundary. Unlike the class wrappers, the cast methods write the enum's integer value
 * straight into an Int32 out slot instead of creating a handle. btp_AsUniEnum and btp_GetType
 * start from a raw int and return handles. Every method catches its own exceptions: the test-style
 * methods return -1 on failure and the rest return 0.
 */
using GroupDocs.Watermark.Contents.Diagram;
using GroupDocs.WrpGen.Interop;
using System;
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Diagram {
    public static class WrpCs_DiagramW_924F33B1 {
        /// <summary>
        /// There is no null branch here: a null variant fails the is test and yields 0, whereas the
        /// class wrappers accept null. For a boxed placement value whose underlying integer is 2,
        /// the method writes 2 to the out slot and returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, Int32* argOut_1) {
            try {
                object instance_1 = GenericMarshaler.ToVarInstance(arg_0);
                if (instance_1 is GroupDocs.Watermark.Contents.Diagram.DiagramWatermarkPlacementType instance_1_unboxed) {
                    Int32 instance_1_portable = (Int32)instance_1_unboxed;
                    *argOut_1 = instance_1_portable;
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
        /// Does the same conversion from an object handle. An object of any other type leaves the
        /// out slot untouched and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, Int32* argOut_1) {
            try {
                DiagramWatermarkPlacementType instance_0_unboxed;
                {
                    object temp1 = GenericMarshaler.ToNotNullInstance(arg_0);
                    // The type test comes before the unboxing cast so that a mismatch ends in 0
                    // rather than an InvalidCastException.
                    if (temp1 is DiagramWatermarkPlacementType) {
                        instance_0_unboxed = (DiagramWatermarkPlacementType)temp1;
                        *argOut_1 = (Int32)instance_0_unboxed;
                        return 1;
                    }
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
        /// Reports only whether the handle's object is this enum type; nothing is written.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Contents.Diagram.DiagramWatermarkPlacementType) {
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
        /// Unboxes with no type test, so a handle whose object is not this enum throws inside the
        /// try, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, Int32* argOut_1) {
            try {
                *argOut_1 = (Int32)(DiagramWatermarkPlacementType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casts the int to the enum, boxes it, and returns a handle. C# enum casts do not check
        /// range, so an int matching no defined member still gives a boxed value, not an error.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(DiagramWatermarkPlacementType)arg_self).ToPointer();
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
        /// Returns a handle to the enum's Type without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Diagram.DiagramWatermarkPlacementType)).ToPointer();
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
        /// GetType on the cast value boxes it, so for any int input the handle refers to the enum's
        /// Type, the same Type btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((DiagramWatermarkPlacementType)arg_self).GetType()).ToPointer();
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
