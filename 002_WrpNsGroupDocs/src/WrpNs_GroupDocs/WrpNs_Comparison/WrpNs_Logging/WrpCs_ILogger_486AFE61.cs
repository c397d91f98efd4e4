/*
 * Forwards Warning and Trace to any object behind a self handle that implements the
 * GroupDocs.Comparison ILogger interface, and offers cast and type checks for that interface.
 * Because the calls go through the interface cast, the implementing class decides what each
 * message does. Arguments are marshaled with GenericMarshaler. A PyInterruptContextException is
 * swallowed, other exceptions are reported through ExchangeHost.ReportException, and nothing is
 * thrown back.
 */
using GroupDocs.Comparison.Logging;
using System;
using GroupDocs.WrpGen;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;
#pragma warning disable 473, 618, 626, 626, 1591, 1573, 162, 3016, 693, 436, 114
namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Logging
{
  public static class WrpCs_ILogger_486AFE61
  {
    /// <summary>
    /// Converts the message and calls ILogger.Warning; an object that does not implement ILogger
    /// throws on the cast, and the exception is reported.
    /// </summary>
    public static unsafe void call_000_Warning(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((ILogger) GenericMarshaler.ToObjInstance(arg_self)).Warning(GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException pyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Follows the same path as Warning, forwarding to ILogger.Trace.
    /// </summary>
    public static unsafe void call_000_Trace(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((ILogger) GenericMarshaler.ToObjInstance(arg_self)).Trace(GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException pyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns 1 with the handle written for an ILogger or a null variant, 0 for other types, and
    /// -1 after a caught exception.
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
        if (obj is ILogger logger)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(logger).ToPointer();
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
    /// ToVarNotNullInstance leaves no null case, so 1 comes back only for an ILogger, with the
    /// handle in argOut_1; otherwise it returns 0, or -1 on a caught exception.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is ILogger logger)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(logger).ToPointer();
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
    /// Returns 1 if the variant holds an ILogger, 0 if it does not, and -1 on a caught exception.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      try
      {
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is ILogger ? 1 : 0;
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

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (ILogger)).ToPointer();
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
