/*
 * Exposes TextFormattingSearchCriteria to a native host as flat static functions, using
 * GenericMarshaler handles for object references. Clients create an instance with the constructor
 * wrapper, then read or write its color ranges, font name, size bounds and nullable style flags
 * through get_ and set_ pairs, each taking the instance handle as arg_self. Nullable booleans
 * cross the boundary as a value plus a separate has-value int. Every function catches all
 * exceptions: PyInterruptContextException is swallowed unreported, others go to
 * ExchangeHost.ReportException. Getters then return the type's default, while setters return
 * nothing, so a failed set is visible only through that report. The btp_ functions at the end
 * handle casting and type queries for the host.
 */
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_SearchCriteria
{
  using static GroupDocs.WrpGen.Interop.SGlb;
  using GroupDocs.WrpGen.Interop;
  using System.Runtime.InteropServices;


  public static class WrpCs_TextForm_8519491E
  {
    /// <summary>
    /// This constructs a fresh instance and returns a handle to it. A zero IntPtr comes back only
    /// when construction or marshaling threw.
    /// </summary>
    public static System.IntPtr ctor_000_TextFormattingSearchCriteria()
    {
      try
      {
        return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria());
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

    public static System.IntPtr get_ForegroundColorRange(System.IntPtr arg_self)
    {
      try
      {
        // The arg_self handle is resolved with ToObjInstance and cast to
        // TextFormattingSearchCriteria. A handle to any other type throws InvalidCastException,
        // which is reported and yields a zero IntPtr. The property value is wrapped with
        // FromObjInstance rather than FromNotNullInstance.
        return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForegroundColorRange);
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
    /// Both handles are resolved and cast. A wrong type for either the criteria or the ColorRange
    /// throws, is reported, and leaves the property unchanged, because the assignment never runs.
    /// </summary>
    public static void set_ForegroundColorRange(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
        ((GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForegroundColorRange = (GroupDocs.Watermark.Search.SearchCriteria.ColorRange)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// This mirrors get_ForegroundColorRange for the background range: a zero IntPtr on failure,
    /// otherwise a handle from FromObjInstance.
    /// </summary>
    public static System.IntPtr get_BackgroundColorRange(System.IntPtr arg_self)
    {
      try
      {
        return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorRange);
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
    /// This mirrors set_ForegroundColorRange: both handles are cast, and on a wrong type the
    /// exception is reported and the property is left unchanged.
    /// </summary>
    public static void set_BackgroundColorRange(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
        ((GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorRange = (GroupDocs.Watermark.Search.SearchCriteria.ColorRange)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch(GroupDocs.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception __x)
      {
        GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(__x);
      }
    }

    public static System.IntPtr get_FontName(System.IntPtr arg_self)
    {
      try
      {
        // The string is marshaled with FromString, passing PyExceptionOrigin.PyInterrupt. A zero
        // IntPtr is returned when the lookup or conversion throws.
        return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(((GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontName, PyExceptionOrigin.PyInterrupt);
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
    /// The host string argument is converted with GenericMarshaler.ToString before being assigned
    /// to FontName.
    /// </summary>
    public static unsafe void set_FontName(System.IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontName = GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
    /// A failure returns 0f, which the host cannot tell apart from a real MinFontSize of 0.
    /// </summary>
    public static float get_MinFontSize(System.IntPtr arg_self)
    {
      try
      {
        return ((GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinFontSize;
      }
      catch(GroupDocs.WrpGen.Interop.PyInterruptContextException)
      {
        // This is the default(float) failure value, namely 0.
        return default(float);
      }
      catch(System.Exception __x)
      {
        GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(__x);
        return default(float);
      }
    }

    /// <summary>
    /// The value is stored as given. Nothing here compares it with MaxFontSize or rejects negative
    /// sizes.
    /// </summary>
    public static void set_MinFontSize(System.IntPtr arg_self, float arg_0)
    {
      try
      {
        ((GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinFontSize = arg_0;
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
    /// As with MinFontSize, the 0f failure return is ambiguous with a stored 0.
    /// </summary>
    public static float get_MaxFontSize(System.IntPtr arg_self)
    {
      try
      {
        return ((GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxFontSize;
      }
      catch(GroupDocs.WrpGen.Interop.PyInterruptContextException)
      {
        return default(float);
      }
      catch(System.Exception __x)
      {
        GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(__x);
        return default(float);
      }
    }

    /// <summary>
    /// The float is written straight through, with no check against MinFontSize.
    /// </summary>
    public static void set_MaxFontSize(System.IntPtr arg_self, float arg_0)
    {
      try
      {
        ((GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxFontSize = arg_0;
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
    /// The bool is marshaled as a single byte. The nullable result is split in two: *argResHasValue
    /// carries whether a value exists, and the return carries the value.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_FontBold(System.IntPtr arg_self, int* argResHasValue)
    {
      try
      {
        // The instance is cast before *argResHasValue is written. If the cast throws, the flag
        // keeps whatever the caller put there, and false is returned.
        System.Nullable<bool> __res = ((GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontBold;
        *argResHasValue = __res.HasValue ? 1 : 0;
        // A null FontBold reports has-value 0 and returns false, so the host must read the flag to
        // tell null from false. For example, null gives (0, false), true gives (1, true) and false
        // gives (1, false).
        bool argRes = false;
        if(__res.HasValue)
        {
          argRes = __res.Value;
        }
        return argRes;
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
    /// This is the inverse of the getter. argHasValue_0 == 0 stores null whatever arg_0 holds, and
    /// any nonzero flag stores arg_0. For example, (0, true) clears the criterion and (5, false)
    /// stores false.
    /// </summary>
    public static void set_FontBold(System.IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
      try
      {
        // The local starts as null, so only the nonzero-flag branch below produces a value.
        System.Nullable<bool> __val;
        __val = default(System.Nullable<bool>);
        if(argHasValue_0 != 0)
        {
          __val = new System.Nullable<bool>(arg_0);
        }
        ((GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontBold = __val;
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
    /// This uses the same two-channel protocol as get_FontBold: *argResHasValue is 1 or 0, and the
    /// return is false whenever no value exists or the call failed.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_FontItalic(System.IntPtr arg_self, int* argResHasValue)
    {
      try
      {
        System.Nullable<bool> __res = ((GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontItalic;
        *argResHasValue = __res.HasValue ? 1 : 0;
        bool argRes = false;
        if(__res.HasValue)
        {
          argRes = __res.Value;
        }
        return argRes;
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
    /// A zero argHasValue_0 sets FontItalic to null, and any other value stores arg_0.
    /// </summary>
    public static void set_FontItalic(System.IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
      try
      {
        System.Nullable<bool> __val;
        __val = default(System.Nullable<bool>);
        if(argHasValue_0 != 0)
        {
          __val = new System.Nullable<bool>(arg_0);
        }
        ((GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontItalic = __val;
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
    /// FontUnderline is returned as a one-byte bool plus the has-value flag. If resolving the
    /// instance throws, the flag is not written.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_FontUnderline(System.IntPtr arg_self, int* argResHasValue)
    {
      try
      {
        System.Nullable<bool> __res = ((GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontUnderline;
        *argResHasValue = __res.HasValue ? 1 : 0;
        bool argRes = false;
        if(__res.HasValue)
        {
          argRes = __res.Value;
        }
        return argRes;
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
    /// The flag decides between null and arg_0 exactly as in set_FontBold.
    /// </summary>
    public static void set_FontUnderline(System.IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
      try
      {
        System.Nullable<bool> __val;
        __val = default(System.Nullable<bool>);
        if(argHasValue_0 != 0)
        {
          __val = new System.Nullable<bool>(arg_0);
        }
        ((GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontUnderline = __val;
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
    /// This is the same nullable-bool split as the other font style getters, with false returned
    /// for null and on failure.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_FontStrikeout(System.IntPtr arg_self, int* argResHasValue)
    {
      try
      {
        System.Nullable<bool> __res = ((GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontStrikeout;
        *argResHasValue = __res.HasValue ? 1 : 0;
        bool argRes = false;
        if(__res.HasValue)
        {
          argRes = __res.Value;
        }
        return argRes;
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
    /// Passing 0 as argHasValue_0 clears FontStrikeout to null, and arg_0 is then ignored.
    /// </summary>
    public static void set_FontStrikeout(System.IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
      try
      {
        System.Nullable<bool> __val;
        __val = default(System.Nullable<bool>);
        if(argHasValue_0 != 0)
        {
          __val = new System.Nullable<bool>(arg_0);
        }
        ((GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontStrikeout = __val;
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
    /// Unlike the enum wrappers, this writes an object handle rather than an int through argOut_1.
    /// Success is 1, a type mismatch is 0, and -1 means an exception was reported or swallowed.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object __obj = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the handle made from null is written and 1
        // is returned, so null never reaches the type test.
        if(__obj == null)
        {
          *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
          return 1;
        }
        // The as operator also accepts instances of types derived from
        // TextFormattingSearchCriteria, and the handle written refers to that same object.
        GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria __i = __obj as GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria;
        if(__i != null)
        {
          *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(__i).ToPointer();
          return 1;
        }
        // The object is non-null but of an unrelated type, so argOut_1 is left unwritten.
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
    /// The input is a handle read through ToNotNullInstance, and there is no separate null branch
    /// as in btp_CastTo. A non-matching object returns 0 with argOut_1 untouched.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // The same object that passed the as-test is rewrapped with FromObjInstance.
        GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria __i = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria;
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
    /// This answers the type test alone, returning 1, 0 or -1 and writing no output.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      try
      {
        if(!(GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria))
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
    /// The cast is unchecked, so an object of an unrelated type throws InvalidCastException, which
    /// is reported and returns 0. Here 0 is the only failure code.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// This returns a handle to typeof(TextFormattingSearchCriteria) and needs no instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Search.SearchCriteria.TextFormattingSearchCriteria)).ToPointer();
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
