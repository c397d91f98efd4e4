/*
 * Converts TextOverflowMode between the int form in which it crosses the boundary and boxed CLR
 * objects held by handle. The cast and reinterpret functions unbox an object into the int
 * out-parameter. btp_AsUniEnum goes the other way and boxes an int into an object handle. The type
 * functions return handles to Type objects. Exceptions other than PyInterruptContextException are
 * reported, and each function returns -1 or 0 instead of throwing.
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
public static class WrpCs_TextOver_A741F190
{
    // Overrides explicit type cast requests (from code and script execution engines) for value and reference

    public unsafe static int btp_CastTo(VariantArg * arg_0, /*GroupDocs::Viewer::WrpNs_Options::WrpNsGpr_TextOverflowMode::_Interop::WrpDotNetEnum_InteropUniEnumRes<System::Int32>*/int * argOut_1)
    {
    try
    {
        object srcObj = GenericMarshaler.ToVarInstance(arg_0);
        // Only a boxed TextOverflowMode passes this test. A null variant fails it and yields 0,
        // unlike the options classes, where null casts successfully, because an enum value cannot
        // be null.
        if (srcObj is TextOverflowMode)
        {
            TextOverflowMode refObj = (TextOverflowMode)srcObj;
            *argOut_1 = (int)refObj;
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
    catch (Exception __excpt_10)
    {
        ExchangeHost.ReportException(__excpt_10);
        return(-1);
    }
    }
    
    public unsafe static int btp_CastAs(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_0, /*GroupDocs::Viewer::WrpNs_Options::WrpNsGpr_TextOverflowMode::_Interop::WrpDotNetEnum_InteropUniEnumRes<System::Int32>*/int * argOut_1)
    {
    try
    {
        // The object is fetched with ToNotNullInstance, and then the same type test as btp_CastTo
        // chooses between writing the int with result 1 and returning 0.
        object srcObj = GenericMarshaler.ToNotNullInstance(arg_0);

        if (srcObj is TextOverflowMode)
        {
            TextOverflowMode refObj = (TextOverflowMode)srcObj;
            *argOut_1 = (int)refObj;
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
    catch (Exception __excpt_08)
    {
        ExchangeHost.ReportException(__excpt_08);
        return(-1);
    }
    }

    // Checks if specified object reference supports assignment to type

    public static int btp_IsAssignable(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_0)
    {
        try
        {
            // A result of 1 means the handle holds a boxed TextOverflowMode, and 0 means it holds
            // anything else. This function writes nothing.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TextOverflowMode))
                return 0;
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return(-1);
        }
        catch (Exception __excpt_08)
        {
            ExchangeHost.ReportException(__excpt_08);
            return(-1);
        }
    }

    // Overrides type reinterpret request from code and script execution engines

    public unsafe static int btp_ReInterpretObj(/*WrpNsGpr_GroupDocs::WrpNsGpr_Viewer::WrpNsGpr_Options::_Interop::WrpDotNetStrc_InteropObjCRef*/IntPtr arg_0, /*GroupDocs::Viewer::WrpNs_Options::WrpNsGpr_TextOverflowMode::_Interop::WrpDotNetEnum_InteropUniEnumRes<System::Int32>*/int * argOut_1)
    {
    // This function unboxes with a direct cast and no type test. A null or mismatched object
    // throws, the error is reported, and 0 is returned.
    try
    {
        *argOut_1 = (int)(TextOverflowMode)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return default(int);
    }
    catch (Exception __excpt_02)
    {
        ExchangeHost.ReportException(__excpt_02);
        return default(int);
    }
    }

    // Creating reference for simple type

    public unsafe static int btp_AsUniEnum(/*GroupDocs::Viewer::WrpNs_Options::WrpNsGpr_TextOverflowMode::_Interop::WrpDotNetEnum_InteropUniEnumRes<System::Int32>*/int arg_self, void ** argOut_0)
    {
    // The cast from int to enum accepts any int, so even a value that names no member becomes a
    // boxed TextOverflowMode handle. For example, 1 becomes the member whose underlying value is
    // 1.
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance((TextOverflowMode)arg_self).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return default(int);
    }
    catch (Exception __excpt_03)
    {
        ExchangeHost.ReportException(__excpt_03);
        return default(int);
    }
    }

    // Override requests for 'this' arg-0 CLR type declaration reference (when required, overriden only)

    public unsafe static int btp_TypeOf(void ** argOut_0)
    {
    // This function writes a handle to the TextOverflowMode Type object and needs no input.
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextOverflowMode)).ToPointer();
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

    /// <summary>
    /// Unlike btp_TypeOf, this function goes through an actual value. The int is cast to the enum
    /// and boxed, and then GetType is called on it, which yields the TextOverflowMode type for any
    /// input int.
    /// </summary>
    public unsafe static int btp_GetType(/*GroupDocs::Viewer::WrpNs_Options::WrpNsGpr_TextOverflowMode::_Interop::WrpDotNetEnum_InteropUniEnumRes<System::Int32>*/int arg_self, void ** argOut_0)
    {
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(((TextOverflowMode)arg_self).GetType()).ToPointer();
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
}// class WrpCs_TextOver_A741F190

} // namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
