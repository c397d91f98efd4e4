/*
 * Gives unmanaged callers read access to the geometry and unit of a TwoDObjectPossibleWatermark,
 * plus the same cast, type-test and type-lookup entry points used for other wrapped types. Each
 * getter converts the self handle back to the object, hard-casts it and returns the property value
 * directly. Failures are folded into the return value: getters give 0.0 or 0 after reporting, the
 * cast helpers give -1, and btp_ReInterpretObj and btp_TypeOf give 0. Callers must therefore check
 * the reported error state to tell a real zero from a failure.
 */
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search;
using System;
using GroupDocs.WrpGen.Interop;
using GroupDocs.Watermark.Search;
using GroupDocs.PyGC;


namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search
{
  public static class WrpCs_TwoDObje_011A814F
  {
    /// <summary>
    /// If arg_self does not refer to a TwoDObjectPossibleWatermark, the cast throws and the caller
    /// receives 0.0 with the exception reported. The other double getters below behave the same
    /// way.
    /// </summary>
    public static double get_Width(IntPtr arg_self)
    {
      try
      { return ((TwoDObjectPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Width; }
      catch (PyInterruptContextException) { return default(double); }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(double); }
    }

    public static double get_Height(IntPtr arg_self)
    {
      try
      { return ((TwoDObjectPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Height; }
      catch (PyInterruptContextException) { return default(double); }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(double); }
    }

    public static double get_X(IntPtr arg_self)
    {
      try
      { return ((TwoDObjectPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).X; }
      catch (PyInterruptContextException) { return default(double); }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(double); }
    }

    public static double get_Y(IntPtr arg_self)
    {
      try
      { return ((TwoDObjectPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Y; }
      catch (PyInterruptContextException) { return default(double); }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(double); }
    }

    public static double get_RotateAngle(IntPtr arg_self)
    {
      try
      { return ((TwoDObjectPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).RotateAngle; }
      catch (PyInterruptContextException) { return default(double); }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(double); }
    }

    /// <summary>
    /// Returns the enum's underlying integer value, so the caller must map it back to a
    /// UnitOfMeasurement member. 0 is also what a failure returns.
    /// </summary>
    public static int get_UnitOfMeasurement(IntPtr arg_self)
    {
      try
      { return (int)((TwoDObjectPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).UnitOfMeasurement; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object v = GenericMarshaler.ToVarInstance(arg_0);
        // Null input succeeds with status 1 and the handle produced for null, so a null result is
        // not a failed cast.
        if (v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
        TwoDObjectPossibleWatermark o = v as TwoDObjectPossibleWatermark;
        if (o != null) { *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Returns 1 and writes a handle when the object is a TwoDObjectPossibleWatermark. Returns
        // 0 when it is another type, leaving argOut_1 unwritten.
        TwoDObjectPossibleWatermark o = GenericMarshaler.ToNotNullInstance(arg_0) as TwoDObjectPossibleWatermark;
        if (o != null) { *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Runs the same test as btp_CastAs without producing a handle, giving 1, 0 or -1.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      try
      {
        TwoDObjectPossibleWatermark o = GenericMarshaler.ToNotNullInstance(arg_0) as TwoDObjectPossibleWatermark;
        if (o != null) { return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      { *argOut_1 = GenericMarshaler.FromObjInstance((TwoDObjectPossibleWatermark)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      // Writes a handle to the Type object itself, not to an instance.
      try
      { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TwoDObjectPossibleWatermark)).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
