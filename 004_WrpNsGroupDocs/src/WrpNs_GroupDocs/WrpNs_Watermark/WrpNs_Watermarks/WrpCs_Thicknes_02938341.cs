/*
 * Lets native code create GroupDocs Thickness objects through two constructors and read or write
 * their Left, Top, Right and Bottom values, and adds the same type-test entry points as the other
 * wrappers. Instances stay on the managed side and are reached through handles. Each accessor
 * resolves its handle with ToObjInstance, casts it to Thickness and reads or writes one double.
 * Because this file applies `as` to Thickness, it is a reference type, so a setter changes the
 * very object the handle refers to rather than a copy.
 */
using System;
using System.Runtime.InteropServices;
using GroupDocs.Watermark.Watermarks;
using GroupDocs.WrpGen.Interop;
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Watermarks {
    public static class WrpCs_Thicknes_02938341 {
        [UnmanagedCallersOnly(EntryPoint = "ctor_000_cs_obj_GroupDocs_Watermark_Watermarks_Thickness")]
        public static IntPtr ctor_000_Thickness(double arg_0, double arg_1, double arg_2, double arg_3) {
            try {
                // The four doubles are passed to the constructor in the order received. The result
                // cannot be null, so FromNotNullInstance is used.
                return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Watermarks.Thickness(arg_0, arg_1, arg_2, arg_3));
            } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        [UnmanagedCallersOnly(EntryPoint = "ctor_001_cs_obj_GroupDocs_Watermark_Watermarks_Thickness")]
        public static IntPtr ctor_001_Thickness(double arg_0) {
            try {
                // This single-value overload passes its one double to the matching Thickness
                // constructor. Which sides that value sets is decided by that constructor.
                return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Watermarks.Thickness(arg_0));
            } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        [UnmanagedCallersOnly(EntryPoint = "get_cs_prop_getter_GroupDocs_Watermark_Watermarks_Thickness_Left")]
        public static double get_Left(IntPtr arg_self) {
            try {
                // Getter failures return 0d, which is also an ordinary side value, so a 0 result
                // does not prove the read succeeded.
                return ((GroupDocs.Watermark.Watermarks.Thickness)GenericMarshaler.ToObjInstance(arg_self))
                .Left;
            } catch (PyInterruptContextException) { return 0d; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0d; }
        }

        [UnmanagedCallersOnly(EntryPoint = "set_cs_prop_setter_GroupDocs_Watermark_Watermarks_Thickness_Left")]
        public static void set_Left(IntPtr arg_self, double arg_0) {
            try {
                ((GroupDocs.Watermark.Watermarks.Thickness)GenericMarshaler.ToObjInstance(arg_self)).Left = arg_0;
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        [UnmanagedCallersOnly(EntryPoint = "get_cs_prop_getter_GroupDocs_Watermark_Watermarks_Thickness_Top")]
        public static double get_Top(IntPtr arg_self) {
            try {
                // Same handle-cast-read path as get_Left. A handle to a non-Thickness throws at
                // the cast and yields 0d after the report.
                return ((GroupDocs.Watermark.Watermarks.Thickness)GenericMarshaler.ToObjInstance(arg_self))
                .Top;
            } catch (PyInterruptContextException) { return 0d; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0d; }
        }

        [UnmanagedCallersOnly(EntryPoint = "set_cs_prop_setter_GroupDocs_Watermark_Watermarks_Thickness_Top")]
        public static void set_Top(IntPtr arg_self, double arg_0) {
            try {
                ((GroupDocs.Watermark.Watermarks.Thickness)GenericMarshaler.ToObjInstance(arg_self)).Top = arg_0;
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        [UnmanagedCallersOnly(EntryPoint = "get_cs_prop_getter_GroupDocs_Watermark_Watermarks_Thickness_Right")]
        public static double get_Right(IntPtr arg_self) {
            try {
                return ((GroupDocs.Watermark.Watermarks.Thickness)GenericMarshaler.ToObjInstance(arg_self))
                .Right;
            } catch (PyInterruptContextException) { return 0d; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0d; }
        }

        [UnmanagedCallersOnly(EntryPoint = "set_cs_prop_setter_GroupDocs_Watermark_Watermarks_Thickness_Right")]
        public static void set_Right(IntPtr arg_self, double arg_0) {
            try {
                ((GroupDocs.Watermark.Watermarks.Thickness)GenericMarshaler.ToObjInstance(arg_self)).Right = arg_0;
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        [UnmanagedCallersOnly(EntryPoint = "get_cs_prop_getter_GroupDocs_Watermark_Watermarks_Thickness_Bottom")]
        public static double get_Bottom(IntPtr arg_self) {
            try {
                return ((GroupDocs.Watermark.Watermarks.Thickness)GenericMarshaler.ToObjInstance(arg_self))
                .Bottom;
            } catch (PyInterruptContextException) { return 0d; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0d; }
        }

        [UnmanagedCallersOnly(EntryPoint = "set_cs_prop_setter_GroupDocs_Watermark_Watermarks_Thickness_Bottom")]
        public static void set_Bottom(IntPtr arg_self, double arg_0) {
            try {
                ((GroupDocs.Watermark.Watermarks.Thickness)GenericMarshaler.ToObjInstance(arg_self)).Bottom = arg_0;
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_cs_obj_GroupDocs_Watermark_Watermarks_Thickness")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var result_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and is passed back through
                // FromObjInstance with a return of 1. btp_CastAs and btp_IsAssignable, by
                // contrast, read their input with ToNotNullInstance.
                if (result_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_0).ToPointer();
                    return 1;
                } else if (result_0 is GroupDocs.Watermark.Watermarks.Thickness result_2) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_2).ToPointer();
                    return 1;
                } else return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_cs_obj_GroupDocs_Watermark_Watermarks_Thickness")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // Any subclass of Thickness also passes the `as` test, and its object is handed
                // out as it is.
                GroupDocs.Watermark.Watermarks.Thickness result_3 = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Watermarks.Thickness;
                if (result_3 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_3).ToPointer();
                    return 1;
                } else return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Marshaler exceptions are reported, and the call returns 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_cs_obj_GroupDocs_Watermark_Watermarks_Thickness")]
        public static int btp_IsAssignable(IntPtr arg_0) {
            try {
                var result_5 = GenericMarshaler.ToNotNullInstance(arg_0);
                // The `is` test accepts a Thickness or any derived type, and nothing is written
                // out.
                if (!(result_5 is GroupDocs.Watermark.Watermarks.Thickness)) return 0;
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_cs_obj_GroupDocs_Watermark_Watermarks_Thickness")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Watermarks.Thickness)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_cs_obj_GroupDocs_Watermark_Watermarks_Thickness")]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Watermarks.Thickness)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
