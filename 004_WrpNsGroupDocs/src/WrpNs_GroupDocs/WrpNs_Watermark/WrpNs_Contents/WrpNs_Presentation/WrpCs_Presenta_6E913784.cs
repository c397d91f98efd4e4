/*
 * Exposes a PresentationLayoutSlide to native code by handle: one getter returns its MasterSlide,
 * and the btp_ helpers test, cast, re-wrap and describe the layout slide type. btp_CastAs or
 * btp_IsAssignable can confirm that a handle, such as one from PresentationSlide's
 * get_LayoutSlide, refers to a PresentationLayoutSlide before the getter is used. Every entry
 * resolves its handle with GenericMarshaler and catches all exceptions. Failure therefore shows
 * only in the return: IntPtr.Zero for the getter, 0 or -1 for the helpers.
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
    public static class WrpCs_Presenta_6E913784 {
        /// <summary>
        /// The cast throws when arg_self refers to another type; the exception is reported and
        /// IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_MasterSlide(IntPtr arg_self)
        {
            try
            {
                // MasterSlide is wrapped with FromObjInstance, the call that also accepts null in
                // btp_CastTo, so a null property value is passed on rather than rejected.
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((gdContents::Presentation.PresentationLayoutSlide)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MasterSlide);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts skip the report, so IntPtr.Zero here leaves no record with the host.
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// 1 means *argOut_1 holds a handle (also for null), 0 means another type, and -1 means an
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Tested before 'is', which is false for null.
                if ((arg == null))
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                // Types derived from PresentationLayoutSlide are accepted too.
                if ((arg is gdContents::Presentation.PresentationLayoutSlide))
                {
                    gdContents::Presentation.PresentationLayoutSlide resObj = ((gdContents::Presentation.PresentationLayoutSlide)(arg));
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
        /// Resolves a handle rather than a variant and has no null case; a mismatch makes as return
        /// null and the method return 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                gdContents::Presentation.PresentationLayoutSlide resObj = (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as gdContents::Presentation.PresentationLayoutSlide);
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
        /// Answers only whether the object is a PresentationLayoutSlide; nothing is written.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if ((GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is gdContents::Presentation.PresentationLayoutSlide))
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
        /// This is a direct cast: a mismatched object throws and is reported, and the result is 0
        /// rather than -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((gdContents::Presentation.PresentationLayoutSlide)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance((System.IntPtr)(arg_0)))).ToPointer();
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
        /// Writes the Type object for PresentationLayoutSlide to *argOut_0.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(gdContents::Presentation.PresentationLayoutSlide)).ToPointer();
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
