/*
 * Wraps TextSearchCriteria for a native host as static functions that exchange GenericMarshaler
 * handles. Two constructor wrappers map to the one-argument and two-argument constructors. A
 * get/set pair exposes SkipUnreadableCharacters on the instance given as arg_self. The btp_
 * functions let the host cast a variant or a handle to this type, test assignability, force a
 * reinterpretation and fetch the Type object. Every function traps all exceptions, reporting all
 * but PyInterruptContextException through ExchangeHost.ReportException and returning a zero or
 * default value, or -1 in the cast and test functions.
 */
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_SearchCriteria
{
  using static GroupDocs.WrpGen.Interop.SGlb;
  using GroupDocs.WrpGen.Interop;
  using System.Runtime.InteropServices;


  public static class WrpCs_TextSear_8251B296
  {
    /// <summary>
    /// The host string is converted with ToString and passed, together with arg_1 as a one-byte
    /// bool, to the two-argument constructor. The new object is returned as a handle, or as a zero
    /// IntPtr if anything threw.
    /// </summary>
    public static unsafe System.IntPtr ctor_000_TextSearchCriteria(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1)
    {
      try
      {
        return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Search.SearchCriteria.TextSearchCriteria(GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1));
      }
      catch(GroupDocs.WrpGen.Interop.PyInterruptContextException)
      {
        return default(System.IntPtr);
      }
      catch(System.Exception __x)
      {
        GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(__x);
        return default(System.IntPtr);
      }
    }

    /// <summary>
    /// This overload passes only the converted string, so the second argument takes whatever the
    /// one-argument constructor sets.
    /// </summary>
    public static unsafe System.IntPtr ctor_001_TextSearchCriteria(PyStringArg* arg_0)
    {
      try
      {
        return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Search.SearchCriteria.TextSearchCriteria(GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
      }
      catch(GroupDocs.WrpGen.Interop.PyInterruptContextException)
      {
        return default(System.IntPtr);
      }
      catch(System.Exception __x)
      {
        GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(__x);
        return default(System.IntPtr);
      }
    }

    /// <summary>
    /// The bool is returned as one byte. A false result is also what the host sees when the handle
    /// does not resolve to a TextSearchCriteria, because the exception is reported and
    /// default(bool) is returned.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I1)]
    public static bool get_SkipUnreadableCharacters(System.IntPtr arg_self)
    {
      try
      {
        return ((GroupDocs.Watermark.Search.SearchCriteria.TextSearchCriteria)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SkipUnreadableCharacters;
      }
      catch(GroupDocs.WrpGen.Interop.PyInterruptContextException)
      {
        return default(bool);
      }
      catch(System.Exception __x)
      {
        GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(__x);
        return default(bool);
      }
    }

    /// <summary>
    /// The handle is resolved and cast before assignment, so a wrong type is reported and leaves no
    /// change.
    /// </summary>
    public static void set_SkipUnreadableCharacters(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
      try
      {
        ((GroupDocs.Watermark.Search.SearchCriteria.TextSearchCriteria)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SkipUnreadableCharacters = arg_0;
      }
      catch(GroupDocs.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception __x)
      {
        GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(__x);
      }
    }

    /// <summary>
    /// A null variant succeeds with a handle made from null and returns 1. A TextSearchCriteria or
    /// a derived instance returns 1 with its handle. Anything else returns 0, and an exception
    /// returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object __obj = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Null is handled first, so a null input never reaches the as-test and is never reported
        // as a mismatch.
        if(__obj == null)
        {
          *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
          return 1;
        }
        GroupDocs.Watermark.Search.SearchCriteria.TextSearchCriteria __i = __obj as GroupDocs.Watermark.Search.SearchCriteria.TextSearchCriteria;
        if(__i != null)
        {
          *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(__i).ToPointer();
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

    /// <summary>
    /// This reads an object handle through ToNotNullInstance and has no null shortcut. A mismatch
    /// returns 0 and does not touch argOut_1.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        GroupDocs.Watermark.Search.SearchCriteria.TextSearchCriteria __i = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Search.SearchCriteria.TextSearchCriteria;
        if(__i != null)
        {
          *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(__i).ToPointer();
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

    /// <summary>
    /// This is a type test without output: 1 when the object is a TextSearchCriteria or a derived
    /// type, 0 otherwise, and -1 on an exception.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      try
      {
        if(!(GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Search.SearchCriteria.TextSearchCriteria))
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
    /// The cast is a hard one. An unrelated object throws, which is reported and turned into 0, so
    /// this function never returns -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Search.SearchCriteria.TextSearchCriteria)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// This returns a handle to typeof(TextSearchCriteria), and no instance is required.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Search.SearchCriteria.TextSearchCriteria)).ToPointer();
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
