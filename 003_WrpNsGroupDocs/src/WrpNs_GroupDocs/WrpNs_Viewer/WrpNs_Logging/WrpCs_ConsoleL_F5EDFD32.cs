/*
 * Lets native callers create a GroupDocs.Viewer ConsoleLogger, send it trace and warning messages,
 * and test or convert handles against that type. ctor_000_ConsoleLogger returns the new logger as
 * an IntPtr handle, and that handle is later passed back as arg_self. The call_ methods convert
 * arg_self with GenericMarshaler.ToObjInstance and cast it to ConsoleLogger. Every entry point
 * catches exceptions: a PyInterruptContextException is dropped without a report, others go to
 * ExchangeHost.ReportException, and a failure value is returned. Nothing is stored between calls.
 */
namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Logging {
    using System;
    using GroupDocs.WrpGen.Interop;
    using GroupDocs.Viewer.Options;
    using GroupDocs.Viewer.Logging;
    using GroupDocs.Viewer.Results;
    public static class WrpCs_ConsoleL_F5EDFD32 {
        public static IntPtr ctor_000_ConsoleLogger() {
            try {
                // Returns IntPtr.Zero on any exception, so a zero handle means construction failed
                // and should not be used as arg_self.
                return GenericMarshaler.FromNotNullInstance(new ConsoleLogger());
            } catch (PyInterruptContextException ex__) {
                return IntPtr.Zero;
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The explicit cast throws InvalidCastException when arg_self holds another type. That
        /// exception is reported and the message is not logged.
        /// </summary>
        public static unsafe void call_000_Trace(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((ConsoleLogger)GenericMarshaler.ToObjInstance(arg_self)).Trace((string)GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException ex__) {
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }
        /// <summary>
        /// Same path as call_000_Trace: the text from arg_0 is converted with
        /// GenericMarshaler.ToString before being passed to Warning.
        /// </summary>
        public static unsafe void call_000_Warning(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((ConsoleLogger)GenericMarshaler.ToObjInstance(arg_self)).Warning((string)GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException ex__) {
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var converted = GenericMarshaler.ToVarInstance(arg_0);
                // A null value passes as a successful cast: the marshaled null is written and 1 is
                // returned.
                if(converted == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }
                var convertedCasted = converted as ConsoleLogger;
                if(convertedCasted != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(convertedCasted).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException ex__) {
                return -1;
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }
        /// <summary>
        /// Takes a raw handle rather than a variant and converts it with ToNotNullInstance. The
        /// codes are 1 for a match, 0 for a mismatch and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var converted = GenericMarshaler.ToNotNullInstance(arg_0);
                var convertedCasted = converted as ConsoleLogger;
                if(convertedCasted != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(convertedCasted).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException ex__) {
                return -1;
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }
        /// <summary>
        /// Only runs the type test and writes nothing, using the same codes as btp_CastAs.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            try {
                var converted_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(converted_0 is ConsoleLogger) {
                    return 1;
                } 
                return 0;
            } catch (PyInterruptContextException ex__) {
                return -1;
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }
        /// <summary>
        /// Uses a hard cast rather than as. An object of another type throws InvalidCastException,
        /// which is reported, and the method returns 0 instead of a mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((ConsoleLogger)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException ex__) {
                return 0;
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object for ConsoleLogger through argOut_0 and returns 1, or 0 if that
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ConsoleLogger)).ToPointer();
                return 1;
            } catch (PyInterruptContextException ex__) {
                return 0;
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }
    }
}
