/*
 * Exposes the GroupDocs.Viewer ILogger interface to native callers, covering trace and warning
 * calls plus type checks. The call_ methods convert arg_self with GenericMarshaler.ToObjInstance
 * and call through the interface. Exceptions are caught at each entry point: a
 * PyInterruptContextException is dropped unreported, and others go to
 * ExchangeHost.ReportException. The btp_ helpers report results as integer codes and write any
 * output through out pointers. No state is shared between calls.
 */
namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Logging {
    using System;
    using GroupDocs.WrpGen.Interop;
    using GroupDocs.Viewer.Options;
    using GroupDocs.Viewer.Logging;
    using GroupDocs.Viewer.Results;
    public static class WrpCs_ILogger_5B1E8874 {
        /// <summary>
        /// Dispatches through the ILogger interface, so arg_self may refer to any object that
        /// implements it. For any other type the cast throws, and the exception is reported.
        /// </summary>
        public static unsafe void call_000_Trace(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((ILogger)GenericMarshaler.ToObjInstance(arg_self)).Trace((string)GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException ex__) {
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }
        /// <summary>
        /// Same conversion and dispatch as call_000_Trace, but the text goes to Warning.
        /// </summary>
        public static unsafe void call_000_Warning(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((ILogger)GenericMarshaler.ToObjInstance(arg_self)).Warning((string)GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException ex__) {
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var converted = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast to ILogger: the marshaled null is written and 1
                // is returned.
                if(converted == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }
                var convertedCasted = converted as ILogger;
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
        /// Takes a VariantArg and converts it with ToVarNotNullInstance. It has no null branch, and
        /// 1 is returned only when the value implements ILogger.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                var converted = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var convertedCasted = converted as ILogger;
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
        /// Returns 1 or 0 depending on whether the value implements ILogger, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            try {
                var converted_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if(converted_0 is ILogger) {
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
        /// Writes the Type object for ILogger through argOut_0 and returns 1, or 0 if anything
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ILogger)).ToPointer();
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
