/*
 * Bridges PdfArtifactWatermarkOptions to native code through a constructor, the PageIndex property
 * and a set of type checks, each a static method taking and returning raw handles. Objects cross
 * the boundary only as IntPtr values that GenericMarshaler resolves and creates. Every method
 * catches all exceptions and reports all but PyInterruptContextException through
 * ExchangeHost.ReportException. It then falls back to IntPtr.Zero, 0 or an InteropBool code.
 */
using GroupDocs.Watermark.Options.Pdf;
using GroupDocs.WrpGen.Interop;
using System;

namespace DorveFen.WrpNs_Watermark.WrpNs_Options.WrpNs_Pdf
{
    public static class WrpCs_PdfArtif_87FB52A7
    {

        

        /// <summary>
        /// Returns IntPtr.Zero when construction or wrapping fails; a non-zero result is a handle
        /// to a fresh options object.
        /// </summary>
        public static IntPtr ctor_000_PdfArtifactWatermarkOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PdfArtifactWatermarkOptions());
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
        /// On any failure, including a handle to a different type, the result is 0, which a caller
        /// cannot tell apart from page index 0 without the report.
        /// </summary>
        public static int get_PageIndex(IntPtr arg_self)
        {
            try
            {
                return ((PdfArtifactWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self)).PageIndex;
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
        /// The wrapper passes the value through unchecked; if the cast or the setter throws, the
        /// exception is reported rather than rethrown.
        /// </summary>
        public static void set_PageIndex(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((PdfArtifactWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self)).PageIndex = arg_0;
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
        /// Returns True and writes a handle when the variant holds null or a
        /// PdfArtifactWatermarkOptions. It returns False without writing for any other type, and
        /// Fail if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object __expInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as castable and still receives an output pointer from
                // FromObjInstance.
                if (__expInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__expInst).ToPointer();
                    return (int)InteropBool.True;
                }
                else if (__expInst is PdfArtifactWatermarkOptions __expInstT)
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
        /// Relies on the is-pattern, which is false for null, so a null object gives False here
        /// while btp_CastTo would give True.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is PdfArtifactWatermarkOptions __expInst1)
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
        /// Reports only whether the object is a PdfArtifactWatermarkOptions; no output is written.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is PdfArtifactWatermarkOptions __vType0)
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
        /// The hard cast means a wrong type surfaces as a reported exception and a False result,
        /// not Fail as in the checks above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __objInst = (PdfArtifactWatermarkOptions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to typeof(PdfArtifactWatermarkOptions), needing no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfArtifactWatermarkOptions)).ToPointer();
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
