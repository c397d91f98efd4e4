/*
 * Gives a caller outside .NET a way to check, convert and identify handles to
 * PresentationMasterHandoutSlide objects. Values of this type reach the caller through other
 * getters, for example MasterHandoutSlide on PresentationContent, and these methods then confirm
 * or re-wrap them. The class wraps no members of the type itself. Every method traps exceptions,
 * swallowing interrupts and reporting the rest to ExchangeHost.
 */
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Presentation
{
    public static class WrpCs_Presenta_C5D57A84
    {
//T:GroupDocs.Watermark.Contents.Presentation.PresentationMasterHandoutSlide
        public unsafe static int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // A VariantArg pointer is read with ToVarInstance. The possible codes are 1 for null
            // or a matching object, 0 for any other object, and -1 when an exception was caught.
            try
            {
                object var0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted and written out through FromObjInstance, giving 1 in
                // the same way as a real handout slide.
                if (var0 == default(object))
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(var0).ToPointer();
                    return 1;
                }
                var oldVar = var0 as GroupDocs.Watermark.Contents.Presentation.PresentationMasterHandoutSlide;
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
        /// Because this method takes a handle resolved by ToNotNullInstance, there is no null
        /// special case. A mismatch returns 0 and writes nothing to argOut_1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var newVar = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.Presentation.PresentationMasterHandoutSlide;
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
        /// This only reports whether the object is a PresentationMasterHandoutSlide, with 1 or 0,
        /// and -1 when an exception escaped the check.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    is GroupDocs.Watermark.Contents.Presentation.PresentationMasterHandoutSlide))
                {
                    return 0;
                }
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// The direct cast throws on another type, and the catch converts that into a reported
        /// exception and a 0 return, unlike the 0 of btp_CastAs, which is returned without any
        /// report.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Presentation.PresentationMasterHandoutSlide)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The result depends only on the static type and not on any input. It returns 1 when the
        /// Type handle is written.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Presentation.PresentationMasterHandoutSlide)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}
