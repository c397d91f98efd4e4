/*
 * Exposes GetChangeOptions to native callers. A constructor returns a new instance as a handle,
 * and a getter/setter pair carries its Filter property as an int holding a ChangeType value. The
 * btp_ functions test or convert arbitrary objects to GetChangeOptions and pass out its Type. All
 * functions take objects from handles through GenericMarshaler and hand results back the same way.
 * Exceptions never leave a call: non-interrupt ones are reported to ExchangeHost, and the caller
 * gets a zero value or a status code.
 */
using System;
using GroupDocs.Comparison.Options;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;





namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Options
{
unsafe public static class WrpCs_GetChang_F6731347
{
  public static IntPtr ctor_000_GetChangeOptions()
  {
    try
    {
      GetChangeOptions slf = new GetChangeOptions();
      return (IntPtr)GenericMarshaler.FromNotNullInstance(slf);
    }
    catch(PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// Returns Filter as its numeric value. On failure 0 is also returned, so the return alone
  /// doesn't tell a failed call from a Filter whose value is 0.
  /// </summary>
  public static int get_Filter(IntPtr arg_self)
  {
    try
    {
      GetChangeOptions self = (GetChangeOptions)GenericMarshaler.ToObjInstance((IntPtr)arg_self);
      return (int)self.Filter;
    }
    catch(PyInterruptContextException)
    {
      return 0;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Any int is stored: the ChangeType cast does no range check, so 99 sets Filter to ChangeType
  /// 99. A handle of the wrong type throws before anything is assigned.
  /// </summary>
  public static void set_Filter(IntPtr arg_self, int arg_0)
  {
    try
    {
      GetChangeOptions self = (GetChangeOptions)GenericMarshaler.ToObjInstance((IntPtr)arg_self);
      self.Filter = (ChangeType)arg_0;
    }
    catch(PyInterruptContextException)
    {
      return;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return;
    }
  }

  /// <summary>
  /// Returns 1 for null, passed back through FromObjInstance, and 1 for any GetChangeOptions or
  /// subclass. It returns 0 for other objects and -1 if an exception was caught.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
  {
    try
    {
      object src = GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
      if(src == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object)src).ToPointer();
        return 1;
      }
      GetChangeOptions checkNull = src as GetChangeOptions;
      if(((object)checkNull) != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object)checkNull).ToPointer();
        return 1;
      }
      return 0;
    }
    catch(PyInterruptContextException)
    {
      return -1;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Same as btp_CastTo minus the null branch; the object comes from ToNotNullInstance.
  /// </summary>
  public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
  {
    try
    {
      GetChangeOptions checkNull = GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) as GetChangeOptions;
      if(((object)checkNull) != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object)checkNull).ToPointer();
        return 1;
      }
      return 0;
    }
    catch(PyInterruptContextException)
    {
      return -1;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  public static int btp_IsAssignable(IntPtr arg_0)
  {
    try
    {
      return ((GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) is GetChangeOptions) ? 1 : 0);
    }
    catch(PyInterruptContextException)
    {
      return -1;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Casts unconditionally, so a foreign object throws, is reported and returns 0 with *argOut_1
  /// left unwritten.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
  {
    try
    {
      object value0 = GenericMarshaler.ToObjInstance((IntPtr)arg_0);
      *argOut_1 = GenericMarshaler.FromObjInstance((GetChangeOptions)value0).ToPointer();
      return 1;
    }
    catch(PyInterruptContextException)
    {
      return 0;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static unsafe int btp_TypeOf(void* *argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(GetChangeOptions)).ToPointer();
      return 1;
    }
    catch(PyInterruptContextException)
    {
      return 0;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
}
