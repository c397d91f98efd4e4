/*
 * Lets the caller create WatermarkException objects, with no arguments or with a message, and
 * check or convert handles against that type. Constructors return a handle to the new exception,
 * or IntPtr.Zero if building it threw. The cast helpers use 1/0/-1 status codes and the rest use
 * 1/0, with non-interrupt exceptions first passed to ExchangeHost.ReportException.
 */
using System;
using GroupDocs.WrpGen.Interop;
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Exceptions {
    public static class WrpCs_Watermar_24603D97{
    // Constructors
    public static IntPtr ctor_000_WatermarkException() {
        try {
            // The new exception object is only wrapped in a handle and returned, not thrown.
            // FromNotNullInstance fits because the object was just created.
            return GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Watermark.Exceptions.WatermarkException());
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    public static unsafe IntPtr ctor_001_WatermarkException(PyStringArg* arg_0) {
        try {
            // The message arrives as a PyStringArg pointer and is turned into a managed string by
            // GenericMarshaler.ToString before the constructor runs.
            return GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Watermark.Exceptions.WatermarkException(GenericMarshaler.ToString(arg_0)));
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Null and WatermarkException, including subclasses, return 1 with a handle. Any other type
    /// returns 0, and a caught exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is a successful cast whose output handle is made from null.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            if ((obj as global::GroupDocs.Watermark.Exceptions.WatermarkException) is global::GroupDocs.Watermark.Exceptions.WatermarkException t_1)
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
            // The value is unwrapped with ToNotNullInstance, and only a WatermarkException or a
            // subclass of it gets a handle and 1.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Exceptions.WatermarkException) is global::GroupDocs.Watermark.Exceptions.WatermarkException t_1) {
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
            // The trailing && true leaves the is-test result as it is: 1 for a WatermarkException
            // or subclass, otherwise 0.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Exceptions.WatermarkException) && true))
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
    /// A failed cast throws InvalidCastException, which is reported and turned into 0, so this
    /// method cannot tell a mismatch apart from an error.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            *argOut_1 = (GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Exceptions.WatermarkException)GenericMarshaler.ToObjInstance(arg_0))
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
    /// Provides the Type object of WatermarkException as a handle. It returns 1 on success and 0 if
    /// an exception was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Exceptions.WatermarkException))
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
