/*
 * Exposes GroupDocs.Comparison StyleSettings across an interop boundary through static,
 * handle-based entry points: a constructor that yields a handle, a getter and setter for each
 * style property, and btp_ helpers for type tests and casts. Values are marshaled by kind. Colors
 * pass through DrawingMarshaler via a caller-supplied ShlColorObject, flags pass as one-byte
 * booleans, and strings use GenericMarshaler conversions. OriginalSize travels as a handle shared
 * with the Size wrapper, and WordsSeparators is set through SiApiArray_A6D8D2A5.ToProtoArray.
 * Every call resolves arg_self again, so the class keeps no state. Exceptions stop at the
 * boundary: PyInterruptContextException is absorbed, others are reported, and a default result is
 * returned.
 */
#pragma warning disable
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using global::GroupDocs.WrpGen;
using global::GroupDocs.WrpGen.Interop;
using global::GroupDocs.WrpGen.Generic;

using WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Options;

namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Options {
public static class WrpCs_StyleSet_3403D31D {

// .ctor:GroupDocs.Comparison.Options.StyleSettings()
public static nint ctor_000_StyleSettings() {
// Handle 0 means construction failed, so check it before passing the result as arg_self.
try {
        return GenericMarshaler.FromNotNullInstance((object)new global::GroupDocs.Comparison.Options.StyleSettings());
} catch(PyInterruptContextException) {
        return 0;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
}
}

// prop-get:GroupDocs.Comparison.Options.StyleSettings.FontColor()
public static unsafe void get_FontColor([In]nint arg_self, [Out]ShlColorObject* argRes) {
// The color is not returned but written into the ShlColorObject that argRes points to, so the
// caller must supply writable storage. With a void return, a failure shows only through
// ExchangeHost.ReportException.
try {
        DrawingMarshaler.FromColor(((global::GroupDocs.Comparison.Options.StyleSettings)(GenericMarshaler.ToObjInstance(arg_self))).FontColor, argRes);
} catch(PyInterruptContextException) {
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
}
}

// prop-set:GroupDocs.Comparison.Options.StyleSettings.FontColor()
public static unsafe void set_FontColor([In]nint arg_self, [In]ShlColorObject* arg_0) {
try {
        ((global::GroupDocs.Comparison.Options.StyleSettings)(GenericMarshaler.ToObjInstance(arg_self))).FontColor = (global::System.Drawing.Color)(DrawingMarshaler.ToColor(arg_0));
} catch(PyInterruptContextException) {
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
}
}

// prop-get:GroupDocs.Comparison.Options.StyleSettings.HighlightColor()
public static unsafe void get_HighlightColor([In]nint arg_self, [Out]ShlColorObject* argRes) {
try {
        // Uses the same out-pointer pattern as get_FontColor.
        DrawingMarshaler.FromColor(((global::GroupDocs.Comparison.Options.StyleSettings)(GenericMarshaler.ToObjInstance(arg_self))).HighlightColor, argRes);
} catch(PyInterruptContextException) {
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
}
}

// prop-set:GroupDocs.Comparison.Options.StyleSettings.HighlightColor()
public static unsafe void set_HighlightColor([In]nint arg_self, [In]ShlColorObject* arg_0) {
try {
        ((global::GroupDocs.Comparison.Options.StyleSettings)(GenericMarshaler.ToObjInstance(arg_self))).HighlightColor = (global::System.Drawing.Color)(DrawingMarshaler.ToColor(arg_0));
} catch(PyInterruptContextException) {
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
}
}

// prop-get:GroupDocs.Comparison.Options.StyleSettings.IsBold()
[return:MarshalAs(UnmanagedType.I1)]
public static bool get_IsBold([In]nint arg_self) {
// The return attribute marshals the bool as one byte (UnmanagedType.I1), so the caller must read a
// single byte, not a four-byte BOOL. Failure also returns false, so false alone does not prove the
// flag is off.
try {
        return ((global::GroupDocs.Comparison.Options.StyleSettings)(GenericMarshaler.ToObjInstance(arg_self))).IsBold;
} catch(PyInterruptContextException) {
        return false;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return false;
}
}

// prop-set:GroupDocs.Comparison.Options.StyleSettings.IsBold()
public static void set_IsBold([In]nint arg_self, [In]        [MarshalAs(UnmanagedType.I1)]bool arg_0) {
// The argument is also marshaled as one byte, and the (bool) cast has no effect.
try {
        ((global::GroupDocs.Comparison.Options.StyleSettings)(GenericMarshaler.ToObjInstance(arg_self))).IsBold = (bool)(arg_0);
} catch(PyInterruptContextException) {
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
}
}

// prop-get:GroupDocs.Comparison.Options.StyleSettings.IsUnderline()
[return:MarshalAs(UnmanagedType.I1)]
public static bool get_IsUnderline([In]nint arg_self) {
try {
        // Follows the same one-byte, false-on-failure rule as get_IsBold.
        return ((global::GroupDocs.Comparison.Options.StyleSettings)(GenericMarshaler.ToObjInstance(arg_self))).IsUnderline;
} catch(PyInterruptContextException) {
        return false;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return false;
}
}

// prop-set:GroupDocs.Comparison.Options.StyleSettings.IsUnderline()
public static void set_IsUnderline([In]nint arg_self, [In]        [MarshalAs(UnmanagedType.I1)]bool arg_0) {
// Mirrors set_IsBold.
try {
        ((global::GroupDocs.Comparison.Options.StyleSettings)(GenericMarshaler.ToObjInstance(arg_self))).IsUnderline = (bool)(arg_0);
} catch(PyInterruptContextException) {
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
}
}

// prop-get:GroupDocs.Comparison.Options.StyleSettings.IsItalic()
[return:MarshalAs(UnmanagedType.I1)]
public static bool get_IsItalic([In]nint arg_self) {
try {
        // Follows the same one-byte, false-on-failure rule as get_IsBold.
        return ((global::GroupDocs.Comparison.Options.StyleSettings)(GenericMarshaler.ToObjInstance(arg_self))).IsItalic;
} catch(PyInterruptContextException) {
        return false;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return false;
}
}

// prop-set:GroupDocs.Comparison.Options.StyleSettings.IsItalic()
public static void set_IsItalic([In]nint arg_self, [In]        [MarshalAs(UnmanagedType.I1)]bool arg_0) {
// Mirrors set_IsBold.
try {
        ((global::GroupDocs.Comparison.Options.StyleSettings)(GenericMarshaler.ToObjInstance(arg_self))).IsItalic = (bool)(arg_0);
} catch(PyInterruptContextException) {
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
}
}

// prop-get:GroupDocs.Comparison.Options.StyleSettings.IsStrikethrough()
[return:MarshalAs(UnmanagedType.I1)]
public static bool get_IsStrikethrough([In]nint arg_self) {
try {
        // Follows the same one-byte, false-on-failure rule as get_IsBold.
        return ((global::GroupDocs.Comparison.Options.StyleSettings)(GenericMarshaler.ToObjInstance(arg_self))).IsStrikethrough;
} catch(PyInterruptContextException) {
        return false;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return false;
}
}

// prop-set:GroupDocs.Comparison.Options.StyleSettings.IsStrikethrough()
public static void set_IsStrikethrough([In]nint arg_self, [In]        [MarshalAs(UnmanagedType.I1)]bool arg_0) {
// Mirrors set_IsBold.
try {
        ((global::GroupDocs.Comparison.Options.StyleSettings)(GenericMarshaler.ToObjInstance(arg_self))).IsStrikethrough = (bool)(arg_0);
} catch(PyInterruptContextException) {
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
}
}

// prop-get:GroupDocs.Comparison.Options.StyleSettings.StartStringSeparator()
public static unsafe nint get_StartStringSeparator([In]nint arg_self) {
try {
        // The separator goes out as a handle made by GenericMarshaler.FromString, and a failure
        // returns 0.
        return GenericMarshaler.FromString(((global::GroupDocs.Comparison.Options.StyleSettings)(GenericMarshaler.ToObjInstance(arg_self))).StartStringSeparator, PyExceptionOrigin.PyInterrupt);
} catch(PyInterruptContextException) {
        return 0;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
}
}

// prop-set:GroupDocs.Comparison.Options.StyleSettings.StartStringSeparator()
public static unsafe void set_StartStringSeparator([In]nint arg_self, [In]PyStringArg* arg_0) {
// If GenericMarshaler.ToString throws, StartStringSeparator keeps its previous value because the
// assignment never runs.
try {
        ((global::GroupDocs.Comparison.Options.StyleSettings)(GenericMarshaler.ToObjInstance(arg_self))).StartStringSeparator = GenericMarshaler.ToString(arg_0);
} catch(PyInterruptContextException) {
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
}
}

// prop-get:GroupDocs.Comparison.Options.StyleSettings.EndStringSeparator()
public static unsafe nint get_EndStringSeparator([In]nint arg_self) {
try {
        // Follows the same handle-or-0 rule as get_StartStringSeparator.
        return GenericMarshaler.FromString(((global::GroupDocs.Comparison.Options.StyleSettings)(GenericMarshaler.ToObjInstance(arg_self))).EndStringSeparator, PyExceptionOrigin.PyInterrupt);
} catch(PyInterruptContextException) {
        return 0;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
}
}

// prop-set:GroupDocs.Comparison.Options.StyleSettings.EndStringSeparator()
public static unsafe void set_EndStringSeparator([In]nint arg_self, [In]PyStringArg* arg_0) {
// Follows the same conversion-before-assignment rule as set_StartStringSeparator.
try {
        ((global::GroupDocs.Comparison.Options.StyleSettings)(GenericMarshaler.ToObjInstance(arg_self))).EndStringSeparator = GenericMarshaler.ToString(arg_0);
} catch(PyInterruptContextException) {
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
}
}

// prop-get:GroupDocs.Comparison.Options.StyleSettings.OriginalSize()
public static nint get_OriginalSize([In]nint arg_self) {
try {
        // The returned handle refers to a Size, so the Size wrapper's get_Width and get_Height
        // accept it as arg_self.
        return GenericMarshaler.FromObjInstance(((global::GroupDocs.Comparison.Options.StyleSettings)(GenericMarshaler.ToObjInstance(arg_self))).OriginalSize);
} catch(PyInterruptContextException) {
        return 0;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
}
}

// prop-set:GroupDocs.Comparison.Options.StyleSettings.OriginalSize()
public static void set_OriginalSize([In]nint arg_self, [In]nint arg_0) {
// arg_0 must resolve to a Size, for example one from ctor_000_Size. Any other type throws
// InvalidCastException in the cast, which is reported, and OriginalSize stays unchanged.
try {
        ((global::GroupDocs.Comparison.Options.StyleSettings)(GenericMarshaler.ToObjInstance(arg_self))).OriginalSize = (global::GroupDocs.Comparison.Options.Size)(GenericMarshaler.ToObjInstance(arg_0));
} catch(PyInterruptContextException) {
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
}
}

// prop-get:GroupDocs.Comparison.Options.StyleSettings.WordsSeparators()
public static nint get_WordsSeparators([In]nint arg_self) {
try {
        // Reading returns a handle from FromObjInstance, while the setter takes a VariantArg
        // pointer, so reads and writes use different argument shapes.
        return GenericMarshaler.FromObjInstance(((global::GroupDocs.Comparison.Options.StyleSettings)(GenericMarshaler.ToObjInstance(arg_self))).WordsSeparators);
} catch(PyInterruptContextException) {
        return 0;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
}
}

// prop-set:GroupDocs.Comparison.Options.StyleSettings.WordsSeparators()
public static unsafe void set_WordsSeparators([In]nint arg_self, [In]VariantArg* arg_0) {
// The variant is converted by SiApiArray_A6D8D2A5.ToProtoArray, which also receives
// PyExceptionOrigin.PyInterrupt, as the string getters do. The property is assigned only if that
// conversion returns without throwing.
try {
        ((global::GroupDocs.Comparison.Options.StyleSettings)(GenericMarshaler.ToObjInstance(arg_self))).WordsSeparators = SiApiArray_A6D8D2A5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
} catch(PyInterruptContextException) {
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
}
}

// btp-cast-to
public static unsafe int btp_CastTo([In]VariantArg* arg_0, [Out]void** argOut_1) {
// Returns 1 and writes argOut_1 for null or a StyleSettings, 0 for any other type, and -1 after an
// exception.
try {
        object res = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, and the handle that FromObjInstance gives
        // for null is written out.
        if (res == null) {
        	*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
        	return 1;
        }
        global::GroupDocs.Comparison.Options.StyleSettings cst = res as global::GroupDocs.Comparison.Options.StyleSettings;
        if (cst != null) {
        	*argOut_1 = GenericMarshaler.FromObjInstance(cst).ToPointer();
        	return 1;
        }
        return 0;
} catch(PyInterruptContextException) {
        return -1;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
}
}

// btp-cast-as
public static unsafe int btp_CastAs([In]nint arg_0, [Out]void** argOut_1) {
// Starts from a handle resolved by ToNotNullInstance, so unlike btp_CastTo there is no null
// branch: 1 for a StyleSettings, 0 for another type.
try {
	global::GroupDocs.Comparison.Options.StyleSettings cst = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Comparison.Options.StyleSettings;
	if (cst != null) {
		*argOut_1 = GenericMarshaler.FromObjInstance(cst).ToPointer();
		return 1;
	} else {
		return 0;
	}
} catch(PyInterruptContextException) {
        return -1;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
}
}

// btp-is-assignable
public static int btp_IsAssignable([In]nint arg_0) {
// Returns 1 for a StyleSettings or any subclass and 0 otherwise.
try {
	// Exceptions from resolving the handle are reported and yield -1.
	return GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Comparison.Options.StyleSettings ? 1 : 0;
} catch(PyInterruptContextException) {
        return -1;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
}
}

// btp-reinterpret
public static unsafe int btp_ReInterpretObj([In]nint arg_0, [Out]void** argOut_1) {
// The explicit cast throws InvalidCastException for a non-StyleSettings object, and that is
// reported and returned as 0, so the method never yields -1.
try {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::GroupDocs.Comparison.Options.StyleSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
} catch(PyInterruptContextException) {
        return 0;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
}
}

// btp-typeof
public static unsafe int btp_TypeOf([Out]void** argOut_0) {
// Writes a handle to typeof(StyleSettings) and returns 1, or returns 0 on failure.
try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Comparison.Options.StyleSettings)).ToPointer();
        return 1;
} catch(PyInterruptContextException) {
        return 0;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
}
}

}

}
