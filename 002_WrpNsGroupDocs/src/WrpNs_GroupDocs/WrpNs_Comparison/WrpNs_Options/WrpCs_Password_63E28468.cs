/*
 * Converts PasswordSaveOption enum values between integers and boxed managed objects for a native
 * caller. The Cast and IsAssignable functions check a variant or handle against
 * PasswordSaveOption; on a match, the Cast functions write the numeric value out. btp_AsUniEnum,
 * btp_TypeOf and btp_GetType produce handles to a boxed value or to the enum's Type. Each function
 * catches all exceptions: ExchangeHost.ReportException is called for every exception except
 * PyInterruptContextException, and the function returns its failure code.
 */
namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Options {
    using GroupDocs.Comparison.Options;
    using GroupDocs.WrpGen.Interop;
    using System;

    public static class WrpCs_Password_63E28468 {

        // Casting

        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                // The result is 1 with the integer value written when the variant holds a
                // PasswordSaveOption, and 0 otherwise, including for null. It is -1 only when an
                // exception is caught.
                var ev = GenericMarshaler.ToVarInstance(arg_0);
                if (ev is PasswordSaveOption) {
                    var ev_e = (PasswordSaveOption) ev;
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
                // This is the handle-based form of btp_CastTo, and its codes match: 1 match, 0
                // other type, -1 exception.
                var ev = GenericMarshaler.ToNotNullInstance(arg_0);
                if (ev is PasswordSaveOption) {
                    var ev_e = (PasswordSaveOption) ev;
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
                // Returns 1 or 0 for the type test, and -1 only after a caught exception.
                var ev = GenericMarshaler.ToNotNullInstance(arg_0);
                return ev is PasswordSaveOption ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                // This unboxes without checking. Another type or a null throws, and the result is
                // 0, so in this function 0 signals failure, not a mismatch.
                var ev = (PasswordSaveOption) GenericMarshaler.ToObjInstance(arg_0);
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
            // Any integer is accepted. For example, an integer with no named PasswordSaveOption
            // member is still boxed and returned as a handle with result 1.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((PasswordSaveOption) arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PasswordSaveOption)).ToPointer();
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
                // The boxed enum's GetType is always typeof(PasswordSaveOption), whatever integer
                // is given.
                var obj = (PasswordSaveOption) arg_self;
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
