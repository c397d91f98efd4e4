/*
 * Gives a native host read access to the Parent and Text of GroupDocs EmailTextPossibleWatermark
 * objects, write access to Text, and the usual type checks and conversions. Each accessor resolves
 * its handle to the concrete type, reads or writes the property through PossibleWatermark, and
 * marshals the value back. No state is shared, so calls can come in any order. Failures come back
 * as values: getters return IntPtr.Zero and the setter just returns. Exceptions other than
 * interrupts are reported to ExchangeHost first.
 */
using GroupDocs.WrpGen.Interop;
using System;
using NrNs_ = WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks
{
  /// <summary>
  /// Embedding an interop for the `GroupDocs.Watermark.Search.Watermarks.EmailTextPossibleWatermark` class.
  /// </summary>
  public static class WrpCs_EmailTex_002F3E25
  {
    /// <summary> get_Parent </summary>
    /// <remarks> `GroupDocs.Watermark.Search.PossibleWatermark.Parent`, read accessability: `YES`, write accessability: `NO`. </remarks>
    public static IntPtr get_Parent(IntPtr arg_self)
    {
      try
      {
        // The handle is cast to EmailTextPossibleWatermark first, so a handle of another type
        // throws InvalidCastException and the getter ends in the catch below.
        object pyRes = ((global::GroupDocs.Watermark.Search.PossibleWatermark)(global::GroupDocs.Watermark.Search.Watermarks.EmailTextPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Parent;

        // Parent goes back as a generic object handle, not a typed one.
        return GenericMarshaler.FromObjInstance(pyRes);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        // IntPtr.Zero is the failure value for every pointer-returning getter here.
        return IntPtr.Zero;
      }
    }

    /// <summary> get_Text </summary>
    /// <remarks> `System.String GroupDocs.Watermark.Search.PossibleWatermark.Text`, read accessability: `YES`, write accessability: `YES`. </remarks>
    public static IntPtr get_Text(IntPtr arg_self)
    {
      try
      {
        string pyRes = ((global::GroupDocs.Watermark.Search.PossibleWatermark)(global::GroupDocs.Watermark.Search.Watermarks.EmailTextPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Text;

        // Text is marshaled with FromString rather than FromObjInstance, so the host gets a string
        // handle.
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
        // The string argument is converted before the target is resolved, so a failing conversion
        // leaves the object untouched.
        value = GenericMarshaler.ToString(arg_0);

        ((global::GroupDocs.Watermark.Search.PossibleWatermark)(global::GroupDocs.Watermark.Search.Watermarks.EmailTextPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Text = value;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        // Because the method returns void, a failure is only visible through the reported
        // exception, and an interrupt is not reported at all.
        return;
      }
    }

    ///<summary>Cast-try to the target interface</summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object self = GenericMarshaler.ToVarInstance(arg_0);

        // Null is a successful cast here; it is written out with result 1.
        if (self == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
          return 1;
        }

        // `as` turns a mismatch into null rather than an exception, which leads to return 0.
        global::GroupDocs.Watermark.Search.Watermarks.EmailTextPossibleWatermark target = self as global::GroupDocs.Watermark.Search.Watermarks.EmailTextPossibleWatermark;

        if (target != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        // Interrupts skip reporting. This catch must precede catch (Exception), since C# forbids a
        // catch after one for a base type.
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
        global::GroupDocs.Watermark.Search.Watermarks.EmailTextPossibleWatermark self = self_ as global::GroupDocs.Watermark.Search.Watermarks.EmailTextPossibleWatermark;

        // Null or another type from the lookup ends as 0, with argOut_1 unwritten.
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
        bool result_ = GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Search.Watermarks.EmailTextPossibleWatermark;

        // Returns 1 for a match and 0 otherwise, since `is` is false for null. The -1 below marks
        // a caught exception.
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
        // Another type makes this cast throw, so the method returns 0 after reporting; a null
        // reference passes through unchanged.
        global::GroupDocs.Watermark.Search.Watermarks.EmailTextPossibleWatermark self = (global::GroupDocs.Watermark.Search.Watermarks.EmailTextPossibleWatermark)GenericMarshaler.ToObjInstance(arg_0);

        *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        // 0 is this method's only failure value.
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
      // Only the marshaling of the Type object can fail here.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Search.Watermarks.EmailTextPossibleWatermark)).ToPointer();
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
