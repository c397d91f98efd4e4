/*
 * Exposes members of a GroupDocs.Watermark HyperlinkPossibleWatermark to foreign callers as static
 * functions that take and return handles and plain values. Each property function resolves
 * arg_self with GenericMarshaler.ToObjInstance and casts it first to HyperlinkPossibleWatermark
 * and then to its PossibleWatermark base. It then reads or writes the member and converts the
 * result back with a GenericMarshaler routine. The btp_ functions test, convert and describe the
 * type. The class holds no state, and every function catches its own exceptions:
 * PyInterruptContextException returns a default silently, while any other exception goes to
 * ExchangeHost.ReportException before the same default is returned.
 */
using System;
using GroupDocs.Watermark.Search;
using GroupDocs.Watermark.Options;
using GroupDocs.Watermark;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search {
  /// <summary>
  /// Of the base class, only Parent, Width, Height, X, Y, RotateAngle, Text and UnitOfMeasurement
  /// are exposed here, next to the btp_ type helpers.
  /// </summary>
  public static class WrpCs_Hyperlin_8A718BA2 {
    // --- GroupDocs.Watermark.Search.PossibleWatermark members ---
    // Properties:
    public static System.IntPtr get_Parent(System.IntPtr arg_self) {
      // Because of the double cast, a handle to any other PossibleWatermark subtype fails at the
      // inner cast with InvalidCastException. That exception is reported and IntPtr.Zero is
      // returned, the same value the interrupt path gives.
      try {
        System.Object retVal = (((PossibleWatermark) (HyperlinkPossibleWatermark) GenericMarshaler.ToObjInstance(arg_self)).Parent);
        return GenericMarshaler.FromObjInstance(retVal);
      } catch (PyInterruptContextException) {
        return System.IntPtr.Zero;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Both failure paths return 0, which is also what a genuine zero width returns, so the return
    /// value alone cannot tell them apart.
    /// </summary>
    public static System.Double get_Width(System.IntPtr arg_self) {
      try {
        System.Double retVal = (((PossibleWatermark) (HyperlinkPossibleWatermark) GenericMarshaler.ToObjInstance(arg_self)).Width);
        return retVal;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static System.Double get_Height(System.IntPtr arg_self) {
      try {
        System.Double retVal = (((PossibleWatermark) (HyperlinkPossibleWatermark) GenericMarshaler.ToObjInstance(arg_self)).Height);
        return retVal;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static System.Double get_X(System.IntPtr arg_self) {
      try {
        System.Double retVal = (((PossibleWatermark) (HyperlinkPossibleWatermark) GenericMarshaler.ToObjInstance(arg_self)).X);
        return retVal;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static System.Double get_Y(System.IntPtr arg_self) {
      try {
        System.Double retVal = (((PossibleWatermark) (HyperlinkPossibleWatermark) GenericMarshaler.ToObjInstance(arg_self)).Y);
        return retVal;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static System.Double get_RotateAngle(System.IntPtr arg_self) {
      try {
        System.Double retVal = (((PossibleWatermark) (HyperlinkPossibleWatermark) GenericMarshaler.ToObjInstance(arg_self)).RotateAngle);
        return retVal;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// The string goes out through GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt,
    /// and a failure before or during that call yields IntPtr.Zero.
    /// </summary>
    public static System.IntPtr get_Text(System.IntPtr arg_self) {
      try {
        System.String retVal = (((PossibleWatermark) (HyperlinkPossibleWatermark) GenericMarshaler.ToObjInstance(arg_self)).Text);
        return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return System.IntPtr.Zero;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// This setter is void, so a failure in ToString or in the assignment shows only through
    /// ExchangeHost.ReportException. An interrupt is swallowed with no report.
    /// </summary>
    public unsafe static void set_Text(System.IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((PossibleWatermark) (HyperlinkPossibleWatermark) GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The enum is returned as its underlying integer, and failure also yields 0, which matches any
    /// member whose numeric value is 0.
    /// </summary>
    public static System.Int32 get_UnitOfMeasurement(System.IntPtr arg_self) {
      try {
        GroupDocs.Watermark.Common.UnitOfMeasurement retVal = (((PossibleWatermark) (HyperlinkPossibleWatermark) GenericMarshaler.ToObjInstance(arg_self)).UnitOfMeasurement);
        return (System.Int32) retVal;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns 1 and writes a handle to argOut_1 when the variant resolves to null or to a
    /// HyperlinkPossibleWatermark. Any other type returns 0 and leaves argOut_1 unwritten, and -1
    /// means an exception was caught.
    /// </summary>
    public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        System.Object inst = GenericMarshaler.ToVarInstance(arg_0);
        if (inst == null) {
          // A typeless reference is always assignable:
          *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
          return 1;
        }
        HyperlinkPossibleWatermark retAsInst = (inst as GroupDocs.Watermark.Search.HyperlinkPossibleWatermark);
        if 
             (retAsInst != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(retAsInst).ToPointer();
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Unlike btp_CastTo, this reads a plain handle with ToNotNullInstance and has no null branch.
    /// It returns 1 with the handle written on a match, 0 on a mismatch and -1 on exception.
    /// </summary>
    public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
      try {
        HyperlinkPossibleWatermark ret = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Search.HyperlinkPossibleWatermark;
        if (ret != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 or 0 for whether the handle's object is a HyperlinkPossibleWatermark, without
    /// producing a handle, and -1 if an exception was caught.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
      try {
        bool ret = GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Search.HyperlinkPossibleWatermark;
        if (!ret) return 0;
        return 1;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// A hard cast is used instead of as, so a mismatched object throws InvalidCastException, which
    /// is reported. Failure here returns 0, not the -1 of the cast helpers.
    /// </summary>
    public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Search.HyperlinkPossibleWatermark) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Needs no input and writes a handle to the HyperlinkPossibleWatermark System.Type. Returns 1
    /// on success and 0 on exception.
    /// </summary>
    public unsafe static System.Int32 btp_TypeOf(void** argOut_0) {
      try {
        System.Type type = typeof (GroupDocs.Watermark.Search.HyperlinkPossibleWatermark);
        *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
