/*
 * Exposes the properties of a GroupDocs.Comparison IDocumentInfo object, namely file type, page
 * count, size and per-page info, as separate getter and setter entry points keyed by a self
 * handle, plus type checks for the interface. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to IDocumentInfo, so the call goes to whatever class
 * implements the interface. Failures never propagate: getters return 0 or IntPtr.Zero and setters
 * return nothing. Exceptions other than interrupts are reported through
 * ExchangeHost.ReportException.
 */
using GroupDocs.Comparison.Interfaces;
using GroupDocs.Comparison.Result;
using System;
using System.Collections.Generic;
using GroupDocs.WrpGen;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;
#pragma warning disable 473, 618, 626, 626, 1591, 1573, 162, 3016, 693, 436, 114
namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Interfaces
{
  public static class WrpCs_IDocumen_0828CCE4
  {
    /// <summary>
    /// The FileType value is marshaled with FromObjInstance, so the caller gets a handle;
    /// IntPtr.Zero comes back on failure.
    /// </summary>
    public static IntPtr get_FileType(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((IDocumentInfo) GenericMarshaler.ToObjInstance(arg_self)).FileType);
      }
      catch (PyInterruptContextException interruptContextException)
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
    /// arg_0 is resolved and cast to FileType. A handle to another type throws InvalidCastException
    /// before the assignment, so the exception is reported and the property stays unchanged.
    /// </summary>
    public static void set_FileType(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((IDocumentInfo) GenericMarshaler.ToObjInstance(arg_self)).FileType = (FileType) GenericMarshaler.ToObjInstance(arg_0);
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
    /// 0 is returned both for a real page count of zero and after a failure, so only a reported
    /// exception tells the two apart.
    /// </summary>
    public static int get_PageCount(IntPtr arg_self)
    {
      try
      {
        return ((IDocumentInfo) GenericMarshaler.ToObjInstance(arg_self)).PageCount;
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

    public static void set_PageCount(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((IDocumentInfo) GenericMarshaler.ToObjInstance(arg_self)).PageCount = arg_0;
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
    /// Size is passed through as a 64-bit long; as with the page count, 0 is also the failure
    /// value.
    /// </summary>
    public static long get_Size(IntPtr arg_self)
    {
      try
      {
        return ((IDocumentInfo) GenericMarshaler.ToObjInstance(arg_self)).Size;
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

    public static void set_Size(IntPtr arg_self, long arg_0)
    {
      try
      {
        ((IDocumentInfo) GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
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
    /// The list is not returned. Instead, ProtoObjectMarshaler.FromProtoInhInstance writes it as a
    /// List&lt;PageInfo&gt; into the collection that argRes points to.
    /// </summary>
    public static unsafe void get_PagesInfo(IntPtr arg_self, PyCollectionArg* argRes)
    {
      try
      {
        ProtoObjectMarshaler.FromProtoInhInstance<List<PageInfo>>(((IDocumentInfo) GenericMarshaler.ToObjInstance(arg_self)).PagesInfo, argRes);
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
    /// SiApiList_A2AEB2A8.ToProtoList converts the variant into the page list before the property
    /// is assigned.
    /// </summary>
    public static unsafe void set_PagesInfo(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((IDocumentInfo) GenericMarshaler.ToObjInstance(arg_self)).PagesInfo = SiApiList_A2AEB2A8.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
    /// Returns 1 with the handle in argOut_1 for an IDocumentInfo or a null variant, 0 for another
    /// type, and -1 after a caught exception.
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
        if (obj is IDocumentInfo documentInfo)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(documentInfo).ToPointer();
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
    /// Uses ToVarNotNullInstance on the variant, so there is no null case; it returns 1 on a match
    /// with the handle written, 0 otherwise, and -1 on a caught exception.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IDocumentInfo documentInfo)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(documentInfo).ToPointer();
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

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      try
      {
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is IDocumentInfo ? 1 : 0;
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
    /// Writes the handle of typeof(IDocumentInfo) to argOut_0; 1 means success and 0 failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IDocumentInfo)).ToPointer();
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
