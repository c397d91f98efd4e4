/*
 * Lets a native caller move values of the PaperSize enum between their integer form and boxed
 * managed objects. The Cast functions unwrap a variant or a handle, check that it holds a
 * PaperSize and, if it does, write its numeric value to *argOut_1. btp_AsUniEnum works the other
 * way, boxing an integer into a PaperSize handle. Every function catches all exceptions: each one
 * except PyInterruptContextException is passed to ExchangeHost.ReportException, and the function
 * then returns a failure code.
 */
namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Options {
    using GroupDocs.Comparison.Options;
    using GroupDocs.WrpGen.Interop;
    using System;

    public static class WrpCs_PaperSiz_3D3129A2 {

        // Casting

        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                // Returns 1 with the enum's numeric value written, 0 if the variant holds
                // something else, and -1 after an exception. A null variant fails the is test and
                // gives 0, unlike the class wrappers, which accept null.
                var ev = GenericMarshaler.ToVarInstance(arg_0);
                if (ev is PaperSize) {
                    var ev_e = (PaperSize) ev;
                    *argOut_1 = (int) ev_e;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                // Reads a handle instead of a variant, with the same 1, 0 and -1 results as
                // btp_CastTo.
                var ev = GenericMarshaler.ToNotNullInstance(arg_0);
                if (ev is PaperSize) {
                    var ev_e = (PaperSize) ev;
                    *argOut_1 = (int) ev_e;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0) {
            try {
                var ev = GenericMarshaler.ToNotNullInstance(arg_0);
                return ev is PaperSize ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                // There is no type test here. Unboxing a value of another type, or a null, throws,
                // and both cases return 0.
                var ev = (PaperSize) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int) ev;
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // UT Enum

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            // The int-to-enum cast checks nothing, so an integer that matches no named PaperSize
            // member still yields a boxed PaperSize handle.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((PaperSize) arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PaperSize)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                // Calling GetType on the boxed value gives typeof(PaperSize) for any integer
                // passed in, so the result matches what btp_TypeOf writes.
                var obj = (PaperSize) arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(obj.GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
