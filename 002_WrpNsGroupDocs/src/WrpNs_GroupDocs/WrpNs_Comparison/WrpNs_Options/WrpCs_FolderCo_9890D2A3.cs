/*
 * Exposes the FolderComparisonExtension enum to native callers, carrying values across the
 * boundary as ints. Incoming handles and variants are unwrapped with GenericMarshaler and tested
 * or unboxed. Outgoing enum values and Type objects are boxed and returned as handles through out
 * pointers. Type tests report 1, 0 or -1, and conversions report 1 or 0. Every exception is caught
 * here; non-interrupt ones are first sent to ExchangeHost.ReportException.
 */
using System;
using GroupDocs.Comparison.Options;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;





namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Options
{
unsafe public static class WrpCs_FolderCo_9890D2A3
{
  /// <summary>
  /// Writes the numeric value and returns 1 only for a boxed FolderComparisonExtension. A null
  /// variant fails the is test and returns 0, unlike the class wrappers' btp_CastTo, which accept
  /// null.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
  {
    try
    {
      object src = GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
      if(src is FolderComparisonExtension)
      {
        FolderComparisonExtension unbox = (FolderComparisonExtension)src;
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

  /// <summary>
  /// Same test as btp_CastTo, applied to the ToNotNullInstance result of a handle instead of a
  /// variant.
  /// </summary>
  public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
  {
    try
    {
      object src0 = GenericMarshaler.ToNotNullInstance((IntPtr)arg_0);
      if(src0 is FolderComparisonExtension)
      {
        FolderComparisonExtension unbox0 = (FolderComparisonExtension)src0;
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
      return ((GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) is FolderComparisonExtension) ? 1 : 0);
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
  /// Unboxes directly, so a null or non-matching object throws and yields 0 after being reported.
  /// *argOut_1 is written only on success.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
  {
    try
    {
      object value = GenericMarshaler.ToObjInstance((IntPtr)arg_0);
      *argOut_1 = (int)unchecked((FolderComparisonExtension)value);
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
  /// Accepts any int without validation: -1 is boxed as FolderComparisonExtension -1 and handed out
  /// as a handle with return value 1.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int arg_self, void* *argOut_0)
  {
    try
    {
      FolderComparisonExtension box = (FolderComparisonExtension)arg_self;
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
      *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(FolderComparisonExtension)).ToPointer();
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
  /// Boxing the cast value makes GetType return typeof(FolderComparisonExtension) whatever int
  /// arrives.
  /// </summary>
  public static unsafe int btp_GetType(int arg_self, void* *argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance((object)((FolderComparisonExtension)arg_self).GetType()).ToPointer();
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
