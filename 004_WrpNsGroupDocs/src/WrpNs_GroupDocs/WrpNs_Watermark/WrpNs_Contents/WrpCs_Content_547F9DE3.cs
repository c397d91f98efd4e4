/*
 * Gives the Content type the same cast, assignability and type-lookup helpers over handles, with
 * no wrapped members of its own.
 */
using System;
using GroupDocs.WrpGen.Interop;
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents {
    public static class WrpCs_Content_547F9DE3{
    /// <summary>
    /// A null variant returns 1 with a handle made from null. Content or any subclass returns 1
    /// with its handle, other types return 0, and exceptions return -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null is treated as castable, so a caller passing nothing gets success rather than a
            // mismatch.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            if ((obj as global::GroupDocs.Watermark.Contents.Content) is global::GroupDocs.Watermark.Contents.Content t_1)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(t_1).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            // The input is unwrapped with ToNotNullInstance, and unlike btp_CastTo there is no
            // null branch here.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Contents.Content) is global::GroupDocs.Watermark.Contents.Content t_1) {
                *argOut_1 = GenericMarshaler.FromObjInstance(t_1).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static int btp_IsAssignable(IntPtr arg_0) {
        try {
            // Any object whose type derives from Content passes the test.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Contents.Content) && true))
            return 0;
            return 1;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// A handle to a non-Content object throws InvalidCastException, which is reported and gives 0,
    /// so 0 here means failure rather than a mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            *argOut_1 = (GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Contents.Content)GenericMarshaler.ToObjInstance(arg_0))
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
    /// Only fails (returning 0) if building the handle throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.Content))
                ).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    }
}
