/*
 * Exposes the MetadataType enum to native callers as an int. Handles and variants are resolved
 * through GenericMarshaler, then type-tested or unboxed, and the numeric value is written through
 * an out pointer. In the reverse direction, ints and the enum's Type are boxed into handles. Test
 * functions answer 1, 0 or -1, while conversion functions answer 1 or 0. Exceptions stay inside
 * each call; interrupt exceptions skip ExchangeHost.ReportException.
 */
using System;
using GroupDocs.Comparison.Options;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;





namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Options
{
unsafe public static class WrpCs_Metadata_9B06EE09
{
  /// <summary>
  /// A match requires a boxed MetadataType; null or a boxed int returns 0. The value is written
  /// only when 1 is returned.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
  {
    try
    {
      object src = GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
      if(src is MetadataType)
      {
        MetadataType unbox = (MetadataType)src;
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
  /// Applies the same is test to the ToNotNullInstance result of a handle, with the same 1/0/-1
  /// meaning.
  /// </summary>
  public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
  {
    try
    {
      object src0 = GenericMarshaler.ToNotNullInstance((IntPtr)arg_0);
      if(src0 is MetadataType)
      {
        MetadataType unbox0 = (MetadataType)src0;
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
      return ((GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) is MetadataType) ? 1 : 0);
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
  /// Unboxes with no prior test; null or another type throws, and the call returns 0 after
  /// reporting.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
  {
    try
    {
      object value = GenericMarshaler.ToObjInstance((IntPtr)arg_0);
      *argOut_1 = (int)unchecked((MetadataType)value);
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
  /// The int is cast and boxed unvalidated: 42 comes back as a MetadataType handle of value 42 with
  /// status 1.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int arg_self, void* *argOut_0)
  {
    try
    {
      MetadataType box = (MetadataType)arg_self;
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
      *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(MetadataType)).ToPointer();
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
  /// Always passes out typeof(MetadataType), because the value is boxed as MetadataType before
  /// GetType is called.
  /// </summary>
  public static unsafe int btp_GetType(int arg_self, void* *argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance((object)((MetadataType)arg_self).GetType()).ToPointer();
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
