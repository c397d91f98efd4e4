/*
 * Exposes three GroupDocs.Viewer result types, Page, PdfViewInfo and ProjectManagementViewInfo, to
 * an unmanaged host through static entry points that pass handles, pointers and primitives instead
 * of managed objects. Constructors turn a new object into a handle with GenericMarshaler, and the
 * property accessors turn that handle back into the object with ToObjInstance before reading or
 * writing it. Each entry point catches all exceptions: PyInterruptContextException is dropped
 * without a report, anything else goes to ExchangeHost.ReportException, and the method then
 * returns a fixed value (zero, false, IntPtr.Zero or -1) or, if void, simply returns. The btp_
 * members give the host type tests, casts and the Type object for each wrapped class.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;

namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Results
{
/// <summary>
/// Entry points for Page; every accessor casts the object behind arg_self to Page, so a handle to
/// another type makes the cast throw InvalidCastException, which is reported before the accessor
/// returns its default.
/// </summary>
public static class WrpCs_Page_04000A1E
{
    /// <summary>
    /// Returns a handle to a new Page built by the parameterless constructor; IntPtr.Zero means
    /// construction failed, and any failure other than an interrupt has already been reported by
    /// then.
    /// </summary>
    public static IntPtr ctor_000_Page()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Viewer.Results.Page());
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Arguments are forwarded by position to the matching Page constructor; the bool is marshalled
    /// as a one-byte value (UnmanagedType.I1), so the host passes a single byte in which nonzero
    /// means true.
    /// </summary>
    public static IntPtr ctor_001_Page(int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Viewer.Results.Page(arg_0, arg_1));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// arg_1 is a host string argument that GenericMarshaler.ToString converts to a managed string
    /// before the constructor runs; the conversion is inside the try, so a conversion failure is
    /// reported and yields IntPtr.Zero like a constructor failure.
    /// </summary>
    public static unsafe IntPtr ctor_002_Page(int arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Viewer.Results.Page(arg_0, GenericMarshaler.ToString(arg_1), arg_2));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Same pattern as ctor_001_Page with two extra int arguments passed straight through; no range
    /// checks are made here, so any validation is left to the Page constructor.
    /// </summary>
    public static IntPtr ctor_003_Page(int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, int arg_2, int arg_3)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Viewer.Results.Page(arg_0, arg_1, arg_2, arg_3));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Combines the string conversion of ctor_002_Page with the two trailing ints of ctor_003_Page,
    /// in that argument order.
    /// </summary>
    public static unsafe IntPtr ctor_004_Page(int arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, int arg_3, int arg_4)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Viewer.Results.Page(arg_0, GenericMarshaler.ToString(arg_1), arg_2, arg_3, arg_4));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The last argument is a host variant converted by SiApiList_B904AA15.ToProtoList into the
    /// list the Page constructor takes; set_Lines uses the same converter, so both paths accept the
    /// same variant form.
    /// </summary>
    public static unsafe IntPtr ctor_005_Page(int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, int arg_2, int arg_3, VariantArg* arg_4)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Viewer.Results.Page(arg_0, arg_1, arg_2, arg_3, SiApiList_B904AA15.ToProtoList(arg_4, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Widest overload: string, bool, two ints and a variant list, converted left to right before
    /// Page is constructed; an exception from any conversion stops construction and returns
    /// IntPtr.Zero.
    /// </summary>
    public static unsafe IntPtr ctor_006_Page(int arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, int arg_3, int arg_4, VariantArg* arg_5)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Viewer.Results.Page(arg_0, GenericMarshaler.ToString(arg_1), arg_2, arg_3, arg_4, SiApiList_B904AA15.ToProtoList(arg_5, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Returns 0 both for a page whose Number is 0 and for any failure, so a host that must tell
    /// them apart has to rely on whether an exception was reported.
    /// </summary>
    public static int get_Number(IntPtr arg_self)
    {
        try
        {
            return ((global::GroupDocs.Viewer.Results.Page)GenericMarshaler.ToObjInstance(arg_self)).Number;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Setters have no return value, so a failed cast or a throwing property setter reaches the
    /// host only through ExchangeHost.ReportException, and an interrupt produces no signal at all.
    /// </summary>
    public static void set_Number(IntPtr arg_self, int arg_0)
    {
        try
        {
            ((global::GroupDocs.Viewer.Results.Page)GenericMarshaler.ToObjInstance(arg_self)).Number = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The return attribute sends the bool across as one byte; on failure default(bool), which is
    /// false, is returned, the same value as for a page that is not visible.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Visible(IntPtr arg_self)
    {
        try
        {
            return ((global::GroupDocs.Viewer.Results.Page)GenericMarshaler.ToObjInstance(arg_self)).Visible;
        }
        catch (PyInterruptContextException)
        {
            return default(bool);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(bool);
        }
    }

    public static void set_Visible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::GroupDocs.Viewer.Results.Page)GenericMarshaler.ToObjInstance(arg_self)).Visible = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// As with get_Number, 0 is both a possible Width and the failure result.
    /// </summary>
    public static int get_Width(IntPtr arg_self)
    {
        try
        {
            return ((global::GroupDocs.Viewer.Results.Page)GenericMarshaler.ToObjInstance(arg_self)).Width;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_Width(IntPtr arg_self, int arg_0)
    {
        try
        {
            ((global::GroupDocs.Viewer.Results.Page)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int get_Height(IntPtr arg_self)
    {
        try
        {
            return ((global::GroupDocs.Viewer.Results.Page)GenericMarshaler.ToObjInstance(arg_self)).Height;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_Height(IntPtr arg_self, int arg_0)
    {
        try
        {
            ((global::GroupDocs.Viewer.Results.Page)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The managed Name is turned into a host string handle by GenericMarshaler.FromString;
    /// IntPtr.Zero is the failure result.
    /// </summary>
    public static IntPtr get_Name(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((global::GroupDocs.Viewer.Results.Page)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The host string is converted before the property is assigned, so if ToString throws, the
    /// setter is never called and Name keeps its old value.
    /// </summary>
    public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((global::GroupDocs.Viewer.Results.Page)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Rather than returning a value, the list of Line objects is written into the host collection
    /// at argRes by ProtoObjectMarshaler.FromProtoInhInstance; on failure nothing tells the caller
    /// whether argRes was filled.
    /// </summary>
    public static unsafe void get_Lines(IntPtr arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoInhInstance<List<global::GroupDocs.Viewer.Results.Line>>(((global::GroupDocs.Viewer.Results.Page)GenericMarshaler.ToObjInstance(arg_self)).Lines, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Replaces Lines with a list built by SiApiList_B904AA15.ToProtoList from the host variant;
    /// the list is built before the property is set, so a conversion error leaves the old Lines in
    /// place.
    /// </summary>
    public static unsafe void set_Lines(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            ((global::GroupDocs.Viewer.Results.Page)GenericMarshaler.ToObjInstance(arg_self)).Lines = SiApiList_B904AA15.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Converts a host variant to Page: a null variant writes the handle for null and a Page writes
    /// its own handle, both returning 1; any other object returns 0 without touching argOut_1, and
    /// -1 marks an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object varInstance = GenericMarshaler.ToVarInstance(arg_0);
            // Null is tested first because a null reference can stand for any class type, so it is
            // accepted without a type test.
            if (varInstance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                return 1;
            }
            else if (varInstance is global::GroupDocs.Viewer.Results.Page)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::GroupDocs.Viewer.Results.Page)varInstance).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, the input is a handle resolved by ToNotNullInstance and tested with as,
    /// so a null never yields 1: a Page writes its handle and returns 1, another type returns 0,
    /// and -1 means an exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            global::GroupDocs.Viewer.Results.Page notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Viewer.Results.Page;
            if (notNullInstance != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(notNullInstance).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Any exception from ToNotNullInstance is reported to the host, and 0 is returned.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            // The resolved object is tested with is, so 1 means it is a Page or derives from Page
            // and 0 means any other type; an interrupt also yields 0, without a report.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Viewer.Results.Page ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Casts without a type test, so a handle to another type throws InvalidCastException, which is
    /// reported and gives 0; 1 means argOut_1 holds the handle FromObjInstance produced for the
    /// same object.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((global::GroupDocs.Viewer.Results.Page)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for Page into argOut_0 and returns 1; a 0 result
    /// means the write did not happen.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Viewer.Results.Page)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}

/// <summary>
/// Entry points for PdfViewInfo, following the same handle, cast and failure rules as the Page
/// wrapper, with a single property.
/// </summary>
public static class WrpCs_PdfViewI_D66586C3
{
    public static IntPtr ctor_000_PdfViewInfo()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Viewer.Results.PdfViewInfo());
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// arg_0 is a handle whose object is cast to GroupDocs.Viewer.FileType and arg_1 a host variant
    /// turned into a list by SiApiList_04000A1E.ToProtoList; if the cast or the conversion throws,
    /// the exception is reported and IntPtr.Zero is returned.
    /// </summary>
    public static unsafe IntPtr ctor_001_PdfViewInfo(IntPtr arg_0, VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Viewer.Results.PdfViewInfo((global::GroupDocs.Viewer.FileType)GenericMarshaler.ToObjInstance(arg_0), SiApiList_04000A1E.ToProtoList(arg_1, PyExceptionOrigin.PyInterrupt), arg_2));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// false is returned both when printing is not allowed and on any failure, so only a report
    /// distinguishes the two.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_PrintingAllowed(IntPtr arg_self)
    {
        try
        {
            return ((global::GroupDocs.Viewer.Results.PdfViewInfo)GenericMarshaler.ToObjInstance(arg_self)).PrintingAllowed;
        }
        catch (PyInterruptContextException)
        {
            return default(bool);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(bool);
        }
    }

    /// <summary>
    /// A failed set gives no return signal; the host learns of it only through the reported
    /// exception.
    /// </summary>
    public static void set_PrintingAllowed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::GroupDocs.Viewer.Results.PdfViewInfo)GenericMarshaler.ToObjInstance(arg_self)).PrintingAllowed = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Same three-way result as the Page version: 1 with a handle written for a null variant or a
    /// PdfViewInfo, 0 for another type with argOut_1 left as it was, -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object varInstance = GenericMarshaler.ToVarInstance(arg_0);
            if (varInstance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                return 1;
            }
            else if (varInstance is global::GroupDocs.Viewer.Results.PdfViewInfo)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::GroupDocs.Viewer.Results.PdfViewInfo)varInstance).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Writes a handle and returns 1 only for a non-null PdfViewInfo; other types give 0 and an
    /// exception gives -1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            global::GroupDocs.Viewer.Results.PdfViewInfo notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Viewer.Results.PdfViewInfo;
            if (notNullInstance != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(notNullInstance).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Here an exception gives -1, so the host sees three results: 1 for a PdfViewInfo or subclass,
    /// 0 for another type, -1 for a failure.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Viewer.Results.PdfViewInfo ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// As in the Page version, a handle to another type throws in the cast and yields 0 after a
    /// report.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((global::GroupDocs.Viewer.Results.PdfViewInfo)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes the handle for typeof(PdfViewInfo) and returns 1; 0 means a failure before the write.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Viewer.Results.PdfViewInfo)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}

/// <summary>
/// Entry points for ProjectManagementViewInfo; besides the handle rules of the other wrappers,
/// StartDate and EndDate cross the boundary as long values converted by GenericMarshaler.ToDateTime
/// and FromDateTime.
/// </summary>
public static class WrpCs_ProjectM_12A9415F
{
    public static IntPtr ctor_000_ProjectManagementViewInfo()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Viewer.Results.ProjectManagementViewInfo());
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Arguments go in order: a handle cast to FileType, a variant list from
    /// SiApiList_04000A1E.ToProtoList, then two long values each turned into a DateTime by
    /// ToDateTime; the host must encode those longs the way ToDateTime expects.
    /// </summary>
    public static unsafe IntPtr ctor_001_ProjectManagementViewInfo(IntPtr arg_0, VariantArg* arg_1, long arg_2, long arg_3)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Viewer.Results.ProjectManagementViewInfo((global::GroupDocs.Viewer.FileType)GenericMarshaler.ToObjInstance(arg_0), SiApiList_04000A1E.ToProtoList(arg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToDateTime(arg_2), GenericMarshaler.ToDateTime(arg_3)));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The DateTime is written to the long at argRes by FromDateTime rather than returned; on
    /// failure the method returns without a result code, so argRes may not have been written.
    /// </summary>
    public static unsafe void get_StartDate(IntPtr arg_self, long* argRes)
    {
        try
        {
            GenericMarshaler.FromDateTime(((global::GroupDocs.Viewer.Results.ProjectManagementViewInfo)GenericMarshaler.ToObjInstance(arg_self)).StartDate, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The long is converted to a DateTime before the assignment, so an exception from ToDateTime
    /// leaves StartDate unchanged.
    /// </summary>
    public static void set_StartDate(IntPtr arg_self, long arg_0)
    {
        try
        {
            ((global::GroupDocs.Viewer.Results.ProjectManagementViewInfo)GenericMarshaler.ToObjInstance(arg_self)).StartDate = GenericMarshaler.ToDateTime(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Mirrors get_StartDate: the value goes out through argRes and a failure is signalled only by
    /// a report.
    /// </summary>
    public static unsafe void get_EndDate(IntPtr arg_self, long* argRes)
    {
        try
        {
            GenericMarshaler.FromDateTime(((global::GroupDocs.Viewer.Results.ProjectManagementViewInfo)GenericMarshaler.ToObjInstance(arg_self)).EndDate, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// As in set_StartDate, the conversion runs first, so a failing ToDateTime leaves EndDate
    /// untouched.
    /// </summary>
    public static void set_EndDate(IntPtr arg_self, long arg_0)
    {
        try
        {
            ((global::GroupDocs.Viewer.Results.ProjectManagementViewInfo)GenericMarshaler.ToObjInstance(arg_self)).EndDate = GenericMarshaler.ToDateTime(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// A null variant or a ProjectManagementViewInfo writes a handle and returns 1, any other
    /// object returns 0 with argOut_1 unchanged, and -1 signals an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object varInstance = GenericMarshaler.ToVarInstance(arg_0);
            if (varInstance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                return 1;
            }
            else if (varInstance is global::GroupDocs.Viewer.Results.ProjectManagementViewInfo)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::GroupDocs.Viewer.Results.ProjectManagementViewInfo)varInstance).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Only a non-null ProjectManagementViewInfo writes a handle and returns 1; other types give 0,
    /// exceptions give -1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            global::GroupDocs.Viewer.Results.ProjectManagementViewInfo notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Viewer.Results.ProjectManagementViewInfo;
            if (notNullInstance != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(notNullInstance).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Like the PdfViewInfo version, an exception returns -1 rather than 0, so the result has three
    /// values.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Viewer.Results.ProjectManagementViewInfo ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// A handle to another type throws in the direct cast, which is reported and returns 0; 1 means
    /// argOut_1 was written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((global::GroupDocs.Viewer.Results.ProjectManagementViewInfo)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes the handle for typeof(ProjectManagementViewInfo) and returns 1; 0 means a failure
    /// before the write.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Viewer.Results.ProjectManagementViewInfo)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}
