/*
 * Exposes the watermark library's LoadOptions to a foreign caller through flat static entry
 * points: two constructors, a Password getter and setter, the static Default instance, and a set
 * of btp_ type helpers. Each entry point unwraps incoming handles with GenericMarshaler, does one
 * operation on the .NET object, and converts the result back to a handle or an integer status. No
 * exception leaves any method. A PyInterruptContextException is swallowed, any other exception
 * goes to ExchangeHost.ReportException, and the method returns a zero pointer or a status code
 * instead, so callers must read the status rather than expect a throw.
 */
namespace DorveFen.WrpNs_Watermark.WrpNs_Options
{
    using System;
    using GroupDocs.WrpGen.Interop;
    using GroupDocs.Watermark.Options;

    public static class WrpCs_LoadOpti_31CB4E37
    {
        /// <summary>
        /// Returns a handle to a new LoadOptions, or IntPtr.Zero if construction or marshaling
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_LoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LoadOptions());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The string argument is converted before the constructor runs, so a failed conversion of
        /// the argument also ends in IntPtr.Zero with the exception reported.
        /// </summary>
        public unsafe static IntPtr ctor_001_LoadOptions(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LoadOptions(
                    GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The handle is unwrapped and cast to LoadOptions; a handle to another type makes the cast
        /// throw, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Password(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Password, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// There is no return value, so a failed unwrap, cast or string conversion is visible only
        /// through the exception passed to ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void set_Password(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Password = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// The static Default is marshaled with FromObjInstance, the same call the cast helpers use
        /// for a null object, while the constructors use FromNotNullInstance for their freshly
        /// built objects.
        /// </summary>
        public static IntPtr getsa_Default()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(LoadOptions.Default);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The cast helpers share one status protocol: 1 means argOut_1 was written, 0 means the
        /// object is not a LoadOptions and argOut_1 is untouched, and -1 means an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is written out through
                // FromObjInstance and 1 is returned, so a null source never yields 0.
                if(null == __obj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }

                // The is-pattern accepts any instance of LoadOptions or of a type derived from it.
                if(__obj is LoadOptions __LoadOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__LoadOptions).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance, so there is no null branch;
        /// a handle that is not a LoadOptions leaves argOut_1 unwritten and returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is LoadOptions __LoadOptions) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__LoadOptions).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 for the type test, and -1 only when unwrapping throws.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is LoadOptions) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Casts without a type test, so a mismatched object makes the cast throw. That exception
        /// is reported and gives 0, which here means failure rather than a plain mismatch as in
        /// btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((LoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes out the System.Type of LoadOptions itself, not of any instance; returns 1, or 0
        /// if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LoadOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
