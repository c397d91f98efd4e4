/*
 * Exposes a WordProcessingTextPossibleWatermark to native callers: read access to its parent,
 * size, position, rotation, formatted fragments and unit; read-write access to its text; and the
 * shared btp_ type helpers. Each accessor resolves the arg_self handle, casts it first to
 * WordProcessingTextPossibleWatermark and then up to PossibleWatermark, and reads the member
 * through the base type. Results cross back as primitives, string handles from FromString, or
 * object handles from FromObjInstance. Interrupts are swallowed, and other exceptions are reported
 * to ExchangeHost before a default value or status code is returned.
 */
using System;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks
{
    public static class WrpCs_WordProc_C9249313
    {
        /// <summary>
        /// Because of the double cast, a handle to some other PossibleWatermark subtype fails at
        /// the first cast and is reported, even though the member read is on PossibleWatermark. The
        /// upcast makes member lookup use PossibleWatermark's declaration. The parent is returned
        /// as an object handle, or zero on failure.
        /// </summary>
        public static nint get_Parent(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance( ((global::GroupDocs.Watermark.Search.PossibleWatermark)(global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Parent );
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(nint); }
        }

        /// <summary>
        /// Width is returned as a double; a failure yields 0.0, which a real width could also be.
        /// </summary>
        public static double get_Width(nint arg_self) {
            try {
                return ((global::GroupDocs.Watermark.Search.PossibleWatermark)(global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(double); }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(double); }
        }

        /// <summary>
        /// Height is read through the base type; 0.0 is returned on failure.
        /// </summary>
        public static double get_Height(nint arg_self) {
            try {
                return ((global::GroupDocs.Watermark.Search.PossibleWatermark)(global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(double); }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(double); }
        }

        /// <summary>
        /// Horizontal coordinate read through PossibleWatermark; 0.0 is returned on failure.
        /// </summary>
        public static double get_X(nint arg_self) {
            try {
                return ((global::GroupDocs.Watermark.Search.PossibleWatermark)(global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).X;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(double); }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(double); }
        }

        /// <summary>
        /// Vertical coordinate read through PossibleWatermark; 0.0 is returned on failure.
        /// </summary>
        public static double get_Y(nint arg_self) {
            try {
                return ((global::GroupDocs.Watermark.Search.PossibleWatermark)(global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Y;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(double); }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(double); }
        }

        /// <summary>
        /// Rotation angle as a double; failure returns 0.0, which is indistinguishable from an
        /// unrotated watermark.
        /// </summary>
        public static double get_RotateAngle(nint arg_self) {
            try {
                return ((global::GroupDocs.Watermark.Search.PossibleWatermark)(global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).RotateAngle;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(double); }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(double); }
        }

        /// <summary>
        /// Converts the managed string with FromString, passing PyExceptionOrigin.PyInterrupt as
        /// the second argument; zero is returned if the resolve, the cast or the conversion throws.
        /// </summary>
        public static nint get_Text(nint arg_self) {
            try {
                return GenericMarshaler.FromString( ((global::GroupDocs.Watermark.Search.PossibleWatermark)(global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Text, global::GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(nint); }
        }

        /// <summary>
        /// Reads the incoming text from a PyStringArg pointer with GenericMarshaler.ToString and
        /// assigns it through the base type. Having no return value, this setter reveals failures
        /// only through ExchangeHost.
        /// </summary>
        public unsafe static void set_Text(nint arg_self, global::GroupDocs.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((global::GroupDocs.Watermark.Search.PossibleWatermark)(global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns the FormattedTextFragments value as an object handle, so the caller works on the
        /// fragments through that handle; zero is returned on failure.
        /// </summary>
        public static nint get_FormattedTextFragments(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance( ((global::GroupDocs.Watermark.Search.PossibleWatermark)(global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).FormattedTextFragments );
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(nint); }
        }

        /// <summary>
        /// The enum is cast to int, so the caller receives its underlying numeric value and must
        /// map it back; 0 is also what a failure returns.
        /// </summary>
        public static int get_UnitOfMeasurement(nint arg_self) {
            try {
                return (int)((global::GroupDocs.Watermark.Search.PossibleWatermark)(global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).UnitOfMeasurement;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// Same three-way contract as the other btp_CastTo methods: 1 with a handle written
        /// (including for a null variant), 0 for another type, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The type pattern matches WordProcessingTextPossibleWatermark and any subclass of
                // it, but no other PossibleWatermark.
                if (obj is global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextPossibleWatermark x_obj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Resolves through ToNotNullInstance and uses 'as'. It returns 1 with a handle only for
        /// this watermark type, 0 otherwise, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var x_obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextPossibleWatermark;
                if (x_obj is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Type test only: returns 1 or 0 without writing a handle, or -1 if resolution throws.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextPossibleWatermark)) return 0;
                return 1;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The hard cast throws for any other type, and that exception is reported and returned as
        /// 0, so 0 here signals failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance( (global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextPossibleWatermark)GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
                return 1;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for WordProcessingTextPossibleWatermark and returns
        /// 1, or 0 if that fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextPossibleWatermark)).ToPointer();
                return 1;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
