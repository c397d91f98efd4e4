/*
 * Lets a caller outside .NET work with a PresentationContent object through static entry points
 * that pass native handles instead of managed references. Each entry point turns the incoming
 * handle back into the managed object with GenericMarshaler.ToObjInstance, casts it to
 * PresentationContent, and uses one member. Any managed result goes back out as a handle from
 * FromObjInstance. Exceptions never cross the boundary: PyInterruptContextException is swallowed
 * silently, any other exception goes to ExchangeHost.ReportException, and the method then returns
 * a default value. The btp_ methods form a separate group of type queries whose integer codes tell
 * the caller whether a cast or lookup succeeded.
 */
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Presentation
{
    /// <summary>
    /// The class has no fields, so each call depends only on its arguments and on the marshaler,
    /// and the calls may be made in any order.
    /// </summary>
    public static class WrpCs_Presenta_9217D8A3
    {
//T:GroupDocs.Watermark.Contents.Presentation.PresentationContent
        public unsafe static void call_000_Encrypt(nint arg_self, GroupDocs.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The text arrives as a PyStringArg pointer, which is why the method is unsafe. If
            // arg_self refers to something other than a PresentationContent, the cast throws
            // InvalidCastException, which is reported rather than rethrown.
            try
            {
                var self = ((GroupDocs.Watermark.Contents.Presentation.PresentationContent)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // The argument is converted by GenericMarshaler.ToString before Encrypt is
                // invoked, so if reading the string throws, Encrypt is never reached.
                self.Encrypt(GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Decrypt takes only the handle and returns nothing, so a caller learns of a failure only
        /// through the exception reported to ExchangeHost.
        /// </summary>
        public static void call_000_Decrypt(nint arg_self)
        {
            try
            {
                var self = ((GroupDocs.Watermark.Contents.Presentation.PresentationContent)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                self.Decrypt();
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// The four size getters share one pattern: on any exception they return 0.0. A zero result
        /// alone therefore does not tell the caller whether the size really is zero or the call
        /// failed.
        /// </summary>
        public static double get_SlideWidth(nint arg_self)
        {
            try
            {
                return ((GroupDocs.Watermark.Contents.Presentation.PresentationContent)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlideWidth;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(double); }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(double); }
        }
        public static double get_SlideHeight(nint arg_self)
        {
            try
            {
                return ((GroupDocs.Watermark.Contents.Presentation.PresentationContent)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlideHeight;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(double); }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(double); }
        }
        /// <summary>
        /// The notes sizes are read from separate properties of the same content object as
        /// SlideWidth and SlideHeight. This getter follows the same zero-on-failure rule.
        /// </summary>
        public static double get_NotesSlideWidth(nint arg_self)
        {
            try
            {
                return ((GroupDocs.Watermark.Contents.Presentation.PresentationContent)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NotesSlideWidth;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(double); }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(double); }
        }
        public static double get_NotesSlideHeight(nint arg_self)
        {
            try
            {
                return ((GroupDocs.Watermark.Contents.Presentation.PresentationContent)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NotesSlideHeight;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(double); }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(double); }
        }
        /// <summary>
        /// The collection getters hand back a new handle made by FromObjInstance. On failure both
        /// catch paths return zero, because nint.Zero and default(nint) are the same value, so zero
        /// is the caller's sign that no handle was produced.
        /// </summary>
        public static nint get_Slides(nint arg_self)
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Presentation.PresentationContent)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Slides);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return nint.Zero; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(nint); }
        }
        public static nint get_MasterSlides(nint arg_self)
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Presentation.PresentationContent)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MasterSlides);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return nint.Zero; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(nint); }
        }
        public static nint get_LayoutSlides(nint arg_self)
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Presentation.PresentationContent)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LayoutSlides);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return nint.Zero; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(nint); }
        }
        /// <summary>
        /// This getter and MasterHandoutSlide below use the same handle-returning pattern. The type
        /// of the returned handle can be tested with the btp_IsAssignable methods of the other
        /// wrappers in this namespace.
        /// </summary>
        public static nint get_MasterNotesSlide(nint arg_self)
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Presentation.PresentationContent)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MasterNotesSlide);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return nint.Zero; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(nint); }
        }
        public static nint get_MasterHandoutSlide(nint arg_self)
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Presentation.PresentationContent)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MasterHandoutSlide);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return nint.Zero; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(nint); }
        }
        /// <summary>
        /// btp_CastTo reads a variant argument rather than a handle. It returns 1 when the value is
        /// null or a PresentationContent, 0 for any other type, and -1 when an exception was
        /// raised. argOut_1 is written only on the paths that return 1.
        /// </summary>
        public unsafe static int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. Null is handed to FromObjInstance
                // and the pointer it yields is written out, so the caller sees 1 both for null and
                // for a matching value.
                if (var0 == default(object))
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(var0).ToPointer();
                    return 1;
                }
                // The as operator yields null for a non-matching type instead of throwing. A
                // mismatch therefore ends at return 0 and not in the catch blocks, keeping 0 and
                // -1 distinct.
                var oldVar = var0 as GroupDocs.Watermark.Contents.Presentation.PresentationContent;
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
        /// btp_CastAs differs from btp_CastTo in taking a handle, resolved by ToNotNullInstance,
        /// and so it has no null branch. A PresentationContent or a subtype gives 1, another type
        /// gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var newVar = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.Presentation.PresentationContent;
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
        /// btp_IsAssignable answers the same type question as btp_CastAs without producing a
        /// handle, using the same 1, 0 and -1 codes. For example, a handle to a string returns 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    is GroupDocs.Watermark.Contents.Presentation.PresentationContent))
                {
                    return 0;
                }
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// btp_ReInterpretObj uses a direct cast instead of as, so a handle to another type raises
        /// InvalidCastException, which is reported and turned into 0. Here 0 means failure and 1
        /// means success, unlike the three-way codes of the cast methods above.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Presentation.PresentationContent)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// btp_TypeOf needs no instance. It writes a handle to the System.Type object for
        /// PresentationContent and returns 1, or 0 if marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Presentation.PresentationContent)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}
