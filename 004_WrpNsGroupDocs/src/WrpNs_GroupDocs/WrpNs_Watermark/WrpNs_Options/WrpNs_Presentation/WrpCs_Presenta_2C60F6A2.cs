/*
 * Wraps GroupDocs.Watermark's PresentationWatermarkLayoutSlideOptions for an external host. One
 * entry point creates an instance, a getter and setter pair reaches its LayoutSlideIndex through
 * an IntPtr handle, and the btp_ functions test, convert and identify handles. The accessors
 * resolve arg_self with GenericMarshaler.ToObjInstance and cast it, so they need a handle that was
 * created here or obtained through a cast. Interrupts are dropped silently, other exceptions are
 * passed to ExchangeHost.ReportException, and each entry point then returns its sentinel.
 */
using System;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Presentation
{
    public static class WrpCs_Presenta_2C60F6A2
    {
        public static IntPtr ctor_000_PresentationWatermarkLayoutSlideOptions()
        {
            try
            {
                // The new instance is non-null, so FromNotNullInstance marshals it into a handle.
                return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Options.Presentation.PresentationWatermarkLayoutSlideOptions());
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

        public static Int32 get_LayoutSlideIndex(IntPtr arg_self)
        {
            try
            {
                // If arg_self refers to an object of another type, the cast throws
                // InvalidCastException and execution falls into the catch blocks.
                return ((GroupDocs.Watermark.Options.Presentation.PresentationWatermarkLayoutSlideOptions)GenericMarshaler.ToObjInstance(arg_self)).LayoutSlideIndex;
            }
            catch (PyInterruptContextException)
            {
                // 0 on failure matches a stored index of 0, so only an exception report tells the
                // two apart.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// No range check happens here; arg_0 is assigned as given. Because the method returns
        /// void, a failure shows only through ReportException.
        /// </summary>
        public static void set_LayoutSlideIndex(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((GroupDocs.Watermark.Options.Presentation.PresentationWatermarkLayoutSlideOptions)GenericMarshaler.ToObjInstance(arg_self)).LayoutSlideIndex = arg_0;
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
                // A null value is treated as a successful cast: null is marshalled into argOut_1
                // and 1 is returned.
                if (asGenericObject is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asGenericObject).ToPointer();
                    return 1;
                }

                if (asGenericObject is GroupDocs.Watermark.Options.Presentation.PresentationWatermarkLayoutSlideOptions asSpecificObject0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asSpecificObject0).ToPointer();
                    return 1;
                }

                // A value of any other type gives 0 and argOut_1 stays unwritten; -1 is kept for
                // exceptions.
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
                // ToNotNullInstance resolves the handle and the type test accepts subclasses too;
                // on a mismatch nothing is written.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Options.Presentation.PresentationWatermarkLayoutSlideOptions asSpecificObject0)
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
                // Only answers yes (1) or no (0); -1 means the check itself threw.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not GroupDocs.Watermark.Options.Presentation.PresentationWatermarkLayoutSlideOptions asSpecificObject0)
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
                *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Options.Presentation.PresentationWatermarkLayoutSlideOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Options.Presentation.PresentationWatermarkLayoutSlideOptions)).ToPointer();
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
