/*
 * Lets native callers work with the TextAlignment enum, passing its values across the boundary as
 * plain ints. The type tests (CastTo, CastAs, IsAssignable) return 1 on a match, 0 on a mismatch
 * and -1 after a caught exception. The conversion and Type lookups return 1 on success and 0 after
 * a caught exception. Every method catches all exceptions, because an exception that escapes an
 * UnmanagedCallersOnly method ends the process.
 */
using System;
using System.Runtime.InteropServices;
using GroupDocs.Watermark.Watermarks;
using GroupDocs.WrpGen.Interop;
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Watermarks {
    public static class WrpCs_TextAlig_9E89EBD7 {
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_cs_enum_GroupDocs_Watermark_Watermarks_TextAlignment")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                var result_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed TextAlignment matches. There is no null branch, so a null variant
                // gives 0, whereas the object wrappers' CastTo returns 1 for null.
                if (result_0 is TextAlignment result_2) {
                    *argOut_1 = (int)result_2;
                    return 1;
                } else return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_cs_enum_GroupDocs_Watermark_Watermarks_TextAlignment")]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                // The input is an object handle read with ToNotNullInstance, not a variant. The
                // separate test and unbox below have the same effect as the pattern in btp_CastTo.
                TextAlignment enum_3; var result_3 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (result_3 is TextAlignment) {
                    enum_3 = (TextAlignment)result_3;
                    *argOut_1 = (int)enum_3;
                    return 1;
                } else return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_cs_enum_GroupDocs_Watermark_Watermarks_TextAlignment")]
        public static int btp_IsAssignable(IntPtr arg_0) {
            try {
                var result_5 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Reports only the type test and writes nothing out.
                if (!(result_5 is TextAlignment)) return 0;
                return 1;
            } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_cs_enum_GroupDocs_Watermark_Watermarks_TextAlignment")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(TextAlignment)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_AsUniEnum_cs_enum_GroupDocs_Watermark_Watermarks_TextAlignment")]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(TextAlignment)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_cs_enum_GroupDocs_Watermark_Watermarks_TextAlignment")]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextAlignment)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_GetType_cs_enum_GroupDocs_Watermark_Watermarks_TextAlignment")]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(TextAlignment)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
