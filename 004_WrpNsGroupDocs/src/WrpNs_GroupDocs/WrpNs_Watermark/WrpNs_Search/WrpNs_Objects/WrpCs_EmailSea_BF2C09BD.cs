/*
 * Lets a native host handle EmailSearchableObjects values, which cross the boundary as int,
 * through static entry points that pass objects as GenericMarshaler handles. The type-test
 * functions unwrap a variant or a handle and compare its runtime type. On a match they write the
 * int form of the value through the out pointer. AsUniEnum boxes an int from the host back into an
 * object handle. Each function traps all exceptions: a PyInterruptContextException is dropped
 * silently and any other is passed to ExchangeHost.ReportException. Errors then return -1 from the
 * cast and test functions and 0 from the others.
 */
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Objects
{
  using static GroupDocs.WrpGen.Interop.SGlb;
  using GroupDocs.WrpGen.Interop;

  public static class WrpCs_EmailSea_BF2C09BD
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        // The object comes from a variant argument. The function returns 1 with *argOut_1 set when
        // the object is an EmailSearchableObjects, 0 with *argOut_1 untouched otherwise, and -1 if
        // anything threw.
        object __obj = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if(__obj is GroupDocs.Watermark.Search.Objects.EmailSearchableObjects)
        {
          GroupDocs.Watermark.Search.Objects.EmailSearchableObjects __v = (GroupDocs.Watermark.Search.Objects.EmailSearchableObjects)__obj;
          *argOut_1 = (int)__v;
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(System.Exception __x)
      {
        ExchangeHost.ReportException(__x);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        GroupDocs.Watermark.Search.Objects.EmailSearchableObjects __v;
        // This is the handle-based counterpart of btp_CastTo, reading through ToNotNullInstance;
        // it uses the same test and the same three return codes.
        object __obj = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if(__obj is GroupDocs.Watermark.Search.Objects.EmailSearchableObjects)
        {
          __v = (GroupDocs.Watermark.Search.Objects.EmailSearchableObjects)__obj;
          *argOut_1 = (int)__v;
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(System.Exception __x)
      {
        ExchangeHost.ReportException(__x);
        return -1;
      }
    }

    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      try
      {
        // This is a type test only, with no output: 1 for a match, 0 otherwise, and -1 on an
        // exception.
        if(!(GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Search.Objects.EmailSearchableObjects))
        {
          return 0;
        }
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(System.Exception __x)
      {
        ExchangeHost.ReportException(__x);
        return -1;
      }
    }

    /// <summary>
    /// The cast is unconditional, so an object of another type throws inside the cast and the
    /// function returns 0 after reporting it. Success is 1, and no -1 is used here.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)(GroupDocs.Watermark.Search.Objects.EmailSearchableObjects)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception __x)
      {
        ExchangeHost.ReportException(__x);
        return 0;
      }
    }

    /// <summary>
    /// The int is turned into an EmailSearchableObjects without any check against its defined
    /// values, boxed, and handed back as a handle in argOut_0.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(GroupDocs.Watermark.Search.Objects.EmailSearchableObjects)arg_self).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception __x)
      {
        ExchangeHost.ReportException(__x);
        return 0;
      }
    }

    /// <summary>
    /// The result is a handle to the Type object of EmailSearchableObjects, and no instance is
    /// involved.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Search.Objects.EmailSearchableObjects)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception __x)
      {
        ExchangeHost.ReportException(__x);
        return 0;
      }
    }

    /// <summary>
    /// Because the int is boxed as EmailSearchableObjects first, GetType reports that type for any
    /// input value.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(GroupDocs.Watermark.Search.Objects.EmailSearchableObjects)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception __x)
      {
        ExchangeHost.ReportException(__x);
        return 0;
      }
    }

  }
}
