/*
 * Wraps ContentPart's FindImages and Search methods so they can be called through IntPtr handles,
 * and adds type-test and cast helpers for ContentPart. Each entry point unwraps its handles into
 * managed objects with GenericMarshaler, calls the member, and wraps the result back into a
 * handle. No exception leaves a method. An interrupt-context exception is swallowed silently, and
 * any other exception goes to ExchangeHost.ReportException. The method then returns IntPtr.Zero, 0
 * or -1 instead of a result.
 */
using System;
using GroupDocs.WrpGen.Interop;
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents {
    public static class WrpCs_ContentP_5B821CCA{
    // Method: FindImages
    public static IntPtr call_000_FindImages(IntPtr arg_self, IntPtr arg_0) {
        try {
            // The self handle is cast to ContentPart and the argument to ImageSearchCriteria. If
            // either handle holds another type, InvalidCastException is thrown, the second catch
            // reports it, and IntPtr.Zero is returned.
            return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Contents.ContentPart)GenericMarshaler.ToObjInstance(arg_self)).FindImages((global::GroupDocs.Watermark.Search.SearchCriteria.ImageSearchCriteria)GenericMarshaler.ToObjInstance(arg_0)));
        } catch (PyInterruptContextException) {
            // Interrupt-context exceptions are not reported, but the caller still gets the same
            // IntPtr.Zero as for a reported failure.
            return IntPtr.Zero;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// This overload has no criteria and calls the parameterless FindImages on the same unwrapped
    /// ContentPart.
    /// </summary>
    public static IntPtr call_001_FindImages(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Contents.ContentPart)GenericMarshaler.ToObjInstance(arg_self)).FindImages());
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    // Method: Search
    public static IntPtr call_000_Search(IntPtr arg_self, IntPtr arg_0) {
        try {
            // The argument is cast to the SearchCriteria base type, so a handle to any object
            // derived from it is accepted here.
            return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Contents.ContentPart)GenericMarshaler.ToObjInstance(arg_self)).Search((global::GroupDocs.Watermark.Search.SearchCriteria.SearchCriteria)GenericMarshaler.ToObjInstance(arg_0)));
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    public static IntPtr call_001_Search(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Contents.ContentPart)GenericMarshaler.ToObjInstance(arg_self)).Search());
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Status codes are 1 when the variant holds null or a ContentPart and its handle is written to
    /// argOut_1. They are 0 when it holds another type and argOut_1 is left unwritten, and -1 when
    /// an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: a handle made from null is written out
            // and 1 is returned.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            if ((obj as global::GroupDocs.Watermark.Contents.ContentPart) is global::GroupDocs.Watermark.Contents.ContentPart t_1)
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
            // Unlike btp_CastTo, the input goes through ToNotNullInstance, and this method has no
            // branch that accepts null as a match.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Contents.ContentPart) is global::GroupDocs.Watermark.Contents.ContentPart t_1) {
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
            // The is-test succeeds for ContentPart and any subclass of it. The trailing && true
            // does not change the result.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Contents.ContentPart) && true))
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
    /// The cast here is unconditional, and only two codes are used. 1 means argOut_1 holds the new
    /// handle, and 0 means the unwrap or cast threw, unlike the 1/0/-1 scheme of btp_CastTo.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            *argOut_1 = (GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Contents.ContentPart)GenericMarshaler.ToObjInstance(arg_0))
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
    /// Writes a handle to the ContentPart Type object so the caller can identify the managed type.
    /// It returns 1 on success and 0 if an exception was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.ContentPart))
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
