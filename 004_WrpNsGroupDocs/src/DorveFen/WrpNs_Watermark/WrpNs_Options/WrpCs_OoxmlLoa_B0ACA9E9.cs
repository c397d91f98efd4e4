/*
 * Gives a foreign caller access to OoxmlLoadOptions through static entry points: two constructors,
 * the static Default instance and the btp_ type helpers. Every method unwraps its arguments with
 * GenericMarshaler, performs one .NET operation and hands back a handle or a status code.
 * Exceptions never escape. PyInterruptContextException is dropped silently, anything else goes to
 * ExchangeHost.ReportException, and the method falls back to IntPtr.Zero or a status value. Unlike
 * the LoadOptions wrapper, no Password accessor is defined here.
 */
namespace DorveFen.WrpNs_Watermark.WrpNs_Options
{
    using System;
    using GroupDocs.WrpGen.Interop;
    using GroupDocs.Watermark.Options;

    public static class WrpCs_OoxmlLoa_B0ACA9E9
    {
        public static IntPtr ctor_000_OoxmlLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new OoxmlLoadOptions());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The string argument is converted first and then passed to the one-argument constructor;
        /// a failure in either step returns IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr ctor_001_OoxmlLoadOptions(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new OoxmlLoadOptions(
                    GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Hands out the static Default through FromObjInstance rather than building a new object.
        /// </summary>
        public static IntPtr getsa_Default()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(OoxmlLoadOptions.Default);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns 1 when argOut_1 holds a result, 0 when the object is some other type, and -1
        /// when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds with a null result written out, so 0 only ever means a
                // non-null object of another type.
                if(null == __obj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }

                if(__obj is OoxmlLoadOptions __OoxmlLoadOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__OoxmlLoadOptions).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// The input must be a non-null instance, and only a successful type test writes argOut_1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is OoxmlLoadOptions __OoxmlLoadOptions) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__OoxmlLoadOptions).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 for OoxmlLoadOptions or a derived type, 0 otherwise, and -1 if unwrapping
        /// throws.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is OoxmlLoadOptions) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// The cast is unconditional, so a wrong type throws and the method returns 0 after
        /// reporting it; 1 is returned only after argOut_1 is written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((OoxmlLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns the type object of OoxmlLoadOptions regardless of any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OoxmlLoadOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
