/*
 * Exposes the read-only properties of a FormattedTextFragment, and type tests and casts on it, as
 * cdecl entry points that native code finds by their EntryPoint names. Each entry point turns an
 * IntPtr handle into the managed object with GenericMarshaler.ToObjInstance, does one read or type
 * test, and hands the result back as a new handle, an int status, or a pointer written to an out
 * slot. The class holds no state, so the calls can come in any order. Each body catches every
 * exception, because an exception must not leave an UnmanagedCallersOnly method, and turns it into
 * a zero or -1 result instead.
 */
using System;
using WrpGen = GroupDocs.WrpGen.Interop;
using WrpGenBta = GroupDocs.WrpGen.Interop.Adapters;
using WrpValueTypes = GroupDocs.PyGC.WrpValueTypes;
using WrpCs_Formatte_3A3E38CC = WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpCs_Formatte_3A3E38CC;
using WrpNs_GroupDocs = WrpNs_GroupDocs;
using WrpNs_GroupDocs_J3Q1BX4EW = WrpNs_GroupDocs_WxxF354FwwK_;
using WrpNs_GroupDocs_WrpNs_Watermark = WrpNs_GroupDocs.WrpNs_Watermark;
using WrpNs_GroupDocs_WrpNs_Watermark_WrpNs_Search = WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search;
using NS__global__ = WrpNs_GroupDocs_J3Q1BX4EW.NS__global__;
using NS_GroupDocs = WrpNs_GroupDocs_J3Q1BX4EW.NS_GroupDocs;
using NS_GroupDocs_Watermark = WrpNs_GroupDocs_J3Q1BX4EW.NS_GroupDocs.NS_Watermark;
using NS_GroupDocs_Watermark__Search = WrpNs_GroupDocs_J3Q1BX4EW.NS_GroupDocs.NS_Watermark.NS_Search;
using __FormattedTe__ = GroupDocs.Watermark.Search.FormattedTextFragment;
using __Color__ = GroupDocs.Watermark.Watermarks.Color;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search
{
    ///<summary>C# adapter class for Python class FormattedTextFragment</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static class WrpCs_Formatte_3A3E38CC
    {
    /// <summary>Exported from Python property Text. C# definition: <code>public string Text { get; }</code></summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_Formatte_3A3E38CC____TextProp_BF075907_005",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static global::System.IntPtr get_Text(global::System.IntPtr  arg_self)
        {
        // arg_self must be a handle to a FormattedTextFragment. The object from ToObjInstance is
        // cast directly, so an object of another type throws InvalidCastException, which the
        // general catch reports before returning a zero pointer.
        try
            {
            // The text is converted by FromString rather than wrapped with FromObjInstance as the
            // Font getter does.
            return WrpGen.GenericMarshaler.FromString(((__FormattedTe__)(WrpGen.GenericMarshaler.ToObjInstance( arg_self ))).Text, WrpGen.PyExceptionOrigin.PyInterrupt);
            }
        catch (WrpGen.PyInterruptContextException) {
            // An interrupt is not passed to ReportException; the method only returns a zero
            // pointer.
            return default(global::System.IntPtr);
            }
        catch (global::System.Exception ex) {
            // Any other failure, including a bad cast of arg_self, goes to
            // ExchangeHost.ReportException first, but the caller gets the same zero pointer, so
            // the result alone does not tell the two cases apart.
            WrpGen.ExchangeHost.ReportException(ex);
            return default(global::System.IntPtr);
            }
        }

    /// <summary>Exported from Python property Font. C# definition: <code>public Font Font { get; }</code></summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_Formatte_3A3E38CC____FontProp_008",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static global::System.IntPtr get_Font(global::System.IntPtr  arg_self)
        {
        // Font is returned through FromObjInstance, the call btp_CastTo below also uses for a null
        // value, so a null Font is not rejected here before marshaling.
        try
            {
            return WrpGen.GenericMarshaler.FromObjInstance(((__FormattedTe__)(WrpGen.GenericMarshaler.ToObjInstance( arg_self ))).Font);
            }
        catch (WrpGen.PyInterruptContextException) {
            return default(global::System.IntPtr);
            }
        catch (global::System.Exception ex) {
            WrpGen.ExchangeHost.ReportException(ex);
            return default(global::System.IntPtr);
            }
        }

    /// <summary>Exported from Python property ForegroundColor. C# definition: <code>public Color ForegroundColor { get; }</code></summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_Formatte_3A3E38CC____ForegoProp_D4CB2EE1_008",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static global::System.IntPtr get_ForegroundColor(global::System.IntPtr  arg_self)
        {
        // The color is placed in a new SiApiStruct<Color> wrapper and given to
        // FromNotNullInstance, so the caller holds a handle to the wrapper, not to the color. The
        // Add methods of FormattedTextFragmentCollection take this same wrapper apart when a
        // variant's Kind is 1.
        try
            {
            return WrpGen.GenericMarshaler.FromNotNullInstance(new WrpValueTypes.SiApiStruct<__Color__>(((__FormattedTe__)(WrpGen.GenericMarshaler.ToObjInstance( arg_self ))).ForegroundColor));
            }
        catch (WrpGen.PyInterruptContextException) {
            return default(global::System.IntPtr);
            }
        catch (global::System.Exception ex) {
            WrpGen.ExchangeHost.ReportException(ex);
            return default(global::System.IntPtr);
            }
        }

    /// <summary>Exported from Python property BackgroundColor. C# definition: <code>public Color BackgroundColor { get; }</code></summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_Formatte_3A3E38CC____BackgrProp_D4CB2EE1_008",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static global::System.IntPtr get_BackgroundColor(global::System.IntPtr  arg_self)
        {
        // Same path as get_ForegroundColor with BackgroundColor; each call builds a fresh wrapper
        // object.
        try
            {
            return WrpGen.GenericMarshaler.FromNotNullInstance(new WrpValueTypes.SiApiStruct<__Color__>(((__FormattedTe__)(WrpGen.GenericMarshaler.ToObjInstance( arg_self ))).BackgroundColor));
            }
        catch (WrpGen.PyInterruptContextException) {
            return default(global::System.IntPtr);
            }
        catch (global::System.Exception ex) {
            WrpGen.ExchangeHost.ReportException(ex);
            return default(global::System.IntPtr);
            }
        }

    /// <summary>For the exact class: cast provided object to the target class.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_Formatte_3A3E38CC____Btp_CastTo",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe int btp_CastTo(
        WrpGen.VariantArg* arg_0,
        void** argOut_1
        )
        {
        // Takes a variant, decoded by ToVarInstance, rather than a plain handle. It returns 1 with
        // a handle in *argOut_1 for null or for any object that passes the 'is' test, derived
        // types included. It returns 0 and leaves *argOut_1 untouched for anything else, and -1 on
        // an exception. Example: a variant that decodes to a string gives 0.
        try
            {
            var targetObj = WrpGen.GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as a successful cast, so the caller gets the marshaled null and status
            // 1; btp_CastAs has no such branch.
            if (targetObj is null)
                {
                (*argOut_1) = WrpGen.GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                return 1;
                }
            if (targetObj is __FormattedTe__ castedObj)
                {
                (*argOut_1) = WrpGen.GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                return 1;
                }
            // On 0 the out slot still holds whatever the caller put there, so callers must check
            // the status before reading it.
            return 0;
            }
        catch (WrpGen.PyInterruptContextException) {
            // -1 keeps a failed call apart from the 0 of a plain type mismatch.
            return -1;
            }
        catch (global::System.Exception ex) {
            WrpGen.ExchangeHost.ReportException(ex);
            return -1;
            }
        }

    /// <summary>For target class: cast provided object to the target class.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_Formatte_3A3E38CC____Btp_CastAs",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe int btp_CastAs(
        global::System.IntPtr  arg_0,
        void** argOut_1
        )
        {
        // Takes a plain handle instead of a variant. If ToNotNullInstance gave null, the 'is' test
        // would fail and the method would return 0, so null never yields status 1 here.
        try
            {
            if (WrpGen.GenericMarshaler.ToNotNullInstance(arg_0) is __FormattedTe__ castedObj)
                {
                (*argOut_1) = WrpGen.GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                return 1;
                }
            return 0;
            }
        catch (WrpGen.PyInterruptContextException) {
            return -1;
            }
        catch (global::System.Exception ex) {
            WrpGen.ExchangeHost.ReportException(ex);
            return -1;
            }
        }

    /// <summary>Check whether provided object is derived from the target class.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_Formatte_3A3E38CC____Btp_IsAssignable",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static int btp_IsAssignable(global::System.IntPtr  arg_0)
    {
        // Only answers the type test and creates no handle: 1 for a FormattedTextFragment or a
        // derived object, 0 otherwise, -1 on an exception.
        try
        {
            return WrpGen.GenericMarshaler.ToNotNullInstance(arg_0) is __FormattedTe__ ? 1 : 0;
        }
        catch (WrpGen.PyInterruptContextException) {
            return -1;
            }
        catch (global::System.Exception ex) {
            WrpGen.ExchangeHost.ReportException(ex);
            return -1;
            }
    }

    /// <summary>If argument is not null, extract the underlying object and place it inside a new object for the target class.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_Formatte_3A3E38CC____Btp_ReInterpretObj",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe int btp_ReInterpretObj(
        global::System.IntPtr  arg_0,
        void** argOut_1
        )
        {
        // There is no type test here, only a direct cast. An object of another type throws, is
        // reported, and gives 0. So 0 means failure here, while in the cast methods above 0 means
        // only a type mismatch.
        try
            {
            (*argOut_1) = WrpGen.GenericMarshaler.FromObjInstance((__FormattedTe__)(WrpGen.GenericMarshaler.ToObjInstance( arg_0 ))).ToPointer();
            return 1;
            }
        catch (WrpGen.PyInterruptContextException) {
            return default(int);
            }
        catch (global::System.Exception ex) {
            WrpGen.ExchangeHost.ReportException(ex);
            return default(int);
            }
        }

    /// <summary>Return type object as passed, argument refitted.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_Formatte_3A3E38CC____Btp_TypeOf",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe int btp_TypeOf(void** argOut_0)
        {
        // Reads no argument and marshals the System.Type of FormattedTextFragment, so every call
        // describes the same type; the status is 1, or 0 on an exception.
        try
            {
            (*argOut_0) = WrpGen.GenericMarshaler.FromObjInstance(typeof(__FormattedTe__)).ToPointer();
            return 1;
            }
        catch (WrpGen.PyInterruptContextException) {
            return default(int);
            }
        catch (global::System.Exception ex) {
            WrpGen.ExchangeHost.ReportException(ex);
            return default(int);
            }
        }
    }
}
