/*
 * Exposes WatermarkResult to a foreign caller through two constructors, four read-only getters,
 * and the usual cast, assignability and Type helpers. Sizes and counts pass as plain long and int
 * values. The TimeSpan crosses as a tick count: it is built from ticks in ctor_001 and returned as
 * ticks by its getter. Each getter casts the object behind arg_self directly and returns 0 on any
 * failure, so a 0 result can also mean an error that was sent to ExchangeHost.ReportException.
 */
using System;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Internal;
using GroupDocs.Watermark.Internal;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Internal
{
///<summary>
/// GroupDocs.Watermark.Internal__WatermarkResult` class bridge
///</summary>
public static class WrpCs_Watermar_D9735396
{
    ///<summary>
    ///`.ctor` for `GroupDocs.Watermark.Internal.WatermarkResult`
    ///</summary>
    public static nint ctor_000_WatermarkResult()
    {
        try
        {
        // Parameterless construction; the getters then return whatever values WatermarkResult
        // itself starts with.
        return GenericMarshaler.FromNotNullInstance(new WatermarkResult());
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
    ///`.ctor` for `GroupDocs.Watermark.Internal.WatermarkResult`
    ///</summary>
    public static nint ctor_001_WatermarkResult(long arg_0, long arg_1, long arg_2, int arg_3)
    {
        try
        {
        // Only arg_1 is converted, from ticks to a TimeSpan; the other arguments pass unchanged.
        // For example, arg_1 = 25,000,000 gives a TimeSpan of 2.5 seconds, since one tick is 100
        // nanoseconds.
        return GenericMarshaler.FromNotNullInstance(new WatermarkResult(arg_0, new TimeSpan(arg_1), arg_2, arg_3));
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
    ///<see cref="P:GroupDocs.Watermark.Internal.WatermarkResult.SourceDocumentSize" />
    ///</summary>
    public static long get_SourceDocumentSize(nint arg_self)
    {
        try
        {
            // The handle must hold a WatermarkResult; any other type throws on the cast, and the
            // catch returns 0L.
            return ((WatermarkResult)GenericMarshaler.ToObjInstance(arg_self)).SourceDocumentSize;
        }
        catch (PyInterruptContextException)
        {
            return 0L;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0L;
        }
    }

    ///<summary>
    ///<see cref="P:GroupDocs.Watermark.Internal.WatermarkResult.ProcessingTime" />
    ///</summary>
    public static long get_ProcessingTime(nint arg_self)
    {
        try
        {
        TimeSpan result__ = ((WatermarkResult)GenericMarshaler.ToObjInstance(arg_self)).ProcessingTime;
        // The TimeSpan is returned as its tick count, the same unit ctor_001 accepts for its
        // TimeSpan argument, so 2.5 seconds comes out as 25,000,000.
        return result__.Ticks;

        }
        catch (PyInterruptContextException)
        {
            return 0L;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0L;
        }
    }

    ///<summary>
    ///<see cref="P:GroupDocs.Watermark.Internal.WatermarkResult.FinalDocumentSize" />
    ///</summary>
    public static long get_FinalDocumentSize(nint arg_self)
    {
        try
        {
            // A 0L here may be a real size or a failure, and after an interrupt no report is made
            // either.
            return ((WatermarkResult)GenericMarshaler.ToObjInstance(arg_self)).FinalDocumentSize;
        }
        catch (PyInterruptContextException)
        {
            return 0L;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0L;
        }
    }

    ///<summary>
    ///<see cref="P:GroupDocs.Watermark.Internal.WatermarkResult.NumberWatermarksApplied" />
    ///</summary>
    public static int get_NumberWatermarksApplied(nint arg_self)
    {
        try
        {
            // The count comes back directly as an int; failures also return 0.
            return ((WatermarkResult)GenericMarshaler.ToObjInstance(arg_self)).NumberWatermarksApplied;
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
    ///`btp_CastTo` for `GroupDocs.Watermark.Internal.WatermarkResult`
    ///</summary>
    public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
    {
        try
        {
            object arg_V_1 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast and marshals null into argOut_1.
            if (arg_V_1 == null)
            {
            *argOut_1 = GenericMarshaler.FromObjInstance(arg_V_1).ToPointer();
            return 1;
            }
            if (arg_V_1 is WatermarkResult arg_1)
            {
            *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
            return 1;
            }
            // 0 means a type mismatch; -1 is left for exceptions.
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
    ///`btp_CastAs` for `GroupDocs.Watermark.Internal.WatermarkResult`
    ///</summary>
    public static unsafe int btp_CastAs(nint arg_0, void * * argOut_1)
    {
        try
        {
        // The non-null handle is type-tested without conversion; on a match the same object is
        // marshaled back out.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is WatermarkResult arg_1)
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
    ///`btp_IsAssignable` for `GroupDocs.Watermark.Internal.WatermarkResult`
    ///</summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            // A type test only: like btp_CastAs it returns 1, 0 or -1, but it writes nothing.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is WatermarkResult)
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
    ///`btp_ReInterpretObj` for `GroupDocs.Watermark.Internal.WatermarkResult`
    ///</summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void * * argOut_1)
    {
        // An unchecked cast: a wrong type throws and becomes 0, the same value as any other
        // failure here.
        try
        {
        *argOut_1 = GenericMarshaler.FromObjInstance((WatermarkResult)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    ///`btp_TypeOf` for `GroupDocs.Watermark.Internal.WatermarkResult`
    ///</summary>
    public static unsafe int btp_TypeOf(void * * argOut_0)
    {
        // Writes the Type object for WatermarkResult and needs no input.
        try
        {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WatermarkResult)).ToPointer();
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
