/*
 * Exposes OfficeTextEffects to a native caller. Its one property here, LineFormat, is passed as an
 * object handle, which ties this wrapper to the OfficeLineFormat entry points in
 * WrpCs_OfficeLi_88EE6C7D. Handles are resolved with GenericMarshaler.ToObjInstance and hard-cast.
 * The btp_ helpers give the same 1, 0 and -1 results as the other class wrappers. Interrupt
 * exceptions are swallowed, and other exceptions are reported to ExchangeHost.ReportException
 * before a zero result is returned.
 */
using System;
using System.Security;
using int32 = System.Int32;
using int64 = System.Int64;
using GroupDocs.WrpGen.Interop;
using Sys = System;
using Float = System.Single;
using GroupDocs.Watermark.Contents;
using GroupDocs.Watermark.Watermarks;
using CsType = System.Type;
using GroupDocs.PyGC.WrpValueTypes;
using SysDrawing = System.Drawing;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents {
public static class WrpCs_OfficeTe_BC26459C {

  /// <summary>
  /// Marshals with FromObjInstance, the call the btp_CastTo helpers also use for a null value,
  /// instead of FromNotNullInstance; returns 0 after a failure.
  /// </summary>
  public static nint get_LineFormat(nint arg_self) {
    try {
      return GenericMarshaler.FromObjInstance(((OfficeTextEffects)(GenericMarshaler.ToObjInstance(arg_self))).LineFormat);
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Sys.Exception _s6_exc) {
      ExchangeHost.ReportException(_s6_exc);
      return 0;
    }
  }

  /// <summary>
  /// arg_0 must be a handle to an OfficeLineFormat, e.g. one returned by ctor_000_OfficeLineFormat.
  /// Any other type fails the cast, which is reported, and LineFormat is left as it was.
  /// </summary>
  public static void set_LineFormat(nint arg_self, nint arg_0) {
    try {
      ((OfficeTextEffects)(GenericMarshaler.ToObjInstance(arg_self))).LineFormat = ((OfficeLineFormat)(GenericMarshaler.ToObjInstance(arg_0)));
    }
    catch (PyInterruptContextException) {
    }
    catch (Sys.Exception _s9_exc) {
      ExchangeHost.ReportException(_s9_exc);
    }
  }

  /// <summary>
  /// A null variant counts as success and writes FromObjInstance's handle for null. Otherwise, 1
  /// means a match with its handle written, 0 a mismatch and -1 an exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    try {
      var _as1_var = GenericMarshaler.ToVarInstance(arg_0);
      if ((_as1_var == null)) {
        *argOut_1 = GenericMarshaler.FromObjInstance(_as1_var).ToPointer();
        return 1;
      }
      var _as1_ear_1 = _as1_var as OfficeTextEffects;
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
  /// There is no null branch, because the handle goes through ToNotNullInstance.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
    try {
      var _as1_ear_1 = GenericMarshaler.ToNotNullInstance(arg_0) as OfficeTextEffects;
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
  /// The is test also accepts subclasses of OfficeTextEffects.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0) {
    try {
      if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is OfficeTextEffects)) {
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
  /// A hard cast, so a wrong type throws and is reported as 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance(((OfficeTextEffects)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Sys.Exception _s16_exc) {
      ExchangeHost.ReportException(_s16_exc);
      return 0;
    }
  }

  /// <summary>
  /// Writes a handle to typeof(OfficeTextEffects) and returns 1, or 0 if that fails.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OfficeTextEffects)).ToPointer();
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
