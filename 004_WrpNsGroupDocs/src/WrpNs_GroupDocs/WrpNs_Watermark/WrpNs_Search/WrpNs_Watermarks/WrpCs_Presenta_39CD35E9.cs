/*
 * Exposes GroupDocs PresentationHyperlinkPossibleWatermark objects to a native host, with only the
 * Text property (readable and writable) plus the type checks and conversions. The accessors cast
 * the handle to the concrete class and use Text through PossibleWatermark. Nothing is shared
 * between calls, so their order does not matter. Exceptions become return values, and all but
 * interrupts are reported to ExchangeHost first.
 */
using GroupDocs.WrpGen.Interop;
using System;
using NrNs_ = WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks
{
  /// <summary>
  /// Embedding an interop for the `GroupDocs.Watermark.Search.Watermarks.PresentationHyperlinkPossibleWatermark` class.
  /// </summary>
  public static class WrpCs_Presenta_39CD35E9
  {
    /// <summary> get_Text </summary>
    /// <remarks> `System.String GroupDocs.Watermark.Search.PossibleWatermark.Text`, read accessability: `YES`, write accessability: `YES`. </remarks>
    public static IntPtr get_Text(IntPtr arg_self)
    {
      try
      {
        // Any other type behind arg_self throws InvalidCastException at the first cast, and the
        // getter returns IntPtr.Zero.
        string pyRes = ((global::GroupDocs.Watermark.Search.PossibleWatermark)(global::GroupDocs.Watermark.Search.Watermarks.PresentationHyperlinkPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Text;

        // FromString marshals the text as a string handle.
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
        // Converting the value first means a bad string fails before the target object is looked
        // up.
        value = GenericMarshaler.ToString(arg_0);

        ((global::GroupDocs.Watermark.Search.PossibleWatermark)(global::GroupDocs.Watermark.Search.Watermarks.PresentationHyperlinkPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Text = value;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        // A void setter signals failure only through the report, and an interrupt goes unreported.
        return;
      }
    }

    ///<summary>Cast-try to the target interface</summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object self = GenericMarshaler.ToVarInstance(arg_0);

        // Null counts as success: its marshaled form goes out with result 1.
        if (self == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
          return 1;
        }

        global::GroupDocs.Watermark.Search.Watermarks.PresentationHyperlinkPossibleWatermark target = self as global::GroupDocs.Watermark.Search.Watermarks.PresentationHyperlinkPossibleWatermark;

        if (target != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
          return 1;
        }

        // 0 means another type; -1 below means a caught exception.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // The interrupt catch must come before catch (Exception), because C# forbids a catch that
        // follows one for a base type. It returns -1 without reporting.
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
        global::GroupDocs.Watermark.Search.Watermarks.PresentationHyperlinkPossibleWatermark self = self_ as global::GroupDocs.Watermark.Search.Watermarks.PresentationHyperlinkPossibleWatermark;

        // A mismatch, or a null from the lookup, gives 0.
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
        bool result_ = GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Search.Watermarks.PresentationHyperlinkPossibleWatermark;

        // `is` is false for null. Callers must test for 1, since -1 is also non-zero.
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
        // through unchanged.
        global::GroupDocs.Watermark.Search.Watermarks.PresentationHyperlinkPossibleWatermark self = (global::GroupDocs.Watermark.Search.Watermarks.PresentationHyperlinkPossibleWatermark)GenericMarshaler.ToObjInstance(arg_0);

        *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        // 0 is the only failure value here and in btp_TypeOf.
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Search.Watermarks.PresentationHyperlinkPossibleWatermark)).ToPointer();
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
