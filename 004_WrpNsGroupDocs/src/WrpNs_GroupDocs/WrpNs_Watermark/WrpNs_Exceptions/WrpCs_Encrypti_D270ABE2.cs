/*
 * Exposes EncryptionIsNotSupportedException across the interop boundary as static functions: a
 * parameterless constructor, four type checks or conversions, and a Type lookup. Managed objects
 * never leave this class directly. GenericMarshaler converts them to handles or raw pointers,
 * out-parameters carry the results, and the int return carries the status. Exceptions never escape
 * to the caller: each one ends in a status value, and all but PyInterruptContextException are
 * first passed to ExchangeHost.ReportException.
 */
using System;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Exceptions;
using GroupDocs.Watermark.Exceptions;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Exceptions
{
///<summary>
/// GroupDocs.Watermark.Exceptions__EncryptionIsNotSupportedException` class bridge
///</summary>
public static class WrpCs_Encrypti_D270ABE2
{
    ///<summary>
    ///`.ctor` for `GroupDocs.Watermark.Exceptions.EncryptionIsNotSupportedException`
    ///</summary>
    public static nint ctor_000_EncryptionIsNotSupportedException()
    {
        try
        {
        return GenericMarshaler.FromNotNullInstance(new EncryptionIsNotSupportedException());
        }
        catch (PyInterruptContextException)
        {
            // An interrupt exception is swallowed without a report, so the 0 handle alone marks
            // the failure.
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    ///<summary>
    ///`btp_CastTo` for `GroupDocs.Watermark.Exceptions.EncryptionIsNotSupportedException`
    ///</summary>
    public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
    {
        try
        {
            // ToVarInstance can yield null here, and the next branch accepts that as a successful
            // cast of null.
            object arg_V_1 = GenericMarshaler.ToVarInstance(arg_0);
            if (arg_V_1 == null)
            {
            *argOut_1 = GenericMarshaler.FromObjInstance(arg_V_1).ToPointer();
            return 1;
            }
            // For example, a variant holding this exception writes its pointer and returns 1,
            // while one holding a string returns 0 and leaves argOut_1 unwritten.
            if (arg_V_1 is EncryptionIsNotSupportedException arg_1)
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
    ///`btp_CastAs` for `GroupDocs.Watermark.Exceptions.EncryptionIsNotSupportedException`
    ///</summary>
    public static unsafe int btp_CastAs(nint arg_0, void * * argOut_1)
    {
        try
        {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is EncryptionIsNotSupportedException arg_1)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
            return 1;
        }
        return 0;

        }
        catch (PyInterruptContextException)
        {
            // -1 separates a failure during conversion from the 0 of a plain mismatch.
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    ///<summary>
    ///`btp_IsAssignable` for `GroupDocs.Watermark.Exceptions.EncryptionIsNotSupportedException`
    ///</summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            // Answers only the type question; there is no out-parameter, so no handle is produced
            // for the matched object.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is EncryptionIsNotSupportedException)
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
    ///`btp_ReInterpretObj` for `GroupDocs.Watermark.Exceptions.EncryptionIsNotSupportedException`
    ///</summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void * * argOut_1)
    {
        // Assumes the handle already holds this exception type; a wrong type throws on the cast
        // and ends as 0 through the catch.
        try
        {
        *argOut_1 = GenericMarshaler.FromObjInstance((EncryptionIsNotSupportedException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    ///`btp_TypeOf` for `GroupDocs.Watermark.Exceptions.EncryptionIsNotSupportedException`
    ///</summary>
    public static unsafe int btp_TypeOf(void * * argOut_0)
    {
        // The Type object comes from typeof, so the result does not depend on any input.
        try
        {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EncryptionIsNotSupportedException)).ToPointer();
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
