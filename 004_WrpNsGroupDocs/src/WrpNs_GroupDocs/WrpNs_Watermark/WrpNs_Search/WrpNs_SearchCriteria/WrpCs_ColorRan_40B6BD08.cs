/*
 * Gives native callers construction and property access for ColorRange, whose state is minimum and
 * maximum hue, saturation and brightness plus an IsEmpty flag. A caller creates an instance
 * through one of the two constructors, receives a handle, and passes that handle as arg_self to
 * each getter and setter. Each call re-resolves the handle with GenericMarshaler.ToObjInstance and
 * casts it to ColorRange. The btp_ methods let the caller test and convert arbitrary handles
 * against this type. Exceptions never leave a method: interrupts are swallowed, others are
 * reported to ExchangeHost, and a default value or status code is returned.
 */
using System;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_SearchCriteria
{
    public static class WrpCs_ColorRan_40B6BD08
    {
        /// <summary>
        /// Builds a ColorRange with its parameterless constructor and wraps it with
        /// FromNotNullInstance, because a freshly created object cannot be null; zero is returned
        /// if anything throws.
        /// </summary>
        public static nint ctor_000_ColorRange() {
            try {
                return GenericMarshaler.FromNotNullInstance( new global::GroupDocs.Watermark.Search.SearchCriteria.ColorRange() );
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(nint); }
        }

        /// <summary>
        /// The Color argument arrives as a GCHandle stored in the variant's Value field, and Kind
        /// decides how the handle's target is read.
        /// </summary>
        public unsafe static nint ctor_001_ColorRange(VariantArg* arg_0) {
            try {
                // Kind 1 means the target is an SiApiStruct<Color> wrapper, whose Value is
                // unwrapped; any other Kind takes the target itself as a Color. A target that is
                // neither throws InvalidCastException, and a zero Value makes GCHandle.FromIntPtr
                // throw. Either way the exception is reported, no object is built, and zero is
                // returned.
                return GenericMarshaler.FromNotNullInstance( new global::GroupDocs.Watermark.Search.SearchCriteria.ColorRange((arg_0->Kind == 1 ? ((global::GroupDocs.PyGC.WrpValueTypes.SiApiStruct<global::GroupDocs.Watermark.Watermarks.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr( arg_0->Value ).Target).Value : (global::GroupDocs.Watermark.Watermarks.Color)System.Runtime.InteropServices.GCHandle.FromIntPtr( arg_0->Value ).Target)) );
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(nint); }
        }

        /// <summary>
        /// The float getters return 0 on any failure, which is also a legitimate bound value, so a
        /// 0 result alone does not prove the read succeeded.
        /// </summary>
        public static float get_MinHue(nint arg_self) {
            try {
                return ((global::GroupDocs.Watermark.Search.SearchCriteria.ColorRange)GenericMarshaler.ToObjInstance(arg_self)).MinHue;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(float); }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(float); }
        }

        /// <summary>
        /// Setters return nothing, so a bad handle or a value the property rejects shows up only in
        /// ExchangeHost's report. The value is assigned exactly as passed, with no range check
        /// here.
        /// </summary>
        public static void set_MinHue(nint arg_self, float arg_0) {
            try {
                ((global::GroupDocs.Watermark.Search.SearchCriteria.ColorRange)GenericMarshaler.ToObjInstance(arg_self)).MinHue = arg_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Upper hue bound, read with the same resolve-cast-read steps as get_MinHue.
        /// </summary>
        public static float get_MaxHue(nint arg_self) {
            try {
                return ((global::GroupDocs.Watermark.Search.SearchCriteria.ColorRange)GenericMarshaler.ToObjInstance(arg_self)).MaxHue;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(float); }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(float); }
        }

        /// <summary>
        /// Writes the upper hue bound; nothing here compares it with MinHue, so a caller can set
        /// MaxHue below MinHue without any error from this layer.
        /// </summary>
        public static void set_MaxHue(nint arg_self, float arg_0) {
            try {
                ((global::GroupDocs.Watermark.Search.SearchCriteria.ColorRange)GenericMarshaler.ToObjInstance(arg_self)).MaxHue = arg_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Lower saturation bound; returns 0 on failure, like the other float getters.
        /// </summary>
        public static float get_MinSaturation(nint arg_self) {
            try {
                return ((global::GroupDocs.Watermark.Search.SearchCriteria.ColorRange)GenericMarshaler.ToObjInstance(arg_self)).MinSaturation;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(float); }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(float); }
        }

        /// <summary>
        /// Assigns the lower saturation bound as given, with no check against MaxSaturation.
        /// </summary>
        public static void set_MinSaturation(nint arg_self, float arg_0) {
            try {
                ((global::GroupDocs.Watermark.Search.SearchCriteria.ColorRange)GenericMarshaler.ToObjInstance(arg_self)).MinSaturation = arg_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Upper saturation bound; returns 0 on failure.
        /// </summary>
        public static float get_MaxSaturation(nint arg_self) {
            try {
                return ((global::GroupDocs.Watermark.Search.SearchCriteria.ColorRange)GenericMarshaler.ToObjInstance(arg_self)).MaxSaturation;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(float); }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(float); }
        }

        /// <summary>
        /// Assigns the upper saturation bound; failures are only reported, never returned.
        /// </summary>
        public static void set_MaxSaturation(nint arg_self, float arg_0) {
            try {
                ((global::GroupDocs.Watermark.Search.SearchCriteria.ColorRange)GenericMarshaler.ToObjInstance(arg_self)).MaxSaturation = arg_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Lower brightness bound; returns 0 on failure.
        /// </summary>
        public static float get_MinBrightness(nint arg_self) {
            try {
                return ((global::GroupDocs.Watermark.Search.SearchCriteria.ColorRange)GenericMarshaler.ToObjInstance(arg_self)).MinBrightness;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(float); }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(float); }
        }

        /// <summary>
        /// Assigns the lower brightness bound as given, with no check against MaxBrightness.
        /// </summary>
        public static void set_MinBrightness(nint arg_self, float arg_0) {
            try {
                ((global::GroupDocs.Watermark.Search.SearchCriteria.ColorRange)GenericMarshaler.ToObjInstance(arg_self)).MinBrightness = arg_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Upper brightness bound; returns 0 on failure.
        /// </summary>
        public static float get_MaxBrightness(nint arg_self) {
            try {
                return ((global::GroupDocs.Watermark.Search.SearchCriteria.ColorRange)GenericMarshaler.ToObjInstance(arg_self)).MaxBrightness;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(float); }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(float); }
        }

        /// <summary>
        /// Assigns the upper brightness bound; failures are only reported, never returned.
        /// </summary>
        public static void set_MaxBrightness(nint arg_self, float arg_0) {
            try {
                ((global::GroupDocs.Watermark.Search.SearchCriteria.ColorRange)GenericMarshaler.ToObjInstance(arg_self)).MaxBrightness = arg_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The I1 attribute makes the bool cross as a single byte (0 or 1) instead of the four-byte
        /// form used by default for bool marshalling, so the native side must declare a one-byte
        /// return.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsEmpty(nint arg_self) {
            try {
                // False is also what a failure returns, so it cannot be told apart from a range
                // that is simply not empty.
                return ((global::GroupDocs.Watermark.Search.SearchCriteria.ColorRange)GenericMarshaler.ToObjInstance(arg_self)).IsEmpty;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(bool); }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(bool); }
        }

        /// <summary>
        /// The incoming flag is likewise read as one byte because of the I1 attribute on arg_0.
        /// </summary>
        public static void set_IsEmpty(nint arg_self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::GroupDocs.Watermark.Search.SearchCriteria.ColorRange)GenericMarshaler.ToObjInstance(arg_self)).IsEmpty = arg_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) {  }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same three-way contract as the other btp_CastTo methods: 1 with a handle written
        /// (including for a null variant), 0 for an object of another type, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The type pattern also matches subclasses of ColorRange, and the handle is built
                // from the object unchanged.
                if (obj is global::GroupDocs.Watermark.Search.SearchCriteria.ColorRange x_obj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Resolves through ToNotNullInstance and uses 'as'. It writes a handle and returns 1 only
        /// for a ColorRange; otherwise it returns 0, or -1 on exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var x_obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Search.SearchCriteria.ColorRange;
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
        /// Pure type test: returns 1 or 0 without writing any handle, or -1 if resolution throws.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Search.SearchCriteria.ColorRange)) return 0;
                return 1;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The hard cast throws for a non-ColorRange object, and that exception is reported and
        /// turned into 0. Unlike btp_CastAs, 0 here means failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance( (global::GroupDocs.Watermark.Search.SearchCriteria.ColorRange)GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
                return 1;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the ColorRange Type object and returns 1, or returns 0 if that fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Search.SearchCriteria.ColorRange)).ToPointer();
                return 1;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
