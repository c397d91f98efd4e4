/*
 * Wraps the GroupDocs.Comparison ComparisonException type in static entry points that build
 * instances and answer type questions through raw handles and out-pointers. Each method converts
 * its arguments with GenericMarshaler, does one step, and hands results back as a handle or
 * through an out-pointer. A PyInterruptContextException yields the failure value without being
 * reported; any other exception goes to ExchangeHost.ReportException first.
 */
using GroupDocs.Comparison.Common.Exceptions;
using System;
using GroupDocs.WrpGen;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;
#pragma warning disable 473, 618, 626, 626, 1591, 1573, 162, 3016, 693, 436, 114
namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Common.WrpNs_Exceptions
{
  public static class WrpCs_Comparis_BF90E991
  {
    /// <summary>
    /// Returns the handle of a new ComparisonException with no message, or IntPtr.Zero if creation
    /// failed.
    /// </summary>
    public static IntPtr ctor_000_ComparisonException()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new ComparisonException());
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
    /// Converts the string argument with GenericMarshaler.ToString and passes it as the exception
    /// message; IntPtr.Zero again signals failure.
    /// </summary>
    public static unsafe IntPtr ctor_001_ComparisonException(PyStringArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new ComparisonException(GenericMarshaler.ToString(arg_0)));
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
    /// Has three results: 1 when the variant holds a ComparisonException or null, with its handle
    /// written to argOut_1; 0 for any other type; -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a successful cast, so the handle for null is written out and 1 is
        // returned.
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        if (obj is ComparisonException comparisonException)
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
    /// Takes a handle instead of a variant and has no null branch; the 1/0/-1 codes mean the same
    /// as in btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is ComparisonException comparisonException)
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

    public static int btp_IsAssignable(IntPtr arg_0)
    {
      try
      {
        return GenericMarshaler.ToNotNullInstance(arg_0) is ComparisonException ? 1 : 0;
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
    /// There is no type test here. A mismatched object makes the cast throw InvalidCastException,
    /// which is reported and gives 0, so 0 means failure rather than "wrong type".
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((ComparisonException) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (ComparisonException)).ToPointer();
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
