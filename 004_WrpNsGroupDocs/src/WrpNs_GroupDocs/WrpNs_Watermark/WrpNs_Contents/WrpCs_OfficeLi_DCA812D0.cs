/*
 * Exposes the OfficeLineStyle enum to the native side, where its values travel as plain int32
 * instead of object handles. The cast helpers check whether a marshalled object is a boxed
 * OfficeLineStyle and, on a match, write its numeric value into argOut_1, returning 1 on a match,
 * 0 on a mismatch and -1 after an exception. btp_AsUniEnum and btp_GetType go the other way: they
 * box an int32 as OfficeLineStyle and return an object handle. Interrupt exceptions are swallowed,
 * and other exceptions are passed to ExchangeHost.ReportException.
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
public static class WrpCs_OfficeLi_DCA812D0 {

  /// <summary>
  /// There is no null branch here: a null variant fails the is test and yields 0.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, int32* argOut_1) {
    try {
      var _as1_var = GenericMarshaler.ToVarInstance(arg_0);
      if ((_as1_var is OfficeLineStyle)) {
        OfficeLineStyle _as1_u = ((OfficeLineStyle)(_as1_var));
        *argOut_1 = (int32)_as1_u;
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
  /// The same check as btp_CastTo, but from an object handle resolved with ToNotNullInstance.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, int32* argOut_1) {
    try {
      OfficeLineStyle _as1_u_1;
      var _as1_var = GenericMarshaler.ToNotNullInstance(arg_0);
      if ((_as1_var is OfficeLineStyle)) {
        _as1_u_1 = ((OfficeLineStyle)(_as1_var));
        *argOut_1 = (int32)_as1_u_1;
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

  public static int btp_IsAssignable(nint arg_0) {
    try {
      if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is OfficeLineStyle)) {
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
  /// Unboxing with a hard cast throws for anything that is not a boxed OfficeLineStyle, so a
  /// mismatch is reported and returns 0 like any other failure.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, int32* argOut_1) {
    try {
      *argOut_1 = (int32)(((OfficeLineStyle)(GenericMarshaler.ToObjInstance(arg_0))));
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
  /// The int is boxed without a range check, so e.g. 99 yields a handle to a box holding
  /// (OfficeLineStyle)99.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int32 arg_self, void** argOut_0) {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(((OfficeLineStyle)(arg_self))).ToPointer();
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

  public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OfficeLineStyle)).ToPointer();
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

  /// <summary>
  /// GetType on a boxed enum returns the enum type whatever the int value, so the result is the
  /// same as from btp_TypeOf.
  /// </summary>
  public static unsafe int btp_GetType(int32 arg_self, void** argOut_0) {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance((((OfficeLineStyle)(arg_self))).GetType()).ToPointer();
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
