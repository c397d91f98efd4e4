/*
 * Lets the native side test and convert object handles against
 * WordProcessingShapeFormattedTextFragmentCollection. Only btp_ helpers are given for it, and the
 * type is written out in full because its namespace is not imported. btp_CastTo and btp_CastAs
 * return 1 with a handle written on a match, 0 on a mismatch and -1 after an exception, and
 * btp_IsAssignable uses the same codes. btp_ReInterpretObj and btp_TypeOf return 1 or 0.
 * Exceptions other than PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using System.Security;
using int32 = System.Int32;
using int64 = System.Int64;
using GroupDocs.WrpGen.Interop;
using Sys = System;
using CsType = System.Type;
using GroupDocs.PyGC.WrpValueTypes;
using SysDrawing = System.Drawing;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_WordProcessing {
public static class WrpCs_WordProc_011F1398 {

  /// <summary>
  /// A null variant is treated as a successful cast and writes FromObjInstance's handle for null; a
  /// non-matching object leaves argOut_1 unwritten.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    try {
      var _as1_var = GenericMarshaler.ToVarInstance(arg_0);
      if ((_as1_var == null)) {
        *argOut_1 = GenericMarshaler.FromObjInstance(_as1_var).ToPointer();
        return 1;
      }
      var _as1_ear_1 = _as1_var as GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShapeFormattedTextFragmentCollection;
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
      var _as1_ear_1 = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShapeFormattedTextFragmentCollection;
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
  /// The is test also accepts subclasses of the collection type.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0) {
    try {
      if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShapeFormattedTextFragmentCollection)) {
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
  /// A hard cast: a handle to any other type throws, is reported and returns 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShapeFormattedTextFragmentCollection)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
  /// Writes a handle to the collection's System.Type and returns 1, or 0 if marshalling throws.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShapeFormattedTextFragmentCollection)).ToPointer();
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
