/*
 * Wraps GroupDocs.Watermark's PresentationWatermarkMasterSlideOptions for an external host. A
 * constructor creates the object, a getter and setter pair reads and writes MasterSlideIndex
 * through an IntPtr handle, and the btp_ helpers check, convert and identify handles. The
 * accessors cast the object behind arg_self, so they need a handle to this type. Every entry point
 * catches all exceptions, reports those that are not interrupts to ExchangeHost.ReportException,
 * and returns a sentinel.
 */
using System;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Presentation
{
    public static class WrpCs_Presenta_52320D32
    {
        public static IntPtr ctor_000_PresentationWatermarkMasterSlideOptions()
        {
            try
            {
                // The new instance is never null, hence FromNotNullInstance.
                return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Options.Presentation.PresentationWatermarkMasterSlideOptions());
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

        public static Int32 get_MasterSlideIndex(IntPtr arg_self)
        {
            try
            {
                // A handle to another type makes this cast throw InvalidCastException, which ends
                // in the catch blocks.
                return ((GroupDocs.Watermark.Options.Presentation.PresentationWatermarkMasterSlideOptions)GenericMarshaler.ToObjInstance(arg_self)).MasterSlideIndex;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt or an error both return 0, the same value as a MasterSlideIndex of
                // 0; only the exception report separates a failure.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is stored without any check here; a failure is visible only through
        /// ReportException, since nothing is returned.
        /// </summary>
        public static void set_MasterSlideIndex(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((GroupDocs.Watermark.Options.Presentation.PresentationWatermarkMasterSlideOptions)GenericMarshaler.ToObjInstance(arg_self)).MasterSlideIndex = arg_0;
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
                // Null passes as a successful cast: 1 is returned and a marshalled null is written
                // to argOut_1.
                if (asGenericObject is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asGenericObject).ToPointer();
                    return 1;
                }

                if (asGenericObject is GroupDocs.Watermark.Options.Presentation.PresentationWatermarkMasterSlideOptions asSpecificObject0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asSpecificObject0).ToPointer();
                    return 1;
                }

                // Any other value returns 0 and leaves argOut_1 unwritten; an exception returns
                // -1.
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
                // The handle is resolved with ToNotNullInstance; derived types also match the
                // pattern.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Options.Presentation.PresentationWatermarkMasterSlideOptions asSpecificObject0)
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
                // Returns 1 or 0 without writing any output; -1 signals that the check threw.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not GroupDocs.Watermark.Options.Presentation.PresentationWatermarkMasterSlideOptions asSpecificObject0)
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
                *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Options.Presentation.PresentationWatermarkMasterSlideOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Options.Presentation.PresentationWatermarkMasterSlideOptions)).ToPointer();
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
