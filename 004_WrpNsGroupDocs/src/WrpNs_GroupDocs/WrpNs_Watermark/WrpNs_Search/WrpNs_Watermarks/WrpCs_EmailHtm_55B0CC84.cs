/*
 * Lets a native host check and convert handles for GroupDocs EmailHtmlBodyTextPossibleWatermark
 * objects through static entry points: a cast that admits null, a strict cast, a type test, a
 * forced conversion and a lookup of the System.Type. The methods keep no state, so they need no
 * call order. Each one turns exceptions into a return code, and passes every exception except the
 * interrupt exception to ExchangeHost.ReportException first.
 */
using GroupDocs.WrpGen.Interop;
using System;
using NrNs_ = WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks
{
  /// <summary>
  /// Embedding an interop for the `GroupDocs.Watermark.Search.Watermarks.EmailHtmlBodyTextPossibleWatermark` class.
  /// </summary>
  public static class WrpCs_EmailHtm_55B0CC84
  {
    ///<summary>Cast-try to the target interface</summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      // A result of 1 means argOut_1 holds a handle, 0 means the value is another type and
      // argOut_1 is left unwritten, and -1 means an exception was caught.
      try
      {
        object self = GenericMarshaler.ToVarInstance(arg_0);

        // Null counts as a successful cast: its marshaled form is written out and 1 is returned.
        if (self == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
          return 1;
        }

        // `as` yields null on a type mismatch instead of throwing, so a mismatch reaches return 0
        // rather than the -1 path.
        global::GroupDocs.Watermark.Search.Watermarks.EmailHtmlBodyTextPossibleWatermark target = self as global::GroupDocs.Watermark.Search.Watermarks.EmailHtmlBodyTextPossibleWatermark;

        if (target != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        // An interrupt gives -1 without being reported.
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
        global::GroupDocs.Watermark.Search.Watermarks.EmailHtmlBodyTextPossibleWatermark self = self_ as global::GroupDocs.Watermark.Search.Watermarks.EmailHtmlBodyTextPossibleWatermark;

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
        // Null is never assignable.
        bool result_ = GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Search.Watermarks.EmailHtmlBodyTextPossibleWatermark;

        // -1 is kept for caught exceptions, so callers must test for 1, not for non-zero.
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
        // This is a plain cast: another type throws InvalidCastException and ends as a reported 0,
        // while null passes through unchanged.
        global::GroupDocs.Watermark.Search.Watermarks.EmailHtmlBodyTextPossibleWatermark self = (global::GroupDocs.Watermark.Search.Watermarks.EmailHtmlBodyTextPossibleWatermark)GenericMarshaler.ToObjInstance(arg_0);

        *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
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

    ///<summary>Gets the class's type object</summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Search.Watermarks.EmailHtmlBodyTextPossibleWatermark)).ToPointer();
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
