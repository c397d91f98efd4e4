/*
 * Exposes OriginalSize to a native caller as flat static functions that pass handles and plain
 * integers instead of managed references. The constructor returns a handle made by
 * GenericMarshaler. That handle is the arg_self the Width and Height accessors turn back into an
 * OriginalSize before reading or writing it. The btp_ functions let the caller test and convert
 * arbitrary handles or variants against this type. Each function catches every exception:
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the function then returns its failure value, so no exception
 * leaves these functions.
 */
namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Options {
    using GroupDocs.Comparison.Options;
    using GroupDocs.WrpGen.Interop;
    using System;

    public static class WrpCs_Original_2A882380 {

        // Constructors

        public static IntPtr ctor_000_OriginalSize() {
            // On any failure this returns IntPtr.Zero, so a zero handle means no OriginalSize was
            // made.
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new OriginalSize()
                );
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // Properties

        public static int get_Width(
            IntPtr arg_self
        ) {
            // A failed unwrap or read returns 0, the same value a stored width of zero gives, so
            // the return value alone doesn't show failure.
            try {
                var _self = (OriginalSize) GenericMarshaler.ToObjInstance(arg_self);
                var ret = _self.Width;
                return ret;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Width(
            IntPtr arg_self,
            int arg_0
        ) {
            // If the unwrapped object isn't an OriginalSize, the cast throws InvalidCastException
            // before the assignment, so the exception is reported and no width is written.
            try {
                var _self = (OriginalSize) GenericMarshaler.ToObjInstance(arg_self);
                _self.Width = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Height(
            IntPtr arg_self
        ) {
            try {
                // Works like get_Width: a failure returns 0, which can't be told apart from a real
                // height of zero by the return alone.
                var _self = (OriginalSize) GenericMarshaler.ToObjInstance(arg_self);
                var ret = _self.Height;
                return ret;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Height(
            IntPtr arg_self,
            int arg_0
        ) {
            try {
                // As in set_Width, a failing cast stops the call before Height is assigned.
                var _self = (OriginalSize) GenericMarshaler.ToObjInstance(arg_self);
                _self.Height = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        // Casting

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // special case for none/null
            try {
                // Returns 1 with a handle in *argOut_1 when the variant holds an OriginalSize, 0
                // when it holds another type, and -1 after a caught exception. A null variant
                // counts as a match: a handle for null is written and 1 is returned, because null
                // is a valid value for a reference of this class type.
                var ev = GenericMarshaler.ToVarInstance(arg_0);
                if (ev == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ev).ToPointer();
                    return 1;
                }
                var ev_t = ev as OriginalSize;
                if (ev_t != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ev_t).ToPointer();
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // Takes a handle rather than a variant and has no branch for null. Its result
                // codes are the same as btp_CastTo's: 1 on a match, 0 on another type, -1 on an
                // exception.
                var ev = GenericMarshaler.ToNotNullInstance(arg_0);
                var ev_t = ev as OriginalSize;
                if (ev_t != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ev_t).ToPointer();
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
                // Uses the is test, so any object that is an OriginalSize gives 1, and -1 means an
                // exception was caught, not a mismatch.
                return ev is OriginalSize ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // Doesn't test the type first. A wrong type makes the cast throw, and the function
                // returns 0, so here 0 means failure, not "another type" as in the Cast functions.
                var ev = (OriginalSize) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(ev).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OriginalSize)).ToPointer();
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
