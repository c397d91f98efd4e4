/*
 * Exposes the RotateAngle property and the type helpers of the GroupDocs.Watermark
 * IRotatableTwoDObject interface as static functions over handles. get_RotateAngle resolves
 * arg_self with GenericMarshaler.ToObjInstance and casts it straight to the interface, so any
 * implementing object is accepted. Each function traps its own exceptions:
 * PyInterruptContextException yields the default silently, and any other exception is first passed
 * to ExchangeHost.ReportException.
 */
using System;
using GroupDocs.Watermark.Search;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search {
  public static class WrpCs_IRotatab_63DB90E3 {
    // --- GroupDocs.Watermark.Search.IRotatableTwoDObject members ---
    // Properties:
    public static System.Double get_RotateAngle(System.IntPtr arg_self) {
      try {
        System.Double retVal = ((IRotatableTwoDObject) GenericMarshaler.ToObjInstance(arg_self)).RotateAngle;
        return retVal;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// A null variant counts as castable and returns 1. Otherwise the result is 1 if the object
    /// implements the interface, 0 if it does not, and -1 on exception.
    /// </summary>
    public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        System.Object inst = GenericMarshaler.ToVarInstance(arg_0);
        if (inst == null) {
          // A typeless reference is always assignable:
          *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
          return 1;
        }
        IRotatableTwoDObject retAsInst = (inst as GroupDocs.Watermark.Search.IRotatableTwoDObject);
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
    /// Unlike the class wrappers, the interface helpers read their input as a variant through
    /// ToVarNotNullInstance rather than as a plain handle. There is no null branch here.
    /// </summary>
    public unsafe static System.Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      try {
        IRotatableTwoDObject ret = GenericMarshaler.ToVarNotNullInstance(arg_0) as GroupDocs.Watermark.Search.IRotatableTwoDObject;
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
    /// Returns 1 when the object implements IRotatableTwoDObject, 0 when it does not and -1 on
    /// exception, and produces no handle.
    /// </summary>
    public unsafe static System.Int32 btp_IsAssignable(VariantArg* arg_0) {
      try {
        bool ret = GenericMarshaler.ToVarNotNullInstance(arg_0) is GroupDocs.Watermark.Search.IRotatableTwoDObject;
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
    /// Writes the interface's System.Type handle and returns 1, or returns 0 on exception.
    /// </summary>
    public unsafe static System.Int32 btp_TypeOf(void** argOut_0) {
      try {
        System.Type type = typeof (GroupDocs.Watermark.Search.IRotatableTwoDObject);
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
