/*
 * Exposes OfficeShapeSettings to a native caller: getter and setter pairs for the Name and
 * AlternativeText strings, plus btp_ helpers that test and convert object handles against this
 * type and report its System.Type. Strings leave through GenericMarshaler.FromString and arrive
 * through GenericMarshaler.ToString from a PyStringArg pointer. Object handles are resolved with
 * ToObjInstance and hard-cast, so a handle to another type throws. Each method catches every
 * exception, reports those other than PyInterruptContextException to ExchangeHost, and returns 0
 * (or -1 from the cast checks) instead of letting it escape.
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
public static class WrpCs_OfficeSh_2F294BAC {

  /// <summary>
  /// Returns a handle to the marshalled Name string, or 0 if resolving the object, the cast or the
  /// string conversion throws.
  /// </summary>
  public static nint get_Name(nint arg_self) {
    try {
      return GenericMarshaler.FromString(((OfficeShapeSettings)(GenericMarshaler.ToObjInstance(arg_self))).Name, PyExceptionOrigin.PyInterrupt);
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
  /// C# evaluates the target object before the right-hand side, so a bad arg_self throws before
  /// arg_0 is converted, and Name keeps its old value.
  /// </summary>
  public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0) {
    try {
      ((OfficeShapeSettings)(GenericMarshaler.ToObjInstance(arg_self))).Name = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException) {
    }
    catch (Sys.Exception _s8_exc) {
      ExchangeHost.ReportException(_s8_exc);
    }
  }

  /// <summary>
  /// Same pattern as get_Name, applied to AlternativeText.
  /// </summary>
  public static nint get_AlternativeText(nint arg_self) {
    try {
      return GenericMarshaler.FromString(((OfficeShapeSettings)(GenericMarshaler.ToObjInstance(arg_self))).AlternativeText, PyExceptionOrigin.PyInterrupt);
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
  /// As with set_Name, a failed cast of arg_self stops the call before the string is read, and the
  /// old AlternativeText is kept.
  /// </summary>
  public static unsafe void set_AlternativeText(nint arg_self, PyStringArg* arg_0) {
    try {
      ((OfficeShapeSettings)(GenericMarshaler.ToObjInstance(arg_self))).AlternativeText = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException) {
    }
    catch (Sys.Exception _s8_exc) {
      ExchangeHost.ReportException(_s8_exc);
    }
  }

  /// <summary>
  /// A null variant succeeds with FromObjInstance's handle for null. A matching object writes its
  /// handle. Any other type returns 0 without writing, and an exception gives -1.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    try {
      var _as1_var = GenericMarshaler.ToVarInstance(arg_0);
      if ((_as1_var == null)) {
        *argOut_1 = GenericMarshaler.FromObjInstance(_as1_var).ToPointer();
        return 1;
      }
      var _as1_ear_1 = _as1_var as OfficeShapeSettings;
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
  /// There is no null branch, because the handle is resolved with ToNotNullInstance.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
    try {
      var _as1_ear_1 = GenericMarshaler.ToNotNullInstance(arg_0) as OfficeShapeSettings;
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
  /// The is test also accepts subclasses; -1 means resolving the handle threw.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0) {
    try {
      if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is OfficeShapeSettings)) {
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
  /// Uses a hard cast, so a wrong type is reported and returns 0 instead of a separate mismatch
  /// code.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance(((OfficeShapeSettings)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
  /// Writes a handle to typeof(OfficeShapeSettings) and returns 1, or 0 on failure.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OfficeShapeSettings)).ToPointer();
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
