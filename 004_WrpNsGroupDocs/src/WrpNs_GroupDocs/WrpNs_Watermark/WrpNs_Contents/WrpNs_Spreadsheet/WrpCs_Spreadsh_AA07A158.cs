/*
 * Gives an outside caller read access to a SpreadsheetTextEffectFormattedTextFragment's text and
 * formatting, plus type checks and conversions for handles of that type. Every getter unwraps
 * arg_self, casts it to SpreadsheetTextEffectFormattedTextFragment and then to
 * FormattedTextFragment, so the property read is the one reached through FormattedTextFragment.
 * Strings leave through FromString, the Font object through FromObjInstance, and the two colors
 * are first wrapped in SiApiStruct<Color> and handed to FromNotNullInstance. No state is kept;
 * caught interrupts are dropped, other exceptions are reported through
 * ExchangeHost.ReportException, and the failure value is returned.
 */
using System;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Interop.AppDom;


namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Spreadsheet
{

public static class WrpCs_Spreadsh_AA07A158
{
    /// <summary>
    /// Returns Text marshalled with FromString and PyExceptionOrigin.PyInterrupt, or IntPtr.Zero
    /// when an exception was caught.
    /// </summary>
    public static IntPtr get_Text(IntPtr arg_self)
    {
        try
        {
            // The inner cast fails with InvalidCastException when arg_self holds another type; the
            // outer cast makes the Text lookup go through FormattedTextFragment.
            return GenericMarshaler.FromString(((global::GroupDocs.Watermark.Search.FormattedTextFragment)((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetTextEffectFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_self))).Text, PyExceptionOrigin.PyInterrupt);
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
    /// Font goes out through FromObjInstance, unlike the colors below, which use a struct wrapper.
    /// </summary>
    public static IntPtr get_Font(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Search.FormattedTextFragment)((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetTextEffectFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_self))).Font);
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
    /// ForegroundColor is wrapped in a new SiApiStruct&lt;Color&gt; before FromNotNullInstance
    /// makes the handle; IntPtr.Zero signals a caught exception.
    /// </summary>
    public static IntPtr get_ForegroundColor(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::GroupDocs.Watermark.Watermarks.Color>(((global::GroupDocs.Watermark.Search.FormattedTextFragment)((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetTextEffectFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_self))).ForegroundColor));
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
    /// Takes the same path as get_ForegroundColor, but reads BackgroundColor.
    /// </summary>
    public static IntPtr get_BackgroundColor(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::GroupDocs.Watermark.Watermarks.Color>(((global::GroupDocs.Watermark.Search.FormattedTextFragment)((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetTextEffectFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_self))).BackgroundColor));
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
    /// Returns 1 and fills *argOut_1 for a null variant or an instance of this fragment type, 0 for
    /// any other type, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object temp = GenericMarshaler.ToVarInstance(arg_0);
            // Null succeeds: FromObjInstance(null) becomes the output and 1 is returned, which the
            // as test below would not allow.
            if (temp == null) 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(temp).ToPointer();
                return 1;
            }

            var res = temp as global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetTextEffectFormattedTextFragment;

            if (res != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 1;
            }

            // The output pointer is left as it was on this path.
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
    /// Resolves a plain handle with ToNotNullInstance and reports 1 or 0 through the as test, or -1
    /// on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var res = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetTextEffectFormattedTextFragment;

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
    /// Answers only yes (1) or no (0), counting subtypes as matches; -1 means an exception was
    /// caught.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        try
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetTextEffectFormattedTextFragment)) return 0;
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
    /// The hard cast turns a type mismatch into a reported exception and a 0 result; 1 means
    /// *argOut_1 was written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetTextEffectFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes the handle of the System.Type for this fragment class and returns 1, or 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetTextEffectFormattedTextFragment)).ToPointer();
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
