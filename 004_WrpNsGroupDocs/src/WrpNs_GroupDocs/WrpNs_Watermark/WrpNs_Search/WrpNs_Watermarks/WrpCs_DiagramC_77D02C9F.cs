/*
 * Exposes the Parent, position, size, rotation, unit and editable Text of a
 * DiagramCommentPossibleWatermark to unmanaged callers, plus cast and type helpers. Every member
 * unwraps arg_self with GenericMarshaler.ToObjInstance and hard-casts it, so a handle to another
 * type throws InvalidCastException inside the try block. On failure, handle and string getters
 * return IntPtr.Zero, numeric getters return 0, and the void setter returns nothing. Each of these
 * paths reports the exception through ExchangeHost.ReportException first, except for
 * PyInterruptContextException. Text is the only member that writes back into the wrapped object.
 */
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks;
using System;
using GroupDocs.WrpGen.Interop;
using GroupDocs.Watermark.Search.Watermarks;
using GroupDocs.PyGC;


namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks
{
  public static class WrpCs_DiagramC_77D02C9F
  {
    /// <summary>
    /// Returns the handle FromObjInstance gives for Parent. IntPtr.Zero is also the failure result,
    /// so a caller cannot tell a failure from a zero handle without checking the reported error.
    /// </summary>
    public static IntPtr get_Parent(IntPtr arg_self)
    {
      try
      { return GenericMarshaler.FromObjInstance(((DiagramCommentPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Parent); }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    public static double get_Width(IntPtr arg_self)
    {
      try
      { return ((DiagramCommentPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Width; }
      catch (PyInterruptContextException) { return default(double); }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(double); }
    }

    public static double get_Height(IntPtr arg_self)
    {
      try
      { return ((DiagramCommentPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Height; }
      catch (PyInterruptContextException) { return default(double); }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(double); }
    }

    public static double get_X(IntPtr arg_self)
    {
      try
      { return ((DiagramCommentPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).X; }
      catch (PyInterruptContextException) { return default(double); }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(double); }
    }

    public static double get_Y(IntPtr arg_self)
    {
      try
      { return ((DiagramCommentPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Y; }
      catch (PyInterruptContextException) { return default(double); }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(double); }
    }

    public static double get_RotateAngle(IntPtr arg_self)
    {
      try
      { return ((DiagramCommentPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).RotateAngle; }
      catch (PyInterruptContextException) { return default(double); }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(double); }
    }

    /// <summary>
    /// The string goes through GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt. Any
    /// PyInterruptContextException from the getter or the conversion yields IntPtr.Zero without a
    /// report.
    /// </summary>
    public static IntPtr get_Text(IntPtr arg_self)
    {
      try
      { return GenericMarshaler.FromString(((DiagramCommentPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    /// <summary>
    /// The object cast and the string conversion from arg_0 are both evaluated before the
    /// assignment, so if either fails, Text is left as it was. The method returns nothing, so such
    /// a failure is visible only through the reported exception.
    /// </summary>
    public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      { ((DiagramCommentPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0); }
      catch (PyInterruptContextException) { }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Gives the underlying integer of the UnitOfMeasurement enum; 0 doubles as the failure value.
    /// </summary>
    public static int get_UnitOfMeasurement(IntPtr arg_self)
    {
      try
      { return (int)((DiagramCommentPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).UnitOfMeasurement; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object v = GenericMarshaler.ToVarInstance(arg_0);
        // Null input is treated as a successful cast with status 1.
        if (v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
        DiagramCommentPossibleWatermark o = v as DiagramCommentPossibleWatermark;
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
        // 0 means the object is of another type and argOut_1 is left unwritten; -1 means an
        // exception.
        DiagramCommentPossibleWatermark o = GenericMarshaler.ToNotNullInstance(arg_0) as DiagramCommentPossibleWatermark;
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
        DiagramCommentPossibleWatermark o = GenericMarshaler.ToNotNullInstance(arg_0) as DiagramCommentPossibleWatermark;
        if (o != null) { return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      // The hard cast turns a type mismatch into an InvalidCastException, which is reported and
      // returned as 0. By contrast, btp_CastAs returns 0 for a mismatch without any exception.
      try
      { *argOut_1 = GenericMarshaler.FromObjInstance((DiagramCommentPossibleWatermark)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Produces a handle to the DiagramCommentPossibleWatermark Type object and needs no input
    /// handle.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DiagramCommentPossibleWatermark)).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex)
      { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
