/*
 * Makes PdfSaveOptions available to native callers through a parameterless constructor, the static
 * Default instance and the standard cast and type-query functions. Objects move across as IntPtr
 * handles made and resolved by GenericMarshaler. All exceptions stop at each entry point:
 * PyInterruptContextException silently, the rest via ExchangeHost.ReportException. The result is
 * then IntPtr.Zero or an InteropBool code.
 */
using GroupDocs.Watermark.Options.Pdf;
using GroupDocs.WrpGen.Interop;
using System;

namespace DorveFen.WrpNs_Watermark.WrpNs_Options.WrpNs_Pdf
{
    public static class WrpCs_PdfSaveO_50000892
    {

        

        /// <summary>
        /// A non-zero return is a handle to a new object; IntPtr.Zero means construction or
        /// wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_PdfSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PdfSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // Reported exceptions and interrupts both end in IntPtr.Zero, so the return value
                // alone does not say which happened.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }


        
        /// <summary>
        /// Returns a handle to the object in PdfSaveOptions.Default; FromObjInstance is used here,
        /// where the constructor uses FromNotNullInstance.
        /// </summary>
        public static IntPtr getsa_Default()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PdfSaveOptions.Default);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }




        
        /// <summary>
        /// Three outcomes: True and a written handle for null or a PdfSaveOptions, False with
        /// nothing written for other types, and Fail after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object __expInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast; the pointer written is FromObjInstance's
                // result for null.
                if (__expInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__expInst).ToPointer();
                    return (int)InteropBool.True;
                }
                else if (__expInst is PdfSaveOptions __expInstT)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__expInstT).ToPointer();
                    return (int)InteropBool.True;
                }
                else
                    return (int)InteropBool.False;
            }
            catch (PyInterruptContextException)
            {
                return (int)InteropBool.Fail;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (int)InteropBool.Fail;
            }
        }

        
        /// <summary>
        /// No null branch: the is-pattern is false for null, so null gives False here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is PdfSaveOptions __expInst1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__expInst1).ToPointer();
                    return (int)InteropBool.True;
                }
                else
                    return (int)InteropBool.False;
            }
            catch (PyInterruptContextException)
            {
                return (int)InteropBool.Fail;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (int)InteropBool.Fail;
            }
        }

        
        /// <summary>
        /// Tests the type only and writes no output.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is PdfSaveOptions __vType0)
                    return (int)InteropBool.True;
                else
                    return (int)InteropBool.False;
            }
            catch (PyInterruptContextException)
            {
                return (int)InteropBool.Fail;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (int)InteropBool.Fail;
            }
        }

        
        /// <summary>
        /// Resolves with a hard cast, so a mismatched handle throws and is reported, ending in
        /// False rather than the Fail code the checks above use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __objInst = (PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(__objInst).ToPointer();
                return (int)InteropBool.True;
            }
            catch (PyInterruptContextException)
            {
                return (int)InteropBool.False;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (int)InteropBool.False;
            }
        }
        
        /// <summary>
        /// Writes a handle to the PdfSaveOptions Type object, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfSaveOptions)).ToPointer();
                return (int)InteropBool.True;
            }
            catch (PyInterruptContextException)
            {
                return (int)InteropBool.False;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (int)InteropBool.False;
            }
        }
    }
}
