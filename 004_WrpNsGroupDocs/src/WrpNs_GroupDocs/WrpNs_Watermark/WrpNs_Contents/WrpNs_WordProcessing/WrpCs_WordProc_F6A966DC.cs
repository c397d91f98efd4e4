/*
 * Gives a foreign caller type tests and casts for WordProcessingFormattedTextFragmentCollection
 * handles, with no access to members of the collection itself. Conversions go through
 * GenericMarshaler in both directions. Each function is independent and catches its own
 * exceptions, reporting ordinary ones through ExchangeHost.ReportException before returning a
 * status code.
 */
using System;
using WrpGen = GroupDocs.WrpGen;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_WordProcessing
{
    public static class WrpCs_WordProc_F6A966DC
    {
        /// <summary>
        /// Returns 1 with a handle when the variant is null or a collection. Returns 0 for any
        /// other type with argOut_1 left unwritten, and -1 when an exception is caught.
        /// </summary>
        unsafe public static int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { object arg_var_obj = WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (arg_var_obj == null) { *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_var_obj).ToPointer(); return 1; } global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingFormattedTextFragmentCollection arg_var_Cs = arg_var_obj as global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingFormattedTextFragmentCollection; if (arg_var_Cs != null) { *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_var_Cs).ToPointer(); return 1; } } catch (WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } return 0; }
        /// <summary>
        /// Uses an as-cast on a handle read with ToNotNullInstance: returns 1 and a new handle on a
        /// match, 0 on a mismatch, and -1 on error.
        /// </summary>
        unsafe public static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) { try { global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingFormattedTextFragmentCollection arg_na_obj = WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingFormattedTextFragmentCollection; if (arg_na_obj != null) { *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_na_obj).ToPointer(); return 1; } } catch (WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } return 0; }
        unsafe public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            try {
                // Returns 1 if the object is the collection type or a subclass of it, 0 if not.
                object arg_na_obj = WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); return arg_na_obj is global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingFormattedTextFragmentCollection ? 1 : 0;
            } catch (WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Casts without checking, so an object of another type throws, is reported and yields 0.
        /// Success gives 1, and this function has no -1 code.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) { try { *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingFormattedTextFragmentCollection)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// Writes a handle to the collection's System.Type and returns 1, or 0 after any exception.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) { try { *argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingFormattedTextFragmentCollection)).ToPointer(); return 1; } catch (WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; } }
    }
}
