/*
 * Converts TileType values between boxed enums and the plain ints that native code uses.
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj take a handle or variant and write the enum's
 * number to an int out slot. btp_AsUniEnum and btp_GetType take an int and return a handle to a
 * boxed value or to its type. The class keeps no state, so the calls are independent. Every body
 * catches all exceptions so that none leaves the UnmanagedCallersOnly method.
 */
using System;
using WrpGen = GroupDocs.WrpGen.Interop;
using WrpGenBta = GroupDocs.WrpGen.Interop.Adapters;
using WrpValueTypes = GroupDocs.PyGC.WrpValueTypes;
using WrpCs_TileType_7841FE41 = WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Watermarks.WrpCs_TileType_7841FE41;
using WrpNs_GroupDocs = WrpNs_GroupDocs;
using WrpNs_GroupDocs_J3Q1BX4EW = WrpNs_GroupDocs_WxxF354FwwK_;
using WrpNs_GroupDocs_WrpNs_Watermark = WrpNs_GroupDocs.WrpNs_Watermark;
using WrpNs_GroupDocs_WrpNs_Watermark_WrpNs_Watermarks = WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Watermarks;
using NS__global__ = WrpNs_GroupDocs_J3Q1BX4EW.NS__global__;
using NS_GroupDocs = WrpNs_GroupDocs_J3Q1BX4EW.NS_GroupDocs;
using NS_GroupDocs_Watermark = WrpNs_GroupDocs_J3Q1BX4EW.NS_GroupDocs.NS_Watermark;
using NS_GroupDocs_Watermark__Watermarks = WrpNs_GroupDocs_J3Q1BX4EW.NS_GroupDocs.NS_Watermark.NS_Watermarks;
using __TileType__ = GroupDocs.Watermark.Watermarks.TileType;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Watermarks
{
    ///<summary>C# adapter class for Python enum TileType.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static class WrpCs_TileType_7841FE41
    {
    /// <summary>Cast object to enum type.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsEl_TileType_7841FE41__Btp_CastTo",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe int btp_CastTo(
        WrpGen.VariantArg* arg_0,
        int* argOut_1
        )
        {
        // Decodes a variant and, when the object is a TileType value, writes its number and
        // returns 1. Example: a boxed member whose value is 1 writes 1. Any other object, null
        // included, gives 0 with *argOut_1 unchanged, and an exception gives -1.
        try
            {
            object targetObj = WrpGen.GenericMarshaler.ToVarInstance(arg_0);
            if (targetObj is __TileType__ srcVal)
                {
                __TileType__ castedVal = srcVal;
                (*argOut_1) = (int) castedVal;
                return 1;
                }
            // Unlike the class adapters, there is no null branch, so null never counts as a
            // successful cast here.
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
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsEl_TileType_7841FE41__Btp_CastAs",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe int btp_CastAs(
        global::System.IntPtr  arg_0,
        int* argOut_1
        )
        {
        // Same codes as btp_CastTo, but the input is a plain handle decoded by ToNotNullInstance
        // rather than a variant.
        try
            {
            __TileType__ castedVal;
            if (WrpGen.GenericMarshaler.ToNotNullInstance(arg_0) is __TileType__ srcVal)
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
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsEl_TileType_7841FE41__Btp_IsAssignable",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static int btp_IsAssignable(global::System.IntPtr  arg_0)
        {
        // Type test only: 1 for a TileType value, 0 for anything else or null, -1 on an exception.
        try
            {
            return WrpGen.GenericMarshaler.ToNotNullInstance(arg_0) is __TileType__ ? 1 : 0;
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
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsEl_TileType_7841FE41__Btp_ReInterpretObj",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe int btp_ReInterpretObj(
        global::System.IntPtr  arg_0,
        int* argOut_1
        )
        {
        // Unboxes without a prior test, so an object of another type throws and is reported.
        // Success is 1 and any failure is 0, not -1.
        try
            {
            (*argOut_1) = (int) ((__TileType__)(WrpGen.GenericMarshaler.ToObjInstance( arg_0 )));
            return 1;
            }
        catch (WrpGen.PyInterruptContextException) {
            // An interrupt also gives 0, and *argOut_1 keeps its previous content.
            return 0;
            }
        catch (global::System.Exception ex) {
            WrpGen.ExchangeHost.ReportException(ex);
            return 0;
            }
        }

    /// <summary>Box implementing value into an uniclr object.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsEl_TileType_7841FE41__btp_AsUniEnum",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe int btp_AsUniEnum(
        int arg_self,
        void** argOut_0
        )
        {
        // Any int is accepted, because a C# enum cast does not check membership. Example: arg_self
        // -5 produces a boxed TileType holding -5, which is then marshaled to a handle in
        // *argOut_0.
        try
            {
            (*argOut_0) = WrpGen.GenericMarshaler.FromObjInstance((__TileType__)arg_self).ToPointer();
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
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsEl_TileType_7841FE41__Btp_TypeOf",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe int btp_TypeOf(void** argOut_0)
        {
        // Marshals the System.Type of TileType without reading an argument; returns 1, or 0 on an
        // exception.
        try
            {
            (*argOut_0) = WrpGen.GenericMarshaler.FromObjInstance(typeof(__TileType__)).ToPointer();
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
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsEl_TileType_7841FE41__Btp_GetType",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe int btp_GetType(
        int arg_self,
        void** argOut_0
        )
        {
        // The boxed value's GetType reports TileType whatever the number is. So for every arg_self
        // the result describes the same type as btp_TypeOf.
        try
            {
            (*argOut_0) = WrpGen.GenericMarshaler.FromObjInstance((object)((__TileType__)arg_self).GetType()).ToPointer();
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
