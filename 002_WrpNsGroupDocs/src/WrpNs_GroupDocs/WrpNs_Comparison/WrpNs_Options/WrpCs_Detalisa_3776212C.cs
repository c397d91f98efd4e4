/*
 * Exposes the DetalisationLevel enum to native callers as flat static functions that carry it as a
 * plain int. Each function unwraps a handle or variant argument through GenericMarshaler, does one
 * type test or conversion, and writes its result through an out pointer; no state is kept between
 * calls. Every exception is caught. Interrupt exceptions end the call silently; all others go to
 * ExchangeHost.ReportException first.
 */
using System;
using GroupDocs.Comparison.Options;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;





namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Options
{
unsafe public static class WrpCs_Detalisa_3776212C
{
  /// <summary>
  /// Returns 1 and writes the numeric value only when the variant holds a boxed DetalisationLevel.
  /// A boxed int of the same value fails the is test and gives 0, and -1 means an exception was
  /// caught.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
  {
    try
    {
      object src = GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
      if(src is DetalisationLevel)
      {
        DetalisationLevel unbox = (DetalisationLevel)src;
        *argOut_1 = (int)unbox;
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

  public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
  {
    try
    {
      object src0 = GenericMarshaler.ToNotNullInstance((IntPtr)arg_0);
      if(src0 is DetalisationLevel)
      {
        DetalisationLevel unbox0 = (DetalisationLevel)src0;
        *argOut_1 = (int)unbox0;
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
      return ((GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) is DetalisationLevel) ? 1 : 0);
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
  /// Unboxes without a type test, so a null or foreign object throws, is reported and gives 0. Here
  /// 0 means failure, not "no match" as in btp_CastTo.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
  {
    try
    {
      object value = GenericMarshaler.ToObjInstance((IntPtr)arg_0);
      *argOut_1 = (int)unchecked((DetalisationLevel)value);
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

  /// <summary>
  /// The enum cast does no range check, so any int is boxed as given: arg_self 7 becomes a
  /// DetalisationLevel of value 7 even if no member has that value.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int arg_self, void* *argOut_0)
  {
    try
    {
      DetalisationLevel box = (DetalisationLevel)arg_self;
      *argOut_0 = GenericMarshaler.FromObjInstance((object)box).ToPointer();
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
      *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(DetalisationLevel)).ToPointer();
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

  /// <summary>
  /// The cast value is boxed before GetType runs, so the result is typeof(DetalisationLevel) for
  /// every arg_self, the same Type that btp_TypeOf passes out.
  /// </summary>
  public static unsafe int btp_GetType(int arg_self, void* *argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance((object)((DetalisationLevel)arg_self).GetType()).ToPointer();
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
