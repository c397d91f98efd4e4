/*
 * Exposes the members of the GroupDocs.Watermark PossibleWatermark class to foreign callers as
 * static functions over handles. Each property function resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to PossibleWatermark, so any subclass instance is
 * accepted. The value goes back through the GenericMarshaler routine for its type: FromObjInstance
 * for objects, FromString for text, FromBytes for image data, and a plain return for doubles and
 * the enum. The btp_ functions let the caller test, convert and describe the type. The class holds
 * no state, and each function catches its own exceptions, returning a default silently on
 * PyInterruptContextException and after ExchangeHost.ReportException for anything else.
 */
using System;
using GroupDocs.Watermark.Search;
using GroupDocs.Watermark.Options;
using GroupDocs.Watermark;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search {
  /// <summary>
  /// Besides the members the hyperlink wrapper also exposes, this class adds FormattedTextFragments
  /// and ImageData.
  /// </summary>
  public static class WrpCs_Possible_14A41C80 {
    // --- GroupDocs.Watermark.Search.PossibleWatermark members ---
    // Properties:
    public static System.IntPtr get_Parent(System.IntPtr arg_self) {
      // Parent is passed out as a generic object handle, and either failure path gives the caller
      // IntPtr.Zero instead.
      try {
        System.Object retVal = (((PossibleWatermark) GenericMarshaler.ToObjInstance(arg_self)).Parent);
        return GenericMarshaler.FromObjInstance(retVal);
      } catch (PyInterruptContextException) {
        return System.IntPtr.Zero;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Width, Height, X, Y and RotateAngle all follow this shape. The double is returned as is, and
    /// failure returns 0, which cannot be told apart from a real 0.
    /// </summary>
    public static System.Double get_Width(System.IntPtr arg_self) {
      try {
        System.Double retVal = (((PossibleWatermark) GenericMarshaler.ToObjInstance(arg_self)).Width);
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
        System.Double retVal = (((PossibleWatermark) GenericMarshaler.ToObjInstance(arg_self)).Height);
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
        System.Double retVal = (((PossibleWatermark) GenericMarshaler.ToObjInstance(arg_self)).X);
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
        System.Double retVal = (((PossibleWatermark) GenericMarshaler.ToObjInstance(arg_self)).Y);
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
        System.Double retVal = (((PossibleWatermark) GenericMarshaler.ToObjInstance(arg_self)).RotateAngle);
        return retVal;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// The text goes out through FromString with PyExceptionOrigin.PyInterrupt, and any failure
    /// yields IntPtr.Zero.
    /// </summary>
    public static System.IntPtr get_Text(System.IntPtr arg_self) {
      try {
        System.String retVal = (((PossibleWatermark) GenericMarshaler.ToObjInstance(arg_self)).Text);
        return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return System.IntPtr.Zero;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// This setter returns nothing, so a failure in ToString or in the property setter shows only
    /// through ExchangeHost.ReportException. An interrupt is swallowed with no report.
    /// </summary>
    public unsafe static void set_Text(System.IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((PossibleWatermark) GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The collection is passed out as a single object handle and is not converted element by
    /// element.
    /// </summary>
    public static System.IntPtr get_FormattedTextFragments(System.IntPtr arg_self) {
      try {
        GroupDocs.Watermark.Search.FormattedTextFragmentCollection retVal = (((PossibleWatermark) GenericMarshaler.ToObjInstance(arg_self)).FormattedTextFragments);
        return GenericMarshaler.FromObjInstance(retVal);
      } catch (PyInterruptContextException) {
        return System.IntPtr.Zero;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// The byte array is converted with FromBytes, and failure yields IntPtr.Zero.
    /// </summary>
    public static System.IntPtr get_ImageData(System.IntPtr arg_self) {
      try {
        System.Byte[] retVal = (((PossibleWatermark) GenericMarshaler.ToObjInstance(arg_self)).ImageData);
        return GenericMarshaler.FromBytes(retVal);
      } catch (PyInterruptContextException) {
        return System.IntPtr.Zero;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Like set_Text, the bytes come in through ToBytes, and failures are only reported, never
    /// returned.
    /// </summary>
    public unsafe static void set_ImageData(System.IntPtr arg_self, PyBytesArg* arg_0) {
      try {
        ((PossibleWatermark) GenericMarshaler.ToObjInstance(arg_self)).ImageData = GenericMarshaler.ToBytes(arg_0);
      } catch (PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The enum goes out as its underlying integer, and 0 on failure matches any member whose value
    /// is 0.
    /// </summary>
    public static System.Int32 get_UnitOfMeasurement(System.IntPtr arg_self) {
      try {
        GroupDocs.Watermark.Common.UnitOfMeasurement retVal = (((PossibleWatermark) GenericMarshaler.ToObjInstance(arg_self)).UnitOfMeasurement);
        return (System.Int32) retVal;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Null counts as castable and returns 1. A PossibleWatermark or subclass returns 1 with a
    /// handle written to argOut_1, any other object returns 0, and -1 means an exception was
    /// caught.
    /// </summary>
    public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        System.Object inst = GenericMarshaler.ToVarInstance(arg_0);
        if (inst == null) {
          // A typeless reference is always assignable:
          *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
          return 1;
        }
        PossibleWatermark retAsInst = (inst as GroupDocs.Watermark.Search.PossibleWatermark);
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
    /// Takes a plain handle through ToNotNullInstance and has no null branch. Otherwise it returns
    /// 1, 0 or -1 like btp_CastTo.
    /// </summary>
    public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
      try {
        PossibleWatermark ret = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Search.PossibleWatermark;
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
    /// Returns 1 when the object is a PossibleWatermark or a subclass, 0 when it is not, and -1 on
    /// exception.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
      try {
        bool ret = GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Search.PossibleWatermark;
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
    /// A hard cast makes a mismatched object throw InvalidCastException, which is reported. The
    /// function then returns 0 instead of the -1 used by the cast helpers.
    /// </summary>
    public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Search.PossibleWatermark) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the PossibleWatermark System.Type and returns 1, or 0 on exception.
    /// </summary>
    public unsafe static System.Int32 btp_TypeOf(void** argOut_0) {
      try {
        System.Type type = typeof (GroupDocs.Watermark.Search.PossibleWatermark);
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
