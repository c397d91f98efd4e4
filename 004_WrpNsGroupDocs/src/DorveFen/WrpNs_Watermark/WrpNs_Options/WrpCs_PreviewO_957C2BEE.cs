/*
 * Exposes the Width, Height, PageNumbers and PreviewFormat properties of a PreviewOptions object
 * to a foreign caller, plus the btp_ type helpers; no constructor is exposed here. Each accessor
 * unwraps arg_self, casts it to PreviewOptions and reads or writes one property. Integers and the
 * PreviewFormat enum cross as Int32 values. PageNumbers crosses as an object handle on the way out
 * and as a variant converted by a generic array helper on the way in. Every method catches and
 * reports exceptions, falling back to 0, IntPtr.Zero or nothing.
 */
namespace DorveFen.WrpNs_Watermark.WrpNs_Options
{
    using System;
    using GroupDocs.WrpGen.Interop;
    using GroupDocs.Watermark.Options;

    public static class WrpCs_PreviewO_957C2BEE
    {
        /// <summary>
        /// On failure the result is 0, and the exception is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static Int32 get_Width(IntPtr arg_self)
        {
            try
            {
                return ((PreviewOptions)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// No range check is done here; an exception thrown by the property setter is reported and
        /// swallowed.
        /// </summary>
        public static void set_Width(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((PreviewOptions)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// Follows the same pattern as get_Width: it returns 0 on failure and reports the
        /// exception.
        /// </summary>
        public static Int32 get_Height(IntPtr arg_self)
        {
            try
            {
                return ((PreviewOptions)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Passes the value straight to the property; failures surface only through the reported
        /// exception.
        /// </summary>
        public static void set_Height(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((PreviewOptions)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// Marshals the PageNumbers object with FromObjInstance, the call this code also uses for
        /// null values, rather than FromNotNullInstance.
        /// </summary>
        public static IntPtr get_PageNumbers(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PreviewOptions)GenericMarshaler.ToObjInstance(arg_self)).PageNumbers);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The new page list is built from the variant by the generic array helper before the
        /// assignment runs, so if that conversion throws, the property keeps its old value.
        /// </summary>
        public unsafe static void set_PageNumbers(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PreviewOptions)GenericMarshaler.ToObjInstance(arg_self)).PageNumbers = GroupDocs.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// The enum is cast to Int32, so the caller receives the same numeric format value that the
        /// PreviewFormats wrapper writes out.
        /// </summary>
        public static Int32 get_PreviewFormat(IntPtr arg_self)
        {
            try
            {
                return (Int32)((PreviewOptions)GenericMarshaler.ToObjInstance(arg_self)).PreviewFormat;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Casting an Int32 to the enum does not throw, so any integer, including one with no named
        /// member, is stored unless the property setter rejects it.
        /// </summary>
        public static void set_PreviewFormat(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((PreviewOptions)GenericMarshaler.ToObjInstance(arg_self)).PreviewFormat = (PreviewOptions.PreviewFormats)arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// Status codes are 1 for written, 0 for another type and -1 for an exception; a null
        /// variant writes a null result and returns 1.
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

                if(__obj is PreviewOptions __PreviewOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__PreviewOptions).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Requires a non-null instance and writes argOut_1 only on a type match.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is PreviewOptions __PreviewOptions) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__PreviewOptions).ToPointer();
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
                return (GenericMarshaler.ToNotNullInstance(arg_0) is PreviewOptions) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Casts unconditionally, so a mismatched type throws, is reported and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PreviewOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes the type object for PreviewOptions, or returns 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PreviewOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
