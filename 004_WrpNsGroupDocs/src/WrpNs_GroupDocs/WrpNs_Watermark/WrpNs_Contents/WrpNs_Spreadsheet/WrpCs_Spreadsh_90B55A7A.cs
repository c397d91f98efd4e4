/*
 * Lets an outside caller read and change a SpreadsheetHeaderFooterSection held on the .NET side,
 * and test or convert object handles against that type. Each entry point turns the incoming IntPtr
 * back into the managed object with GenericMarshaler.ToObjInstance, casts it, touches one member,
 * and marshals any result back out as a handle, a string or an int. The class has no fields, so
 * every call stands alone. Exceptions never cross the boundary: a PyInterruptContextException is
 * swallowed, any other exception goes to ExchangeHost.ReportException, and the method then returns
 * its failure value (0, IntPtr.Zero or -1).
 */
using System;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Interop.AppDom;


namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Spreadsheet
{

public static class WrpCs_Spreadsh_90B55A7A
{
    /// <summary>
    /// Returns SectionType converted to int; a failed call also returns 0, so a 0 result alone does
    /// not show whether the read succeeded.
    /// </summary>
    public static int get_SectionType(IntPtr arg_self)
    {
        try
        {
            // The direct cast throws InvalidCastException if arg_self refers to another type; that
            // lands in the general catch below and is reported.
            return (int)((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection)GenericMarshaler.ToObjInstance(arg_self)).SectionType;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is not reported here, only turned into the default return value.
            return 0;
        }
        catch (Exception err)
        {
            ExchangeHost.ReportException(err);
            return 0;
        }
    }
    
    /// <summary>
    /// Returns a handle to the HeaderFooter object, or IntPtr.Zero after a caught exception.
    /// </summary>
    public static IntPtr get_HeaderFooter(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection)GenericMarshaler.ToObjInstance(arg_self)).HeaderFooter);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception err)
        {
            ExchangeHost.ReportException(err);
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// The string is marshalled by FromString with PyExceptionOrigin.PyInterrupt as its second
    /// argument; IntPtr.Zero comes back on failure.
    /// </summary>
    public static IntPtr get_Script(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection)GenericMarshaler.ToObjInstance(arg_self)).Script, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception err)
        {
            ExchangeHost.ReportException(err);
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Converts the incoming string argument with GenericMarshaler.ToString and assigns it to
    /// Script; being void, a failure leaves only the report made in the catch, and an interrupt
    /// leaves no trace at all.
    /// </summary>
    public static unsafe void set_Script(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection)GenericMarshaler.ToObjInstance(arg_self)).Script = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception err)
        {
            ExchangeHost.ReportException(err);
        }
    }
    
    public static IntPtr get_Image(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection)GenericMarshaler.ToObjInstance(arg_self)).Image);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception err)
        {
            ExchangeHost.ReportException(err);
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Both handles are unwrapped; arg_0 must refer to a SpreadsheetWatermarkableImage, otherwise
    /// the cast throws before the assignment, the exception is reported and Image keeps its old
    /// value.
    /// </summary>
    public static void set_Image(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection)GenericMarshaler.ToObjInstance(arg_self)).Image = (global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWatermarkableImage)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception err)
        {
            ExchangeHost.ReportException(err);
        }
    }
    

    /// <summary>
    /// Returns 1 and writes a handle to *argOut_1 when the variant is null or a
    /// SpreadsheetHeaderFooterSection (or a subtype), 0 when it is some other type, and -1 if an
    /// exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object temp = GenericMarshaler.ToVarInstance(arg_0);
            // Null is handled before the type test because null as the target type would also be
            // null and fall through to a 0 result; here it is marshalled through FromObjInstance
            // and counts as a successful cast.
            if (temp == null) 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(temp).ToPointer();
                return 1;
            }

            var res = temp as global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection;

            if (res != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 1;
            }

            // Leaves *argOut_1 unwritten, so callers should read it only after a 1.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception err)
        {
            ExchangeHost.ReportException(err);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, takes a plain handle and unwraps it with ToNotNullInstance, with no
    /// separate null branch; the same 1, 0 and -1 codes apply.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var res = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection;

            if (res != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception err)
        {
            ExchangeHost.ReportException(err);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 if the object is a SpreadsheetHeaderFooterSection or a subtype, 0 if not, -1 on a
    /// caught exception; nothing is written out.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        try
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection)) return 0;
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception err)
        {
            ExchangeHost.ReportException(err);
            return -1;
        }
    }

    /// <summary>
    /// Unlike the cast checks, this uses a direct cast, so a mismatched type becomes an exception
    /// that is reported and returns 0, while success writes the handle and returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception err)
        {
            ExchangeHost.ReportException(err);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for SpreadsheetHeaderFooterSection and returns 1,
    /// or 0 if an exception was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception err)
        {
            ExchangeHost.ReportException(err);
            return 0;
        }
    }
}
}
