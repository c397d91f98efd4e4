/*
 * Lets native callers create a TextWatermark and read or write each of its six properties, and
 * adds the usual type-test entry points. Each accessor turns the incoming handle back into the
 * managed object with ToObjInstance, casts it to TextWatermark and touches one member. Results go
 * back out through FromObjInstance, FromNotNullInstance or FromString. Strings arrive as
 * PyStringArg pointers, Font and Thickness as handles, TextAlignment as an int, and Color either
 * as an SiApiStruct wrapper or as a plain object. Every method catches all exceptions and ends in
 * a default: IntPtr.Zero or 0 from getters and constructors, nothing from setters.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.Watermark.Watermarks;
using GroupDocs.WrpGen.Interop;
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Watermarks {
    public static class WrpCs_TextWate_A13ED8E7 {
        [UnmanagedCallersOnly(EntryPoint = "ctor_000_cs_obj_GroupDocs_Watermark_Watermarks_TextWatermark")]
        public static unsafe IntPtr ctor_000_TextWatermark(PyStringArg* arg_0, IntPtr arg_1) {
            try {
                // A freshly constructed object cannot be null, hence FromNotNullInstance. The font
                // handle is cast to Font, so a handle to another type throws, is reported, and the
                // caller gets IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Watermarks.TextWatermark(GenericMarshaler.ToString(arg_0), (GroupDocs.Watermark.Watermarks.Font)GenericMarshaler.ToObjInstance(arg_1)));
            } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        [UnmanagedCallersOnly(EntryPoint = "get_cs_prop_getter_GroupDocs_Watermark_Watermarks_TextWatermark_Text")]
        public static nint get_Text(IntPtr arg_self) {
            try {
                // The text goes out through FromString with the PyInterrupt origin value. If
                // anything throws, 0 is returned as the handle.
                return GenericMarshaler.FromString(
                    ((GroupDocs.Watermark.Watermarks.TextWatermark)GenericMarshaler.ToObjInstance(arg_self))
                .Text, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        [UnmanagedCallersOnly(EntryPoint = "set_cs_prop_setter_GroupDocs_Watermark_Watermarks_TextWatermark_Text")]
        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((GroupDocs.Watermark.Watermarks.TextWatermark)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        [UnmanagedCallersOnly(EntryPoint = "get_cs_prop_getter_GroupDocs_Watermark_Watermarks_TextWatermark_Font")]
        public static nint get_Font(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(
                    ((GroupDocs.Watermark.Watermarks.TextWatermark)GenericMarshaler.ToObjInstance(arg_self))
                .Font);
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        [UnmanagedCallersOnly(EntryPoint = "set_cs_prop_setter_GroupDocs_Watermark_Watermarks_TextWatermark_Font")]
        public static void set_Font(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((GroupDocs.Watermark.Watermarks.TextWatermark)GenericMarshaler.ToObjInstance(arg_self)).Font = (GroupDocs.Watermark.Watermarks.Font)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        [UnmanagedCallersOnly(EntryPoint = "get_cs_prop_getter_GroupDocs_Watermark_Watermarks_TextWatermark_ForegroundColor")]
        public static nint get_ForegroundColor(IntPtr arg_self) {
            try {
                // Each read wraps the current Color in a new SiApiStruct<Color>, which is never
                // null, and hands out a handle to that wrapper.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                    ((GroupDocs.Watermark.Watermarks.TextWatermark)GenericMarshaler.ToObjInstance(arg_self))
                .ForegroundColor));
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        [UnmanagedCallersOnly(EntryPoint = "set_cs_prop_setter_GroupDocs_Watermark_Watermarks_TextWatermark_ForegroundColor")]
        public static unsafe void set_ForegroundColor(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((GroupDocs.Watermark.Watermarks.TextWatermark)GenericMarshaler.ToObjInstance(arg_self)).ForegroundColor = (*arg_0).Kind == VariantArgKind.Struct ? ((GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (GroupDocs.Watermark.Watermarks.Color)GCHandle.FromIntPtr((*arg_0).Value).Target;
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        [UnmanagedCallersOnly(EntryPoint = "get_cs_prop_getter_GroupDocs_Watermark_Watermarks_TextWatermark_BackgroundColor")]
        public static nint get_BackgroundColor(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                    ((GroupDocs.Watermark.Watermarks.TextWatermark)GenericMarshaler.ToObjInstance(arg_self))
                .BackgroundColor));
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        [UnmanagedCallersOnly(EntryPoint = "set_cs_prop_setter_GroupDocs_Watermark_Watermarks_TextWatermark_BackgroundColor")]
        public static unsafe void set_BackgroundColor(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((GroupDocs.Watermark.Watermarks.TextWatermark)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = (*arg_0).Kind == VariantArgKind.Struct ? ((GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (GroupDocs.Watermark.Watermarks.Color)GCHandle.FromIntPtr((*arg_0).Value).Target;
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        [UnmanagedCallersOnly(EntryPoint = "get_cs_prop_getter_GroupDocs_Watermark_Watermarks_TextWatermark_TextAlignment")]
        public static int get_TextAlignment(IntPtr arg_self) {
            try {
                // TextAlignment crosses as its int value. 0 is also the failure result, so a
                // failed read cannot be told apart from an alignment whose value is 0.
                return (int)((GroupDocs.Watermark.Watermarks.TextWatermark)GenericMarshaler.ToObjInstance(arg_self))
                .TextAlignment;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        [UnmanagedCallersOnly(EntryPoint = "set_cs_prop_setter_GroupDocs_Watermark_Watermarks_TextWatermark_TextAlignment")]
        public static void set_TextAlignment(IntPtr arg_self, int arg_0) {
            try {
                ((GroupDocs.Watermark.Watermarks.TextWatermark)GenericMarshaler.ToObjInstance(arg_self)).TextAlignment = (GroupDocs.Watermark.Watermarks.TextAlignment)arg_0;
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        [UnmanagedCallersOnly(EntryPoint = "get_cs_prop_getter_GroupDocs_Watermark_Watermarks_TextWatermark_Padding")]
        public static nint get_Padding(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(
                    ((GroupDocs.Watermark.Watermarks.TextWatermark)GenericMarshaler.ToObjInstance(arg_self))
                .Padding);
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        [UnmanagedCallersOnly(EntryPoint = "set_cs_prop_setter_GroupDocs_Watermark_Watermarks_TextWatermark_Padding")]
        public static void set_Padding(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((GroupDocs.Watermark.Watermarks.TextWatermark)GenericMarshaler.ToObjInstance(arg_self)).Padding = (GroupDocs.Watermark.Watermarks.Thickness)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_cs_obj_GroupDocs_Watermark_Watermarks_TextWatermark")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var result_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Unlike btp_CastAs and btp_IsAssignable, which read through ToNotNullInstance,
                // this accepts a null variant. It treats null as a successful cast and passes it
                // back through FromObjInstance.
                if (result_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_0).ToPointer();
                    return 1;
                } else if (result_0 is GroupDocs.Watermark.Watermarks.TextWatermark result_2) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_2).ToPointer();
                    return 1;
                } else return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_cs_obj_GroupDocs_Watermark_Watermarks_TextWatermark")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // `as` yields null for any other type, so the null check below is the type test. A
                // TextWatermark subclass also passes.
                GroupDocs.Watermark.Watermarks.TextWatermark result_3 = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Watermarks.TextWatermark;
                if (result_3 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_3).ToPointer();
                    return 1;
                } else return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_cs_obj_GroupDocs_Watermark_Watermarks_TextWatermark")]
        public static int btp_IsAssignable(IntPtr arg_0) {
            try {
                var result_5 = GenericMarshaler.ToNotNullInstance(arg_0);
                // `is` accepts a TextWatermark or any derived type. Nothing is written out.
                if (!(result_5 is GroupDocs.Watermark.Watermarks.TextWatermark)) return 0;
                return 1;
            } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_cs_obj_GroupDocs_Watermark_Watermarks_TextWatermark")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Watermarks.TextWatermark)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_cs_obj_GroupDocs_Watermark_Watermarks_TextWatermark")]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Watermarks.TextWatermark)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
