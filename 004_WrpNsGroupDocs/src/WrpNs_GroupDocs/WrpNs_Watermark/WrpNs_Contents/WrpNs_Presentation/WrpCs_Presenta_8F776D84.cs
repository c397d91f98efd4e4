/*
 * Exposes a PresentationSlideImageFillFormat to native code by handle: a getter and setter for its
 * BackgroundImage, which holds a PresentationWatermarkableImage, plus the btp_ helpers that test,
 * cast, re-wrap and describe the fill format type. BackgroundImage is reached through the generic
 * OfficeImageFillFormat<PresentationWatermarkableImage> view of the object. Every exception is
 * caught. The getter fails with IntPtr.Zero, the setter fails silently apart from
 * ExchangeHost.ReportException, and the helpers return 0 or -1.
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
    public static class WrpCs_Presenta_8F776D84 {
        public static IntPtr get_BackgroundImage(IntPtr arg_self)
        {
            try
            {
                // The object is first cast to PresentationSlideImageFillFormat, which is the cast
                // that fails if arg_self refers to something else. It is then viewed as
                // OfficeImageFillFormat<PresentationWatermarkableImage> to read BackgroundImage.
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((gdContents::OfficeImageFillFormat<gdContents::Presentation.PresentationWatermarkableImage>)((gdContents::Presentation.PresentationSlideImageFillFormat)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BackgroundImage);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives IntPtr.Zero without a report.
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// C# evaluates the target object, then the value, then calls the setter. So if arg_0 does
        /// not resolve to a PresentationWatermarkableImage, the cast throws and BackgroundImage is
        /// not assigned.
        /// </summary>
        public static void set_BackgroundImage(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((gdContents::OfficeImageFillFormat<gdContents::Presentation.PresentationWatermarkableImage>)((gdContents::Presentation.PresentationSlideImageFillFormat)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BackgroundImage = ((gdContents::Presentation.PresentationWatermarkableImage)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupted write returns quietly; reading BackgroundImage back is how the
                // caller can check it.
                return;
            }
            catch (System.Exception ex)
            {
                // Other failures are reported, but the void return still gives the caller no sign
                // of them.
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 with *argOut_1 written, 0 for another type, and -1 after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here because 'is' would reject it, while C# lets null convert to
                // any reference type.
                if ((arg == null))
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                // Subclasses of PresentationSlideImageFillFormat pass too.
                if ((arg is gdContents::Presentation.PresentationSlideImageFillFormat))
                {
                    gdContents::Presentation.PresentationSlideImageFillFormat resObj = ((gdContents::Presentation.PresentationSlideImageFillFormat)(arg));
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
        /// Takes a handle and has no null branch; as gives null on a mismatch, which becomes 0 with
        /// *argOut_1 untouched.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                gdContents::Presentation.PresentationSlideImageFillFormat resObj = (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as gdContents::Presentation.PresentationSlideImageFillFormat);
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
        /// Only the 1 or 0 answer is produced; -1 means resolving arg_0 threw.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if ((GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is gdContents::Presentation.PresentationSlideImageFillFormat))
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
        /// This is a direct cast, so a mismatch throws and is reported, and the result is 0, the
        /// same code this method uses for any failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((gdContents::Presentation.PresentationSlideImageFillFormat)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance((System.IntPtr)(arg_0)))).ToPointer();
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
        /// Writes a handle to the Type object for PresentationSlideImageFillFormat, not to an
        /// instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(gdContents::Presentation.PresentationSlideImageFillFormat)).ToPointer();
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
