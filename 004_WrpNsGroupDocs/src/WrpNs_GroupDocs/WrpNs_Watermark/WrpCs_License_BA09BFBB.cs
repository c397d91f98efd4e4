/*
 * Exposes the watermark library's License class to a foreign caller as flat static entry points
 * that trade opaque nint handles instead of objects. Each entry point wraps the call in the same
 * guard: a PyInterruptContextException is swallowed without being reported, and any other
 * exception goes to ExchangeHost.ReportException before a failure value is returned. The
 * constructor hands out a handle, and the SetLicense overloads turn that handle back into the
 * object through GenericMarshaler. The backtalk methods cover cast and type queries: CastTo,
 * CastAs and IsAssignable return 1 for a match, 0 for no match and -1 on an exception, while
 * ReInterpretObj and TypeOf return 1 or 0.
 */
using System;
using GroupDocs.WrpGen.Interop;
using System.Runtime.CompilerServices;
using System.Drawing.Imaging;
using System.Resources;
using System.IO;

namespace WrpNs_GroupDocs.WrpNs_Watermark
{
/* rtype: System.IntPtr, name: License */
public static class WrpCs_License_BA09BFBB
{
    #region License

    #region _auto_ctor_0 {License}

    // ctor License_ctor_000 (args: access, name)
    // signature: License()
    public static nint ctor_000_License()
    {
        try
        {
            // The new instance is turned into a handle for the caller; a result of 0 means
            // construction failed, so callers must check for it before use.
            return GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Watermark.License());
        }
        catch (PyInterruptContextException ex)
        {
            // Nothing is reported on this path, unlike the general catch below.
            return (nint)0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return (nint)0;
        }
    }

    #endregion

    #region _auto_method_0 {License}

    // overload name: default
    // target name: default
    // method 000 {access: public, name: SetLicense}
    // signature: SetLicense(System.String licensePath)
    public static unsafe void call_000_SetLicense(nint arg_self, PyStringArg* arg_0)
    {
        // A void wrapper gives the caller no status, so a bad license string, or a handle that is
        // not a License (the cast throws InvalidCastException), shows up only through
        // ReportException.
        try
        {
            ((global::GroupDocs.Watermark.License)GenericMarshaler.ToObjInstance(arg_self)).SetLicense(GenericMarshaler.ToString(arg_0));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // overload name: default
    // target name: SetLicense
    // method 001 {access: public, name: SetLicense}
    // signature: SetLicense(System.IO.Stream licenseStream)
    public static unsafe void call_001_SetLicense(nint arg_self, VariantArg* arg_0)
    {
        // The variant argument is adapted into a Stream by WrpStream.ToProtoStream, with null as
        // its second argument, before the stream overload of SetLicense is called.
        try
        {
            ((global::GroupDocs.Watermark.License)GenericMarshaler.ToObjInstance(arg_self)).SetLicense(WrpStream.ToProtoStream(arg_0, null));
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    #endregion

    #region _auto_bt_0 {License}

    // backtalk method 000 {access: public, name: CastTo}
    // signature: System.Int32 Backtalk_CastTo(object ptr, ref System.IntPtr __arg_out_Core)
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object tmp0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null input counts as a successful cast: null itself is passed to FromObjInstance
            // and 1 is returned.
            if (tmp0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
                return 1;
            }
            // A soft cast, so an object of another type leads to 0 rather than an exception.
            global::GroupDocs.Watermark.License tmp1 = tmp0 as global::GroupDocs.Watermark.License;
            if (tmp1 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp1).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // backtalk method 002 {access: public, name: CastAs}
    // signature: System.Int32 Backtalk_CastAs(ref System.IntPtr __arg_out_Core)
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // Unlike CastTo, the input goes through ToNotNullInstance.
            global::GroupDocs.Watermark.License tmp0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.License;
            if (tmp0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // backtalk method 004 {access: public, name: IsAssignable}
    // signature: System.Int32 Backtalk_IsAssignable(object ptr)
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
            // Tests type only, with no handle written out.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.License)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // backtalk method 005 {access: public, name: ReInterpretObj}
    // signature: System.Int32 Backtalk_ReInterpretObj(object ptr, ref System.IntPtr __arg_out_Core)
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // A hard cast, so a non-License object throws InvalidCastException, which is reported and
        // turned into 0 rather than -1.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.License)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // backtalk method 006 {access: public, name: TypeOf}
    // signature: System.Int32 Backtalk_TypeOf(ref System.IntPtr __arg_out_Core)
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Hands back a handle to the License Type object; it does not depend on any instance.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.License)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    #endregion

    #endregion
}

}
