/*
 * Exposes the watermark library's Metered class (metered-key setup and consumption queries) to a
 * foreign caller through static entry points keyed by nint handles. A caller creates an instance
 * with the constructor and passes its handle as arg_self to SetMeteredKey. The two consumption
 * getters are static on Metered and need no handle. Every entry point catches exceptions: a
 * PyInterruptContextException is dropped silently, and others are sent to
 * ExchangeHost.ReportException. The backtalk cast helpers follow a mixed return code: CastTo,
 * CastAs and IsAssignable use 1/0/-1, while ReInterpretObj and TypeOf use 1/0.
 */
using System;
using GroupDocs.WrpGen.Interop;
using System.Runtime.CompilerServices;
using System.Drawing.Imaging;
using System.Resources;

namespace WrpNs_GroupDocs.WrpNs_Watermark
{
/* rtype: System.IntPtr, name: Metered */
public static class WrpCs_Metered_B375FB4A
{
    #region Metered

    #region _auto_ctor_0 {Metered}

    // ctor Metered_ctor_000 (args: access, name)
    // signature: Metered()
    public static nint ctor_000_Metered()
    {
        try
        {
            // Returns the new object's handle; 0 signals failure.
            return GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Watermark.Metered());
        }
        catch (PyInterruptContextException ex)
        {
            return (nint)0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return (nint)0;
        }
    }

    #endregion

    #region _auto_method_0 {Metered}

    // overload name: default
    // target name: default
    // method 000 {access: public, name: SetMeteredKey}
    // signature: SetMeteredKey(System.String publicKey, System.String privateKey)
    public static unsafe void call_000_SetMeteredKey(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
    {
        // Both key strings are converted from PyStringArg before the call; a failure gives the
        // caller no status beyond the report.
        try
        {
            ((global::GroupDocs.Watermark.Metered)GenericMarshaler.ToObjInstance(arg_self)).SetMeteredKey(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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
    // target name: default
    // method 001 {access: public, name: GetConsumptionQuantity}
    // signature: GetConsumptionQuantity()
    public static void call_000_GetConsumptionQuantity(nint argRes)
    {
        try
        {
            // The decimal result is written into the caller-owned slot argRes through FromDecimal
            // rather than returned. If GetConsumptionQuantity throws, nothing is written and the
            // slot keeps its earlier contents.
            GenericMarshaler.FromDecimal(global::GroupDocs.Watermark.Metered.GetConsumptionQuantity(), argRes);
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
    // target name: default
    // method 002 {access: public, name: GetConsumptionCredit}
    // signature: GetConsumptionCredit()
    public static long call_000_GetConsumptionCredit()
    {
        try
        {
            // Static call, so no instance handle is involved.
            return global::GroupDocs.Watermark.Metered.GetConsumptionCredit();
        }
        catch (PyInterruptContextException ex)
        {
            // Failure returns 0, which cannot be told apart from a genuine credit of 0 without
            // checking what was reported.
            return (long)0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return (long)0;
        }
    }

    #endregion

    #region _auto_bt_0 {Metered}

    // backtalk method 000 {access: public, name: CastTo}
    // signature: System.Int32 Backtalk_CastTo(object ptr, ref System.IntPtr __arg_out_Core)
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object tmp0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null input is passed straight to FromObjInstance and treated as a successful cast,
            // returning 1.
            if (tmp0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
                return 1;
            }
            global::GroupDocs.Watermark.Metered tmp1 = tmp0 as global::GroupDocs.Watermark.Metered;
            if (tmp1 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp1).ToPointer();
                return 1;
            }
            // 0 means a non-null object that is not Metered; -1 is reserved for exceptions.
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
            // The soft cast yields 0 for a wrong type, whereas ReInterpretObj below fails through
            // an exception for the same input.
            global::GroupDocs.Watermark.Metered tmp0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Metered;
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
            // Reports only whether the object is a Metered, with no output handle.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Metered)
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
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Metered)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Metered)).ToPointer();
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
