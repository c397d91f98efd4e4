/*
 * Gives a native host access to a GroupDocs PresentationShapePossibleWatermark: read-only Parent,
 * RotateAngle and FormattedTextFragments, read-write Text, plus type checks and conversions. Each
 * accessor casts the handle to the concrete class, uses the property through PossibleWatermark,
 * and marshals the result by its kind: objects as generic handles, strings through FromString, and
 * the angle as a raw double. No state is shared, so calls can come in any order. Each method
 * catches its exceptions, reports all but interrupts to ExchangeHost, and returns a failure value.
 */
using GroupDocs.WrpGen.Interop;
using System;
using NrNs_ = WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks
{
  /// <summary>
  /// Embedding an interop for the `GroupDocs.Watermark.Search.Watermarks.PresentationShapePossibleWatermark` class.
  /// </summary>
  public static class WrpCs_Presenta_20CEA7C6
  {
    /// <summary> get_Parent </summary>
    /// <remarks> `GroupDocs.Watermark.Search.PossibleWatermark.Parent`, read accessability: `YES`, write accessability: `NO`. </remarks>
    public static IntPtr get_Parent(IntPtr arg_self)
    {
      try
      {
        // A handle for any other type throws InvalidCastException at the first cast, and the
        // getter returns IntPtr.Zero after reporting it.
        object pyRes = ((global::GroupDocs.Watermark.Search.PossibleWatermark)(global::GroupDocs.Watermark.Search.Watermarks.PresentationShapePossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Parent;

        return GenericMarshaler.FromObjInstance(pyRes);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        // IntPtr.Zero is the failure value for each pointer-returning getter in this class.
        return IntPtr.Zero;
      }
    }

    /// <summary> get_RotateAngle </summary>
    /// <remarks> `System.Double GroupDocs.Watermark.Search.PossibleWatermark.RotateAngle`, read accessability: `YES`, write accessability: `NO`. </remarks>
    public static double get_RotateAngle(IntPtr arg_self)
    {
      try
      {
        // The double needs no marshaling and is returned as is.
        double pyRes = ((global::GroupDocs.Watermark.Search.PossibleWatermark)(global::GroupDocs.Watermark.Search.Watermarks.PresentationShapePossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).RotateAngle;

        return pyRes;
      }
      catch (PyInterruptContextException)
      {
        // 0.0 marks failure, so from the value alone a caller cannot tell it from a real angle of
        // 0. Only the report to ExchangeHost differs, and interrupts are not reported.
        return 0.0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0.0;
      }
    }

    /// <summary> get_FormattedTextFragments </summary>
    /// <remarks> `GroupDocs.Watermark.Search.PossibleWatermark.FormattedTextFragments`, read accessability: `YES`, write accessability: `NO`. </remarks>
    public static IntPtr get_FormattedTextFragments(IntPtr arg_self)
    {
      try
      {
        // The fragments come back as a single object handle, marshaled the same way as Parent.
        object pyRes = ((global::GroupDocs.Watermark.Search.PossibleWatermark)(global::GroupDocs.Watermark.Search.Watermarks.PresentationShapePossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).FormattedTextFragments;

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

    /// <summary> get_Text </summary>
    /// <remarks> `System.String GroupDocs.Watermark.Search.PossibleWatermark.Text`, read accessability: `YES`, write accessability: `YES`. </remarks>
    public static IntPtr get_Text(IntPtr arg_self)
    {
      try
      {
        // Text uses FromString, so the host receives a string handle rather than an object handle.
        string pyRes = ((global::GroupDocs.Watermark.Search.PossibleWatermark)(global::GroupDocs.Watermark.Search.Watermarks.PresentationShapePossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Text;

        return GenericMarshaler.FromString(pyRes, PyExceptionOrigin.PyInterrupt);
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

    /// <summary> set_Text </summary>
    /// <remarks> The methods `Text` accessors. </remarks>
    public unsafe static void set_Text(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        string value;
        // The new value is converted before the target is resolved, so a failed conversion writes
        // nothing.
        value = GenericMarshaler.ToString(arg_0);

        ((global::GroupDocs.Watermark.Search.PossibleWatermark)(global::GroupDocs.Watermark.Search.Watermarks.PresentationShapePossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Text = value;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        // The setter returns nothing, so a failure shows only through the reported exception.
        return;
      }
    }

    ///<summary>Cast-try to the target interface</summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object self = GenericMarshaler.ToVarInstance(arg_0);

        // Null succeeds, with result 1 and its marshaled form written to argOut_1.
        if (self == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
          return 1;
        }

        // `as` gives null on a mismatch instead of throwing, which leads to return 0.
        global::GroupDocs.Watermark.Search.Watermarks.PresentationShapePossibleWatermark target = self as global::GroupDocs.Watermark.Search.Watermarks.PresentationShapePossibleWatermark;

        if (target != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        // Returns -1 without reporting. This catch must precede catch (Exception), as C# requires
        // for a derived exception type.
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
        global::GroupDocs.Watermark.Search.Watermarks.PresentationShapePossibleWatermark self = self_ as global::GroupDocs.Watermark.Search.Watermarks.PresentationShapePossibleWatermark;

        // A mismatch, or a null from the lookup, returns 0 with argOut_1 unwritten.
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
        bool result_ = GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Search.Watermarks.PresentationShapePossibleWatermark;

        // `is` is false for null, so null gives 0; -1 is kept for caught exceptions.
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
        // A different type throws InvalidCastException here and ends as a reported 0; null passes
        // the cast unchanged.
        global::GroupDocs.Watermark.Search.Watermarks.PresentationShapePossibleWatermark self = (global::GroupDocs.Watermark.Search.Watermarks.PresentationShapePossibleWatermark)GenericMarshaler.ToObjInstance(arg_0);

        *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        // With no mismatch outcome, 0 alone marks failure in this method and in btp_TypeOf.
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
      // No instance is taken, so only marshaling the Type object can fail.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Search.Watermarks.PresentationShapePossibleWatermark)).ToPointer();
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
