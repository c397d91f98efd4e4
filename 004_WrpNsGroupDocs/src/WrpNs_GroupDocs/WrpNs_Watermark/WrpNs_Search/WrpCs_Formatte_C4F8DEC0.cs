/*
 * Lets native code build up a FormattedTextFragmentCollection and inspect it. The four Add entry
 * points take text, then optionally a font, a foreground color and a background color. The
 * remaining entry points read CollectionType or test and cast a handle against the collection
 * type. Each one turns arg_self into the managed collection with ToObjInstance and a direct cast,
 * so a handle to any other type throws and is reported. No state is held, and every exception is
 * caught so that none leaves the UnmanagedCallersOnly method.
 */
using System;
using WrpGen = GroupDocs.WrpGen.Interop;
using WrpGenBta = GroupDocs.WrpGen.Interop.Adapters;
using WrpValueTypes = GroupDocs.PyGC.WrpValueTypes;
using WrpCs_Formatte_C4F8DEC0 = WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpCs_Formatte_C4F8DEC0;
using WrpNs_GroupDocs = WrpNs_GroupDocs;
using WrpNs_GroupDocs_J3Q1BX4EW = WrpNs_GroupDocs_WxxF354FwwK_;
using WrpNs_GroupDocs_WrpNs_Watermark = WrpNs_GroupDocs.WrpNs_Watermark;
using WrpNs_GroupDocs_WrpNs_Watermark_WrpNs_Search = WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search;
using NS__global__ = WrpNs_GroupDocs_J3Q1BX4EW.NS__global__;
using NS_GroupDocs = WrpNs_GroupDocs_J3Q1BX4EW.NS_GroupDocs;
using NS_GroupDocs_Watermark = WrpNs_GroupDocs_J3Q1BX4EW.NS_GroupDocs.NS_Watermark;
using NS_GroupDocs_Watermark__Search = WrpNs_GroupDocs_J3Q1BX4EW.NS_GroupDocs.NS_Watermark.NS_Search;
using __FormattedTe__ = GroupDocs.Watermark.Search.FormattedTextFragmentCollection;
using __Font__ = GroupDocs.Watermark.Watermarks.Font;
using __Color__ = GroupDocs.Watermark.Watermarks.Color;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search
{
    ///<summary>C# adapter class for Python class FormattedTextFragmentCollection</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static class WrpCs_Formatte_C4F8DEC0
    {
    /// <summary>Exported from Python call Add. C# definition: <code>public FormattedTextFragmentCollection Add(string text)</code></summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_Formatte_C4F8DEC0____Py_call_DBDABF5E_000",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe void call_000_Add(
        global::System.IntPtr  arg_self,
        WrpGen.PyStringArg* arg_0
        )
        {
        // Text arrives as a PyStringArg pointer and is converted with GenericMarshaler.ToString.
        // The collection that Add returns is dropped, since the entry point is void. The native
        // side cannot chain calls from the result; it has to call again with the same arg_self.
        try
            {
            ((__FormattedTe__)(WrpGen.GenericMarshaler.ToObjInstance( arg_self ))).Add(WrpGen.GenericMarshaler.ToString(arg_0));
            return;
            }
        catch (WrpGen.PyInterruptContextException) {
            // A void entry point has no failure value, so after an interrupt or a reported
            // exception the caller gets nothing back that shows the Add did not happen.
            return;
            }
        catch (global::System.Exception ex) {
            WrpGen.ExchangeHost.ReportException(ex);
            return;
            }
        }

    /// <summary>Exported from Python call Add. C# definition: <code>public FormattedTextFragmentCollection Add(string text, Font font)</code></summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_Formatte_C4F8DEC0____Py_call_DBDABF5E_001",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe void call_001_Add(
        global::System.IntPtr  arg_self,
        WrpGen.PyStringArg* arg_0,
        global::System.IntPtr  arg_1
        )
        {
        // C# evaluates arguments left to right: the text is converted first, then the font handle
        // is cast to Font. If either step throws, Add is never called and the collection is
        // unchanged.
        try
            {
            ((__FormattedTe__)(WrpGen.GenericMarshaler.ToObjInstance( arg_self ))).Add(WrpGen.GenericMarshaler.ToString(arg_0), (__Font__)(WrpGen.GenericMarshaler.ToObjInstance( arg_1 )));
            return;
            }
        catch (WrpGen.PyInterruptContextException) {
            return;
            }
        catch (global::System.Exception ex) {
            WrpGen.ExchangeHost.ReportException(ex);
            return;
            }
        }

    /// <summary>Exported from Python call Add. C# definition: <code>public FormattedTextFragmentCollection Add(string text, Font font, Color foregroundColor)</code></summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_Formatte_C4F8DEC0____Py_call_DBDABF5E_002",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe void call_002_Add(
        global::System.IntPtr  arg_self,
        WrpGen.PyStringArg* arg_0,
        global::System.IntPtr  arg_1,
        WrpGen.VariantArg* arg_2
        )
        {
        // Each color arrives as a VariantArg whose Value is a GCHandle. When Kind is 1, the
        // handle's target is a SiApiStruct<Color> wrapper, the form the fragment color getters
        // hand out, and its Value is unwrapped. Any other Kind casts the target straight to Color.
        // A zero Value makes GCHandle.FromIntPtr throw, which is reported like any other failure.
        try
            {
            ((__FormattedTe__)(WrpGen.GenericMarshaler.ToObjInstance( arg_self ))).Add(WrpGen.GenericMarshaler.ToString(arg_0), (__Font__)(WrpGen.GenericMarshaler.ToObjInstance( arg_1 )), (arg_2->Kind == 1 ? ((WrpValueTypes.SiApiStruct<__Color__>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_2->Value).Target).Value : (__Color__)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_2->Value).Target));
            return;
            }
        catch (WrpGen.PyInterruptContextException) {
            return;
            }
        catch (global::System.Exception ex) {
            WrpGen.ExchangeHost.ReportException(ex);
            return;
            }
        }

    /// <summary>Exported from Python call Add. C# definition: <code>public FormattedTextFragmentCollection Add(string text, Font font, Color foregroundColor, Color backgroundColor)</code></summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_Formatte_C4F8DEC0____Py_call_DBDABF5E_003",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe void call_003_Add(
        global::System.IntPtr  arg_self,
        WrpGen.PyStringArg* arg_0,
        global::System.IntPtr  arg_1,
        WrpGen.VariantArg* arg_2,
        WrpGen.VariantArg* arg_3
        )
        {
        // Both colors go through the same Kind test on their own, so a wrapped foreground color
        // can be mixed with a direct background color. All four arguments are converted before Add
        // runs, and an exception in any of them leaves the collection unchanged.
        try
            {
            ((__FormattedTe__)(WrpGen.GenericMarshaler.ToObjInstance( arg_self ))).Add(WrpGen.GenericMarshaler.ToString(arg_0), (__Font__)(WrpGen.GenericMarshaler.ToObjInstance( arg_1 )), (arg_2->Kind == 1 ? ((WrpValueTypes.SiApiStruct<__Color__>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_2->Value).Target).Value : (__Color__)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_2->Value).Target), (arg_3->Kind == 1 ? ((WrpValueTypes.SiApiStruct<__Color__>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_3->Value).Target).Value : (__Color__)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_3->Value).Target));
            return;
            }
        catch (WrpGen.PyInterruptContextException) {
            return;
            }
        catch (global::System.Exception ex) {
            WrpGen.ExchangeHost.ReportException(ex);
            return;
            }
        }

    /// <summary>Exported from Python property CollectionType. C# definition: <code>public FormattedTextFragmentCollectionType CollectionType { get; }</code></summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_Formatte_C4F8DEC0____CollectiProp_FB1D637E_008",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static int get_CollectionType(global::System.IntPtr  arg_self)
        {
        // The enum crosses as its int value. On failure the method returns default(int), which is
        // 0, so a real value of 0 and a failed call look the same to the caller.
        try
            {
            return (int)((__FormattedTe__)(WrpGen.GenericMarshaler.ToObjInstance( arg_self ))).CollectionType;
            }
        catch (WrpGen.PyInterruptContextException) {
            return default(int);
            }
        catch (global::System.Exception ex) {
            WrpGen.ExchangeHost.ReportException(ex);
            return default(int);
            }
        }

    /// <summary>For the exact class: cast provided object to the target class.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_Formatte_C4F8DEC0____Btp_CastTo",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe int btp_CastTo(
        WrpGen.VariantArg* arg_0,
        void** argOut_1
        )
        {
        // Decodes a variant and returns 1 with a handle for null or for an object that passes the
        // 'is' test for FormattedTextFragmentCollection. It returns 0 for other types, leaving
        // *argOut_1 unset, and -1 on an exception.
        try
            {
            var targetObj = WrpGen.GenericMarshaler.ToVarInstance(arg_0);
            // Null is treated as a successful cast: the marshaled null is written and 1 returned.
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
            // *argOut_1 is not written on this path, so callers must read it only after a status
            // of 1.
            return 0;
            }
        catch (WrpGen.PyInterruptContextException) {
            // -1 marks a failed call, distinct from the 0 of a type mismatch.
            return -1;
            }
        catch (global::System.Exception ex) {
            WrpGen.ExchangeHost.ReportException(ex);
            return -1;
            }
        }

    /// <summary>For target class: cast provided object to the target class.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_Formatte_C4F8DEC0____Btp_CastAs",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe int btp_CastAs(
        global::System.IntPtr  arg_0,
        void** argOut_1
        )
        {
        // Works on a plain handle rather than a variant, and has no null branch. A null from
        // ToNotNullInstance fails the 'is' test and gives 0.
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
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_Formatte_C4F8DEC0____Btp_IsAssignable",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static int btp_IsAssignable(global::System.IntPtr  arg_0)
    {
        // Type test only, with no handle created: 1 for the collection type or a derived type, 0
        // otherwise, -1 on an exception.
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
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_Formatte_C4F8DEC0____Btp_ReInterpretObj",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe int btp_ReInterpretObj(
        global::System.IntPtr  arg_0,
        void** argOut_1
        )
        {
        // A direct cast without a prior test. A wrong type throws, is reported, and returns 0, so
        // 0 here means failure rather than the mismatch it signals in btp_CastAs.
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
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_Formatte_C4F8DEC0____Btp_TypeOf",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe int btp_TypeOf(void** argOut_0)
        {
        // Marshals the System.Type of FormattedTextFragmentCollection; no argument is read, so
        // every call describes the same type.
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
