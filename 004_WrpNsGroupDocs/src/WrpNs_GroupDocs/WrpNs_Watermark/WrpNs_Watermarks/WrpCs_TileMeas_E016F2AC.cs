/*
 * Gives native code access to the TileMeasureType enum, with values crossing the boundary as ints.
 * The type tests return 1 on a match, 0 on a mismatch and -1 after a caught exception. The
 * conversions and Type lookups return 1 on success and 0 after a caught exception. The out pointer
 * is written only on a path that returns 1, so callers should read it only after a 1.
 */
using System;
using System.Runtime.InteropServices;
using GroupDocs.Watermark.Watermarks;
using GroupDocs.WrpGen.Interop;
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Watermarks {
    public static class WrpCs_TileMeas_E016F2AC {
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_cs_enum_GroupDocs_Watermark_Watermarks_TileMeasureType")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                var result_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails this pattern and yields 0, since this enum wrapper has no
                // null branch.
                if (result_0 is TileMeasureType result_2) {
                    *argOut_1 = (int)result_2;
                    return 1;
                } else return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_cs_enum_GroupDocs_Watermark_Watermarks_TileMeasureType")]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                TileMeasureType enum_3; var result_3 = GenericMarshaler.ToNotNullInstance(arg_0);
                // The input here is a handle read with ToNotNullInstance, not a variant. Testing
                // and then unboxing has the same effect as the pattern in btp_CastTo.
                if (result_3 is TileMeasureType) {
                    enum_3 = (TileMeasureType)result_3;
                    *argOut_1 = (int)enum_3;
                    return 1;
                } else return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_cs_enum_GroupDocs_Watermark_Watermarks_TileMeasureType")]
        public static int btp_IsAssignable(IntPtr arg_0) {
            try {
                var result_5 = GenericMarshaler.ToNotNullInstance(arg_0);
                // A pure test that returns 1 for a boxed TileMeasureType and writes nothing.
                if (!(result_5 is TileMeasureType)) return 0;
                return 1;
            } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_cs_enum_GroupDocs_Watermark_Watermarks_TileMeasureType")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(TileMeasureType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_AsUniEnum_cs_enum_GroupDocs_Watermark_Watermarks_TileMeasureType")]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(TileMeasureType)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_cs_enum_GroupDocs_Watermark_Watermarks_TileMeasureType")]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TileMeasureType)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_GetType_cs_enum_GroupDocs_Watermark_Watermarks_TileMeasureType")]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(TileMeasureType)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
