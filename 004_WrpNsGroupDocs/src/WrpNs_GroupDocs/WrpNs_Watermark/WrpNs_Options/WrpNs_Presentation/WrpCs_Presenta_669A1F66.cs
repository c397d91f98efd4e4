/*
 * Wraps GroupDocs.Watermark's PresentationWatermarkSlideOptions for an external host. A
 * constructor creates the object, a getter and setter pair reads and writes SlideIndex through an
 * IntPtr handle, and the btp_ helpers check, convert and identify handles. The accessors cast the
 * object behind arg_self, so a handle to another type fails inside the try. Every entry point
 * catches all exceptions, reports any that are not interrupts to ExchangeHost.ReportException, and
 * then returns its sentinel.
 */
using System;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Presentation
{
    public static class WrpCs_Presenta_669A1F66
    {
        public static IntPtr ctor_000_PresentationWatermarkSlideOptions()
        {
            try
            {
                // The new instance is never null, so FromNotNullInstance turns it into a handle.
                return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Options.Presentation.PresentationWatermarkSlideOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static Int32 get_SlideIndex(IntPtr arg_self)
        {
            try
            {
                // Resolves arg_self and casts it; a mismatched object throws InvalidCastException
                // and reaches the catch blocks.
                return ((GroupDocs.Watermark.Options.Presentation.PresentationWatermarkSlideOptions)GenericMarshaler.ToObjInstance(arg_self)).SlideIndex;
            }
            catch (PyInterruptContextException)
            {
                // A failure returns 0, which is also a valid SlideIndex; only a reported exception
                // distinguishes the two.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is assigned with no check here; because the method returns void, failures surface
        /// only through ReportException.
        /// </summary>
        public static void set_SlideIndex(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((GroupDocs.Watermark.Options.Presentation.PresentationWatermarkSlideOptions)GenericMarshaler.ToObjInstance(arg_self)).SlideIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object asGenericObject = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, with 1 returned and a marshalled null written
                // to argOut_1.
                if (asGenericObject is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asGenericObject).ToPointer();
                    return 1;
                }

                if (asGenericObject is GroupDocs.Watermark.Options.Presentation.PresentationWatermarkSlideOptions asSpecificObject0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asSpecificObject0).ToPointer();
                    return 1;
                }

                // A value of another type returns 0 and leaves argOut_1 unwritten; -1 signals an
                // exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance, and subclasses also match; on a
                // mismatch nothing is written.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Options.Presentation.PresentationWatermarkSlideOptions asSpecificObject0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asSpecificObject0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Answers 1 or 0 without writing output; -1 means resolving the handle threw.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not GroupDocs.Watermark.Options.Presentation.PresentationWatermarkSlideOptions asSpecificObject0)
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Options.Presentation.PresentationWatermarkSlideOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Options.Presentation.PresentationWatermarkSlideOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
