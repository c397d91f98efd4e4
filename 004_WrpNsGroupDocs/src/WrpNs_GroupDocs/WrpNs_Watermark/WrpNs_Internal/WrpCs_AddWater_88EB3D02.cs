/*
 * Exposes the AddWatermarkResult value type to a foreign caller by storing it in a SiApiStruct
 * wrapper, so a handle refers to one stored copy that the getter and setter share. Construction,
 * casting and reinterpretation each wrap a new copy, so a handle made by a cast shares no state
 * with its source. Errors are reported through ExchangeHost, except PyInterruptContextException,
 * and end as 0, -1 or no status, depending on the function.
 */
using System;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Internal;
using GroupDocs.Watermark.Internal;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Internal
{
///<summary>
/// GroupDocs.Watermark.Internal__AddWatermarkResult struct bridge
///</summary>
public static class WrpCs_AddWater_88EB3D02
{
    ///<summary>
    ///`.ctor` for `GroupDocs.Watermark.Internal.AddWatermarkResult`
    ///</summary>
    public static nint ctor_000_AddWatermarkResult(int arg_0)
    {
        try
        {
        // The int goes to the AddWatermarkResult constructor, and the resulting value is stored
        // inside a new SiApiStruct, which is what the returned handle refers to.
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<AddWatermarkResult>(new AddWatermarkResult(arg_0)));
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
    ///`.ctor` for `GroupDocs.Watermark.Internal.AddWatermarkResult`
    ///</summary>
    public static nint ctor_001_AddWatermarkResult()
    {
        try
        {
        // No AddWatermarkResult value is passed, so the wrapper's own parameterless constructor
        // decides the initial value.
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<AddWatermarkResult>());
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
    ///`NumberAppliedWatermarks` for `GroupDocs.Watermark.Internal.AddWatermarkResult`
    ///</summary>
    public static int get_NumberAppliedWatermarks(nint arg_self)
    {
        try
        {
        // Reads through the wrapper's Value, so the handle must refer to a
        // SiApiStruct<AddWatermarkResult> and not to a bare boxed struct; a failure returns 0,
        // which is also a valid count.
        return ((SiApiStruct<AddWatermarkResult>)GenericMarshaler.ToObjInstance(arg_self)).Value.NumberAppliedWatermarks;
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
    ///`set_NumberAppliedWatermarks` for `GroupDocs.Watermark.Internal.AddWatermarkResult`
    ///</summary>
    public static void set_NumberAppliedWatermarks(nint arg_self, int arg_0)
    {
        // The assignment targets the struct stored in the wrapper, so later reads through the same
        // handle see arg_0; because the method returns void, a failure gives the caller no status.
        try
        {
            ((SiApiStruct<AddWatermarkResult>)GenericMarshaler.ToObjInstance(arg_self)).Value.NumberAppliedWatermarks = arg_0;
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
    ///`btp_CastTo` for `GroupDocs.Watermark.Internal.AddWatermarkResult`
    ///</summary>
    public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
    {
        try
        {
            object arg_V_1 = GenericMarshaler.ToVarInstance(arg_0);
            // There is no null branch: a null variant fails this test and returns 0. The pattern
            // unboxes a copy, so the new wrapper below shares no state with the source.
            if (arg_V_1 is AddWatermarkResult arg_1)
            {
            *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<AddWatermarkResult>(arg_1)).ToPointer();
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
    ///`btp_CastAs` for `GroupDocs.Watermark.Internal.AddWatermarkResult`
    ///</summary>
    public static unsafe int btp_CastAs(VariantArg * arg_0, void * * argOut_1)
    {
        try
        {
            // This uses ToVarNotNullInstance where btp_CastTo uses ToVarInstance; after that the
            // two functions match, and both wrap a copy.
            object arg_V_1 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (arg_V_1 is AddWatermarkResult arg_1)
            {
            *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<AddWatermarkResult>(arg_1)).ToPointer();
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
    ///`btp_IsAssignable` for `GroupDocs.Watermark.Internal.AddWatermarkResult`
    ///</summary>
    public static unsafe int btp_IsAssignable(VariantArg * arg_0)
    {
        try
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is AddWatermarkResult)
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
    ///`btp_ReInterpretObj` for `GroupDocs.Watermark.Internal.AddWatermarkResult`
    ///</summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void * * argOut_1)
    {
        // The object from ToObjInstance must be a boxed AddWatermarkResult. Null or any other type
        // throws during unboxing, and the catch returns 0; on success the result is a new wrapper
        // around a copy.
        try
        {
        *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<AddWatermarkResult>((AddWatermarkResult)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    ///`btp_TypeOf` for `GroupDocs.Watermark.Internal.AddWatermarkResult`
    ///</summary>
    public static unsafe int btp_TypeOf(void * * argOut_0)
    {
        // Returns the Type of the struct itself, not of SiApiStruct<AddWatermarkResult>, even
        // though instances cross as wrappers.
        try
        {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AddWatermarkResult)).ToPointer();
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
