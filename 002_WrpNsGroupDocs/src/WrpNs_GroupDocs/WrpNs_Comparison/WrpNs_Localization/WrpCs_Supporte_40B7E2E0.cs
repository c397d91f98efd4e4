/*
 * Lets the interop side ask GroupDocs.Comparison SupportedLocales whether a locale string is
 * supported, and get a handle to that type.
 */
using GroupDocs.Comparison.Localization;
using System;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;
#pragma warning disable 473, 618, 626, 626, 1591, 1573, 162, 3016, 693, 436, 114
namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Localization
{
  public static class WrpCs_Supporte_40B7E2E0
  {
    /// <summary>
    /// The bool is marshaled as one byte. False covers both an unsupported locale and a caught
    /// exception; the exception is reported unless it is an interrupt.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_IsLocaleSupported(PyStringArg* arg_0)
    {
      try
      {
        return SupportedLocales.IsLocaleSupported(GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException pyInterruptContextException)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    /// <summary>
    /// Writes the handle of typeof(SupportedLocales) and returns 1, or returns 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (SupportedLocales)).ToPointer();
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
