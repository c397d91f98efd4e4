/*
 * Exposes PresentationWatermarkNoteSlideOptions to native callers through a parameterless
 * constructor, the SlideIndex property and the shared cast and type-query functions. Each static
 * entry point resolves IntPtr handles through GenericMarshaler and returns a handle, a plain value
 * or an InteropBool code. Exceptions never cross the boundary. PyInterruptContextException is
 * dropped without a report, while any other exception is passed to ExchangeHost.ReportException
 * first.
 */
using GroupDocs.Watermark.Options.Presentation;
using GroupDocs.WrpGen.Interop;
using System;

namespace DorveFen.WrpNs_Watermark.WrpNs_Options.WrpNs_Presentation
{
    public static class WrpCs_Presenta_E6246FD3
    {

        

        /// <summary>
        /// IntPtr.Zero is returned if creating or wrapping the object throws; otherwise the handle
        /// refers to a new instance.
        /// </summary>
        public static IntPtr ctor_000_PresentationWatermarkNoteSlideOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PresentationWatermarkNoteSlideOptions());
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
        /// A handle to another type, or any other failure, returns 0, the same as a stored
        /// SlideIndex of 0, so only the report distinguishes them.
        /// </summary>
        public static int get_SlideIndex(IntPtr arg_self)
        {
            try
            {
                return ((PresentationWatermarkNoteSlideOptions)GenericMarshaler.ToObjInstance(arg_self)).SlideIndex;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported, so 0 may come back with no trace at all.
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The value is forwarded unchecked to SlideIndex; an exception from the cast or the setter
        /// is reported and the call simply returns.
        /// </summary>
        public static void set_SlideIndex(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((PresentationWatermarkNoteSlideOptions)GenericMarshaler.ToObjInstance(arg_self)).SlideIndex = arg_0;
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
        /// Returns True with a written handle for null or a PresentationWatermarkNoteSlideOptions,
        /// False with nothing written for other types, and Fail after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object __expInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and converted by FromObjInstance.
                if (__expInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__expInst).ToPointer();
                    return (int)InteropBool.True;
                }
                else if (__expInst is PresentationWatermarkNoteSlideOptions __expInstT)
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
        /// Because the is-pattern is false for null, a null object gives False here, unlike
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is PresentationWatermarkNoteSlideOptions __expInst1)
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
        /// Same test as btp_CastAs with no output written.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is PresentationWatermarkNoteSlideOptions __vType0)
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
        /// The hard cast turns a type mismatch into a reported exception; this method then returns
        /// False, not Fail.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __objInst = (PresentationWatermarkNoteSlideOptions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the Type object for PresentationWatermarkNoteSlideOptions.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PresentationWatermarkNoteSlideOptions)).ToPointer();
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
