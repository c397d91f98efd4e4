/*
 * Exposes the viewer library's SpreadsheetOptions to an outside host as flat static functions that
 * pass objects as opaque IntPtr handles. The factory functions call SpreadsheetOptions' static
 * builders and turn the new object into a handle with GenericMarshaler.FromObjInstance. The
 * property functions turn the self handle back into an object with ToObjInstance, cast it to
 * SpreadsheetOptions, and read or write one property. The btp_ functions answer the host's cast,
 * assignability, reinterpret and type queries with integer result codes. Every function catches
 * its own exceptions, so no exception crosses the boundary: PyInterruptContextException silently
 * yields a default value, and any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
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
/// <summary>
/// The class holds no fields or shared state, so its functions can be called in any order as long
/// as the host supplies a handle to a live SpreadsheetOptions object. The CA1806 suppression stops
/// code analysis from flagging results that these functions leave unused.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults")]
public static class WrpCs_Spreadsh_D3DB1513
{
    /// <summary>
    /// The 000 and 001 prefixes tell apart the overloads that share one library name. This
    /// one-argument form passes the int unchanged to the library builder and returns a handle to
    /// the options object it builds.
    /// </summary>
    public static /*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr call_000_ForSplitSheetIntoPages(/*System::Int32*/int arg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(SpreadsheetOptions.ForSplitSheetIntoPages(arg_0));
        }
        catch (PyInterruptContextException)
        {
            // This exception type is caught without a call to ReportException, unlike the general
            // catch below. The host receives IntPtr.Zero, the default IntPtr, and must check for a
            // zero handle before it uses the result.
            return default(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr);
        }
        catch (Exception __excpt_05)
        {
            // Reporting before returning is the only way the cause of the error reaches the host,
            // because the zero handle itself carries no detail.
            ExchangeHost.ReportException(__excpt_05);
            return default(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr);
        }
    }

    /// <summary>
    /// The two-argument overload passes arg_0 and arg_1 to the library's two-int builder in that
    /// same order. Its result and error handling match the one-argument form.
    /// </summary>
    public static /*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr call_001_ForSplitSheetIntoPages(/*System::Int32*/int arg_0, /*System::Int32*/int arg_1)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(SpreadsheetOptions.ForSplitSheetIntoPages(arg_0, arg_1));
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

    /// <summary>
    /// This parameterless factory follows the same path as the ones above: a new options object
    /// comes back as a handle, and any failure gives a zero handle.
    /// </summary>
    public static /*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr call_000_ForOnePagePerSheet()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(SpreadsheetOptions.ForOnePagePerSheet());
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

    /// <summary>
    /// This factory and the two below differ only in which static builder they call. Each returns a
    /// handle to a newly built object, or IntPtr.Zero on error.
    /// </summary>
    public static /*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr call_000_ForRenderingPrintArea()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(SpreadsheetOptions.ForRenderingPrintArea());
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

    public static /*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr call_000_ForRenderingPrintAreaAndPageBreaks()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(SpreadsheetOptions.ForRenderingPrintAreaAndPageBreaks());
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

    public static /*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr call_000_ForRenderingByPageBreaks()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(SpreadsheetOptions.ForRenderingByPageBreaks());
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

    /// <summary>
    /// The self handle is converted with ToObjInstance and then cast directly. A handle to an
    /// object of another type therefore throws InvalidCastException, and a null object throws on
    /// the property read. Either error is reported, and the function returns 0, which the caller
    /// cannot tell apart from a stored count of 0.
    /// </summary>
    public static /*System::Int32*/int get_CountRowsPerPage(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self)
    {
        try
        {
            return ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).CountRowsPerPage;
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
    /// This getter reads CountColumnsPerPage by the same path as the row count. No setter for
    /// either count is present here, so both counts are read-only through this bridge.
    /// </summary>
    public static /*System::Int32*/int get_CountColumnsPerPage(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self)
    {
        try
        {
            return ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).CountColumnsPerPage;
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
    /// The I1 return attribute marshals the bool as a single byte, so the host must read one byte
    /// rather than a four-byte int. The value false is returned both for a cleared flag and for any
    /// error.
    /// </summary>
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    public static /*System::Boolean*/bool get_RenderGridLines(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self)
    {
        try
        {
            return ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderGridLines;
        }
        catch (PyInterruptContextException)
        {
            return default(/*System::Boolean*/bool);
        }
        catch (Exception __excpt_05)
        {
            ExchangeHost.ReportException(__excpt_05);
            return default(/*System::Boolean*/bool);
        }
    }

    /// <summary>
    /// Setters return nothing, so a failed write shows up only through the reported exception, and
    /// an interrupt-context exception leaves no trace at all. The I1 attribute on arg_0 means the
    /// host passes the flag as one byte.
    /// </summary>
    public static void set_RenderGridLines(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] /*System::Boolean*/bool arg_0)
    {
        try
        {
            ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderGridLines = (global::System.Boolean)arg_0;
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
    /// This getter has the same one-byte bool shape as get_RenderGridLines. If the cast or the read
    /// fails, the result is false.
    /// </summary>
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    public static /*System::Boolean*/bool get_SkipEmptyRows(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self)
    {
        try
        {
            return ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).SkipEmptyRows;
        }
        catch (PyInterruptContextException)
        {
            return default(/*System::Boolean*/bool);
        }
        catch (Exception __excpt_05)
        {
            ExchangeHost.ReportException(__excpt_05);
            return default(/*System::Boolean*/bool);
        }
    }

    /// <summary>
    /// The byte from the host is stored as the SkipEmptyRows flag. If the handle is not a
    /// SpreadsheetOptions object, the object is left unchanged and the error is reported.
    /// </summary>
    public static void set_SkipEmptyRows(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] /*System::Boolean*/bool arg_0)
    {
        try
        {
            ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).SkipEmptyRows = (global::System.Boolean)arg_0;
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
    /// This getter reads the column counterpart of SkipEmptyRows by the same path, and any error
    /// maps to false.
    /// </summary>
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    public static /*System::Boolean*/bool get_SkipEmptyColumns(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self)
    {
        try
        {
            return ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).SkipEmptyColumns;
        }
        catch (PyInterruptContextException)
        {
            return default(/*System::Boolean*/bool);
        }
        catch (Exception __excpt_05)
        {
            ExchangeHost.ReportException(__excpt_05);
            return default(/*System::Boolean*/bool);
        }
    }

    /// <summary>
    /// The write follows the same steps as set_SkipEmptyRows, but on the SkipEmptyColumns flag.
    /// </summary>
    public static void set_SkipEmptyColumns(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] /*System::Boolean*/bool arg_0)
    {
        try
        {
            ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).SkipEmptyColumns = (global::System.Boolean)arg_0;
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
    /// This getter reads RenderHiddenRows. A false result may mean the flag is cleared or that the
    /// handle could not be used.
    /// </summary>
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    public static /*System::Boolean*/bool get_RenderHiddenRows(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self)
    {
        try
        {
            return ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderHiddenRows;
        }
        catch (PyInterruptContextException)
        {
            return default(/*System::Boolean*/bool);
        }
        catch (Exception __excpt_05)
        {
            ExchangeHost.ReportException(__excpt_05);
            return default(/*System::Boolean*/bool);
        }
    }

    /// <summary>
    /// The RenderHiddenRows setter writes only this flag and leaves every other property of the
    /// object as it was.
    /// </summary>
    public static void set_RenderHiddenRows(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] /*System::Boolean*/bool arg_0)
    {
        try
        {
            ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderHiddenRows = (global::System.Boolean)arg_0;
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
    /// The RenderHeadings getter follows the same one-byte bool path as the other flag getters.
    /// </summary>
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    public static /*System::Boolean*/bool get_RenderHeadings(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self)
    {
        try
        {
            return ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderHeadings;
        }
        catch (PyInterruptContextException)
        {
            return default(/*System::Boolean*/bool);
        }
        catch (Exception __excpt_05)
        {
            ExchangeHost.ReportException(__excpt_05);
            return default(/*System::Boolean*/bool);
        }
    }

    /// <summary>
    /// The RenderHeadings setter converts the handle anew on each call, so no object is cached
    /// between calls.
    /// </summary>
    public static void set_RenderHeadings(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] /*System::Boolean*/bool arg_0)
    {
        try
        {
            ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderHeadings = (global::System.Boolean)arg_0;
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
    /// This getter reads RenderHiddenColumns and returns false on error.
    /// </summary>
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    public static /*System::Boolean*/bool get_RenderHiddenColumns(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self)
    {
        try
        {
            return ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderHiddenColumns;
        }
        catch (PyInterruptContextException)
        {
            return default(/*System::Boolean*/bool);
        }
        catch (Exception __excpt_05)
        {
            ExchangeHost.ReportException(__excpt_05);
            return default(/*System::Boolean*/bool);
        }
    }

    /// <summary>
    /// This setter writes RenderHiddenColumns, and any exception is reported rather than thrown
    /// back to the host.
    /// </summary>
    public static void set_RenderHiddenColumns(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] /*System::Boolean*/bool arg_0)
    {
        try
        {
            ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderHiddenColumns = (global::System.Boolean)arg_0;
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
    /// This getter reads DetectSeparator by the same handle-cast-read sequence as the other flags.
    /// </summary>
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    public static /*System::Boolean*/bool get_DetectSeparator(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self)
    {
        try
        {
            return ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).DetectSeparator;
        }
        catch (PyInterruptContextException)
        {
            return default(/*System::Boolean*/bool);
        }
        catch (Exception __excpt_05)
        {
            ExchangeHost.ReportException(__excpt_05);
            return default(/*System::Boolean*/bool);
        }
    }

    /// <summary>
    /// The DetectSeparator setter works like the other flag setters, with the flag marshaled as a
    /// single byte.
    /// </summary>
    public static void set_DetectSeparator(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] /*System::Boolean*/bool arg_0)
    {
        try
        {
            ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).DetectSeparator = (global::System.Boolean)arg_0;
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
    /// Doubles cross the boundary unchanged in both directions. On error the getter returns 0.0,
    /// which the caller cannot tell apart from a real zero margin.
    /// </summary>
    public static /*System::Double*/double get_LeftMargin(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self)
    {
        try
        {
            return ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).LeftMargin;
        }
        catch (PyInterruptContextException)
        {
            return default(/*System::Double*/double);
        }
        catch (Exception __excpt_05)
        {
            ExchangeHost.ReportException(__excpt_05);
            return default(/*System::Double*/double);
        }
    }

    /// <summary>
    /// The value is written exactly as given. This bridge does no range check, so negative,
    /// infinite or NaN margins reach the property unchanged.
    /// </summary>
    public static void set_LeftMargin(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self, /*System::Double*/double arg_0)
    {
        try
        {
            ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).LeftMargin = (global::System.Double)arg_0;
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
    /// The RightMargin getter follows the same path as get_LeftMargin.
    /// </summary>
    public static /*System::Double*/double get_RightMargin(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self)
    {
        try
        {
            return ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).RightMargin;
        }
        catch (PyInterruptContextException)
        {
            return default(/*System::Double*/double);
        }
        catch (Exception __excpt_05)
        {
            ExchangeHost.ReportException(__excpt_05);
            return default(/*System::Double*/double);
        }
    }

    /// <summary>
    /// This setter writes RightMargin without any check, like the other margin setters.
    /// </summary>
    public static void set_RightMargin(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self, /*System::Double*/double arg_0)
    {
        try
        {
            ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).RightMargin = (global::System.Double)arg_0;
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
    /// The TopMargin getter returns 0.0 when the handle cannot be converted or the read throws.
    /// </summary>
    public static /*System::Double*/double get_TopMargin(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self)
    {
        try
        {
            return ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).TopMargin;
        }
        catch (PyInterruptContextException)
        {
            return default(/*System::Double*/double);
        }
        catch (Exception __excpt_05)
        {
            ExchangeHost.ReportException(__excpt_05);
            return default(/*System::Double*/double);
        }
    }

    /// <summary>
    /// This setter writes TopMargin unchanged.
    /// </summary>
    public static void set_TopMargin(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self, /*System::Double*/double arg_0)
    {
        try
        {
            ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).TopMargin = (global::System.Double)arg_0;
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
    /// The BottomMargin getter is the last of the four margin getters, all of which follow one
    /// path.
    /// </summary>
    public static /*System::Double*/double get_BottomMargin(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self)
    {
        try
        {
            return ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).BottomMargin;
        }
        catch (PyInterruptContextException)
        {
            return default(/*System::Double*/double);
        }
        catch (Exception __excpt_05)
        {
            ExchangeHost.ReportException(__excpt_05);
            return default(/*System::Double*/double);
        }
    }

    /// <summary>
    /// This setter writes BottomMargin, and any exception is reported and then dropped.
    /// </summary>
    public static void set_BottomMargin(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self, /*System::Double*/double arg_0)
    {
        try
        {
            ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).BottomMargin = (global::System.Double)arg_0;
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
    /// The enum crosses the boundary as its underlying int. For example, a stored member whose
    /// underlying value is 1 reaches the host as 1. An error returns 0, which is the enum's default
    /// value.
    /// </summary>
    public static /*GroupDocs::Viewer::WrpNs_Options::WrpNsGpr_TextOverflowMode::_Interop::WrpDotNetEnum_InteropUniEnumRes<System::Int32>*/int get_TextOverflowMode(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self)
    {
        try
        {
            return (int)((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).TextOverflowMode;
        }
        catch (PyInterruptContextException)
        {
            return default(/*GroupDocs::Viewer::WrpNs_Options::WrpNsGpr_TextOverflowMode::_Interop::WrpDotNetEnum_InteropUniEnumRes<System::Int32>*/int);
        }
        catch (Exception __excpt_05)
        {
            ExchangeHost.ReportException(__excpt_05);
            return default(/*GroupDocs::Viewer::WrpNs_Options::WrpNsGpr_TextOverflowMode::_Interop::WrpDotNetEnum_InteropUniEnumRes<System::Int32>*/int);
        }
    }

    /// <summary>
    /// The cast from int to enum accepts any int, including values that name no member. Such a
    /// value is handed to the property as it is, and passing 1 stores the member whose underlying
    /// value is 1.
    /// </summary>
    public static void set_TextOverflowMode(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_self, /*GroupDocs::Viewer::WrpNs_Options::WrpNsGpr_TextOverflowMode::_Interop::WrpDotNetEnum_InteropUniEnumRes<System::Int32>*/int arg_0)
    {
        try
        {
            ((SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).TextOverflowMode = (TextOverflowMode)arg_0;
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
        // The variant argument is first unpacked into a CLR object, and its runtime type decides
        // the result code.
        object srcObj = GenericMarshaler.ToVarInstance(arg_0);

        // A null source counts as a successful cast. The marshaled null is written to argOut_1 and
        // 1 is returned, so null converts to this type.
        if (srcObj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
            return 1;
        }

        SpreadsheetOptions conObj;
        // The 'as' operator accepts SpreadsheetOptions and any subclass of it. An object of any
        // other type gives null here and falls through to the 0 branch.
        if ((conObj = srcObj as SpreadsheetOptions) != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(conObj).ToPointer();
            return 1;
        }
        else
        {
            // A result of 0 means the object is not convertible, and argOut_1 is left unwritten.
            return 0;
        }
    }
    catch (PyInterruptContextException)
    {
        // A result of -1 signals an error and is distinct from the 0 of a plain type mismatch.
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
        SpreadsheetOptions conObj;
        // Unlike btp_CastTo, this function fetches the object with ToNotNullInstance, and a null
        // object fails the 'as' test, so null never produces 1 here. A non-null object of another
        // type returns 0.
        if ((conObj = GenericMarshaler.ToNotNullInstance(arg_0) as SpreadsheetOptions) == null)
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
        try
        {
            // The result codes match btp_CastAs: 1 for SpreadsheetOptions or a subclass, 0 for
            // anything else, and -1 on error. Nothing is written back, because this function only
            // tests the object.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SpreadsheetOptions))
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
        // This function uses a direct cast rather than a type test, so a mismatched object throws
        // and is caught. A null object passes the cast, and its marshaled form is written out.
        SpreadsheetOptions conObj = (SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance(conObj).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        // Errors here return 0 rather than -1 as in the cast functions. The host therefore sees a
        // failed reinterpret the same way it would see a result of "not converted".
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
    // This function writes a handle to the Type object for SpreadsheetOptions. It takes no input,
    // so it can fail only inside the marshaler.
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SpreadsheetOptions)).ToPointer();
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
}// class WrpCs_Spreadsh_D3DB1513

} // namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
