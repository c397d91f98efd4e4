/*
 * Wraps the GroupDocs.Comparison ConsoleLogger class: a constructor that returns a handle, Warning
 * and Trace calls forwarded to the instance behind a self handle, and helpers for casting and type
 * identity. Strings are converted with GenericMarshaler.ToString before each call. Every method
 * catches PyInterruptContextException silently and reports any other exception through
 * ExchangeHost.ReportException, so logging calls never throw back to the caller.
 */
using GroupDocs.Comparison.Logging;
using System;
using GroupDocs.WrpGen;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;
#pragma warning disable 473, 618, 626, 626, 1591, 1573, 162, 3016, 693, 436, 114
namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Logging
{
  public static class WrpCs_ConsoleL_8677D840
  {
    /// <summary>
    /// Returns the new logger's handle for use as arg_self in the calls below; IntPtr.Zero means
    /// creation failed.
    /// </summary>
    public static IntPtr ctor_000_ConsoleLogger()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new ConsoleLogger());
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
    /// arg_self must resolve to a ConsoleLogger; another object type throws on the cast, the
    /// exception is reported, and the message is dropped.
    /// </summary>
    public static unsafe void call_000_Warning(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((ConsoleLogger) GenericMarshaler.ToObjInstance(arg_self)).Warning(GenericMarshaler.ToString(arg_0));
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
    /// Follows the same path as Warning but forwards to Trace; a failure is reported and nothing is
    /// returned.
    /// </summary>
    public static unsafe void call_000_Trace(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((ConsoleLogger) GenericMarshaler.ToObjInstance(arg_self)).Trace(GenericMarshaler.ToString(arg_0));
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
    /// Returns 1 and writes the handle for a ConsoleLogger or a null variant, returns 0 for any
    /// other type, and returns -1 after a caught exception.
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
        if (obj is ConsoleLogger consoleLogger)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(consoleLogger).ToPointer();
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
    /// Takes a handle and has no null branch; it returns 1 on a match with the handle in argOut_1,
    /// 0 otherwise, and -1 on a caught exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is ConsoleLogger consoleLogger)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(consoleLogger).ToPointer();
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
    /// Returns 1 when the object is a ConsoleLogger, 0 when it is not, and -1 on a caught
    /// exception.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      try
      {
        return GenericMarshaler.ToNotNullInstance(arg_0) is ConsoleLogger ? 1 : 0;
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
    /// Casts without testing, so a non-ConsoleLogger is reported and gives 0; 1 means argOut_1 was
    /// written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((ConsoleLogger) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (ConsoleLogger)).ToPointer();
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
