/*
 * Marshals the PreviewOptions.PreviewFormats enum across the interop boundary as a plain 32-bit
 * integer. The cast helpers unbox an incoming object and write its integer value to an int
 * out-parameter. btp_AsUniEnum and btp_GetType go the other way, turning an integer back into a
 * boxed enum or into its runtime type. As in the class wrappers, no exception escapes: interrupts
 * are dropped, other exceptions are reported to ExchangeHost, and a status code signals the
 * outcome.
 */
namespace DorveFen.WrpNs_Watermark.WrpNs_Options
{
    using System;
    using GroupDocs.WrpGen.Interop;
    using GroupDocs.Watermark.Options;

    public static class WrpCs_PreviewF_5C282CB6
    {
        /// <summary>
        /// Unlike the class wrappers, there is no null branch here: a null variant fails the
        /// is-test and returns 0, because an enum value has no null to write out.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __obj = GenericMarshaler.ToVarInstance(arg_0);

                if(__obj is PreviewOptions.PreviewFormats)
                {
                    PreviewOptions.PreviewFormats __PreviewOptions_PreviewFormats = (PreviewOptions.PreviewFormats)__obj;
                    *argOut_1 = (Int32)__PreviewOptions_PreviewFormats;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Performs the same unboxing as btp_CastTo, but the input is taken through
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object __obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if(__obj is PreviewOptions.PreviewFormats)
                {
                    PreviewOptions.PreviewFormats __PreviewOptions_PreviewFormats = (PreviewOptions.PreviewFormats)__obj;
                    *argOut_1 = (Int32)__PreviewOptions_PreviewFormats;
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
                return (GenericMarshaler.ToNotNullInstance(arg_0) is PreviewOptions.PreviewFormats) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Unboxes without a test; a null object makes the unboxing throw, which is reported and
        /// gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)((PreviewOptions.PreviewFormats)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Casting an Int32 to an enum never throws in C#, so an integer with no named
        /// PreviewFormats member is still boxed and returned as that enum type.
        /// </summary>
        public unsafe static int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((PreviewOptions.PreviewFormats)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes the type object of PreviewFormats; returns 0 only if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PreviewOptions.PreviewFormats)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The cast fixes the runtime type, so this writes the PreviewFormats type for any
        /// arg_self; only a marshaling failure returns 0.
        /// </summary>
        public unsafe static int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((PreviewOptions.PreviewFormats)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
