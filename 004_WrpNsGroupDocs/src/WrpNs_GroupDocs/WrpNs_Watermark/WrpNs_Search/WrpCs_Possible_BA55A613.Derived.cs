/*
 * Supplies only the type helpers for the GroupDocs.Watermark PossibleWatermarkCollection class,
 * with no property functions. Callers use them to test whether a handle refers to such a
 * collection, to convert a variant or handle to one, and to obtain its System.Type. Each helper
 * catches its own exceptions, returning its failure code silently on PyInterruptContextException
 * and after ExchangeHost.ReportException otherwise.
 */
using System;
using GroupDocs.Watermark.Search;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search {
  public static class WrpCs_Possible_BA55A613 {
    /// <summary>
    /// Returns 1 for a null variant or a PossibleWatermarkCollection, with the handle written to
    /// argOut_1. Any other object returns 0, and an exception returns -1.
    /// </summary>
    public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        System.Object inst = GenericMarshaler.ToVarInstance(arg_0);
        if (inst == null) {
          // A typeless reference is always assignable:
          *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
          return 1;
        }
        PossibleWatermarkCollection retAsInst = (inst as GroupDocs.Watermark.Search.PossibleWatermarkCollection);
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
    /// Reads a plain handle through ToNotNullInstance and has no null branch. Returns 1 on a match,
    /// 0 otherwise and -1 on exception.
    /// </summary>
    public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
      try {
        PossibleWatermarkCollection ret = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Search.PossibleWatermarkCollection;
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
    /// Gives the same answer as btp_CastAs without producing a handle.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
      try {
        bool ret = GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Search.PossibleWatermarkCollection;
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
    /// For an object that is not a collection, the hard cast throws InvalidCastException, which is
    /// reported, and 0 is returned.
    /// </summary>
    public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Search.PossibleWatermarkCollection) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns 1 after writing the collection type's System.Type handle, or 0 on exception.
    /// </summary>
    public unsafe static System.Int32 btp_TypeOf(void** argOut_0) {
      try {
        System.Type type = typeof (GroupDocs.Watermark.Search.PossibleWatermarkCollection);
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
