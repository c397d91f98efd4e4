/*
 * Carries the OfficeHeaderFooterType enum across the boundary as a plain int. Incoming boxed
 * values are unboxed and written as integers, and integers are boxed back into the enum for
 * btp_AsUniEnum and btp_GetType. The helpers never throw to the caller. They return -1 or 0 after
 * reporting non-interrupt exceptions through ExchangeHost.ReportException.
 */
using System;
using GroupDocs.WrpGen.Interop;
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents {
    public static class WrpCs_OfficeHe_67930E7E{
    /// <summary>
    /// A match writes the enum's integer value and returns 1. A null variant or any other type
    /// gives 0, and only caught exceptions give -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) { try {
        if (GenericMarshaler.ToVarInstance(arg_0) is global::GroupDocs.Watermark.Contents.OfficeHeaderFooterType t_1) {
            *argOut_1 = (int)t_1;
            return 1;
        }
        return 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
    } }
    // CastAs
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
        global::GroupDocs.Watermark.Contents.OfficeHeaderFooterType t_local;
        try {
            // ToNotNullInstance unwraps the handle first. If the result passes the is-test, its
            // integer goes to argOut_1; otherwise 0 is returned and nothing is written.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Contents.OfficeHeaderFooterType t_1) {
                t_local = t_1;
                *argOut_1 = (int)t_local;
                return 1;
            } else {
                return 0;
            }
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static int btp_IsAssignable(IntPtr arg_0) {
        try {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Contents.OfficeHeaderFooterType) && true)) return 0;
            return 1;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Here 0 signals that the unwrap or the unboxing cast threw; there is no separate code for a
    /// type mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) { try {
        *argOut_1 = (int)((global::GroupDocs.Watermark.Contents.OfficeHeaderFooterType)GenericMarshaler.ToObjInstance(arg_0));
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    } }
    // btp_AsUniEnum
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) { try {
        *argOut_0 = (GenericMarshaler.FromObjInstance((Object)(global::GroupDocs.Watermark.Contents.OfficeHeaderFooterType)arg_self))
            .ToPointer();
            // The int is cast without a range check, so any value, including one that names no
            // member, is boxed and returned as a handle.
            return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    } }
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.OfficeHeaderFooterType))
                ).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// The runtime type of the boxed value is always the OfficeHeaderFooterType enum type,
    /// regardless of arg_self.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) { try {
        *argOut_0 = (GenericMarshaler.FromObjInstance(((Object)(global::GroupDocs.Watermark.Contents.OfficeHeaderFooterType)arg_self).GetType())).ToPointer();
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    } }
    }
}
