/*
 * Exposes the properties of a GroupDocs.Watermark Watermark to native callers as pairs of static
 * get_ and set_ functions, plus btp_ helpers for type tests and casts. Each accessor gets the
 * object as an IntPtr handle, turns it back into the managed instance with
 * GenericMarshaler.ToObjInstance, casts it to Watermark and reads or writes one member. Nothing is
 * kept between calls, so the accessors can be called in any order. Doubles pass through unchanged,
 * enums travel as Int32, booleans as one byte and nested objects as further handles. Every body
 * uses the same try block: a PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the function returns the default of its return type or a
 * result code.
 */
namespace WrpNs_GroupDocs.WrpNs_Watermark
{
    using System;
    using System.Runtime.InteropServices;
    using global::GroupDocs.WrpGen.Interop;
    using NSGV = global::ModuleUtil_GroupDocs.NamespaceGlobVars_GroupDocs;

    /// <summary>
    /// The class has no fields, so every call resolves its handle afresh and sees the watermark's
    /// current state.
    /// </summary>
    public static class WrpCs_Watermar_A9A33A0E
    {
        /// <summary>
        /// If the handle resolves to another type, the cast throws InvalidCastException; if
        /// ToObjInstance yields null, the member access throws NullReferenceException. Both reach
        /// the general catch, so the caller gets 0.0, which the return value alone cannot tell
        /// apart from a real opacity of zero.
        /// </summary>
        public static Double get_Opacity(IntPtr arg_self)
        {
            try {
                return ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).Opacity;
            }
            catch (PyInterruptContextException) {
                // An interrupt is swallowed without calling ExchangeHost, unlike every other
                // exception.
                return default(Double);
            }
            catch (Exception ex) {
                // The report is the only trace of the failure, since the value handed back is just
                // default(Double).
                ExchangeHost.ReportException(ex);
                return default(Double);
            }
        }

        /// <summary>
        /// No range check is made here, so the value goes straight to the Watermark property.
        /// Anything its setter throws is reported below, and the caller gets no return value that
        /// shows the write failed.
        /// </summary>
        public static void set_Opacity(IntPtr arg_self, Double arg_0)
        {
            try {
                ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                // A failed cast of the handle throws before the assignment, so the property is not
                // written on that path.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Works the same way as get_Opacity, for the Y coordinate, and gives 0.0 on failure.
        /// </summary>
        public static Double get_Y(IntPtr arg_self)
        {
            try {
                return ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).Y;
            }
            catch (PyInterruptContextException) {
                return default(Double);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Double);
            }
        }

        /// <summary>
        /// Writes Y independently of X, so moving a watermark takes two calls, one to each setter.
        /// </summary>
        public static void set_Y(IntPtr arg_self, Double arg_0)
        {
            try {
                ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Works the same way as get_Opacity, for the X coordinate.
        /// </summary>
        public static Double get_X(IntPtr arg_self)
        {
            try {
                return ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).X;
            }
            catch (PyInterruptContextException) {
                return default(Double);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Double);
            }
        }

        public static void set_X(IntPtr arg_self, Double arg_0)
        {
            try {
                ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The enum goes out as its underlying integer, so the caller receives the number of the
        /// member, not its name. On failure the result is 0, the same number as any member whose
        /// value is 0.
        /// </summary>
        public static Int32 get_VerticalAlignment(IntPtr arg_self)
        {
            try {
                return (Int32) ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment;
            }
            catch (PyInterruptContextException) {
                return default(Int32);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        /// <summary>
        /// C# enum casts do not check that the integer names a defined member, so a value such as
        /// 99 reaches the VerticalAlignment property as is.
        /// </summary>
        public static void set_VerticalAlignment(IntPtr arg_self, Int32 arg_0)
        {
            try {
                ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment = (global::GroupDocs.Watermark.Common.VerticalAlignment) arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same conversion as get_VerticalAlignment: the HorizontalAlignment member is returned as
        /// its integer value, and failures return 0.
        /// </summary>
        public static Int32 get_HorizontalAlignment(IntPtr arg_self)
        {
            try {
                return (Int32) ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment;
            }
            catch (PyInterruptContextException) {
                return default(Int32);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        /// <summary>
        /// As with set_VerticalAlignment, any Int32 is cast to HorizontalAlignment without a check
        /// against the defined members.
        /// </summary>
        public static void set_HorizontalAlignment(IntPtr arg_self, Int32 arg_0)
        {
            try {
                ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment = (global::GroupDocs.Watermark.Common.HorizontalAlignment) arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The angle is returned as stored. Any unit or normalisation is up to the Watermark
        /// property, since none is applied here.
        /// </summary>
        public static Double get_RotateAngle(IntPtr arg_self)
        {
            try {
                return ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).RotateAngle;
            }
            catch (PyInterruptContextException) {
                return default(Double);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Double);
            }
        }

        /// <summary>
        /// The angle is assigned unchanged. For example, 450 is handed to the property as 450, not
        /// reduced to 90.
        /// </summary>
        public static void set_RotateAngle(IntPtr arg_self, Double arg_0)
        {
            try {
                ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).RotateAngle = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs I1 returns the boolean as a single byte instead of the default four-byte Win32
        /// BOOL, so the native side must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsBackground(IntPtr arg_self)
        {
            try {
                return ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).IsBackground;
            }
            catch (PyInterruptContextException) {
                return default(Boolean);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Boolean);
            }
        }

        /// <summary>
        /// The attribute on arg_0 reads the incoming boolean from one byte, matching the getter's
        /// return marshaling.
        /// </summary>
        public static void set_IsBackground(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try {
                ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).IsBackground = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The nested Margins object is returned as a handle made by
        /// GenericMarshaler.FromObjInstance, not as its individual values. On failure the result is
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Margins(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).Margins);
            }
            catch (PyInterruptContextException) {
                return default(IntPtr);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Both handles are resolved with ToObjInstance. If arg_0 points to something other than
        /// Margins, the cast throws InvalidCastException, which is reported, and Margins is not
        /// assigned.
        /// </summary>
        public static void set_Margins(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).Margins = (global::GroupDocs.Watermark.Watermarks.Margins) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the PagesSetup object as a handle in the same way as get_Margins, or IntPtr.Zero
        /// on failure.
        /// </summary>
        public static IntPtr get_PagesSetup(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).PagesSetup);
            }
            catch (PyInterruptContextException) {
                return default(IntPtr);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// arg_0 must resolve to a PagesSetup. Any other type makes the cast fail and the
        /// assignment is skipped.
        /// </summary>
        public static void set_PagesSetup(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).PagesSetup = (global::GroupDocs.Watermark.Watermarks.PagesSetup) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern as the other double getters: the Height value is returned unchanged, and
        /// failures return 0.0.
        /// </summary>
        public static Double get_Height(IntPtr arg_self)
        {
            try {
                return ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException) {
                return default(Double);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Double);
            }
        }

        /// <summary>
        /// Only Height is assigned. No other member of the watermark is set by this function.
        /// </summary>
        public static void set_Height(IntPtr arg_self, Double arg_0)
        {
            try {
                ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Width the same way get_Height returns Height.
        /// </summary>
        public static Double get_Width(IntPtr arg_self)
        {
            try {
                return ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException) {
                return default(Double);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Double);
            }
        }

        /// <summary>
        /// Only Width is assigned. No other member of the watermark is set by this function.
        /// </summary>
        public static void set_Width(IntPtr arg_self, Double arg_0)
        {
            try {
                ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ScaleFactor unchanged, or 0.0 when the handle cannot be resolved or cast.
        /// </summary>
        public static Double get_ScaleFactor(IntPtr arg_self)
        {
            try {
                return ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).ScaleFactor;
            }
            catch (PyInterruptContextException) {
                return default(Double);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Double);
            }
        }

        /// <summary>
        /// The factor is assigned without any check here. Whatever the Watermark property throws
        /// for it is reported.
        /// </summary>
        public static void set_ScaleFactor(IntPtr arg_self, Double arg_0)
        {
            try {
                ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).ScaleFactor = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SizingType leaves as its integer member value, the same conversion used for the
        /// alignments.
        /// </summary>
        public static Int32 get_SizingType(IntPtr arg_self)
        {
            try {
                return (Int32) ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).SizingType;
            }
            catch (PyInterruptContextException) {
                return default(Int32);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        /// <summary>
        /// The Int32 is cast to SizingType without checking it against the defined members, just as
        /// in set_VerticalAlignment.
        /// </summary>
        public static void set_SizingType(IntPtr arg_self, Int32 arg_0)
        {
            try {
                ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).SizingType = (global::GroupDocs.Watermark.Watermarks.SizingType) arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same one-byte boolean return as get_IsBackground.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_ConsiderParentMargins(IntPtr arg_self)
        {
            try {
                return ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).ConsiderParentMargins;
            }
            catch (PyInterruptContextException) {
                return default(Boolean);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Boolean);
            }
        }

        /// <summary>
        /// The one-byte boolean is read as in set_IsBackground and assigned directly.
        /// </summary>
        public static void set_ConsiderParentMargins(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try {
                ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).ConsiderParentMargins = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns TileOptions as a handle. On failure the result is IntPtr.Zero, which the caller
        /// cannot tell apart from an empty handle by the return value alone.
        /// </summary>
        public static IntPtr get_TileOptions(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).TileOptions);
            }
            catch (PyInterruptContextException) {
                return default(IntPtr);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// arg_0 must resolve to a TileOptions. Any other type throws InvalidCastException, which
        /// is reported, and nothing is assigned.
        /// </summary>
        public static void set_TileOptions(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_self)).TileOptions = (global::GroupDocs.Watermark.Watermarks.TileOptions) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant to a Watermark handle and returns a code: 1 when argOut_1 was
        /// written, 0 when the value is of another type, and -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                Object anyObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled before the type test because null fails an is check. A null
                // variant therefore succeeds, and the handle FromObjInstance makes for null is
                // written.
                if (anyObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(anyObj).ToPointer();
                    return 1;
                }
                // The is test also accepts subclasses of Watermark.
                if (anyObj is global::GroupDocs.Watermark.Watermark) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Watermark) anyObj)).ToPointer();
                    return 1;
                }
                // argOut_1 is not written on this path, so it holds a valid handle only when the
                // result is 1.
                return 0;
            }
            catch (PyInterruptContextException) {
                // Exceptions return -1, which keeps them apart from the 0 of a plain type
                // mismatch.
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle and resolves it with ToNotNullInstance. There is no null success
        /// path here: a null object fails the is test and gives 0. Results use the same 1, 0 and -1
        /// codes as btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                Object anyObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (anyObj is global::GroupDocs.Watermark.Watermark) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Watermark) anyObj)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to a Watermark and 0 otherwise. An exception from
        /// ToNotNullInstance is reported to ExchangeHost and also gives 0.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try {
                if (!((GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Watermark))) {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) {
                // An interrupt also returns 0, so it looks the same as a non-Watermark object.
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts without a type test. A handle to another type throws InvalidCastException, which
        /// is reported and returns 0. On success a handle to the same object is written and 1 is
        /// returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Watermark) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Watermark, so no instance is needed.
        /// Returns 1 on success and 0 on an exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Watermark)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
