/*
 * Wraps the PreviewFormats enum for a native caller, turning boxed values into integers and
 * integers back into boxed handles. Type tests, casts and Type lookups share one error pattern. A
 * caught PyInterruptContextException gives the failure code without a report. Any other exception
 * is reported through ExchangeHost.ReportException first. The Cast and IsAssignable functions use
 * -1 for failure, while ReInterpretObj, AsUniEnum, TypeOf and GetType use 0.
 */
namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Options {
    using GroupDocs.Comparison.Options;
    using GroupDocs.WrpGen.Interop;
    using System;

    public static class WrpCs_PreviewF_1CD13D59 {

        // Casting

        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                // Only a variant that holds a PreviewFormats is converted, with its numeric value
                // written and 1 returned. A null or any other type returns 0.
                var ev = GenericMarshaler.ToVarInstance(arg_0);
                if (ev is PreviewFormats) {
                    var ev_e = (PreviewFormats) ev;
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
                // Same checks as btp_CastTo, but starting from a handle obtained through
                // ToNotNullInstance.
                var ev = GenericMarshaler.ToNotNullInstance(arg_0);
                if (ev is PreviewFormats) {
                    var ev_e = (PreviewFormats) ev;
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
                // Uses the is test, so only a boxed PreviewFormats gives 1.
                var ev = GenericMarshaler.ToNotNullInstance(arg_0);
                return ev is PreviewFormats ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                // The unboxing cast is the only type check. A mismatch or a null throws and
                // returns 0.
                var ev = (PreviewFormats) GenericMarshaler.ToObjInstance(arg_0);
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
            // No range check happens here, so an integer outside the named PreviewFormats members
            // is boxed as it is and gives 1.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((PreviewFormats) arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PreviewFormats)).ToPointer();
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
                // The Type written equals typeof(PreviewFormats) for every integer, as in
                // btp_TypeOf.
                var obj = (PreviewFormats) arg_self;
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
