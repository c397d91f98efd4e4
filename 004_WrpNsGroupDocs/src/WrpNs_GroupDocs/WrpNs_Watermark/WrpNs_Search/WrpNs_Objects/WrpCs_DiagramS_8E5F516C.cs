/*
 * Lets a native host work with DiagramSearchableObjects values, which cross the boundary as plain
 * int, through flat static entry points that pass objects as GenericMarshaler handles. The cast
 * and test functions unwrap a variant or a handle and check its runtime type. On a match they
 * write the value, converted to int, through the out pointer. AsUniEnum goes the other way and
 * boxes an int into a handle. Each entry point catches every exception: a
 * PyInterruptContextException is swallowed without a report, and anything else goes to
 * ExchangeHost.ReportException. The failure code is -1 for the three cast and test functions and 0
 * for the rest.
 */
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Objects
{
  using static GroupDocs.WrpGen.Interop.SGlb;
  using GroupDocs.WrpGen.Interop;

  public static class WrpCs_DiagramS_8E5F516C
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        // The result has three values: 1 when the unwrapped object is a DiagramSearchableObjects
        // (with *argOut_1 written), 0 when it is anything else (with *argOut_1 untouched), and -1
        // when unwrapping or writing threw.
        object __obj = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if(__obj is GroupDocs.Watermark.Search.Objects.DiagramSearchableObjects)
        {
          GroupDocs.Watermark.Search.Objects.DiagramSearchableObjects __v = (GroupDocs.Watermark.Search.Objects.DiagramSearchableObjects)__obj;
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
        GroupDocs.Watermark.Search.Objects.DiagramSearchableObjects __v;
        // The input is an object handle read through ToNotNullInstance rather than a variant
        // through ToVarInstance; the match rule and the 1/0/-1 codes are the same as in
        // btp_CastTo.
        object __obj = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if(__obj is GroupDocs.Watermark.Search.Objects.DiagramSearchableObjects)
        {
          __v = (GroupDocs.Watermark.Search.Objects.DiagramSearchableObjects)__obj;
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
        // This only answers whether the handle's object has this type and writes nothing; -1 means
        // the check itself threw.
        if(!(GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Search.Objects.DiagramSearchableObjects))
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
    /// There is no type test here, so an object of another type makes the unboxing cast throw,
    /// which is reported and yields 0. Here 1 means success and 0 means failure, unlike the -1
    /// error code in the cast functions.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)(GroupDocs.Watermark.Search.Objects.DiagramSearchableObjects)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// The int from the host is cast to DiagramSearchableObjects, which is not checked against the
    /// defined values, then boxed and returned as a handle through argOut_0.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(GroupDocs.Watermark.Search.Objects.DiagramSearchableObjects)arg_self).ToPointer();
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
    /// This needs no instance and returns a handle to the Type object for DiagramSearchableObjects.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Search.Objects.DiagramSearchableObjects)).ToPointer();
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
    /// The int is boxed as DiagramSearchableObjects before GetType is called, so every input
    /// reports that type rather than System.Int32.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(GroupDocs.Watermark.Search.Objects.DiagramSearchableObjects)arg_self).GetType()).ToPointer();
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
