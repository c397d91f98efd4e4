/*
 * Gives a foreign caller access to FontNotFoundException. The caller can create one with or
 * without a string argument, read its FontName, and test or convert handles to this type. Strings
 * cross in both directions through GenericMarshaler: inbound from a PyStringArg pointer, outbound
 * as a new handle. Status and error handling follow one pattern: exceptions never escape,
 * ReportException is called for all but PyInterruptContextException, and each function returns 0
 * or -1 to signal failure.
 */
using System;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Exceptions;
using GroupDocs.Watermark.Exceptions;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Exceptions
{
///<summary>
/// GroupDocs.Watermark.Exceptions__FontNotFoundException` class bridge
///</summary>
public static class WrpCs_FontNotF_1CA821AB
{
    ///<summary>
    ///`.ctor` for `GroupDocs.Watermark.Exceptions.FontNotFoundException`
    ///</summary>
    public static nint ctor_000_FontNotFoundException()
    {
        try
        {
        // Parameterless form; the form that takes a string argument follows as ctor_001.
        return GenericMarshaler.FromNotNullInstance(new FontNotFoundException());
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
    ///`.ctor` for `GroupDocs.Watermark.Exceptions.FontNotFoundException`
    ///</summary>
    public static unsafe nint ctor_001_FontNotFoundException(PyStringArg * arg_0)
    {
        try
        {
        // The PyStringArg is converted to a managed string before the constructor runs, so a
        // conversion failure is reported the same way as a constructor failure and returns 0.
        return GenericMarshaler.FromNotNullInstance(new FontNotFoundException(GenericMarshaler.ToString(arg_0)));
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
    ///<see cref="P:GroupDocs.Watermark.Exceptions.FontNotFoundException.FontName" />
    ///</summary>
    public static nint get_FontName(nint arg_self)
    {
        try
        {
            // The object behind arg_self is cast directly, so a handle of another type throws and
            // yields 0, the same value a failed string conversion gives.
            return GenericMarshaler.FromString(((FontNotFoundException)GenericMarshaler.ToObjInstance(arg_self)).FontName, PyExceptionOrigin.PyInterrupt);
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
    ///`btp_CastTo` for `GroupDocs.Watermark.Exceptions.FontNotFoundException`
    ///</summary>
    public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
    {
        try
        {
            object arg_V_1 = GenericMarshaler.ToVarInstance(arg_0);
            // Null passes as a successful cast, so a result of 1 does not guarantee that a
            // FontNotFoundException was found.
            if (arg_V_1 == null)
            {
            *argOut_1 = GenericMarshaler.FromObjInstance(arg_V_1).ToPointer();
            return 1;
            }
            if (arg_V_1 is FontNotFoundException arg_1)
            {
            *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
            return 1;
            }
            // 0 means some other non-null type; nothing is written to argOut_1.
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
    ///`btp_CastAs` for `GroupDocs.Watermark.Exceptions.FontNotFoundException`
    ///</summary>
    public static unsafe int btp_CastAs(nint arg_0, void * * argOut_1)
    {
        try
        {
        // A non-null handle is expected. On a match the pointer is written and 1 is returned;
        // otherwise argOut_1 stays unchanged and 0 is returned.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is FontNotFoundException arg_1)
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
    ///`btp_IsAssignable` for `GroupDocs.Watermark.Exceptions.FontNotFoundException`
    ///</summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            // Checks the type without producing a pointer and uses the same 1, 0 and -1 meanings
            // as the cast functions.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is FontNotFoundException)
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
    ///`btp_ReInterpretObj` for `GroupDocs.Watermark.Exceptions.FontNotFoundException`
    ///</summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void * * argOut_1)
    {
        // Trusts the handle to hold this type; any other type throws on the cast, and the catch
        // returns 0.
        try
        {
        *argOut_1 = GenericMarshaler.FromObjInstance((FontNotFoundException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    ///`btp_TypeOf` for `GroupDocs.Watermark.Exceptions.FontNotFoundException`
    ///</summary>
    public static unsafe int btp_TypeOf(void * * argOut_0)
    {
        // Writes the Type object for FontNotFoundException, which depends on no input.
        try
        {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontNotFoundException)).ToPointer();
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
