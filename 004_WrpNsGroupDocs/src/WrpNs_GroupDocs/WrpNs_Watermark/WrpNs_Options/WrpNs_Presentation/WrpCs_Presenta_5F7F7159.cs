/*
 * Wraps GroupDocs.Watermark's PresentationWatermarkMasterHandoutSlideOptions for an external host.
 * It offers a parameterless constructor and no property accessors, plus the btp_ helpers that
 * test, convert and identify IntPtr handles. No exception escapes: PyInterruptContextException
 * returns a sentinel silently, and other exceptions are first handed to
 * ExchangeHost.ReportException.
 */
using System;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Presentation
{
    public static class WrpCs_Presenta_5F7F7159
    {
        public static IntPtr ctor_000_PresentationWatermarkMasterHandoutSlideOptions()
        {
            try
            {
                // Returns a non-null handle to a new instance, or IntPtr.Zero if construction
                // fails.
                return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Options.Presentation.PresentationWatermarkMasterHandoutSlideOptions());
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

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object asGenericObject = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a match, so 1 is returned with a marshalled null in
                // argOut_1.
                if (asGenericObject is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asGenericObject).ToPointer();
                    return 1;
                }

                if (asGenericObject is GroupDocs.Watermark.Options.Presentation.PresentationWatermarkMasterHandoutSlideOptions asSpecificObject0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asSpecificObject0).ToPointer();
                    return 1;
                }

                // Any other value returns 0 and argOut_1 stays unwritten; -1 is returned only on
                // an exception.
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
                // Works on a handle rather than a variant and has no null branch; a handle to a
                // string returns 0 without writing argOut_1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Options.Presentation.PresentationWatermarkMasterHandoutSlideOptions asSpecificObject0)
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
                // The pattern accepts derived types as well; the function answers 1 or 0 and never
                // writes output.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not GroupDocs.Watermark.Options.Presentation.PresentationWatermarkMasterHandoutSlideOptions asSpecificObject0)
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
                *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Options.Presentation.PresentationWatermarkMasterHandoutSlideOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here 1 is success and 0 is failure, unlike the 1/0/-1 scheme of the cast
                // functions.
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Options.Presentation.PresentationWatermarkMasterHandoutSlideOptions)).ToPointer();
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
