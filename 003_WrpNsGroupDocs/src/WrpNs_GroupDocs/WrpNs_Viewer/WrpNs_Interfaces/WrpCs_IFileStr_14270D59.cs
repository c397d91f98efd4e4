/*
 * Exposes GroupDocs.Viewer's IFileStreamFactory to native callers through static entry points that
 * take object handles and pointer arguments. Each entry point converts its handles with
 * GenericMarshaler, makes the interface call and keeps exceptions from crossing the boundary. A
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException. The btp_ helpers return type checks as integer codes and write any
 * result through an out pointer. The methods keep no state and can be called in any order.
 */
namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Interfaces {
    using System;
    using GroupDocs.WrpGen.Interop;
    using GroupDocs.Viewer.Results;
    using GroupDocs.Viewer.Interfaces;
    using System.IO;
    using GroupDocs.Viewer.Logging;
    using GroupDocs.Viewer.Options;
    public static class WrpCs_IFileStr_14270D59 {
        public static unsafe void call_000_CreateFileStream(IntPtr arg_self, PyCollectionArg* argRes) {
            try {
                // The created stream is not returned. FromProtoImplInstance writes it into argRes,
                // so the caller reads the result from that argument.
                ProtoObjectMarshaler.FromProtoImplInstance((Stream)((IFileStreamFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateFileStream(), argRes);
            } catch (PyInterruptContextException ex__) {
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }
        /// <summary>
        /// The variant argument is turned back into a Stream by WrpStream.ToProtoStream before the
        /// factory receives it for release.
        /// </summary>
        public static unsafe void call_000_ReleaseFileStream(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((IFileStreamFactory)GenericMarshaler.ToObjInstance(arg_self)).ReleaseFileStream(WrpStream.ToProtoStream(arg_0, null));
            } catch (PyInterruptContextException ex__) {
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var converted = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the out pointer receives the marshaled
                // null and 1 is returned.
                if(converted == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }
                var convertedCasted = converted as IFileStreamFactory;
                if(convertedCasted != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(convertedCasted).ToPointer();
                    return 1;
                }
                // A result of 0 means the value is not null but does not implement
                // IFileStreamFactory; -1 is reserved for exceptions.
                return 0;
            } catch (PyInterruptContextException ex__) {
                return -1;
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                // Unlike btp_CastTo there is no null shortcut here, so the value must pass the as
                // test to return 1.
                var converted = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var convertedCasted = converted as IFileStreamFactory;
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
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            try {
                var converted_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if(converted_0 is IFileStreamFactory) {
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
        /// Writes the marshaled Type object for IFileStreamFactory and returns 1. Here the failure
        /// code is 0, not -1 as in the cast helpers.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFileStreamFactory)).ToPointer();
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
