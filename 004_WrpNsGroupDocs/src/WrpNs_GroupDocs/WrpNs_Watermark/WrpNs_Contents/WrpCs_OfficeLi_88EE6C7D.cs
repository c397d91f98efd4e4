/*
 * Exposes OfficeLineFormat to a native caller through static entry points that pass objects as
 * nint handles. The entry points are a constructor, getter and setter pairs for Weight, Color,
 * Opacity, Enabled, DashStyle and LineStyle, and btp_ helpers for casting and type lookup. Each
 * accessor turns arg_self back into an object with GenericMarshaler.ToObjInstance, hard-casts it
 * to OfficeLineFormat and reads or writes one member. No exception leaves a method: a
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException. The method then returns 0, 0.0, false or a 0 handle, or -1 from
 * the cast checks, so a getter's zero may be a stored value or a reported failure.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using int32 = System.Int32;
using int64 = System.Int64;
using GroupDocs.WrpGen.Interop;
using Sys = System;
using Float = System.Single;
using GroupDocs.Watermark.Contents;
using GroupDocs.Watermark.Watermarks;
using GroupDocs.PyGC.WrpValueTypes;
using SysDrawing = System.Drawing;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents {
public static class WrpCs_OfficeLi_88EE6C7D {

  /// <summary>
  /// Returns the handle that FromNotNullInstance gives for a new OfficeLineFormat; 0 means
  /// construction or marshalling threw.
  /// </summary>
  public static nint ctor_000_OfficeLineFormat() {
    try {
      return GenericMarshaler.FromNotNullInstance(new OfficeLineFormat());
    }
    catch (PyInterruptContextException) {
      // An interrupt is not reported, so the caller sees only the 0 handle.
      return 0;
    }
    catch (Sys.Exception _s6_exc) {
      ExchangeHost.ReportException(_s6_exc);
      return 0;
    }
  }

  /// <summary>
  /// If arg_self refers to another type, the cast throws InvalidCastException, which is reported,
  /// and 0.0 comes back.
  /// </summary>
  public static double get_Weight(nint arg_self) {
    try {
      return ((OfficeLineFormat)(GenericMarshaler.ToObjInstance(arg_self))).Weight;
    }
    catch (PyInterruptContextException) {
      return 0.0;
    }
    catch (Sys.Exception _s7_exc) {
      ExchangeHost.ReportException(_s7_exc);
      return 0.0;
    }
  }

  public static void set_Weight(nint arg_self, double arg_0) {
    try {
      ((OfficeLineFormat)(GenericMarshaler.ToObjInstance(arg_self))).Weight = arg_0;
    }
    catch (PyInterruptContextException) {
    }
    catch (Sys.Exception _s8_exc) {
      ExchangeHost.ReportException(_s8_exc);
    }
  }

  public static nint get_Color(nint arg_self) {
    try {
      // Color is a struct, so it is wrapped in SiApiStruct<Color> before being marshalled; the
      // returned handle refers to that wrapper, the form that set_Color accepts when Kind is 1.
      return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(((OfficeLineFormat)(GenericMarshaler.ToObjInstance(arg_self))).Color));
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Sys.Exception _s7_exc) {
      ExchangeHost.ReportException(_s7_exc);
      return 0;
    }
  }

  /// <summary>
  /// arg_0 points at a VariantArg whose Value is a GCHandle pointer. When Kind is 1, the handle's
  /// target is a SiApiStruct&lt;Color&gt; and its Value is unwrapped; for any other Kind, the
  /// target must be a boxed Color. A target of the wrong type throws InvalidCastException, which is
  /// reported, and Color keeps its old value.
  /// </summary>
  public static unsafe void set_Color(nint arg_self, VariantArg* arg_0) {
    try {
      ((OfficeLineFormat)(GenericMarshaler.ToObjInstance(arg_self))).Color = (((*arg_0).Kind == 1) ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : ((Color)(GCHandle.FromIntPtr((*arg_0).Value).Target)));
    }
    catch (PyInterruptContextException) {
    }
    catch (Sys.Exception _s12_exc) {
      ExchangeHost.ReportException(_s12_exc);
    }
  }

  public static double get_Opacity(nint arg_self) {
    try {
      return ((OfficeLineFormat)(GenericMarshaler.ToObjInstance(arg_self))).Opacity;
    }
    catch (PyInterruptContextException) {
      return 0.0;
    }
    catch (Sys.Exception _s7_exc) {
      ExchangeHost.ReportException(_s7_exc);
      return 0.0;
    }
  }

  public static void set_Opacity(nint arg_self, double arg_0) {
    try {
      ((OfficeLineFormat)(GenericMarshaler.ToObjInstance(arg_self))).Opacity = arg_0;
    }
    catch (PyInterruptContextException) {
    }
    catch (Sys.Exception _s8_exc) {
      ExchangeHost.ReportException(_s8_exc);
    }
  }

  /// <summary>
  /// Marshalled as a single byte (I1), so the native side gets 0 or 1 in one byte; set_Enabled
  /// takes its argument in the same one-byte form.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_Enabled(nint arg_self) {
    try {
      return ((OfficeLineFormat)(GenericMarshaler.ToObjInstance(arg_self))).Enabled;
    }
    catch (PyInterruptContextException) {
      return false;
    }
    catch (Sys.Exception _s7_exc) {
      ExchangeHost.ReportException(_s7_exc);
      return false;
    }
  }

  public static void set_Enabled(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
      ((OfficeLineFormat)(GenericMarshaler.ToObjInstance(arg_self))).Enabled = arg_0;
    }
    catch (PyInterruptContextException) {
    }
    catch (Sys.Exception _s8_exc) {
      ExchangeHost.ReportException(_s8_exc);
    }
  }

  /// <summary>
  /// The enum is returned as its underlying int32 value.
  /// </summary>
  public static int32 get_DashStyle(nint arg_self) {
    try {
      return (int32)((OfficeLineFormat)(GenericMarshaler.ToObjInstance(arg_self))).DashStyle;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Sys.Exception _s7_exc) {
      ExchangeHost.ReportException(_s7_exc);
      return 0;
    }
  }

  /// <summary>
  /// A C# enum cast does not check its value, so an int that matches no declared OfficeDashStyle
  /// member is still stored, e.g. 3 becomes (OfficeDashStyle)3.
  /// </summary>
  public static void set_DashStyle(nint arg_self, int32 arg_0) {
    try {
      ((OfficeLineFormat)(GenericMarshaler.ToObjInstance(arg_self))).DashStyle = (OfficeDashStyle)(arg_0);
    }
    catch (PyInterruptContextException) {
    }
    catch (Sys.Exception _s8_exc) {
      ExchangeHost.ReportException(_s8_exc);
    }
  }

  public static int32 get_LineStyle(nint arg_self) {
    try {
      return (int32)((OfficeLineFormat)(GenericMarshaler.ToObjInstance(arg_self))).LineStyle;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Sys.Exception _s7_exc) {
      ExchangeHost.ReportException(_s7_exc);
      return 0;
    }
  }

  /// <summary>
  /// Same unchecked int-to-enum cast as set_DashStyle; the OfficeLineStyle wrapper in
  /// WrpCs_OfficeLi_DCA812D0 converts such ints back to boxed values.
  /// </summary>
  public static void set_LineStyle(nint arg_self, int32 arg_0) {
    try {
      ((OfficeLineFormat)(GenericMarshaler.ToObjInstance(arg_self))).LineStyle = (OfficeLineStyle)(arg_0);
    }
    catch (PyInterruptContextException) {
    }
    catch (Sys.Exception _s8_exc) {
      ExchangeHost.ReportException(_s8_exc);
    }
  }

  /// <summary>
  /// A null variant counts as a successful cast and writes FromObjInstance's handle for null. A
  /// matching object writes its own handle. Any other type returns 0 and leaves argOut_1 untouched,
  /// and -1 means an exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    try {
      var _as1_var = GenericMarshaler.ToVarInstance(arg_0);
      if ((_as1_var == null)) {
        *argOut_1 = GenericMarshaler.FromObjInstance(_as1_var).ToPointer();
        return 1;
      }
      var _as1_ear_1 = _as1_var as OfficeLineFormat;
      if ((object)_as1_ear_1 != null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(_as1_ear_1).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (Sys.Exception rest) {
      ExchangeHost.ReportException(rest);
      return -1;
    }
  }

  /// <summary>
  /// Starts from an object handle resolved with ToNotNullInstance, so unlike btp_CastTo there is no
  /// null branch: 1 with the handle written on a match, 0 on a mismatch, -1 on an exception.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
    try {
      var _as1_ear_1 = GenericMarshaler.ToNotNullInstance(arg_0) as OfficeLineFormat;
      if ((object)_as1_ear_1 != null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(_as1_ear_1).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (Sys.Exception rest) {
      ExchangeHost.ReportException(rest);
      return -1;
    }
  }

  /// <summary>
  /// The is test also accepts subclasses of OfficeLineFormat; -1 means resolving the handle threw.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0) {
    try {
      if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is OfficeLineFormat)) {
        return 0;
      } else {
        return 1;
      }
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (Sys.Exception rest) {
      ExchangeHost.ReportException(rest);
      return -1;
    }
  }

  /// <summary>
  /// Uses a hard cast instead of as, so a wrong type throws and yields 0, the same code as any
  /// other failure; success writes the handle and returns 1.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance(((OfficeLineFormat)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Sys.Exception _s19_exc) {
      ExchangeHost.ReportException(_s19_exc);
      return 0;
    }
  }

  /// <summary>
  /// Writes a handle to typeof(OfficeLineFormat) and returns 1, or 0 if marshalling throws.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OfficeLineFormat)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Sys.Exception _s5_exc) {
      ExchangeHost.ReportException(_s5_exc);
      return 0;
    }
  }
} // class

} // namespace
