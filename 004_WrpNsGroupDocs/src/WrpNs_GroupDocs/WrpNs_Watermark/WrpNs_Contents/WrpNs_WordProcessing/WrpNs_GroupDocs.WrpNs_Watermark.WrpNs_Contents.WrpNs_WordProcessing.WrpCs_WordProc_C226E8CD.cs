/*
 * Exposes WordProcessingSection to native callers, mainly to hand out its PageSetup,
 * HeadersFooters and Shapes objects as handles. Each getter unwraps arg_self with
 * GenericMarshaler.ToObjInstance, casts it to WordProcessingSection, reads the property and wraps
 * the result with FromObjInstance. IntPtr.Zero is returned on a caught exception. The cast helpers
 * follow the 1/0/-1 convention and the remaining ones the 1/0 convention, with every exception
 * except PyInterruptContextException passed to ExchangeHost.ReportException first.
 */
using System;
using GroupDocs.WrpGen.Interop;
using VarArgList = GroupDocs.WrpGen.Interop.PyCollectionArg;
using VarArgPt = GroupDocs.WrpGen.Interop.VariantArg;
using System.Runtime;
using GroupDocs.Watermark.Contents.WordProcessing;
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_WordProcessing
{
////<summery>
/// Entry point of C# wrapper type
/// Provides functions for translating 'var' instance to C-wrapper instance
////</summery>
public static class WrpCs_WordProc_C226E8CD
{
    // ---------- Getter for Property No-000 ---------- 
    public static IntPtr get_PageSetup(IntPtr arg_self)  
    {
        // Returns a handle to the section's PageSetup. A handle that is not a
        // WordProcessingSection throws InvalidCastException and yields IntPtr.Zero.
        try
        {
            return GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.WordProcessing.WordProcessingSection)GenericMarshaler.ToObjInstance(arg_self)).PageSetup);
        }
        catch (PyInterruptContextException) 
        { return IntPtr.Zero; }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    // ---------- Getter for Property No-001 ---------- 
    public static IntPtr get_HeadersFooters(IntPtr arg_self)  
    {
        // Returns the section's HeadersFooters as a handle, which native code can pass to the
        // header/footer collection wrapper, including its LinkToPrevious.
        try
        {
            return GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.WordProcessing.WordProcessingSection)GenericMarshaler.ToObjInstance(arg_self)).HeadersFooters);
        }
        catch (PyInterruptContextException) 
        { return IntPtr.Zero; }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    // ---------- Getter for Property No-002 ---------- 
    public static IntPtr get_Shapes(IntPtr arg_self)  
    {
        // Returns the section's Shapes as a handle. It fails to IntPtr.Zero under the same
        // conditions as the other getters.
        try
        {
            return GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.WordProcessing.WordProcessingSection)GenericMarshaler.ToObjInstance(arg_self)).Shapes);
        }
        catch (PyInterruptContextException) 
        { return IntPtr.Zero; }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    // ---------- CastTo ---------- 
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        // Unwraps the variant. A null value is a successful cast that writes a wrapped null and
        // returns 1.
        try
        {
            Object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null)  
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;                     
            }
            // `as` returns null for any other type, which returns 0. For example, a variant
            // holding a WordProcessingHeaderFooter is rejected and *argOut_1 is left as it was.
            GroupDocs.Watermark.Contents.WordProcessing.WordProcessingSection instance = obj as GroupDocs.Watermark.Contents.WordProcessing.WordProcessingSection;
            if (instance != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            return 0; 
        }
        catch (PyInterruptContextException) 
        { return -1; }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    // ---------- CastAs ---------- 
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        // Applies the same `as` test to an object handle from ToNotNullInstance, but with no
        // separate null case.
        try
        { 
            GroupDocs.Watermark.Contents.WordProcessing.WordProcessingSection instance = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.WordProcessing.WordProcessingSection;
            if (instance != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;  
            }
            return 0;
        }
        catch (PyInterruptContextException) 
        { return -1; }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    // ---------- IsAssignable ---------- 
    public static int btp_IsAssignable(  IntPtr arg_0 ) 
    {
        // Returns 1 only for a WordProcessingSection or a type derived from it; null and other
        // types give 0.
        try
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is GroupDocs.Watermark.Contents.WordProcessing.WordProcessingSection)   )
            {
                return 0;
            }
            return 1;
        }
        catch (PyInterruptContextException) 
        { return -1; }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    // ---------- ReInterpretObj ---------- 
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // Unchecked cast: a mismatched object throws InvalidCastException and is reported,
        // returning 0, while a null object passes through to FromObjInstance.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.WordProcessing.WordProcessingSection)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;                   
        }
        catch (PyInterruptContextException) 
        { return 0; }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    // ---------- TypeOf ---------- 
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        // Writes a handle to the WordProcessingSection Type object without needing an instance.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.WordProcessing.WordProcessingSection)).ToPointer();
            return 1; // return value if all is well
        }
        catch (PyInterruptContextException) 
        { return 0; }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0; // return value on error
        }
    }
}
}
