/*
 * Exposes the text and formatting of a SpreadsheetShapeFormattedTextFragment to an outside caller,
 * with handle-level type checks and conversions for that type. Getters take the arg_self handle
 * through ToObjInstance, cast it to SpreadsheetShapeFormattedTextFragment, then read Text, Font,
 * ForegroundColor or BackgroundColor through FormattedTextFragment. Text returns via FromString,
 * Font via FromObjInstance, and each color inside a fresh SiApiStruct<Color> via
 * FromNotNullInstance. Calls share no state: a caught interrupt is silent, other exceptions reach
 * ExchangeHost.ReportException, and the caller gets IntPtr.Zero, 0 or -1.
 */
using System;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Interop.AppDom;


namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Spreadsheet
{

public static class WrpCs_Spreadsh_B7DCC7ED
{
    /// <summary>
    /// The result is the FromString handle of Text, or IntPtr.Zero after a caught exception.
    /// </summary>
    public static IntPtr get_Text(IntPtr arg_self)
    {
        try
        {
            // If arg_self is not a SpreadsheetShapeFormattedTextFragment, the inner cast throws
            // InvalidCastException, which the general catch reports.
            return GenericMarshaler.FromString(((global::GroupDocs.Watermark.Search.FormattedTextFragment)((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShapeFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_self))).Text, PyExceptionOrigin.PyInterrupt);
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
    /// Returns Font as an object handle, or IntPtr.Zero after a caught exception.
    /// </summary>
    public static IntPtr get_Font(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Search.FormattedTextFragment)((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShapeFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_self))).Font);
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
    /// The color is wrapped in SiApiStruct&lt;Color&gt; before it becomes a handle, which is how
    /// both color getters here differ from the Font getter.
    /// </summary>
    public static IntPtr get_ForegroundColor(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::GroupDocs.Watermark.Watermarks.Color>(((global::GroupDocs.Watermark.Search.FormattedTextFragment)((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShapeFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_self))).ForegroundColor));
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
    /// Mirrors get_ForegroundColor, but reads BackgroundColor.
    /// </summary>
    public static IntPtr get_BackgroundColor(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::GroupDocs.Watermark.Watermarks.Color>(((global::GroupDocs.Watermark.Search.FormattedTextFragment)((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShapeFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_self))).BackgroundColor));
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
    /// Codes: 1 for null or a matching instance (handle in *argOut_1), 0 for a different type, and
    /// -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object temp = GenericMarshaler.ToVarInstance(arg_0);
            // The null case is handled before the type test, because the as test would otherwise
            // turn null into a 0 result.
            if (temp == null) 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(temp).ToPointer();
                return 1;
            }

            var res = temp as global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShapeFormattedTextFragment;

            if (res != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 1;
            }

            // No output is written when returning 0.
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
    /// Takes a raw handle unwrapped by ToNotNullInstance rather than a variant, and lacks the null
    /// shortcut of btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var res = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShapeFormattedTextFragment;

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
    /// A yes or no test returning 1 or 0, with subtypes matching; -1 after an exception.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        try
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShapeFormattedTextFragment)) return 0;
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
    /// A hard cast: a wrong type throws, is reported, and 0 is returned, whereas success writes
    /// *argOut_1 and returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShapeFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Returns 1 after writing the handle of typeof(SpreadsheetShapeFormattedTextFragment), or 0 on
    /// a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShapeFormattedTextFragment)).ToPointer();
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
