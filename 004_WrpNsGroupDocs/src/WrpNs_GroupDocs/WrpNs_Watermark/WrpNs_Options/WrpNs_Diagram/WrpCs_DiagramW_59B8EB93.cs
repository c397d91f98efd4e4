/*
 * Exposes the IsLocked flag of DiagramWatermarkOptions to a foreign caller, together with cast,
 * assignability and Type helpers; no constructor is offered here. The flag crosses as a one-byte
 * boolean in both directions through MarshalAs(UnmanagedType.I1). Failures are reported to
 * ExchangeHost.ReportException, except PyInterruptContextException, and produce false, nothing, 0
 * or -1, depending on the function.
 */
using System;
using System.Runtime.InteropServices;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Diagram;
using GroupDocs.Watermark.Options.Diagram;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Diagram
{

///<summary>
/// GroupDocs.Watermark.Options.Diagram__DiagramWatermarkOptions` class bridge
///</summary>
public static class WrpCs_DiagramW_59B8EB93
{
    ///<summary>
    ///<see cref="P:GroupDocs.Watermark.Options.Diagram.DiagramWatermarkOptions.IsLocked" />
    ///</summary>
    [return:MarshalAs(UnmanagedType.I1)]
    public static bool get_IsLocked(nint arg_self)
    {
        try
        {
            // The handle is cast straight to DiagramWatermarkOptions; a wrong type throws, and the
            // catch returns false, the same value an unlocked object gives.
            return ((DiagramWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self)).IsLocked;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return false;
        }
    }

    ///<summary>
    ///<see cref="GroupDocs.Watermark.Options.Diagram.DiagramWatermarkOptions.IsLocked" />
    ///</summary>
    public static void set_IsLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
        // The new value is written into the object behind arg_self; because the method returns
        // void, a failed cast or an interrupt reaches the caller with no status.
        try
        {
            ((DiagramWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self)).IsLocked = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    ///<summary>
    ///`btp_CastTo` for `GroupDocs.Watermark.Options.Diagram.DiagramWatermarkOptions`
    ///</summary>
    public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
    {
        try
        {
            object arg_V_1 = GenericMarshaler.ToVarInstance(arg_0);
            // Null is passed through as a successful cast, so a result of 1 alone does not prove
            // that a DiagramWatermarkOptions was supplied.
            if (arg_V_1 == null)
            {
            *argOut_1 = GenericMarshaler.FromObjInstance(arg_V_1).ToPointer();
            return 1;
            }
            if (arg_V_1 is DiagramWatermarkOptions arg_1)
            {
            *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
            return 1;
            }
            // A non-null value of another type ends here with 0, and argOut_1 is left untouched.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    ///<summary>
    ///`btp_CastAs` for `GroupDocs.Watermark.Options.Diagram.DiagramWatermarkOptions`
    ///</summary>
    public static unsafe int btp_CastAs(nint arg_0, void * * argOut_1)
    {
        try
        {
        // Starts from a handle rather than a variant and expects it to be non-null; on a match the
        // same object is marshaled back out.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is DiagramWatermarkOptions arg_1)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
            return 1;
        }
        return 0;

        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    ///<summary>
    ///`btp_IsAssignable` for `GroupDocs.Watermark.Options.Diagram.DiagramWatermarkOptions`
    ///</summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            // The answer comes only from the return value: 1 for a match, 0 otherwise, and -1 on
            // error.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is DiagramWatermarkOptions)
            {
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    ///<summary>
    ///`btp_ReInterpretObj` for `GroupDocs.Watermark.Options.Diagram.DiagramWatermarkOptions`
    ///</summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void * * argOut_1)
    {
        // No type test is made first; a wrong type throws on the cast and is returned as 0.
        try
        {
        *argOut_1 = GenericMarshaler.FromObjInstance((DiagramWatermarkOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;

        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    ///<summary>
    ///`btp_TypeOf` for `GroupDocs.Watermark.Options.Diagram.DiagramWatermarkOptions`
    ///</summary>
    public static unsafe int btp_TypeOf(void * * argOut_0)
    {
        // Returns the Type of DiagramWatermarkOptions as a handle through argOut_0; no input is
        // read.
        try
        {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DiagramWatermarkOptions)).ToPointer();
        return 1;

        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }


}

}
