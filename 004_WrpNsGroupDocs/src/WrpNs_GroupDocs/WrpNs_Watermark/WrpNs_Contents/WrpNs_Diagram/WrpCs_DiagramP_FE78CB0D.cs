/*
 * Provides the cast, type-test and type-lookup entry points that let handle-based callers work
 * with DiagramPageCollection objects. Arguments come in as variants or nint handles and are
 * resolved by GenericMarshaler. Results go back as handles written through void** out pointers.
 * Each method catches every exception and reports outcome only through its integer return code.
 */
using GroupDocs.Watermark.Contents.Diagram;
using GroupDocs.WrpGen.Interop;
using System;
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Diagram {
    public static class WrpCs_DiagramP_FE78CB0D {
        /// <summary>
        /// Status codes: 1 with a handle written for null or a DiagramPageCollection, 0 for any
        /// other type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object instance_1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and passed through rather than rejected, so callers cannot rely
                // on a 1 result meaning a non-null collection.
                if (instance_1 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_1).ToPointer();
                    return 1;
                }
                if (instance_1 is DiagramPageCollection instance_1_Spec) {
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
        /// Works on an nint handle rather than a variant. A mismatch makes the as cast yield null
        /// and the method return 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                DiagramPageCollection value_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as DiagramPageCollection;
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
        /// A plain is test: 1 or 0, with no handle produced.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is DiagramPageCollection) {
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
        /// This method only returns 1 or 0. A handle to any other type throws inside the try, is
        /// reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((DiagramPageCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to typeof(DiagramPageCollection).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Diagram.DiagramPageCollection)).ToPointer();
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
