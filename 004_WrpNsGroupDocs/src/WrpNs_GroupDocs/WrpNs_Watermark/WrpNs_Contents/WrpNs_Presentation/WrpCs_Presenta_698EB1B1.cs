/*
 * Offers only type helpers for PresentationChartCollection, with no constructor or members: native
 * code can test whether a handle refers to a chart collection, convert a value or handle to one,
 * or get its Type object. btp_CastTo, btp_CastAs and btp_IsAssignable answer 1 for a match, 0 for
 * another type and -1 after an exception; btp_ReInterpretObj and btp_TypeOf use just 1 and 0.
 * Exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException.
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
    public static class WrpCs_Presenta_698EB1B1 {
        /// <summary>
        /// *argOut_1 is written only on a 1 result.
        /// </summary>
        public static unsafe Int32 btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds and is wrapped by FromObjInstance, matching the C# rule
                // that null converts to any reference type.
                if ((arg == null))
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                // Subclasses of PresentationChartCollection also pass this test.
                if ((arg is gdContents::Presentation.PresentationChartCollection))
                {
                    gdContents::Presentation.PresentationChartCollection resObj = ((gdContents::Presentation.PresentationChartCollection)(arg));
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(resObj).ToPointer();
                    return 1;
                }
                // On 0, the caller must not read *argOut_1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also gives -1, but without any report to the host.
                return -1;
            }
            catch (System.Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no null branch here: arg_0 is resolved with ToNotNullInstance, and anything it
        /// throws ends as -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                gdContents::Presentation.PresentationChartCollection resObj = (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as gdContents::Presentation.PresentationChartCollection);
                // as gives null for a mismatch, so this null check is the type test.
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
        /// The return value is the only output.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if ((GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is gdContents::Presentation.PresentationChartCollection))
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
        /// Unlike btp_CastAs, a wrong type is treated as an error: the cast throws, the exception
        /// is reported and 0 comes back.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((gdContents::Presentation.PresentationChartCollection)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance((System.IntPtr)(arg_0)))).ToPointer();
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
        /// Reports the type itself, not an instance; returns 1 on success.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(gdContents::Presentation.PresentationChartCollection)).ToPointer();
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
