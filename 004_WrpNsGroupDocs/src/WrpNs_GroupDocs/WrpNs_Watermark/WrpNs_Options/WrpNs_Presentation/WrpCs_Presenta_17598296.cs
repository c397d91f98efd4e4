/*
 * Exposes GroupDocs.Watermark's PresentationLoadOptions to an external host through flat static
 * entry points that pass opaque IntPtr handles instead of managed references. The host creates
 * instances with one of the two constructors, or reads the shared Default instance, and then uses
 * the btp_ functions to test, convert and identify the handles it holds. No exception leaves any
 * entry point. PyInterruptContextException is swallowed without a report, any other exception goes
 * to ExchangeHost.ReportException, and a sentinel return value (IntPtr.Zero, 0 or -1) tells the
 * caller to look for it.
 */
using System;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Presentation
{
    public static class WrpCs_Presenta_17598296
    {
        /// <summary>
        /// Parameterless constructor; a freshly created instance is never null, which is why
        /// FromNotNullInstance is used.
        /// </summary>
        public static IntPtr ctor_000_PresentationLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Options.Presentation.PresentationLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same IntPtr.Zero as a failure, but nothing is reported.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr ctor_001_PresentationLoadOptions(PyStringArg* arg_0)
        {
            try
            {
                // arg_0 is converted with GenericMarshaler.ToString inside the try, so a bad
                // string argument is reported the same way as a constructor failure.
                return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Options.Presentation.PresentationLoadOptions(GenericMarshaler.ToString(arg_0)));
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

        public static IntPtr getsa_Default()
        {
            try
            {
                // The static Default property is marshalled with FromObjInstance, not with the
                // FromNotNullInstance call the constructors use.
                return GenericMarshaler.FromObjInstance(GroupDocs.Watermark.Options.Presentation.PresentationLoadOptions.Default);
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

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the value is null or a
        /// PresentationLoadOptions, 0 for any other value, and -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object asGenericObject = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so null is marshalled into argOut_1
                // before any type test happens.
                if (asGenericObject is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asGenericObject).ToPointer();
                    return 1;
                }

                if (asGenericObject is GroupDocs.Watermark.Options.Presentation.PresentationLoadOptions asSpecificObject0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asSpecificObject0).ToPointer();
                    return 1;
                }

                // On 0, argOut_1 is left unwritten, so the caller must not read it.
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
                // This has no null branch, unlike btp_CastTo; a handle to a string, for example,
                // returns 0 and leaves argOut_1 untouched.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Options.Presentation.PresentationLoadOptions asSpecificObject0)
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
                // The is-not pattern also accepts subclasses, so any derived options object
                // returns 1; nothing is written out.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not GroupDocs.Watermark.Options.Presentation.PresentationLoadOptions asSpecificObject0)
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
                *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Options.Presentation.PresentationLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here 1 means success and 0 means failure; there is no -1 code.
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Options.Presentation.PresentationLoadOptions)).ToPointer();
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
