/*
 * Exposes a SpreadsheetContent object to an outside caller: it can encrypt or decrypt the content,
 * fetch its Worksheets as a handle, and test or convert handles against the SpreadsheetContent
 * type. Each call unwraps arg_self with GenericMarshaler.ToObjInstance, casts it and invokes one
 * member; the class holds no state. Caught exceptions stay on this side: interrupts are dropped
 * silently, everything else goes to ExchangeHost.ReportException, and the method returns its
 * failure value or, for void methods, simply returns.
 */
using System;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Interop.AppDom;


namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Spreadsheet
{

public static class WrpCs_Spreadsh_92C69A7A
{
    /// <summary>
    /// The string argument is converted with GenericMarshaler.ToString and passed straight to
    /// Encrypt; the void signature gives the caller no success flag, so a failure is visible only
    /// through the report.
    /// </summary>
    public static unsafe void call_000_Encrypt(System.IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetContent)GenericMarshaler.ToObjInstance(arg_self)).Encrypt(GenericMarshaler.ToString(arg_0));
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
    /// Follows the same pattern as call_000_Encrypt but takes no arguments; any exception from
    /// Decrypt is reported rather than rethrown.
    /// </summary>
    public static void call_000_Decrypt(System.IntPtr arg_self)
    {
        try
        {
            ((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetContent)GenericMarshaler.ToObjInstance(arg_self)).Decrypt();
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
    /// Returns a handle to the Worksheets object, or IntPtr.Zero if an exception was caught.
    /// </summary>
    public static IntPtr get_Worksheets(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetContent)GenericMarshaler.ToObjInstance(arg_self)).Worksheets);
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
    /// Result codes: 1 with *argOut_1 written for null or a SpreadsheetContent instance, 0 for
    /// another type with the output untouched, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object temp = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted here and marshalled through FromObjInstance with a result of 1;
            // without this branch the as test below would turn null into a 0.
            if (temp == null) 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(temp).ToPointer();
                return 1;
            }

            var res = temp as global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetContent;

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
    /// Takes a raw handle resolved with ToNotNullInstance instead of a variant, and has no null
    /// branch of its own.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var res = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetContent;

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
    /// A pure type test with 1, 0 or -1 results; because it uses is, subtypes of SpreadsheetContent
    /// match as well.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        try
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetContent)) return 0;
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
    /// Uses a hard cast, so a wrong type throws, is reported and yields 0, rather than the -1 that
    /// the cast checks use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetContent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Outputs the handle of typeof(SpreadsheetContent) and returns 1, or 0 on a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetContent)).ToPointer();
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
