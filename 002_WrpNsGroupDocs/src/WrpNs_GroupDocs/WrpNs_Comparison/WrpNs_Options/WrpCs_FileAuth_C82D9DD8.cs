/*
 * Exposes FileAuthorMetadata to native callers. A constructor returns a new instance as a handle,
 * getter and setter pairs read and write its Author, LastSaveBy and Company strings, and the btp_
 * functions test or convert arbitrary objects to this type. Handles pass through GenericMarshaler
 * both ways, so the handle the constructor returns is what the property functions take as
 * arg_self. Every function catches all exceptions. Interrupt exceptions end the call quietly, and
 * the rest are passed to ExchangeHost.ReportException. The caller then sees IntPtr.Zero, a status
 * code or a plain return.
 */
using System;
using GroupDocs.Comparison.Options;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;





namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Options
{
unsafe public static class WrpCs_FileAuth_C82D9DD8
{
  /// <summary>
  /// The new object is never null, so it goes through FromNotNullInstance. IntPtr.Zero tells the
  /// caller that construction or marshaling threw.
  /// </summary>
  public static IntPtr ctor_000_FileAuthorMetadata()
  {
    try
    {
      FileAuthorMetadata slf = new FileAuthorMetadata();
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

  public static IntPtr get_Author(IntPtr arg_self)
  {
    try
    {
      // The handle's object is cast, not tested, so a handle to any other type throws
      // InvalidCastException. That exception is reported and the getter returns IntPtr.Zero.
      FileAuthorMetadata self = (FileAuthorMetadata)GenericMarshaler.ToObjInstance((IntPtr)arg_self);
      string res = self.Author;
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
  /// Returns nothing, so a failed string conversion or cast leaves Author unchanged. The failure is
  /// visible only through the reported exception, and an interrupt leaves no trace here at all.
  /// </summary>
  public static unsafe void set_Author(IntPtr arg_self, PyStringArg* arg_0)
  {
    try
    {
      FileAuthorMetadata self = (FileAuthorMetadata)GenericMarshaler.ToObjInstance((IntPtr)arg_self);
      string value = GenericMarshaler.ToString((PyStringArg*)arg_0);
      self.Author = value;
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

  public static IntPtr get_LastSaveBy(IntPtr arg_self)
  {
    try
    {
      FileAuthorMetadata self = (FileAuthorMetadata)GenericMarshaler.ToObjInstance((IntPtr)arg_self);
      string res = self.LastSaveBy;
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
  /// Same pattern as set_Author: the string is converted before the object is touched, so a
  /// conversion failure writes nothing.
  /// </summary>
  public static unsafe void set_LastSaveBy(IntPtr arg_self, PyStringArg* arg_0)
  {
    try
    {
      FileAuthorMetadata self = (FileAuthorMetadata)GenericMarshaler.ToObjInstance((IntPtr)arg_self);
      string value = GenericMarshaler.ToString((PyStringArg*)arg_0);
      self.LastSaveBy = value;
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

  public static IntPtr get_Company(IntPtr arg_self)
  {
    try
    {
      FileAuthorMetadata self = (FileAuthorMetadata)GenericMarshaler.ToObjInstance((IntPtr)arg_self);
      string res = self.Company;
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

  public static unsafe void set_Company(IntPtr arg_self, PyStringArg* arg_0)
  {
    try
    {
      FileAuthorMetadata self = (FileAuthorMetadata)GenericMarshaler.ToObjInstance((IntPtr)arg_self);
      string value = GenericMarshaler.ToString((PyStringArg*)arg_0);
      self.Company = value;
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
  /// A null variant counts as a successful cast because null converts to any reference type: it is
  /// passed back through FromObjInstance and 1 is returned. A non-null object of another type gives
  /// 0, and -1 means an exception.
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
      FileAuthorMetadata checkNull = src as FileAuthorMetadata;
      // Casting to object forces a reference comparison with null, so no == operator defined on
      // the type can change the outcome.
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
  /// Unlike btp_CastTo, there is no separate null branch; the argument comes from
  /// ToNotNullInstance. Instances of subclasses also pass the as test and return 1.
  /// </summary>
  public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
  {
    try
    {
      FileAuthorMetadata checkNull = GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) as FileAuthorMetadata;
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
      return ((GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) is FileAuthorMetadata) ? 1 : 0);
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
  /// Casts without testing first, so an object of another type throws and gives 0. btp_CastAs
  /// returns 0 for the same input without an exception.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
  {
    try
    {
      object value0 = GenericMarshaler.ToObjInstance((IntPtr)arg_0);
      *argOut_1 = GenericMarshaler.FromObjInstance((FileAuthorMetadata)value0).ToPointer();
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
  /// Passes out the Type for FileAuthorMetadata as a handle; returns 1 on success and 0 if
  /// marshaling throws.
  /// </summary>
  public static unsafe int btp_TypeOf(void* *argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(FileAuthorMetadata)).ToPointer();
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
