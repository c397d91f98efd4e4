/*
 * Bridges the WordProcessingProtectionType enum to native callers. Values are passed as Int32, and
 * handles or variant arguments are converted to managed objects via GenericMarshaler. The cast
 * functions use `is` and return 1 for a match, 0 for a mismatch and -1 after a caught exception.
 * The functions that produce handles return 1 or 0. Any exception other than
 * PyInterruptContextException is handed to ExchangeHost.ReportException before the failure code is
 * returned.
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
public static class WrpCs_WordProc_A06019B8
{
    // ---------- CastTo ---------- 
    public unsafe static int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
    {
        // Unwraps the variant and accepts it only if it is a boxed WordProcessingProtectionType. A
        // null value or a boxed integer such as 0 fails and returns 0.
        try
        {
            Object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is WordProcessingProtectionType)
            { 
                // On a match, the next line writes the member's underlying numeric value to
                // *argOut_1, converted with (Int32).
                WordProcessingProtectionType instance = (WordProcessingProtectionType)obj;
                *argOut_1 = (Int32)instance;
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
    public unsafe static int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
    {
        // Takes an object handle instead of a variant but applies the identical `is` test and
        // output.
        try
        { 
            WordProcessingProtectionType instance;
            Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is WordProcessingProtectionType)
            {
                instance = (WordProcessingProtectionType)obj;
                *argOut_1 = (Int32)instance;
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
        // Reports membership only: 1 when the object is this enum type, 0 otherwise, -1 if
        // unwrapping throws.
        try
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is WordProcessingProtectionType)   )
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
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
    {
        // The unchecked unboxing throws for null or for any other type. The exception is reported
        // and 0 is returned, and *argOut_1 is not written.
        try
        {
            *argOut_1 = (Int32)((WordProcessingProtectionType)(GenericMarshaler.ToObjInstance(arg_0)));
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
    // ---------- AsUniEnum ---------- 
    public unsafe static int btp_AsUniEnum(Int32    arg_self, void** argOut_0)
    {
        // Turns an Int32 into a boxed enum handle. Out-of-range integers are not rejected, because
        // an enum cast never validates its value.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((Object)((WordProcessingProtectionType)arg_self)).ToPointer();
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
    // ---------- TypeOf ---------- 
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        // Writes a handle to the enum's Type object; no value is involved.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WordProcessingProtectionType)).ToPointer();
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
    // ---------- GetType ---------- 
    public unsafe static int btp_GetType(Int32 arg_self, void** argOut_0)
    {
        // Boxes the value and asks for its runtime type, which for any integer cast to this enum
        // is the enum type itself.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((WordProcessingProtectionType)arg_self).GetType()).ToPointer();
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
