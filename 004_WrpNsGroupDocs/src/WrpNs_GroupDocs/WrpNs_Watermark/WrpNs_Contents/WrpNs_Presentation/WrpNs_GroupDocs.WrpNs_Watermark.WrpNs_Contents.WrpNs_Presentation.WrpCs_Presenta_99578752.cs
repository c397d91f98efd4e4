/*
 * Bridges PresentationBaseSlide to a caller outside .NET using the same handle-in, handle-out
 * convention as the other wrappers in this namespace. Three getters resolve the slide from its
 * handle, read one property and return it as a new handle from FromObjInstance. Five btp_ methods
 * let the caller test, convert and identify the type. Every method traps its own exceptions:
 * interrupts are dropped and other exceptions are reported to ExchangeHost, with a default or
 * error code returned.
 */
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Presentation
{
    /// <summary>
    /// Because the casts use PresentationBaseSlide, these entry points also accept handles to any
    /// type derived from it.
    /// </summary>
    public static class WrpCs_Presenta_99578752
    {
//T:GroupDocs.Watermark.Contents.Presentation.PresentationBaseSlide
        public static nint get_Shapes(nint arg_self)
        {
            // A handle whose object is not a PresentationBaseSlide fails at the cast, gets
            // reported, and yields a zero handle.
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Presentation.PresentationBaseSlide)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Shapes);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return nint.Zero; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(nint); }
        }
        /// <summary>
        /// The Charts getter has the same flow as Shapes: resolve, cast, read, wrap. Zero is the
        /// only failure signal a caller receives.
        /// </summary>
        public static nint get_Charts(nint arg_self)
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Presentation.PresentationBaseSlide)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Charts);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return nint.Zero; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(nint); }
        }
        /// <summary>
        /// The ImageFillFormat object is returned as a handle like the collections. This wrapper
        /// performs no null check of its own on the property value.
        /// </summary>
        public static nint get_ImageFillFormat(nint arg_self)
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Presentation.PresentationBaseSlide)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageFillFormat);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return nint.Zero; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(nint); }
        }
        /// <summary>
        /// Result codes are 1 for null or a matching type, 0 for a mismatch, and -1 when an
        /// exception was caught. The output pointer is written only when 1 is returned.
        /// </summary>
        public unsafe static int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result and passed through FromObjInstance, so a
                // null variant returns 1 just as a real slide does.
                if (var0 == default(object))
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(var0).ToPointer();
                    return 1;
                }
                // A failed as conversion gives null rather than an exception, so mismatches return
                // 0 without reaching ReportException.
                var oldVar = var0 as GroupDocs.Watermark.Contents.Presentation.PresentationBaseSlide;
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
        /// Unlike btp_CastTo, this method takes a handle through ToNotNullInstance and has no null
        /// branch. Any object that is a PresentationBaseSlide or a subclass returns 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var newVar = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.Presentation.PresentationBaseSlide;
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
        /// This is the same check as btp_CastAs, but it only reports 1 or 0 and never writes an
        /// output handle. It returns -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    is GroupDocs.Watermark.Contents.Presentation.PresentationBaseSlide))
                {
                    return 0;
                }
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// The direct cast throws on a wrong type, and that exception is caught and turned into 0.
        /// In this method 0 is the general failure code, not a type mismatch code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Presentation.PresentationBaseSlide)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// This method writes a handle to the System.Type of PresentationBaseSlide without needing
        /// any object, and returns 0 only if marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Presentation.PresentationBaseSlide)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}
