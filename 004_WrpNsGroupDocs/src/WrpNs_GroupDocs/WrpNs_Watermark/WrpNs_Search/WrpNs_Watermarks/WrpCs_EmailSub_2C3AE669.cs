/*
 * Exposes type checks and conversions for GroupDocs EmailSubjectTextPossibleWatermark handles to a
 * native host, with the same contract as the EmailHtmlBodyTextPossibleWatermark wrapper. The
 * methods share no state and need no call order. Each one catches exceptions and answers with a
 * failure code.
 */
using GroupDocs.WrpGen.Interop;
using System;
using NrNs_ = WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks
{
  /// <summary>
  /// Embedding an interop for the `GroupDocs.Watermark.Search.Watermarks.EmailSubjectTextPossibleWatermark` class.
  /// </summary>
  public static class WrpCs_EmailSub_2C3AE669
  {
    ///<summary>Cast-try to the target interface</summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // ToVarInstance reads a variant argument, unlike the IntPtr handles the other entry points
        // take.
        object self = GenericMarshaler.ToVarInstance(arg_0);

        // A null input succeeds, with result 1 and its marshaled form written to argOut_1.
        if (self == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
          return 1;
        }

        global::GroupDocs.Watermark.Search.Watermarks.EmailSubjectTextPossibleWatermark target = self as global::GroupDocs.Watermark.Search.Watermarks.EmailSubjectTextPossibleWatermark;

        if (target != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
          return 1;
        }

        // A value of another type returns 0, which is distinct from -1, the signal for a caught
        // exception.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // This catch must stay ahead of catch (Exception), because C# rejects a catch clause that
        // follows one for a base type. Interrupts are not reported.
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
        // A mismatch, or a null result from the lookup, leaves self null, and the method returns
        // 0.
        global::GroupDocs.Watermark.Search.Watermarks.EmailSubjectTextPossibleWatermark self = self_ as global::GroupDocs.Watermark.Search.Watermarks.EmailSubjectTextPossibleWatermark;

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
        // `is` is false for a null reference, so null yields 0.
        bool result_ = GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Search.Watermarks.EmailSubjectTextPossibleWatermark;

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
        // Casting to the concrete type throws InvalidCastException for any other type; the catch
        // below reports it and returns 0.
        global::GroupDocs.Watermark.Search.Watermarks.EmailSubjectTextPossibleWatermark self = (global::GroupDocs.Watermark.Search.Watermarks.EmailSubjectTextPossibleWatermark)GenericMarshaler.ToObjInstance(arg_0);

        *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        // These last two methods have no mismatch outcome, so 0 alone marks failure.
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
      // No input is read, so only marshaling the Type object can fail.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Search.Watermarks.EmailSubjectTextPossibleWatermark)).ToPointer();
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
