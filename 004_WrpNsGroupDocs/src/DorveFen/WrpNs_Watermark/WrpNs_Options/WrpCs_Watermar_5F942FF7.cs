/*
 * Exposes WatermarkOptions to a foreign caller through a constructor, the static Default, and btp_
 * helpers that cast, test or reinterpret handles and report the type. Each method converts handles
 * with GenericMarshaler, does one .NET step and returns a handle or an integer status. All
 * exceptions are caught: PyInterruptContextException silently and the rest through
 * ExchangeHost.ReportException.
 */
namespace DorveFen.WrpNs_Watermark.WrpNs_Options
{
    using System;
    using GroupDocs.WrpGen.Interop;
    using GroupDocs.Watermark.Options;

    public static class WrpCs_Watermar_5F942FF7
    {
        /// <summary>
        /// Returns IntPtr.Zero if construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_WatermarkOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WatermarkOptions());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Marshals the static Default with FromObjInstance, as the cast helpers do, rather than
        /// FromNotNullInstance.
        /// </summary>
        public static IntPtr getsa_Default()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(WatermarkOptions.Default);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Two paths return 1, a null variant and a WatermarkOptions instance; any other object
        /// returns 0, and -1 means an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __obj = GenericMarshaler.ToVarInstance(arg_0);
                if(null == __obj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }

                if(__obj is WatermarkOptions __WatermarkOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__WatermarkOptions).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Accepts non-null input only, and argOut_1 stays unwritten when 0 is returned.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is WatermarkOptions __WatermarkOptions) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__WatermarkOptions).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 for WatermarkOptions or a derived type, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is WatermarkOptions) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// There is no type test before the cast, so a mismatch shows up as a reported exception
        /// and a 0 result.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((WatermarkOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes the WatermarkOptions type object, and returns 0 only if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WatermarkOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
