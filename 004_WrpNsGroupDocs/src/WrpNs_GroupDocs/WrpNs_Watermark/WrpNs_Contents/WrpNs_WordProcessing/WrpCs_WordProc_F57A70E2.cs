/*
 * Lets a foreign caller work with a word-processing formatted text fragment through pointer-sized
 * handles. Each entry point turns the incoming handle back into the managed object with
 * GenericMarshaler, reads or tests it, and returns a new handle or a status code. The getters
 * expose fragment properties, and the btp_ functions give type tests, casts and the type object.
 * No state is kept between calls. Every function catches its own exceptions, so a failure shows
 * only as a zero handle or a status code, and ordinary exceptions are first passed to
 * ExchangeHost.ReportException.
 */
using System;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.Watermark.Contents.WordProcessing;
using GroupDocs.Watermark.Watermarks;
using GroupDocs.WrpGen.Interop;
using WrpGen = GroupDocs.WrpGen;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_WordProcessing
{
    public static class WrpCs_WordProc_F57A70E2
    {
        /// <summary>
        /// The handle is cast to the fragment type first, so a handle of another type throws
        /// InvalidCastException; Text is then read through the FormattedTextFragment base type. An
        /// interrupt-context exception returns a zero pointer without a report, while any other
        /// exception is reported first.
        /// </summary>
        unsafe public static global::System.IntPtr get_Text(global::System.IntPtr arg_self) { try { return WrpGen.Interop.GenericMarshaler.FromString(((global::GroupDocs.Watermark.Search.FormattedTextFragment)(global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingTextFormattedTextFragment)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Text, WrpGen.Interop.PyExceptionOrigin.PyInterrupt); } catch (WrpGen.Interop.PyInterruptContextException) { return default(global::System.IntPtr); } catch (global::System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return default(global::System.IntPtr); } }
        /// <summary>
        /// Font is returned as an object handle from FromObjInstance and fails the same way as
        /// get_Text.
        /// </summary>
        unsafe public static global::System.IntPtr get_Font(global::System.IntPtr arg_self) { try { return WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Search.FormattedTextFragment)(global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingTextFormattedTextFragment)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Font); } catch (WrpGen.Interop.PyInterruptContextException) { return default(global::System.IntPtr); } catch (global::System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return default(global::System.IntPtr); } }
        /// <summary>
        /// Color is wrapped in a new SiApiStruct&lt;Color&gt; and boxed before marshaling.
        /// FromNotNullInstance fits because that new wrapper can never be null.
        /// </summary>
        unsafe public static global::System.IntPtr get_ForegroundColor(global::System.IntPtr arg_self) { try { return WrpGen.Interop.GenericMarshaler.FromNotNullInstance((object)(new global::GroupDocs.PyGC.WrpValueTypes.SiApiStruct<global::GroupDocs.Watermark.Watermarks.Color>(((global::GroupDocs.Watermark.Search.FormattedTextFragment)(global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingTextFormattedTextFragment)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ForegroundColor))); } catch (WrpGen.Interop.PyInterruptContextException) { return default(global::System.IntPtr); } catch (global::System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return default(global::System.IntPtr); } }
        /// <summary>
        /// Uses the same wrapping as ForegroundColor.
        /// </summary>
        unsafe public static global::System.IntPtr get_BackgroundColor(global::System.IntPtr arg_self) { try { return WrpGen.Interop.GenericMarshaler.FromNotNullInstance((object)(new global::GroupDocs.PyGC.WrpValueTypes.SiApiStruct<global::GroupDocs.Watermark.Watermarks.Color>(((global::GroupDocs.Watermark.Search.FormattedTextFragment)(global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingTextFormattedTextFragment)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@BackgroundColor))); } catch (WrpGen.Interop.PyInterruptContextException) { return default(global::System.IntPtr); } catch (global::System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return default(global::System.IntPtr); } }
        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the variant holds null or a fragment, so null
        /// counts as a successful cast. Returns 0 for any other type, leaving argOut_1 unwritten,
        /// and -1 when an exception is caught.
        /// </summary>
        unsafe public static int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { object arg_var_obj = WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (arg_var_obj == null) { *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_var_obj).ToPointer(); return 1; } global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingTextFormattedTextFragment arg_var_Cs = arg_var_obj as global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingTextFormattedTextFragment; if (arg_var_Cs != null) { *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_var_Cs).ToPointer(); return 1; } } catch (WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } return 0; }
        /// <summary>
        /// Takes a plain handle read with ToNotNullInstance rather than a variant. Returns 1 with a
        /// new handle on a match, 0 with argOut_1 unwritten on a mismatch, and -1 on error.
        /// </summary>
        unsafe public static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) { try { global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingTextFormattedTextFragment arg_na_obj = WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingTextFormattedTextFragment; if (arg_na_obj != null) { *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_na_obj).ToPointer(); return 1; } } catch (WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } return 0; }
        unsafe public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            try {
                // Tests the type only and creates no handle: returns 1 for a fragment or any
                // subclass of it, 0 otherwise.
                object arg_na_obj = WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); return arg_na_obj is global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingTextFormattedTextFragment ? 1 : 0;
            } catch (WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Casts without a test, so a wrong type raises InvalidCastException, which is reported and
        /// returns 0. This function and btp_TypeOf use only the codes 1 and 0, with no -1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) { try { *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingTextFormattedTextFragment)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// Writes a handle to the fragment's System.Type.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) { try { *argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingTextFormattedTextFragment)).ToPointer(); return 1; } catch (WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; } }
    }
}
