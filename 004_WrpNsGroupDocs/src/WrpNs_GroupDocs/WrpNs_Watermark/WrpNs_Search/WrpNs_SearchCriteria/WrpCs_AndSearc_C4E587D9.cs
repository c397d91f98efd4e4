/*
 * Exposes an AndSearchCriteria object to native callers through static entry points that take and
 * return nint handles or raw pointers. Each entry point resolves a handle with GenericMarshaler,
 * touches the object, and converts any result back into a handle; no state is kept between calls.
 * Every method silently catches PyInterruptContextException and passes any other exception to
 * ExchangeHost.ReportException, then returns a default value or status code. Callers must
 * therefore check return values, because no exception crosses the boundary.
 */
using System;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_SearchCriteria
{
    public static class WrpCs_AndSearc_C4E587D9
    {
        /// <summary>
        /// Returns a handle to the Right operand. If arg_self does not resolve to an
        /// AndSearchCriteria, the cast throws, the exception is reported and zero is returned.
        /// </summary>
        public static nint get_Right(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance( ((global::GroupDocs.Watermark.Search.SearchCriteria.AndSearchCriteria)GenericMarshaler.ToObjInstance(arg_self)).Right );
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(nint); }
        }

        /// <summary>
        /// Same pattern as get_Right, but returns a handle to the Left operand.
        /// </summary>
        public static nint get_Left(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance( ((global::GroupDocs.Watermark.Search.SearchCriteria.AndSearchCriteria)GenericMarshaler.ToObjInstance(arg_self)).Left );
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(nint); }
        }

        /// <summary>
        /// Three-way result: 1 means a handle was written to *argOut_1, 0 means the value is a
        /// non-null object of another type and *argOut_1 is left untouched, and -1 means an
        /// exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so null is passed on as a handle
                // rather than rejected.
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::GroupDocs.Watermark.Search.SearchCriteria.AndSearchCriteria x_obj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an object handle and resolves it with ToNotNullInstance.
        /// The 'as' test writes a handle and returns 1 only for AndSearchCriteria or a subtype;
        /// otherwise it returns 0, or -1 on exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var x_obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Search.SearchCriteria.AndSearchCriteria;
                if (x_obj is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 when the resolved object is an AndSearchCriteria or derives from it, 0 when it
        /// does not, and -1 on exception; no handle is written.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Search.SearchCriteria.AndSearchCriteria)) return 0;
                return 1;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Casts unconditionally, so a mismatched object throws InvalidCastException, which is
        /// reported and turned into 0. Here 0 means failure, not "other type" as in btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance( (global::GroupDocs.Watermark.Search.SearchCriteria.AndSearchCriteria)GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
                return 1;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for AndSearchCriteria; no input object is needed, and
        /// 0 is returned only if that fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Search.SearchCriteria.AndSearchCriteria)).ToPointer();
                return 1;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
