/*
 * Exposes PdfAnnotationWatermarkOptions from the GroupDocs.Watermark library to native callers
 * through flat static entry points that pass objects as IntPtr handles. GenericMarshaler turns
 * each incoming handle into the managed object and turns each result back into a handle or raw
 * pointer. No exception escapes. A PyInterruptContextException is swallowed quietly, and any other
 * exception goes to ExchangeHost.ReportException; in both cases the entry point then returns a
 * neutral value. The cast and assignability checks answer with an InteropBool code, where Fail
 * marks a call that threw and False marks a type that did not match.
 */
using GroupDocs.Watermark.Options.Pdf;
using GroupDocs.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace DorveFen.WrpNs_Watermark.WrpNs_Options.WrpNs_Pdf
{
    public static class WrpCs_PdfAnnot_26061B0E
    {

        

        /// <summary>
        /// Creates a new options object and hands back its handle. IntPtr.Zero is the only sign of
        /// failure, so callers must check for it before use.
        /// </summary>
        public static IntPtr ctor_000_PdfAnnotationWatermarkOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PdfAnnotationWatermarkOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; it only becomes the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }


        
        /// <summary>
        /// A handle of another type makes the cast throw, which lands in the catch blocks and
        /// yields 0, the same value a real PageIndex of 0 returns.
        /// </summary>
        public static int get_PageIndex(IntPtr arg_self)
        {
            try
            {
                return ((PdfAnnotationWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self)).PageIndex;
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
        /// Nothing is returned, so a failed write is visible only through ExchangeHost's report.
        /// </summary>
        public static void set_PageIndex(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((PdfAnnotationWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self)).PageIndex = arg_0;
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
        /// I1 marshals the bool as a single byte, so the native side must read a one-byte boolean
        /// rather than a four-byte one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PrintOnly(IntPtr arg_self)
        {
            try
            {
                return ((PdfAnnotationWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self)).PrintOnly;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return false;
            }
        }
        
        public static void set_PrintOnly(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PdfAnnotationWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self)).PrintOnly = arg_0;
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
        /// Converts a variant argument into a handle typed as PdfAnnotationWatermarkOptions and
        /// writes it through argOut_1. A matching object or null yields True with the pointer
        /// written; any other object yields False and leaves *argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object __expInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast here, so the pointer written is whatever
                // FromObjInstance makes of null.
                if (__expInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__expInst).ToPointer();
                    return (int)InteropBool.True;
                }
                else if (__expInst is PdfAnnotationWatermarkOptions __expInstT)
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
        /// Unlike btp_CastTo there is no null branch: the is-pattern is false for null, so only an
        /// actual PdfAnnotationWatermarkOptions, subclasses included, writes the output and returns
        /// True.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is PdfAnnotationWatermarkOptions __expInst1)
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
        /// Same test as btp_CastAs but without producing a handle, for callers that only need a
        /// True, False or Fail answer.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is PdfAnnotationWatermarkOptions __vType0)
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
        /// Uses a hard cast instead of a pattern test, so a mismatched type throws
        /// InvalidCastException and is reported; unlike the checks above, every failure here
        /// returns False, never Fail.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __objInst = (PdfAnnotationWatermarkOptions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Hands out a handle to the Type object itself, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfAnnotationWatermarkOptions)).ToPointer();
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
