/*
 * Lets the interop side construct GroupDocs.Comparison DocumentComparisonException objects and
 * test, cast and identify them through handles. Every method marshals its input with
 * GenericMarshaler, does one operation and returns a handle or a status code. On a
 * PyInterruptContextException it returns the failure value quietly; for any other exception it
 * calls ExchangeHost.ReportException first.
 */
using GroupDocs.Comparison.Common.Exceptions;
using System;
using GroupDocs.WrpGen;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;
#pragma warning disable 473, 618, 626, 626, 1591, 1573, 162, 3016, 693, 436, 114
namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Common.WrpNs_Exceptions
{
  public static class WrpCs_Document_105DBE96
  {
    /// <summary>
    /// The only constructor here takes one string, converted by GenericMarshaler.ToString and used
    /// as the message; IntPtr.Zero signals failure.
    /// </summary>
    public static unsafe IntPtr ctor_000_DocumentComparisonException(PyStringArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new DocumentComparisonException(GenericMarshaler.ToString(arg_0)));
      }
      catch (PyInterruptContextException pyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Writes the handle to argOut_1 and returns 1 for a DocumentComparisonException or for null, 0
    /// for other types, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        // A null input is treated as castable and yields the null handle together with 1.
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        if (obj is DocumentComparisonException comparisonException)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(comparisonException).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException pyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Resolves a handle with ToNotNullInstance; 1 with the written handle means the object is a
    /// DocumentComparisonException, 0 means it is not, and -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is DocumentComparisonException comparisonException)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(comparisonException).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException pyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 if the handle's object is a DocumentComparisonException, 0 if not, and -1 on a
    /// caught exception.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      try
      {
        return GenericMarshaler.ToNotNullInstance(arg_0) is DocumentComparisonException ? 1 : 0;
      }
      catch (PyInterruptContextException pyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// The cast is unchecked, so an object of another type throws, is reported, and 0 comes back; 1
    /// means the handle was written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((DocumentComparisonException) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException pyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (DocumentComparisonException)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException pyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}

#pragma warning restore 473, 618, 626, 626, 1591, 1573, 162, 3016, 693, 436, 114
