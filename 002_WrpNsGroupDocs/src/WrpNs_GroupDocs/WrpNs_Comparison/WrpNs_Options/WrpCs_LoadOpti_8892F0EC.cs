/*
 * Exposes LoadOptions to native callers. A constructor returns a new instance as a handle, and
 * getter/setter pairs carry Password as a string, FontDirectories as a collection and LoadText as
 * a one-byte bool. The btp_ functions test or convert arbitrary objects to LoadOptions. Objects
 * move between handles and instances through GenericMarshaler, and the font list moves through
 * ProtoObjectMarshaler one way and SiApiList_CBE911FC.ToProtoList the other. Every exception is
 * caught at the boundary; all but interrupt exceptions are reported to ExchangeHost before the
 * call returns IntPtr.Zero, false, a status code or nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.Comparison.Options;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;





namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Options
{
unsafe public static class WrpCs_LoadOpti_8892F0EC
{
  public static IntPtr ctor_000_LoadOptions()
  {
    try
    {
      LoadOptions slf = new LoadOptions();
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
  /// A handle to anything other than LoadOptions makes the cast throw; the exception is reported
  /// and IntPtr.Zero returned.
  /// </summary>
  public static IntPtr get_Password(IntPtr arg_self)
  {
    try
    {
      LoadOptions self = (LoadOptions)GenericMarshaler.ToObjInstance((IntPtr)arg_self);
      string res = self.Password;
      return (IntPtr)GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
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
  /// The string is converted before assignment, so if conversion throws, Password keeps its old
  /// value.
  /// </summary>
  public static unsafe void set_Password(IntPtr arg_self, PyStringArg* arg_0)
  {
    try
    {
      LoadOptions self = (LoadOptions)GenericMarshaler.ToObjInstance((IntPtr)arg_self);
      string value = GenericMarshaler.ToString((PyStringArg*)arg_0);
      self.Password = value;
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
  /// Returns nothing; the List&lt;string&gt; read from FontDirectories is written into the
  /// caller-supplied argRes by FromProtoInhInstance. On an exception argRes gets no value from this
  /// call.
  /// </summary>
  public static unsafe void get_FontDirectories(IntPtr arg_self, PyCollectionArg* argRes)
  {
    try
    {
      LoadOptions self = (LoadOptions)GenericMarshaler.ToObjInstance((IntPtr)arg_self);
      System.Collections.Generic.List<System.String> value = self.FontDirectories;
      ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<System.String>>((System.Collections.Generic.List<System.String>)value, (PyCollectionArg*)argRes);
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
  /// The variant is turned into a list by SiApiList_CBE911FC.ToProtoList, and that result is
  /// assigned to FontDirectories. If the conversion throws, the property is not assigned.
  /// </summary>
  public static unsafe void set_FontDirectories(IntPtr arg_self, VariantArg* arg_0)
  {
    try
    {
      LoadOptions self = (LoadOptions)GenericMarshaler.ToObjInstance((IntPtr)arg_self);
      var value = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
      self.FontDirectories = value;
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
  /// UnmanagedType.I1 makes the native side receive a one-byte bool instead of the default
  /// four-byte form. A failed call returns false, which matches LoadText being false.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_LoadText(IntPtr arg_self)
  {
    try
    {
      LoadOptions self = (LoadOptions)GenericMarshaler.ToObjInstance((IntPtr)arg_self);
      return self.LoadText;
    }
    catch(PyInterruptContextException)
    {
      return false;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }

  /// <summary>
  /// The parameter is also marshaled as a single byte, so the native caller must pass a one-byte
  /// bool here.
  /// </summary>
  public static void set_LoadText(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
  {
    try
    {
      LoadOptions self = (LoadOptions)GenericMarshaler.ToObjInstance((IntPtr)arg_self);
      self.LoadText = arg_0;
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
  /// A null variant is accepted and passed back with status 1. Any LoadOptions, including
  /// subclasses, also gives 1; other objects give 0, and a caught exception gives -1.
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
      LoadOptions checkNull = src as LoadOptions;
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
  /// Has no null branch, unlike btp_CastTo; whatever ToNotNullInstance returns is tested with as,
  /// giving 1 or 0, and -1 if an exception was caught.
  /// </summary>
  public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
  {
    try
    {
      LoadOptions checkNull = GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) as LoadOptions;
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
      return ((GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) is LoadOptions) ? 1 : 0);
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
  /// Casts without a test, so a non-LoadOptions object throws, is reported and gives 0. btp_CastAs
  /// would report 0 for the same input without throwing.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
  {
    try
    {
      object value0 = GenericMarshaler.ToObjInstance((IntPtr)arg_0);
      *argOut_1 = GenericMarshaler.FromObjInstance((LoadOptions)value0).ToPointer();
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
      *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(LoadOptions)).ToPointer();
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
