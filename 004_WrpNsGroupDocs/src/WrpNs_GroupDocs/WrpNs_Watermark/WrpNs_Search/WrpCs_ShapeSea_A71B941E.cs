/*
 * Exposes ShapeSearchAdapter type checks and conversions to unmanaged callers as static entry
 * points that take and return opaque handles. Each entry point unwraps its handle through
 * GenericMarshaler and tests or casts it against ShapeSearchAdapter. It writes any resulting
 * handle through the out pointer. Exceptions never cross the boundary: a
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException before the method returns a failure code.
 */
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search;
using System;
using GroupDocs.WrpGen.Interop;
using GroupDocs.Watermark.Search;
using GroupDocs.PyGC;


namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search
{
  public static class WrpCs_ShapeSea_A71B941E
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object v = GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast, so the caller gets status 1 and the handle
        // FromObjInstance produces for null, not 0.
        if (v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
        GroupDocs.Watermark.Search.ShapeSearchAdapter o = v as GroupDocs.Watermark.Search.ShapeSearchAdapter;
        if (o != null) { *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Unlike btp_CastTo, this takes a plain handle and has no null branch. It returns 1 when the
    /// object is a ShapeSearchAdapter, 0 when it is another type (argOut_1 left unwritten) and -1
    /// on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        GroupDocs.Watermark.Search.ShapeSearchAdapter o = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Search.ShapeSearchAdapter;
        if (o != null) { *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
      try
      {
        GroupDocs.Watermark.Search.ShapeSearchAdapter o = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Search.ShapeSearchAdapter;
        if (o != null) { return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// This uses a hard cast rather than as, so a wrong type throws InvalidCastException, which is
    /// reported and turned into 0. Here 0 means failure, not a mere mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      { *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Search.ShapeSearchAdapter)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Search.ShapeSearchAdapter)).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
