/*
 * Bridges a DiagramHeaderFooterPossibleWatermark to unmanaged callers: read-only Parent, geometry
 * and unit, read-write Text, and cast and type helpers. Every entry point follows one pattern. It
 * converts the incoming handle back to an object, hard-casts or tests it against
 * DiagramHeaderFooterPossibleWatermark, and converts the result into a handle, string or number.
 * Errors do not cross the boundary as exceptions; depending on the member, they become
 * IntPtr.Zero, 0, 0.0 or -1. Except for PyInterruptContextException, each one is reported through
 * ExchangeHost.ReportException before returning.
 */
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks;
using System;
using GroupDocs.WrpGen.Interop;
using GroupDocs.Watermark.Search.Watermarks;
using GroupDocs.PyGC;


namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks
{
  public static class WrpCs_DiagramH_76D80722
  {
    /// <summary>
    /// The Parent value, whatever it is, is converted by FromObjInstance and returned. IntPtr.Zero
    /// is the failure result.
    /// </summary>
    public static IntPtr get_Parent(IntPtr arg_self)
    {
      try
      { return GenericMarshaler.FromObjInstance(((DiagramHeaderFooterPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Parent); }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    /// <summary>
    /// A handle to a different type makes the cast throw, and the caller then sees 0.0. Without the
    /// reported exception, that is indistinguishable from a real zero width. The X, Y, Height and
    /// RotateAngle getters behave the same way.
    /// </summary>
    public static double get_Width(IntPtr arg_self)
    {
      try
      { return ((DiagramHeaderFooterPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Width; }
      catch (PyInterruptContextException) { return default(double); }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(double); }
    }

    public static double get_Height(IntPtr arg_self)
    {
      try
      { return ((DiagramHeaderFooterPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Height; }
      catch (PyInterruptContextException) { return default(double); }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(double); }
    }

    public static double get_X(IntPtr arg_self)
    {
      try
      { return ((DiagramHeaderFooterPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).X; }
      catch (PyInterruptContextException) { return default(double); }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(double); }
    }

    public static double get_Y(IntPtr arg_self)
    {
      try
      { return ((DiagramHeaderFooterPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Y; }
      catch (PyInterruptContextException) { return default(double); }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(double); }
    }

    public static double get_RotateAngle(IntPtr arg_self)
    {
      try
      { return ((DiagramHeaderFooterPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).RotateAngle; }
      catch (PyInterruptContextException) { return default(double); }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(double); }
    }

    /// <summary>
    /// Converts Text through FromString with the PyInterrupt origin and returns IntPtr.Zero after
    /// any caught exception.
    /// </summary>
    public static IntPtr get_Text(IntPtr arg_self)
    {
      try
      { return GenericMarshaler.FromString(((DiagramHeaderFooterPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    /// <summary>
    /// The object cast and the string conversion both run before the setter is invoked, so if
    /// either fails, Text is untouched. Nothing is returned, so failures show only through the
    /// report.
    /// </summary>
    public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      { ((DiagramHeaderFooterPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0); }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Casts the enum to int, returning its underlying value; a failure also gives 0.
    /// </summary>
    public static int get_UnitOfMeasurement(IntPtr arg_self)
    {
      try
      { return (int)((DiagramHeaderFooterPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).UnitOfMeasurement; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object v = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant succeeds: argOut_1 receives the handle FromObjInstance gives for null,
        // and the status is 1.
        if (v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
        DiagramHeaderFooterPossibleWatermark o = v as DiagramHeaderFooterPossibleWatermark;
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
        // Unlike btp_CastTo, there is no null branch here. Status 1 means the object is this type,
        // 0 means another type and -1 means an exception.
        DiagramHeaderFooterPossibleWatermark o = GenericMarshaler.ToNotNullInstance(arg_0) as DiagramHeaderFooterPossibleWatermark;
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
        // This is a type-only check: no handle is written, and the status codes match btp_CastAs.
        DiagramHeaderFooterPossibleWatermark o = GenericMarshaler.ToNotNullInstance(arg_0) as DiagramHeaderFooterPossibleWatermark;
        if (o != null) { return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      // The direct cast throws when the object is not this type, so that case is reported and
      // returns 0; 1 means success.
      try
      { *argOut_1 = GenericMarshaler.FromObjInstance((DiagramHeaderFooterPossibleWatermark)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      // The handle refers to the Type object for DiagramHeaderFooterPossibleWatermark, not to an
      // instance.
      try
      { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DiagramHeaderFooterPossibleWatermark)).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
