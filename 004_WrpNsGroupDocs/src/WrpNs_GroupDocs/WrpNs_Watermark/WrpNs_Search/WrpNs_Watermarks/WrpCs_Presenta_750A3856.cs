/*
 * Gives a native host read-only access to the Parent, RotateAngle and UnitOfMeasurement of
 * GroupDocs PresentationChartBackgroundPossibleWatermark objects, plus type checks and
 * conversions. Each getter casts the handle to the concrete class, reads through
 * PossibleWatermark, and returns the value in the host's form: an object handle, a raw double, or
 * an int. There is no shared state and no required call order. Exceptions end as failure values,
 * and all but interrupts are reported to ExchangeHost.
 */
using GroupDocs.WrpGen.Interop;
using System;
using NrNs_ = WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks
{
  /// <summary>
  /// Embedding an interop for the `GroupDocs.Watermark.Search.Watermarks.PresentationChartBackgroundPossibleWatermark` class.
  /// </summary>
  public static class WrpCs_Presenta_750A3856
  {
    /// <summary> get_Parent </summary>
    /// <remarks> `GroupDocs.Watermark.Search.PossibleWatermark.Parent`, read accessability: `YES`, write accessability: `NO`. </remarks>
    public static IntPtr get_Parent(IntPtr arg_self)
    {
      try
      {
        // A handle for another type throws InvalidCastException at the first cast, so the getter
        // returns IntPtr.Zero after reporting.
        object pyRes = ((global::GroupDocs.Watermark.Search.PossibleWatermark)(global::GroupDocs.Watermark.Search.Watermarks.PresentationChartBackgroundPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Parent;

        return GenericMarshaler.FromObjInstance(pyRes);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary> get_RotateAngle </summary>
    /// <remarks> `System.Double GroupDocs.Watermark.Search.PossibleWatermark.RotateAngle`, read accessability: `YES`, write accessability: `NO`. </remarks>
    public static double get_RotateAngle(IntPtr arg_self)
    {
      try
      {
        // The angle is returned as a raw double with no marshaling.
        double pyRes = ((global::GroupDocs.Watermark.Search.PossibleWatermark)(global::GroupDocs.Watermark.Search.Watermarks.PresentationChartBackgroundPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).RotateAngle;

        return pyRes;
      }
      catch (PyInterruptContextException)
      {
        // 0.0 marks failure, which by value looks the same as a real angle of 0; interrupts are
        // not even reported.
        return 0.0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0.0;
      }
    }

    /// <summary> get_UnitOfMeasurement </summary>
    /// <remarks> `GroupDocs.Watermark.Search.PossibleWatermark.UnitOfMeasurement`, read accessability: `YES`, write accessability: `NO`. </remarks>
    public static int get_UnitOfMeasurement(IntPtr arg_self)
    {
      try
      {
        // The first cast fails for any other type, ending in a reported 0.
        var pyRes = ((global::GroupDocs.Watermark.Search.PossibleWatermark)(global::GroupDocs.Watermark.Search.Watermarks.PresentationChartBackgroundPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).UnitOfMeasurement;

        // The explicit int cast passes the underlying number, so a value stored as 1 reaches the
        // host as 1.
        int pyArg_pyRes = (int)pyRes;
        return pyArg_pyRes;
      }
      catch (PyInterruptContextException)
      {
        // 0 marks failure and may equal a genuine value whose underlying number is 0.
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    ///<summary>Cast-try to the target interface</summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object self = GenericMarshaler.ToVarInstance(arg_0);

        // Null succeeds, with result 1 and its marshaled form in argOut_1.
        if (self == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
          return 1;
        }

        // `as` gives null on a mismatch, which leads to 0 instead of an exception.
        global::GroupDocs.Watermark.Search.Watermarks.PresentationChartBackgroundPossibleWatermark target = self as global::GroupDocs.Watermark.Search.Watermarks.PresentationChartBackgroundPossibleWatermark;

        if (target != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        // This catch must precede catch (Exception), since C# forbids a catch after one for a base
        // type. Interrupts return -1 unreported.
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    ///<summary>Cast-to the target interface</summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object self_ = GenericMarshaler.ToNotNullInstance(arg_0);
        global::GroupDocs.Watermark.Search.Watermarks.PresentationChartBackgroundPossibleWatermark self = self_ as global::GroupDocs.Watermark.Search.Watermarks.PresentationChartBackgroundPossibleWatermark;

        // A mismatch or a null from the lookup returns 0, with argOut_1 unwritten.
        if (self != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    ///<summary>Assignability test for a target pointer</summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      try
      {
        bool result_ = GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Search.Watermarks.PresentationChartBackgroundPossibleWatermark;

        // Returns 1 for a match and 0 otherwise, including null, since `is` is false for null.
        return result_ ? 1 : 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    ///<summary>Implicit conversion for the target pointer</summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // This is a direct cast: another type throws and ends as a reported 0, while null passes
        // through.
        global::GroupDocs.Watermark.Search.Watermarks.PresentationChartBackgroundPossibleWatermark self = (global::GroupDocs.Watermark.Search.Watermarks.PresentationChartBackgroundPossibleWatermark)GenericMarshaler.ToObjInstance(arg_0);

        *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        // Failure is 0 here, since there is no mismatch result.
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    ///<summary>Gets the class's type object</summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      // Only marshaling the Type object can fail.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Search.Watermarks.PresentationChartBackgroundPossibleWatermark)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
