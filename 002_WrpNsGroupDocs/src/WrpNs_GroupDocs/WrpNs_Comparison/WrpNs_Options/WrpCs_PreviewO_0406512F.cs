/*
 * Exposes PreviewOptions to a native caller through static functions that work on handles. The
 * constructor takes a caller string and returns a handle, and that handle is the arg_self for the
 * methods and properties. Values are converted at the boundary: strings go through
 * GenericMarshaler, PreviewFormat crosses as an integer, PageNumbers is converted by
 * SiApiArray_A4A29720.ToProtoArray, and streams are converted by WrpStream.ToProtoStream. The
 * result of CreatePageStream is written into a caller-supplied collection by ProtoObjectMarshaler.
 * Each function catches every exception and returns a failure value. Only exceptions other than
 * PyInterruptContextException are sent to ExchangeHost.ReportException.
 */
namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Options {
    using GroupDocs.Comparison.Options;
    using GroupDocs.WrpGen.Generic;
    using GroupDocs.WrpGen.Interop;
    using System;

    public static class WrpCs_PreviewO_0406512F {

        // Constructors

        public static unsafe IntPtr ctor_000_PreviewOptions(PyStringArg* arg_0) {
            // The string is converted before the constructor runs. If either step throws,
            // IntPtr.Zero is returned and no handle exists.
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new PreviewOptions(GenericMarshaler.ToString(arg_0))
                );
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // Methods

        public static unsafe void call_000_CreatePageStream(
            IntPtr arg_self,
            int arg_0,
            PyCollectionArg* argRes
        ) {
            try {
                // The page number is passed through unchanged. argRes is filled only after
                // CreatePageStream returns, so if the unwrap or the call throws, this method
                // writes nothing into argRes.
                var _self = (PreviewOptions) GenericMarshaler.ToObjInstance(arg_self);
                var ret = _self.CreatePageStream(
                    arg_0
                );
                ProtoObjectMarshaler.FromProtoImplInstance(ret, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_ReleasePageStream(
            IntPtr arg_self,
            int arg_0,
            VariantArg* arg_1
        ) {
            try {
                // The variant is converted to a stream, with null as the second argument, before
                // ReleasePageStream is invoked. If the conversion throws, ReleasePageStream never
                // runs for that page.
                var _self = (PreviewOptions) GenericMarshaler.ToObjInstance(arg_self);
                _self.ReleasePageStream(
                    arg_0,
                    WrpStream.ToProtoStream(arg_1, null)
                );
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        // Properties

        public static int get_Width(
            IntPtr arg_self
        ) {
            try {
                // On failure this returns 0, the same as a stored width of zero.
                var _self = (PreviewOptions) GenericMarshaler.ToObjInstance(arg_self);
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
            try {
                var _self = (PreviewOptions) GenericMarshaler.ToObjInstance(arg_self);
                // The value goes straight through with no range check in this function.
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
                // Like get_Width, this returns 0 on failure, which can't be told apart from a zero
                // height by value alone.
                var _self = (PreviewOptions) GenericMarshaler.ToObjInstance(arg_self);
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
                var _self = (PreviewOptions) GenericMarshaler.ToObjInstance(arg_self);
                _self.Height = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_PageNumbers(
            IntPtr arg_self
        ) {
            try {
                // Whatever PageNumbers holds is returned as a handle made by
                // GenericMarshaler.FromObjInstance. IntPtr.Zero is returned on failure.
                var _self = (PreviewOptions) GenericMarshaler.ToObjInstance(arg_self);
                var ret = _self.PageNumbers;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_PageNumbers(
            IntPtr arg_self,
            VariantArg* arg_0
        ) {
            try {
                var _self = (PreviewOptions) GenericMarshaler.ToObjInstance(arg_self);
                // The conversion runs before the assignment, so if ToProtoArray throws, the
                // previous PageNumbers value stays in place.
                _self.PageNumbers = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_FilePath(
            IntPtr arg_self
        ) {
            try {
                var _self = (PreviewOptions) GenericMarshaler.ToObjInstance(arg_self);
                // The string is returned through GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt. IntPtr.Zero is returned on failure.
                var ret = _self.FilePath;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_FilePath(
            IntPtr arg_self,
            PyStringArg* arg_0
        ) {
            try {
                var _self = (PreviewOptions) GenericMarshaler.ToObjInstance(arg_self);
                // The string is converted first, so a conversion that throws leaves FilePath
                // unchanged.
                _self.FilePath = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_PreviewFormat(
            IntPtr arg_self
        ) {
            try {
                // The enum goes out as its integer value. The failure result 0 is the same integer
                // a PreviewFormats value numbered zero would give.
                var _self = (PreviewOptions) GenericMarshaler.ToObjInstance(arg_self);
                var ret = _self.PreviewFormat;
                return (int) ret;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_PreviewFormat(
            IntPtr arg_self,
            int arg_0
        ) {
            try {
                var _self = (PreviewOptions) GenericMarshaler.ToObjInstance(arg_self);
                // The int-to-enum cast is unchecked, so an integer that names no PreviewFormats
                // member is stored as it is.
                _self.PreviewFormat = (PreviewFormats) arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        // Casting

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // special case for none/null
            try {
                // Returns 1 with a handle when the variant holds a PreviewOptions. A null also
                // counts as a match and returns 1 with a handle for null. Any other type gives 0,
                // and a caught exception gives -1.
                var ev = GenericMarshaler.ToVarInstance(arg_0);
                if (ev == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ev).ToPointer();
                    return 1;
                }
                var ev_t = ev as PreviewOptions;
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
                // Has no null branch, unlike btp_CastTo. It returns 1 for a PreviewOptions handle,
                // 0 for another type and -1 on an exception.
                var ev = GenericMarshaler.ToNotNullInstance(arg_0);
                var ev_t = ev as PreviewOptions;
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
                // Returns -1, not 0, when an exception is caught, so callers can tell a failed
                // check from a negative one.
                var ev = GenericMarshaler.ToNotNullInstance(arg_0);
                return ev is PreviewOptions ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // Casts without testing first. A wrong type throws and returns 0, so 0 here means
                // failure.
                var ev = (PreviewOptions) GenericMarshaler.ToObjInstance(arg_0);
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PreviewOptions)).ToPointer();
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
