/*
 * Gives native code read access to a PresentationSlide's related slides: getters return handles to
 * its LayoutSlide, MasterSlide and NotesSlide, and the btp_ helpers test, cast and describe the
 * slide type. A slide handle arrives as arg_self, GenericMarshaler resolves it, and the property
 * value leaves through FromObjInstance. No setters exist, so these links cannot be changed from
 * here. Failures surface as IntPtr.Zero, 0 or -1 rather than as exceptions.
 */
using System;
using System.Security.Cryptography.X509Certificates;

using gd = GroupDocs.Watermark;
using gdContents = GroupDocs.Watermark.Contents;
using gdOptions = GroupDocs.Watermark.Options;
using gdCommon = GroupDocs.Watermark.Common;
using GroupDocs.Watermark.Options;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Presentation {
    public static class WrpCs_Presenta_64F1E30F {
        /// <summary>
        /// arg_self must resolve to a PresentationSlide or a subclass; otherwise the cast throws,
        /// the exception is reported and IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr get_LayoutSlide(IntPtr arg_self)
        {
            try
            {
                // FromObjInstance is also given null in btp_CastTo, so a slide whose LayoutSlide
                // is null still goes through it rather than being rejected.
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((gdContents::Presentation.PresentationSlide)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LayoutSlide);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without a report, so a zero alone does not say
                // whether ReportException ran.
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_MasterSlide(IntPtr arg_self)
        {
            try
            {
                // Read straight from the slide; the layout slide is not consulted, though
                // PresentationLayoutSlide has its own MasterSlide getter.
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((gdContents::Presentation.PresentationSlide)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MasterSlide);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_NotesSlide(IntPtr arg_self)
        {
            try
            {
                // NotesSlide is wrapped as returned, whatever its runtime type.
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((gdContents::Presentation.PresentationSlide)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NotesSlide);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 with *argOut_1 written, 0 when the value is not a PresentationSlide, and -1
        /// after an exception. For example, a string value gives 0 and leaves *argOut_1 as it was.
        /// </summary>
        public static unsafe Int32 btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is let through as success before the type test, which 'is' would fail.
                if ((arg == null))
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                if ((arg is gdContents::Presentation.PresentationSlide))
                {
                    gdContents::Presentation.PresentationSlide resObj = ((gdContents::Presentation.PresentationSlide)(arg));
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(resObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// as yields null for a non-slide object, and that null becomes the 0 result with *argOut_1
        /// untouched.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                gdContents::Presentation.PresentationSlide resObj = (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as gdContents::Presentation.PresentationSlide);
                if ((resObj != null))
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(resObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// This is a type test only; the return value is the whole answer.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if ((GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is gdContents::Presentation.PresentationSlide))
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Here a wrong type throws instead of quietly giving 0; it is reported and the return is
        /// 0, not -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((gdContents::Presentation.PresentationSlide)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance((System.IntPtr)(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the System.Type for PresentationSlide through *argOut_0; no instance is needed.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(gdContents::Presentation.PresentationSlide)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
