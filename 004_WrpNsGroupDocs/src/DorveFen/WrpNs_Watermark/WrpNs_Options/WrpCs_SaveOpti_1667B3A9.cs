/*
 * Wraps SaveOptions for a foreign caller with a parameterless constructor, the static Default
 * instance, and btp_ helpers that test and convert handles. Every entry point marshals through
 * GenericMarshaler and catches all exceptions. It drops PyInterruptContextException and reports
 * the rest to ExchangeHost, so the caller learns of a failure only from IntPtr.Zero or a status
 * code.
 */
namespace DorveFen.WrpNs_Watermark.WrpNs_Options
{
    using System;
    using GroupDocs.WrpGen.Interop;
    using GroupDocs.Watermark.Options;

    public static class WrpCs_SaveOpti_1667B3A9
    {
        /// <summary>
        /// The new instance is marshaled with FromNotNullInstance; any failure yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_SaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SaveOptions());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Hands out the static Default rather than a new object, using FromObjInstance.
        /// </summary>
        public static IntPtr getsa_Default()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(SaveOptions.Default);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns 1 when a result was written, 0 for a non-matching type, and -1 for a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable: a null handle is written and 1 is
                // returned.
                if(null == __obj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }

                // Matches SaveOptions and any type derived from it.
                if(__obj is SaveOptions __SaveOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__SaveOptions).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// There is no null branch, since the handle is taken through ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is SaveOptions __SaveOptions) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__SaveOptions).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 for the type test, and -1 if unwrapping throws.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is SaveOptions) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Casts without a check, so a wrong type throws inside the try and gives 0, not the -1
        /// that the other helpers use for exceptions.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes the type object of SaveOptions, independent of any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
