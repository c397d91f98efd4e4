/*
 * Bridges DetachedImageException to a foreign caller. Each static entry point takes native handles
 * or variants, turns them into managed objects with GenericMarshaler, and returns results as
 * handles or as pointers written through out-parameters. All entry points share one error pattern:
 * a PyInterruptContextException returns the failure value without a report, and any other
 * exception goes to ExchangeHost.ReportException first. The constructor, btp_ReInterpretObj and
 * btp_TypeOf fail with 0, while the cast and assignability checks fail with -1 and keep 0 for a
 * type mismatch.
 */
using System;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Exceptions;
using GroupDocs.Watermark.Exceptions;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Exceptions
{
///<summary>
/// GroupDocs.Watermark.Exceptions__DetachedImageException` class bridge
///</summary>
public static class WrpCs_Detached_05BCA582
{
    ///<summary>
    ///`.ctor` for `GroupDocs.Watermark.Exceptions.DetachedImageException`
    ///</summary>
    public static nint ctor_000_DetachedImageException()
    {
        try
        {
        // Builds the exception with its parameterless constructor; a 0 handle from the catch
        // blocks is how the caller learns that construction failed.
        return GenericMarshaler.FromNotNullInstance(new DetachedImageException());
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
    ///`btp_CastTo` for `GroupDocs.Watermark.Exceptions.DetachedImageException`
    ///</summary>
    public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
    {
        try
        {
            object arg_V_1 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is not rejected: it is marshaled as null and counted as a successful
            // cast.
            if (arg_V_1 == null)
            {
            *argOut_1 = GenericMarshaler.FromObjInstance(arg_V_1).ToPointer();
            return 1;
            }
            if (arg_V_1 is DetachedImageException arg_1)
            {
            *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
            return 1;
            }
            // 0 means a non-null value of another type, which keeps it apart from the -1 error
            // code.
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
    ///`btp_CastAs` for `GroupDocs.Watermark.Exceptions.DetachedImageException`
    ///</summary>
    public static unsafe int btp_CastAs(nint arg_0, void * * argOut_1)
    {
        try
        {
        // Takes a handle rather than a variant and reads it through ToNotNullInstance, so there is
        // no null branch; on a match the object itself is written out.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is DetachedImageException arg_1)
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
    ///`btp_IsAssignable` for `GroupDocs.Watermark.Exceptions.DetachedImageException`
    ///</summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is DetachedImageException)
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
    ///`btp_ReInterpretObj` for `GroupDocs.Watermark.Exceptions.DetachedImageException`
    ///</summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void * * argOut_1)
    {
        // The direct cast throws InvalidCastException on a wrong type, and the catch turns that
        // into 0, so a mismatch and an error look the same here.
        try
        {
        *argOut_1 = GenericMarshaler.FromObjInstance((DetachedImageException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    ///`btp_TypeOf` for `GroupDocs.Watermark.Exceptions.DetachedImageException`
    ///</summary>
    public static unsafe int btp_TypeOf(void * * argOut_0)
    {
        // Writes out the Type object for DetachedImageException rather than an instance, so no
        // input is needed.
        try
        {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DetachedImageException)).ToPointer();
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
