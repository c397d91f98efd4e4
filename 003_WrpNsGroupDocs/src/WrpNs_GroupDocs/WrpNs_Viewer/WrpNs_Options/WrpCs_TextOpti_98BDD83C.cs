/*
 * Bridges the viewer library's TextOptions to an outside host through IntPtr handles. A
 * constructor wrapper creates a new instance and returns its handle, and two int properties are
 * read and written through that handle. The btp_ functions answer the host's cast, assignability,
 * reinterpret and type queries. Each function catches its own exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a default value or status code instead
 * of throwing.
 */
using System;
using WrpNs_GroupDocs;
using WrpNs_GroupDocs.WrpNs_Viewer;
using WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options;
using WrpNs_System;
using WrpNs_System.WrpNs_Drawing;
using GroupDocs.WrpGen.Interop;
using GroupDocs.Viewer.Options;


#pragma warning disable CS0109


namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults")]
public static class WrpCs_TextOpti_98BDD83C
{
    /// <summary>
    /// The new instance is handed out through FromNotNullInstance, since a constructor never
    /// returns null. A failure in the constructor or the marshaler gives the host IntPtr.Zero.
    /// </summary>
    public static /*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr ctor_000_TextOptions()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new TextOptions());
        }
        catch (PyInterruptContextException)
        {
            return default(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr);
        }
        catch (Exception __excpt_05)
        {
            ExchangeHost.ReportException(__excpt_05);
            return default(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr);
        }
    }

    public static /*System::Int32*/int get_MaxCharsPerRow(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self)
    {
        try
        {
            // The getter returns 0 both for a stored zero and for any failure. For example, a
            // handle to a SpreadsheetOptions object fails the TextOptions cast, the error is
            // reported, and 0 is returned.
            return ((TextOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxCharsPerRow;
        }
        catch (PyInterruptContextException)
        {
            return default(/*System::Int32*/int);
        }
        catch (Exception __excpt_05)
        {
            ExchangeHost.ReportException(__excpt_05);
            return default(/*System::Int32*/int);
        }
    }

    /// <summary>
    /// The int is stored unchanged. No range check is done here, so zero or negative values reach
    /// the property exactly as given.
    /// </summary>
    public static void set_MaxCharsPerRow(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self, /*System::Int32*/int arg_0)
    {
        try
        {
            ((TextOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxCharsPerRow = (global::System.Int32)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __excpt_01)
        {
            ExchangeHost.ReportException(__excpt_01);
        }
    }

    /// <summary>
    /// This getter reads MaxRowsPerPage by the same path as get_MaxCharsPerRow, with the same
    /// ambiguous 0 on error.
    /// </summary>
    public static /*System::Int32*/int get_MaxRowsPerPage(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self)
    {
        try
        {
            return ((TextOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxRowsPerPage;
        }
        catch (PyInterruptContextException)
        {
            return default(/*System::Int32*/int);
        }
        catch (Exception __excpt_05)
        {
            ExchangeHost.ReportException(__excpt_05);
            return default(/*System::Int32*/int);
        }
    }

    /// <summary>
    /// The MaxRowsPerPage setter works like the MaxCharsPerRow one, and a failed write is visible
    /// only through ReportException.
    /// </summary>
    public static void set_MaxRowsPerPage(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self, /*System::Int32*/int arg_0)
    {
        try
        {
            ((TextOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxRowsPerPage = (global::System.Int32)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __excpt_01)
        {
            ExchangeHost.ReportException(__excpt_01);
        }
    }

    // Overrides type cast request from code and script execution engines
    public unsafe static int btp_CastTo(VariantArg * arg_0, void** argOut_1)
    {
    try
    {
        object srcObj = GenericMarshaler.ToVarInstance(arg_0);

        // A null variant succeeds: the marshaled null is written to argOut_1 and 1 is returned.
        if (srcObj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
            return 1;
        }

        TextOptions conObj;
        // A TextOptions object or a subclass gives 1, and any other type gives 0 with argOut_1
        // left untouched.
        if ((conObj = srcObj as TextOptions) != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(conObj).ToPointer();
            return 1;
        }
        else
        {
            return 0;
        }
    }
    catch (PyInterruptContextException)
    {
        return(-1);
    }
    catch (Exception __excpt_22)
    {
        ExchangeHost.ReportException(__excpt_22);
        return(-1);
    }
    }

    // Override for explicit type cast requests from code and script execution engines
    public unsafe static int btp_CastAs(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_0, void** argOut_1)
    {
    try
    {
        TextOptions conObj;
        // Unlike btp_CastTo, this function never returns 1 for null. Only a non-null TextOptions
        // object is written out.
        if ((conObj = GenericMarshaler.ToNotNullInstance(arg_0) as TextOptions) == null)
            return 0;

        *argOut_1 = GenericMarshaler.FromObjInstance(conObj).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return(-1);
    }
    catch (Exception __excpt_20)
    {
        ExchangeHost.ReportException(__excpt_20);
        return(-1);
    }
    }

    // Checks if specified object reference supports assignment to type
    public static int btp_IsAssignable(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_0)
    {
        // Marshaler exceptions are reported and -1 is returned.
        try
        {
            // Nothing is written back by this function. The host learns only whether the object is
            // a TextOptions.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TextOptions))
                return 0;
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return(-1);
        }
        catch (Exception __excpt_20)
        {
            ExchangeHost.ReportException(__excpt_20);
            return(-1);
        }
    }

    // Overrides type reinterpret request from code and script execution engines
    public unsafe static int btp_ReInterpretObj(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_0, void** argOut_1)
    {
    try
    {
        // This function uses a direct cast, so a mismatched object throws. After the error is
        // reported, the function returns 0, the same code as no result rather than the -1 used by
        // the cast functions.
        TextOptions conObj = (TextOptions)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance(conObj).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return default(int);
    }
    catch (Exception __excpt_01)
    {
        ExchangeHost.ReportException(__excpt_01);
        return default(int);
    }
    }

    // Override requests for 'this' arg-0 CLR type declaration reference (when required, overriden only)
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
    // This function writes a handle to the TextOptions Type object and needs no input.
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextOptions)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return default(int);
    }
    catch (Exception __excpt_01)
    {
        ExchangeHost.ReportException(__excpt_01);
        return default(int);
    }
    }
}// class WrpCs_TextOpti_98BDD83C

} // namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
