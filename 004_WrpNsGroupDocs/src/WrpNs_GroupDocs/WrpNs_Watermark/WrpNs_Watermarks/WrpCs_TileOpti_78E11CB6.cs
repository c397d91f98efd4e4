/*
 * Lets native code create TileOptions objects and read or change their tiling settings.
 * ctor_000_TileOptions returns the handle that the other entry points take as arg_self. The
 * getters and setters turn that handle back into the object with ToObjInstance and a direct cast.
 * The tile type crosses as an int, while the two spacing values cross as object handles. The cast
 * and type-test entry points follow the same status conventions as the other adapters, except that
 * btp_IsAssignable here returns 0 rather than -1 on an exception. No state is held in the class,
 * and every exception is caught so that none leaves the UnmanagedCallersOnly method.
 */
using System;
using WrpGen = GroupDocs.WrpGen.Interop;
using WrpGenBta = GroupDocs.WrpGen.Interop.Adapters;
using WrpValueTypes = GroupDocs.PyGC.WrpValueTypes;
using WrpCs_TileOpti_78E11CB6 = WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Watermarks.WrpCs_TileOpti_78E11CB6;
using WrpNs_GroupDocs = WrpNs_GroupDocs;
using WrpNs_GroupDocs_J3Q1BX4EW = WrpNs_GroupDocs_WxxF354FwwK_;
using WrpNs_GroupDocs_WrpNs_Watermark = WrpNs_GroupDocs.WrpNs_Watermark;
using WrpNs_GroupDocs_WrpNs_Watermark_WrpNs_Watermarks = WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Watermarks;
using NS__global__ = WrpNs_GroupDocs_J3Q1BX4EW.NS__global__;
using NS_GroupDocs = WrpNs_GroupDocs_J3Q1BX4EW.NS_GroupDocs;
using NS_GroupDocs_Watermark = WrpNs_GroupDocs_J3Q1BX4EW.NS_GroupDocs.NS_Watermark;
using NS_GroupDocs_Watermark__Watermarks = WrpNs_GroupDocs_J3Q1BX4EW.NS_GroupDocs.NS_Watermark.NS_Watermarks;
using __TileOptions__ = GroupDocs.Watermark.Watermarks.TileOptions;
using __TileType__ = GroupDocs.Watermark.Watermarks.TileType;
using __MeasureValue__ = GroupDocs.Watermark.Watermarks.MeasureValue;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Watermarks
{
    ///<summary>C# adapter class for Python class TileOptions</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static class WrpCs_TileOpti_78E11CB6
    {
    /// <summary>Exported from Python type TileOptions. C# definition: <code>public TileOptions()</code></summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_TileOpti_78E11CB6__ctor_000",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static global::System.IntPtr ctor_000_TileOptions()
        {
        // Creates a new TileOptions with its default settings and returns a handle from
        // FromNotNullInstance. That handle is what the getters and setters below expect as
        // arg_self.
        try
            {
            return WrpGen.GenericMarshaler.FromNotNullInstance(new __TileOptions__());
            }
        catch (WrpGen.PyInterruptContextException) {
            // On an interrupt or a reported exception the caller gets a zero pointer instead of a
            // handle and must not pass it on as arg_self.
            return default(global::System.IntPtr);
            }
        catch (global::System.Exception ex) {
            WrpGen.ExchangeHost.ReportException(ex);
            return default(global::System.IntPtr);
            }
        }

    /// <summary>Exported from Python property TileType. C# definition: <code>public TileType TileType { get; set; }</code></summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_TileOpti_78E11CB6____TileProp_BF075907_015",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static int get_TileType(global::System.IntPtr  arg_self)
        {
        // Returns the tile type as the enum's int value. The failure result is default(int), which
        // is 0, so it cannot be told apart from a stored value of 0.
        try
            {
            return (int)((__TileOptions__)(WrpGen.GenericMarshaler.ToObjInstance( arg_self ))).TileType;
            }
        catch (WrpGen.PyInterruptContextException) {
            return default(int);
            }
        catch (global::System.Exception ex) {
            WrpGen.ExchangeHost.ReportException(ex);
            return default(int);
            }
        }

    /// <summary>Exported from Python property TileType. C# definition: <code>public TileType TileType { get; set; }</code></summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_TileOpti_78E11CB6____TileProp_BF075907_016",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static void set_TileType(
        global::System.IntPtr  arg_self,
        int arg_0
        )
        {
        // arg_0 is cast to TileType with no range check, since a C# enum cast accepts any int.
        // Example: 99 is stored as TileType 99 even if no member has that value, and get_TileType
        // later returns 99.
        try
            {
            ((__TileOptions__)(WrpGen.GenericMarshaler.ToObjInstance( arg_self ))).TileType = (__TileType__)arg_0;
            return;
            }
        catch (WrpGen.PyInterruptContextException) {
            // Setters return void, so a failed set, whether interrupted or reported, leaves the
            // old value with no sign to the caller beyond ExchangeHost.
            return;
            }
        catch (global::System.Exception ex) {
            WrpGen.ExchangeHost.ReportException(ex);
            return;
            }
        }

    /// <summary>Exported from Python property LineSpacing. C# definition: <code>public MeasureValue LineSpacing { get; set; }</code></summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_TileOpti_78E11CB6____TileProp_0C38AB48_015",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static global::System.IntPtr get_LineSpacing(global::System.IntPtr  arg_self)
        {
        // LineSpacing is returned through FromObjInstance, the same call btp_CastTo uses for a
        // null value, so a null spacing is marshaled rather than rejected here.
        try
            {
            return WrpGen.GenericMarshaler.FromObjInstance(((__TileOptions__)(WrpGen.GenericMarshaler.ToObjInstance( arg_self ))).LineSpacing);
            }
        catch (WrpGen.PyInterruptContextException) {
            return default(global::System.IntPtr);
            }
        catch (global::System.Exception ex) {
            WrpGen.ExchangeHost.ReportException(ex);
            return default(global::System.IntPtr);
            }
        }

    /// <summary>Exported from Python property LineSpacing. C# definition: <code>public MeasureValue LineSpacing { get; set; }</code></summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_TileOpti_78E11CB6____TileProp_0C38AB48_016",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static void set_LineSpacing(
        global::System.IntPtr  arg_self,
        global::System.IntPtr  arg_0
        )
        {
        // arg_0 is decoded with ToObjInstance and cast directly to MeasureValue, so a handle to
        // another type throws InvalidCastException. That exception is reported and the property
        // keeps its old value.
        try
            {
            ((__TileOptions__)(WrpGen.GenericMarshaler.ToObjInstance( arg_self ))).LineSpacing = (__MeasureValue__)(WrpGen.GenericMarshaler.ToObjInstance( arg_0 ));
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

    /// <summary>Exported from Python property WatermarkSpacing. C# definition: <code>public MeasureValue WatermarkSpacing { get; set; }</code></summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_TileOpti_78E11CB6____TileProp_D0235C21_015",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static global::System.IntPtr get_WatermarkSpacing(global::System.IntPtr  arg_self)
        {
        // Same path as get_LineSpacing, reading WatermarkSpacing.
        try
            {
            return WrpGen.GenericMarshaler.FromObjInstance(((__TileOptions__)(WrpGen.GenericMarshaler.ToObjInstance( arg_self ))).WatermarkSpacing);
            }
        catch (WrpGen.PyInterruptContextException) {
            return default(global::System.IntPtr);
            }
        catch (global::System.Exception ex) {
            WrpGen.ExchangeHost.ReportException(ex);
            return default(global::System.IntPtr);
            }
        }

    /// <summary>Exported from Python property WatermarkSpacing. C# definition: <code>public MeasureValue WatermarkSpacing { get; set; }</code></summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_TileOpti_78E11CB6____TileProp_D0235C21_016",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static void set_WatermarkSpacing(
        global::System.IntPtr  arg_self,
        global::System.IntPtr  arg_0
        )
        {
        // Same path as set_LineSpacing: a handle to a non-MeasureValue object throws before the
        // assignment, so WatermarkSpacing is left unchanged.
        try
            {
            ((__TileOptions__)(WrpGen.GenericMarshaler.ToObjInstance( arg_self ))).WatermarkSpacing = (__MeasureValue__)(WrpGen.GenericMarshaler.ToObjInstance( arg_0 ));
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

    /// <summary>For the exact class: cast provided object to the target class.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_TileOpti_78E11CB6____Btp_CastTo",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe int btp_CastTo(
        WrpGen.VariantArg* arg_0,
        void** argOut_1
        )
        {
        // Decodes a variant and returns 1 with a handle for null or for a TileOptions, derived
        // types included. It returns 0 for other types, leaving *argOut_1 unset, and -1 on an
        // exception.
        try
            {
            var targetObj = WrpGen.GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as a successful cast, so the marshaled null is written with status 1.
            if (targetObj is null)
                {
                (*argOut_1) = WrpGen.GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                return 1;
                }
            if (targetObj is __TileOptions__ castedObj)
                {
                (*argOut_1) = WrpGen.GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                return 1;
                }
            // Returned on a type mismatch; *argOut_1 is left as the caller set it.
            return 0;
            }
        catch (WrpGen.PyInterruptContextException) {
            // -1 keeps a failed call apart from the 0 of a mismatch.
            return -1;
            }
        catch (global::System.Exception ex) {
            WrpGen.ExchangeHost.ReportException(ex);
            return -1;
            }
        }

    /// <summary>For target class: cast provided object to the target class.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_TileOpti_78E11CB6____Btp_CastAs",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe int btp_CastAs(
        global::System.IntPtr  arg_0,
        void** argOut_1
        )
        {
        // Works on a plain handle with no null branch. A null from ToNotNullInstance fails the
        // 'is' test and gives 0.
        try
            {
            if (WrpGen.GenericMarshaler.ToNotNullInstance(arg_0) is __TileOptions__ castedObj)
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
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_TileOpti_78E11CB6____Btp_IsAssignable",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static int btp_IsAssignable(global::System.IntPtr  arg_0)
        {
        // Returns 1 when the handle's object is a TileOptions or derived from it, and 0 otherwise.
        try
            {
            return WrpGen.GenericMarshaler.ToNotNullInstance(arg_0) is __TileOptions__ ? 1 : 0;
            }
        catch (WrpGen.PyInterruptContextException) {
            // Here an interrupt or an exception returns default(int), which is 0. So a caller
            // cannot tell a failure from "not assignable", whereas btp_CastTo and btp_CastAs in
            // this class return -1 for failures.
            return default(int);
            }
        catch (global::System.Exception ex) {
            WrpGen.ExchangeHost.ReportException(ex);
            return default(int);
            }
        }

    /// <summary>If argument is not null, extract the underlying object and place it inside a new object for the target class.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_TileOpti_78E11CB6____Btp_ReInterpretObj",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe int btp_ReInterpretObj(
        global::System.IntPtr  arg_0,
        void** argOut_1
        )
        {
        // A direct cast with no test first. A wrong type throws, is reported, and returns 0, so 0
        // means failure here.
        try
            {
            (*argOut_1) = WrpGen.GenericMarshaler.FromObjInstance((__TileOptions__)(WrpGen.GenericMarshaler.ToObjInstance( arg_0 ))).ToPointer();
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
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "CsNs_W_33yWKxT2Q9xVxFxB9H__CsCl_TileOpti_78E11CB6____Btp_TypeOf",CallConvs=new[]{ typeof(global::System.Runtime.CompilerServices.CallConvCdecl)})]
    [global::System.CodeDom.Compiler.GeneratedCode("GroupDocs.WrpGen", "19.10")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static unsafe int btp_TypeOf(void** argOut_0)
        {
        // Marshals the System.Type of TileOptions; no argument is read, so every call describes
        // the same type.
        try
            {
            (*argOut_0) = WrpGen.GenericMarshaler.FromObjInstance(typeof(__TileOptions__)).ToPointer();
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
