/*
 * Carries the OfficeDashStyle enum across the boundary as a plain int. The cast helpers read a
 * managed boxed value and write its integer to an int pointer. btp_AsUniEnum and btp_GetType go
 * the other way and turn an incoming int back into the boxed enum or its type. Status codes follow
 * the 1/0/-1 scheme for the cast and test helpers and 1/0 for the rest.
 */
using System;
using GroupDocs.WrpGen.Interop;
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents {
    public static class WrpCs_OfficeDa_B41C4832{
    /// <summary>
    /// Only a value that passes the is-test for OfficeDashStyle is written out, as its integer.
    /// Null or any other object returns 0, because a value type has no null branch.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) { try {
        if (GenericMarshaler.ToVarInstance(arg_0) is global::GroupDocs.Watermark.Contents.OfficeDashStyle t_1) {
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
        // The local only holds the matched value before it is converted to int; the result is the
        // same as writing t_1 directly.
        global::GroupDocs.Watermark.Contents.OfficeDashStyle t_local;
        try {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Contents.OfficeDashStyle t_1) {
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
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Contents.OfficeDashStyle) && true)) return 0;
            return 1;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// The unboxing cast throws if the unwrapped object cannot be unboxed to OfficeDashStyle. The
    /// exception is then reported, 0 is returned, and argOut_1 is not written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) { try {
        *argOut_1 = (int)((global::GroupDocs.Watermark.Contents.OfficeDashStyle)GenericMarshaler.ToObjInstance(arg_0));
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    } }
    // btp_AsUniEnum
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) { try {
        *argOut_0 = (GenericMarshaler.FromObjInstance((Object)(global::GroupDocs.Watermark.Contents.OfficeDashStyle)arg_self))
            .ToPointer();
            // The cast above does not check that the int names a declared member, because C# enum
            // casts never range-check. For example, 99 is boxed as an OfficeDashStyle with value
            // 99.
            return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    } }
    /// <summary>
    /// Returns a handle to the OfficeDashStyle Type object, with 1 for success and 0 if an
    /// exception was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.OfficeDashStyle))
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
    /// Boxing the int as OfficeDashStyle makes GetType return the enum type whatever the numeric
    /// value, so the result equals btp_TypeOf's.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) { try {
        *argOut_0 = (GenericMarshaler.FromObjInstance(((Object)(global::GroupDocs.Watermark.Contents.OfficeDashStyle)arg_self).GetType())).ToPointer();
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    } }
    }
}
