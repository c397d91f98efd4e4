/*
 * Exposes the X, Y, Width and Height properties and the type helpers of the GroupDocs.Watermark
 * ITwoDObject interface as static functions over handles. Each getter resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it directly to the interface and returns the double
 * unchanged. The btp_ helpers take variant input, test it against the interface and hand back new
 * handles through their output pointers. No exception leaves a function:
 * PyInterruptContextException returns the default silently, and any other exception is reported to
 * ExchangeHost.ReportException before the default is returned.
 */
using System;
using GroupDocs.Watermark.Search;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search {
  public static class WrpCs_ITwoDObj_7DA87DCC {
    // --- GroupDocs.Watermark.Search.ITwoDObject members ---
    // Properties:
    public static System.Double get_X(System.IntPtr arg_self) {
      // An object that does not implement ITwoDObject makes the cast throw InvalidCastException.
      // It is reported and 0 is returned, the same value a real coordinate of 0 gives.
      try {
        System.Double retVal = ((ITwoDObject) GenericMarshaler.ToObjInstance(arg_self)).X;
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
        System.Double retVal = ((ITwoDObject) GenericMarshaler.ToObjInstance(arg_self)).Y;
        return retVal;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static System.Double get_Width(System.IntPtr arg_self) {
      try {
        System.Double retVal = ((ITwoDObject) GenericMarshaler.ToObjInstance(arg_self)).Width;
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
        System.Double retVal = ((ITwoDObject) GenericMarshaler.ToObjInstance(arg_self)).Height;
        return retVal;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Null counts as success, with argOut_1 set from FromObjInstance(null). A non-null object that
    /// does not implement the interface returns 0 and leaves argOut_1 untouched.
    /// </summary>
    public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        System.Object inst = GenericMarshaler.ToVarInstance(arg_0);
        if (inst == null) {
          // A typeless reference is always assignable:
          *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
          return 1;
        }
        ITwoDObject retAsInst = (inst as GroupDocs.Watermark.Search.ITwoDObject);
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
    /// There is no null branch here: the input goes through ToVarNotNullInstance. The result is 1
    /// with a handle on a match, 0 otherwise and -1 on exception.
    /// </summary>
    public unsafe static System.Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      try {
        ITwoDObject ret = GenericMarshaler.ToVarNotNullInstance(arg_0) as GroupDocs.Watermark.Search.ITwoDObject;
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
    /// Applies the same test as btp_CastAs but reports only 1 or 0, with -1 for a caught exception.
    /// </summary>
    public unsafe static System.Int32 btp_IsAssignable(VariantArg* arg_0) {
      try {
        bool ret = GenericMarshaler.ToVarNotNullInstance(arg_0) is GroupDocs.Watermark.Search.ITwoDObject;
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
    /// Returns 1 after writing the interface's System.Type handle, and 0 rather than -1 on
    /// exception.
    /// </summary>
    public unsafe static System.Int32 btp_TypeOf(void** argOut_0) {
      try {
        System.Type type = typeof (GroupDocs.Watermark.Search.ITwoDObject);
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
