/*
 * Bridges the UnitOfMeasurement enum to a foreign caller, moving values across as their int form
 * rather than as object handles. CastTo, CastAs and ReInterpretObj take a boxed object and write
 * (int) of the enum into an int slot. AsUniEnum and GetType go the other way, boxing an int back
 * into the enum and handing out a handle. TypeOf returns the enum's Type without needing a value.
 * Return codes are 1/0/-1 for the first three checks and 1/0 for the rest;
 * PyInterruptContextException is swallowed unreported, and other exceptions go to
 * ExchangeHost.ReportException first.
 */
using System;
using GroupDocs.WrpGen.Interop;
using System.Runtime.CompilerServices;
using System.Drawing.Imaging;
using System.Resources;

namespace WrpNs_GroupDocs.WrpNs_Watermark
{
/* rtype: <null>, name: UnitOfMeasurement */
public static class WrpCs_UnitOfMe_E4F6479F
{
    #region UnitOfMeasurement

    #region _auto_bt_0 {UnitOfMeasurement}

    // backtalk method 000 {access: public, name: CastTo}
    // signature: System.Int32 Backtalk_CastTo(object ptr, ref System.Int32 __arg_out_unio)
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object tmp0 = GenericMarshaler.ToVarInstance(arg_0);
            // The type pattern both tests and unboxes, so the int slot is written only on a match;
            // otherwise it is left untouched and 0 is returned.
            if (tmp0 is global::GroupDocs.Watermark.Common.UnitOfMeasurement tmp1)
            {
                *argOut_1 = (int)tmp1;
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

    // backtalk method 001 {access: public, name: CastAs}
    // signature: System.Int32 Backtalk_CastAs(ref System.Int32 __arg_out_unio)
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            object tmp0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // Same as CastTo, but the input arrives as a handle resolved through ToNotNullInstance
            // instead of a variant.
            if (tmp0 is global::GroupDocs.Watermark.Common.UnitOfMeasurement tmp1)
            {
                *argOut_1 = (int)tmp1;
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

    // backtalk method 002 {access: public, name: IsAssignable}
    // signature: System.Int32 Backtalk_IsAssignable(object ptr)
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
            // Type test only; no value is written out.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Common.UnitOfMeasurement)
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

    // backtalk method 003 {access: public, name: ReInterpretObj}
    // signature: System.Int32 Backtalk_ReInterpretObj(object ptr, ref System.Int32 __arg_out_unio)
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            // An explicit unboxing cast, so a non-enum object throws, is reported and returns 0
            // with the slot unwritten.
            global::GroupDocs.Watermark.Common.UnitOfMeasurement tmp0 = (global::GroupDocs.Watermark.Common.UnitOfMeasurement)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = (int)tmp0;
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

    // backtalk method 004 {access: public, name: AsUniEnum}
    // signature: System.Int32 Backtalk_AsUniEnum(System.Int32 __arg_ennn, ref System.IntPtr __arg_out_Core)
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        // C# allows any int to be cast to an enum, so a value with no named member (say 99) is
        // boxed as UnitOfMeasurement without error.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::GroupDocs.Watermark.Common.UnitOfMeasurement)arg_self).ToPointer();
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

    // backtalk method 005 {access: public, name: TypeOf}
    // signature: System.Int32 Backtalk_TypeOf(ref System.IntPtr __arg_out_Core)
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Common.UnitOfMeasurement)).ToPointer();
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

    // backtalk method 006 {access: public, name: GetType}
    // signature: System.Int32 Backtalk_GetType(System.Int32 __arg_ennn, ref System.IntPtr __arg_out_Core)
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        // Boxing and then calling GetType gives the enum's own Type for any int, so this hands
        // back the same Type that TypeOf does, whatever arg_self holds.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::GroupDocs.Watermark.Common.UnitOfMeasurement)arg_self).GetType()).ToPointer();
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
