/*
 * Moves FormattedTextFragmentCollectionType values across the native boundary as plain ints. The
 * cast methods take a boxed enum and write its number into an int out slot. btp_AsUniEnum and
 * btp_GetType go the other way, from an int to a boxed enum or to its type. The class keeps no
 * state, so each entry point stands alone. Every body catches all exceptions so that none leaves
 * the UnmanagedCallersOnly method; most report to ExchangeHost and return a status code.
 */
using System;
using WrpGen = GroupDocs.WrpGen.Interop;
using WrpGenBta = GroupDocs.WrpGen.Interop.Adapters;
using WrpValueTypes = GroupDocs.PyGC.WrpValueTypes;
using WrpCs_Formatte_8C87FA92 = WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpCs_Formatte_8C87FA92;
using WrpNs_GroupDocs = WrpNs_GroupDocs;
using WrpNs_GroupDocs_J3Q1BX4EW = WrpNs_GroupDocs_WxxF354FwwK_;
using WrpNs_GroupDocs_WrpNs_Watermark = WrpNs_GroupDocs.WrpNs_Watermark;
using WrpNs_GroupDocs_WrpNs_Watermark_WrpNs_Search = WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search;
using NS__global__ = WrpNs_GroupDocs_J3Q1BX4EW.NS__global__;
using NS_GroupDocs = WrpNs_GroupDocs_J3Q1BX4EW.NS_GroupDocs;
using NS_GroupDocs_Watermark = WrpNs_GroupDocs_J3Q1BX4EW.NS_GroupDocs.NS_Watermark;
using NS_GroupDocs_Watermark__Search = WrpNs_GroupDocs_J3Q1BX4EW.NS_GroupDocs.NS_Watermark.NS_Search;
using __FormattedTe__FB1D637E = GroupDocs.Watermark.Search.FormattedTextFragmentCollectionType;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search
{
    ///<summary>C# adapter class for Python enum FormattedTextFragmentCollectionType.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static class WrpCs_Formatte_8C87FA92
    {
    /// <summary>Cast object to enum type.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsEl_Formatte_8C87FA92__Btp_CastTo",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe int btp_CastTo(
        WrpGen.VariantArg* arg_0,
        int* argOut_1
        )
        {
        // Decodes a variant and writes the enum's number only when the object is a value of this
        // enum type. Example: a boxed member whose value is 2 writes 2 and returns 1. Any other
        // object gives 0 and leaves *argOut_1 unchanged; an exception gives -1.
        try
            {
            object targetObj = WrpGen.GenericMarshaler.ToVarInstance(arg_0);
            if (targetObj is __FormattedTe__FB1D637E srcVal)
                {
                // Copying into castedVal and then casting to int yields the enum's underlying
                // number for the out slot.
                __FormattedTe__FB1D637E castedVal = srcVal;
                (*argOut_1) = (int) castedVal;
                return 1;
                }
            // Null is not special-cased as in the class adapters' btp_CastTo: a null value fails
            // the type test and lands here with 0.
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

    /// <summary>Cast object to enum type.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsEl_Formatte_8C87FA92__Btp_CastAs",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe int btp_CastAs(
        global::System.IntPtr  arg_0,
        int* argOut_1
        )
        {
        // Same result codes as btp_CastTo (1 written, 0 mismatch, -1 exception), but the input is
        // a plain handle decoded by ToNotNullInstance rather than a variant.
        try
            {
            __FormattedTe__FB1D637E castedVal;
            if (WrpGen.GenericMarshaler.ToNotNullInstance(arg_0) is __FormattedTe__FB1D637E srcVal)
                {
                castedVal = srcVal;
                (*argOut_1) = (int) castedVal;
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

    /// <summary>Check whether provided object is assignable to the target adapter.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsEl_Formatte_8C87FA92__Btp_IsAssignable",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static int btp_IsAssignable(global::System.IntPtr  arg_0)
    {
        // Returns 1 when the handle's object is a value of this enum, 0 when it is not or is null,
        // and -1 on an exception; nothing is written anywhere.
        try
        {
            return WrpGen.GenericMarshaler.ToNotNullInstance(arg_0) is __FormattedTe__FB1D637E ? 1 : 0;
        }
        catch (WrpGen.PyInterruptContextException) {
            return -1;
            }
        catch (global::System.Exception ex) {
            WrpGen.ExchangeHost.ReportException(ex);
            return -1;
            }
    }

    /// <summary>Re-interpret argument as the target opaque enum.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsEl_Formatte_8C87FA92__Btp_ReInterpretObj",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe int btp_ReInterpretObj(
        global::System.IntPtr  arg_0,
        int* argOut_1
        )
        {
        // Unboxes the object straight to the enum with no test first, so an object of another type
        // throws and is reported. Success returns 1 and failure returns 0, not the -1 the cast
        // methods use.
        try
            {
            (*argOut_1) = (int) ((__FormattedTe__FB1D637E)(WrpGen.GenericMarshaler.ToObjInstance( arg_0 )));
            return 1;
            }
        catch (WrpGen.PyInterruptContextException) {
            // An interrupt also returns 0, and *argOut_1 is left as it was.
            return 0;
            }
        catch (global::System.Exception ex) {
            WrpGen.ExchangeHost.ReportException(ex);
            return 0;
            }
        }

    /// <summary>Box implementing value into an uniclr object.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsEl_Formatte_8C87FA92__btp_AsUniEnum",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe int btp_AsUniEnum(
        int arg_self,
        void** argOut_0
        )
        {
        // A C# cast from int to an enum never checks that the number names a member, so any int is
        // accepted. Example: arg_self 42 yields a boxed enum holding 42 even if no member has that
        // value. The boxed value is then marshaled to a handle in *argOut_0.
        try
            {
            (*argOut_0) = WrpGen.GenericMarshaler.FromObjInstance((__FormattedTe__FB1D637E)arg_self).ToPointer();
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
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsEl_Formatte_8C87FA92__Btp_TypeOf",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe int btp_TypeOf(void** argOut_0)
        {
        // Marshals the System.Type of the enum without reading an argument; returns 1, or 0 on an
        // exception.
        try
            {
            (*argOut_0) = WrpGen.GenericMarshaler.FromObjInstance(typeof(__FormattedTe__FB1D637E)).ToPointer();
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
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsEl_Formatte_8C87FA92__Btp_GetType",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe int btp_GetType(
        int arg_self,
        void** argOut_0
        )
        {
        // arg_self is cast to the enum and boxed for GetType, which reports the enum type whatever
        // the number is. The result therefore describes the same type as btp_TypeOf, and any int
        // is accepted.
        try
            {
            (*argOut_0) = WrpGen.GenericMarshaler.FromObjInstance((object)((__FormattedTe__FB1D637E)arg_self).GetType()).ToPointer();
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
