/*
 * Provides only type helpers for PresentationMasterSlideCollection, so native code can check a
 * handle, cast a variant or handle to this collection type, re-wrap it, or fetch its Type object;
 * the collection's contents are not exposed here. Each helper writes its output pointer only on
 * success. Every exception is caught, and all except PyInterruptContextException are reported.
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
    public static class WrpCs_Presenta_6EB2E839 {
        /// <summary>
        /// Result codes are 1 with *argOut_1 set, 0 for any other type, and -1 after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null takes the success path, since in C# null converts to any reference type,
                // and 'is' would otherwise reject it.
                if ((arg == null))
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                // This is also true for subclasses, which are passed on as the same object.
                if ((arg is gdContents::Presentation.PresentationMasterSlideCollection))
                {
                    gdContents::Presentation.PresentationMasterSlideCollection resObj = ((gdContents::Presentation.PresentationMasterSlideCollection)(arg));
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(resObj).ToPointer();
                    return 1;
                }
                // Nothing is written on this path.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path also yields -1, but skips ReportException.
                return -1;
            }
            catch (System.Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// arg_0 goes through ToNotNullInstance; a non-collection object makes as give null, which
        /// returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                gdContents::Presentation.PresentationMasterSlideCollection resObj = (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as gdContents::Presentation.PresentationMasterSlideCollection);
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
        /// Returns only the test result, or -1 if resolving arg_0 throws.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if ((GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is gdContents::Presentation.PresentationMasterSlideCollection))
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
        /// Where btp_CastAs returns 0 quietly for a mismatch, this cast throws instead; the
        /// exception is reported and 0 is returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((gdContents::Presentation.PresentationMasterSlideCollection)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance((System.IntPtr)(arg_0)))).ToPointer();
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
        /// Takes no argument besides the out pointer; 1 means the pointer now holds a handle to the
        /// Type object.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(gdContents::Presentation.PresentationMasterSlideCollection)).ToPointer();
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
