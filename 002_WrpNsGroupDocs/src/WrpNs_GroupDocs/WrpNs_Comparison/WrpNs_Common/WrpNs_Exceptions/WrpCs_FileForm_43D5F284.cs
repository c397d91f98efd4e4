/*
 * Lets the interop side create GroupDocs.Comparison FileFormatException objects from two strings
 * and check or cast objects against that type through handles. Arguments come in through
 * GenericMarshaler, and results go out as a handle or status code, with an out-pointer for any
 * converted handle. A PyInterruptContextException produces the failure value without being
 * reported; other exceptions are reported through ExchangeHost.ReportException first.
 */
using GroupDocs.Comparison.Common.Exceptions;
using System;
using GroupDocs.WrpGen;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;
#pragma warning disable 473, 618, 626, 626, 1591, 1573, 162, 3016, 693, 436, 114
namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Common.WrpNs_Exceptions
{
  public static class WrpCs_FileForm_43D5F284
  {
    /// <summary>
    /// Both string arguments are converted and passed to the FileFormatException constructor in the
    /// order received; IntPtr.Zero means the call failed.
    /// </summary>
    public static unsafe IntPtr ctor_000_FileFormatException(PyStringArg* arg_0, PyStringArg* arg_1)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new FileFormatException(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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
    /// Returns 1 with the handle in argOut_1 for a FileFormatException or a null variant, 0 for
    /// other types, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        if (obj is FileFormatException exception)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(exception).ToPointer();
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

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Tests and converts in one step: on a match the handle goes to argOut_1 and 1 is
        // returned, otherwise 0.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is FileFormatException exception)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(exception).ToPointer();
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
        return GenericMarshaler.ToNotNullInstance(arg_0) is FileFormatException ? 1 : 0;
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
    /// Casts directly with no test; a wrong type throws, is reported and returns 0, so 1 is the
    /// only success code.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((FileFormatException) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

    /// <summary>
    /// Writes the handle of typeof(FileFormatException) to argOut_0 and returns 1 on success or 0
    /// on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (FileFormatException)).ToPointer();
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
