/*
 * Lets native callers construct a GroupDocs.Viewer FileLogger from a string, send it trace and
 * warning text, and check or convert handles against that class. The handle returned by
 * ctor_000_FileLogger goes back in as arg_self. The call_ methods convert arg_self with
 * GenericMarshaler.ToObjInstance and cast it to FileLogger. Exceptions never leave an entry point:
 * a PyInterruptContextException is dropped silently, others are reported to ExchangeHost, and a
 * failure value is returned. The class keeps no state of its own.
 */
namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Logging {
    using System;
    using GroupDocs.WrpGen.Interop;
    using GroupDocs.Viewer.Options;
    using GroupDocs.Viewer.Logging;
    using GroupDocs.Viewer.Results;
    public static class WrpCs_FileLogg_4C650779 {
        /// <summary>
        /// The constructor's only argument is the string converted from arg_0. Any exception from
        /// that conversion or from the FileLogger constructor yields IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_FileLogger(PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new FileLogger((string)GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException ex__) {
                return IntPtr.Zero;
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Casts arg_self directly to FileLogger. A handle of another type throws
        /// InvalidCastException, which is reported, and the trace text is not written.
        /// </summary>
        public static unsafe void call_000_Trace(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((FileLogger)GenericMarshaler.ToObjInstance(arg_self)).Trace((string)GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException ex__) {
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }
        /// <summary>
        /// Follows the same conversion and cast as call_000_Trace but calls Warning.
        /// </summary>
        public static unsafe void call_000_Warning(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((FileLogger)GenericMarshaler.ToObjInstance(arg_self)).Warning((string)GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException ex__) {
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var converted = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted as a cast to FileLogger: the marshaled null is written
                // and 1 is returned.
                if(converted == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }
                var convertedCasted = converted as FileLogger;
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
        /// Takes a raw handle converted by ToNotNullInstance, with no null shortcut. It returns 1
        /// on a match, 0 on a mismatch and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var converted = GenericMarshaler.ToNotNullInstance(arg_0);
                var convertedCasted = converted as FileLogger;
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
        /// Performs only the type test, with codes matching btp_CastAs and no output written.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            try {
                var converted_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(converted_0 is FileLogger) {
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
        /// The hard cast turns a type mismatch into an InvalidCastException. That exception is
        /// reported, so this returns 0 where btp_CastAs would return 0 without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((FileLogger)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException ex__) {
                return 0;
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object for FileLogger through argOut_0 and returns 1, or 0 after a
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FileLogger)).ToPointer();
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
