/*
 * Wraps PdfLoadOptions for native callers with two constructors, access to the static Default
 * instance and the shared cast and type-query entry points. GenericMarshaler converts incoming
 * handles and strings, and results go back as IntPtr handles or as pointers written through out
 * parameters. Failures never propagate: other than PyInterruptContextException, every exception is
 * passed to ExchangeHost.ReportException before a zero handle or InteropBool code is returned.
 */
using GroupDocs.Watermark.Options.Pdf;
using GroupDocs.WrpGen.Interop;
using System;

namespace DorveFen.WrpNs_Watermark.WrpNs_Options.WrpNs_Pdf
{
    public static class WrpCs_PdfLoadO_77C8347C
    {

        

        /// <summary>
        /// Parameterless form; IntPtr.Zero signals that construction or wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_PdfLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PdfLoadOptions());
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
        /// The native string is converted with GenericMarshaler.ToString and handed unchanged to
        /// the one-argument PdfLoadOptions constructor. A conversion failure is reported and gives
        /// IntPtr.Zero, just like a constructor failure.
        /// </summary>
        public static unsafe IntPtr ctor_001_PdfLoadOptions(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PdfLoadOptions(GenericMarshaler.ToString(arg_0)));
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
        /// Wraps the static PdfLoadOptions.Default with FromObjInstance rather than the
        /// FromNotNullInstance the constructors use; IntPtr.Zero means the call threw.
        /// </summary>
        public static IntPtr getsa_Default()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PdfLoadOptions.Default);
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
        /// Returns True with a written handle for null or a PdfLoadOptions, False with nothing
        /// written for other types, and Fail when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object __expInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, yielding whatever pointer FromObjInstance
                // gives for null.
                if (__expInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__expInst).ToPointer();
                    return (int)InteropBool.True;
                }
                else if (__expInst is PdfLoadOptions __expInstT)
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
        /// Takes a plain handle rather than a variant; a null object fails the is-test and returns
        /// False.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is PdfLoadOptions __expInst1)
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
        /// Answers the same question as btp_CastAs without writing any output.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is PdfLoadOptions __vType0)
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
        /// A hard cast: a handle to another type throws, is reported, and the method returns False
        /// rather than Fail.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __objInst = (PdfLoadOptions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns a handle to the PdfLoadOptions Type object through argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfLoadOptions)).ToPointer();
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
