/*
 * Provides handle-level type operations for PresentationChart, with no member accessors in this
 * class. Objects from collections such as the Charts getter of PresentationBaseSlide can be tested
 * and re-wrapped here. The methods share the marshaling helpers and exception handling of the
 * other wrappers in this namespace: interrupts are dropped, and other errors are reported and
 * mapped to a return code.
 */
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Presentation
{
    public static class WrpCs_Presenta_C7847217
    {
//T:GroupDocs.Watermark.Contents.Presentation.PresentationChart
        public unsafe static int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // The input is a variant, so null is allowed. The method returns 1 for null or a
            // PresentationChart, 0 for any other type, and -1 on an exception.
            try
            {
                object var0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null argument yields 1 and whatever FromObjInstance returns for null, so 1
                // does not guarantee a chart object.
                if (var0 == default(object))
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(var0).ToPointer();
                    return 1;
                }
                var oldVar = var0 as GroupDocs.Watermark.Contents.Presentation.PresentationChart;
                if (oldVar != null)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(oldVar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// The input is resolved from a handle with ToNotNullInstance rather than from a variant,
        /// so this method has no null branch. A match writes a fresh handle and returns 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var newVar = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.Presentation.PresentationChart;
                if (newVar != null)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(newVar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// This reports only the type check, with 1 for a PresentationChart or subclass and 0
        /// otherwise, and -1 when an exception was caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    is GroupDocs.Watermark.Contents.Presentation.PresentationChart))
                {
                    return 0;
                }
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// A mismatched object makes the cast throw, and the error is reported and returned as 0,
        /// so 0 here means the re-wrap failed for any reason.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Presentation.PresentationChart)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// This writes a handle to the Type object for PresentationChart and returns 1, or 0 if
        /// creating the handle threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Presentation.PresentationChart)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}
