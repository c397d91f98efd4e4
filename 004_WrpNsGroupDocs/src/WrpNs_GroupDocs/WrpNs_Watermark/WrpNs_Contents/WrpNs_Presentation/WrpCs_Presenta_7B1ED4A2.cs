/*
 * Carries only the type helpers for PresentationMasterNotesSlide: native code can test a handle
 * against the type, cast a variant or handle to it, re-wrap a handle, or get the Type object, but
 * no properties are reachable. Every helper catches all exceptions. btp_CastTo, btp_CastAs and
 * btp_IsAssignable tell a mismatch (0) from an error (-1), while btp_ReInterpretObj and btp_TypeOf
 * return 0 for both.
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
    public static class WrpCs_Presenta_7B1ED4A2 {
        /// <summary>
        /// On 1, *argOut_1 holds the handle; for example, a null variant gives 1 and a string gives
        /// 0.
        /// </summary>
        public static unsafe Int32 btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The null branch has to come first because 'is' never matches null.
                if ((arg == null))
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                // Subclass instances match as well.
                if ((arg is gdContents::Presentation.PresentationMasterNotesSlide))
                {
                    gdContents::Presentation.PresentationMasterNotesSlide resObj = ((gdContents::Presentation.PresentationMasterNotesSlide)(arg));
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(resObj).ToPointer();
                    return 1;
                }
                // The caller's out pointer is left unchanged.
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
        /// Uses the same result codes as btp_CastTo, but the input is a handle and null gets no
        /// separate branch.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                gdContents::Presentation.PresentationMasterNotesSlide resObj = (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as gdContents::Presentation.PresentationMasterNotesSlide);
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
        /// Test only, with no output pointer to fill.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if ((GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is gdContents::Presentation.PresentationMasterNotesSlide))
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 without a report.
                return -1;
            }
            catch (System.Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The cast has no type test before it, so a wrong object throws; the exception is reported
        /// and 0 comes back.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((gdContents::Presentation.PresentationMasterNotesSlide)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance((System.IntPtr)(arg_0)))).ToPointer();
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
        /// Returns 1 once *argOut_0 holds a handle to the Type of PresentationMasterNotesSlide.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(gdContents::Presentation.PresentationMasterNotesSlide)).ToPointer();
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
