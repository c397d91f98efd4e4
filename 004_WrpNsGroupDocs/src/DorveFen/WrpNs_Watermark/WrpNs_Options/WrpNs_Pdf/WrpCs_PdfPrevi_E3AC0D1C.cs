/*
 * Lets native callers read and write the Resolution of an existing PdfPreviewOptions object and
 * query or cast handles to that type. The class offers no constructor, so every Resolution call
 * needs a handle obtained elsewhere. GenericMarshaler resolves the handles. Each entry point turns
 * exceptions into a neutral result and reports them through ExchangeHost.ReportException, except
 * PyInterruptContextException, which is dropped without a report.
 */
using GroupDocs.Watermark.Options.Pdf;
using GroupDocs.WrpGen.Interop;
using System;

namespace DorveFen.WrpNs_Watermark.WrpNs_Options.WrpNs_Pdf
{
    public static class WrpCs_PdfPrevi_E3AC0D1C
    {

        

        
        /// <summary>
        /// A failed read, for example from a handle of another type, returns 0 after reporting.
        /// </summary>
        public static int get_Resolution(IntPtr arg_self)
        {
            try
            {
                return ((PdfPreviewOptions)GenericMarshaler.ToObjInstance(arg_self)).Resolution;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is passed through unchecked; whether 0 or negative values are accepted is left
        /// to PdfPreviewOptions, and any exception it throws is reported, not rethrown.
        /// </summary>
        public static void set_Resolution(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((PdfPreviewOptions)GenericMarshaler.ToObjInstance(arg_self)).Resolution = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }


        
        /// <summary>
        /// Returns the literal 150 directly; no PdfPreviewOptions object or handle is involved.
        /// </summary>
        public static int getsa_DefaultResolution()
        {
            try
            {
                return 150;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }




        
        /// <summary>
        /// Gives True and writes a handle for null or a PdfPreviewOptions, False with nothing
        /// written for other types, and Fail after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object __expInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable and converted by FromObjInstance like any other
                // value.
                if (__expInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__expInst).ToPointer();
                    return (int)InteropBool.True;
                }
                else if (__expInst is PdfPreviewOptions __expInstT)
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
        /// The is-pattern rejects null, so here a null object returns False.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is PdfPreviewOptions __expInst1)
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
        /// Type test only; it writes nothing and returns the same codes as btp_CastAs.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is PdfPreviewOptions __vType0)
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
        /// Hard cast: a wrong type is reported as an exception and gives False, never Fail.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __objInst = (PdfPreviewOptions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to typeof(PdfPreviewOptions); no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfPreviewOptions)).ToPointer();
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
