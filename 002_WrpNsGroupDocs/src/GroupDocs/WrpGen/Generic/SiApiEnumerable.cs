using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using GroupDocs.PyGC.WrpValueTypes;

using GroupDocs.WrpGen.Interop;

#pragma warning disable 1591

namespace GroupDocs.WrpGen.Generic {
  /// <summary>
  /// Hands the host an enumerator over the wrapped sequence. The handle target must implement
  /// IEnumerable of the stated element type, or the cast throws and is reported as -1.
  /// </summary>
  public static class SiApiEnumerable_3BC64DA2 {
    public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value) {
      try {
        // The enumerator is passed back through value as a new host object, and the host owns its
        // lifetime.
        GenericMarshaler.FromImplInstance(
          ((IEnumerable<GroupDocs.Comparison.Words.Revision.RevisionInfo>)GCHandle.FromIntPtr(arg).Target).GetEnumerator()
        , value);
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
  }

  public static class SiApiEnumerable_581A7E2C {
    public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value) {
      try {
        GenericMarshaler.FromImplInstance(
          ((IEnumerable<GroupDocs.Comparison.Result.StyleChangeInfo>)GCHandle.FromIntPtr(arg).Target).GetEnumerator()
        , value);
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
  }

  public static class SiApiEnumerable_6F871FE4 {
    public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value) {
      try {
        GenericMarshaler.FromImplInstance(
          ((IEnumerable<GroupDocs.Comparison.Document>)GCHandle.FromIntPtr(arg).Target).GetEnumerator()
        , value);
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
  }

  public static class SiApiEnumerable_A2AEB2A8 {
    public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value) {
      try {
        GenericMarshaler.FromImplInstance(
          ((IEnumerable<GroupDocs.Comparison.Result.PageInfo>)GCHandle.FromIntPtr(arg).Target).GetEnumerator()
        , value);
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
  }

  public static class SiApiEnumerable_A4A29720 {
    public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value) {
      try {
        GenericMarshaler.FromImplInstance(
          ((IEnumerable<int>)GCHandle.FromIntPtr(arg).Target).GetEnumerator()
        , value);
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
  }

  public static class SiApiEnumerable_A6D8D2A5 {
    public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value) {
      try {
        GenericMarshaler.FromImplInstance(
          ((IEnumerable<char>)GCHandle.FromIntPtr(arg).Target).GetEnumerator()
        , value);
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
  }

  public static class SiApiEnumerable_A912ECA9 {
    public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value) {
      try {
        GenericMarshaler.FromImplInstance(
          ((IEnumerable<GroupDocs.Comparison.Result.FileType>)GCHandle.FromIntPtr(arg).Target).GetEnumerator()
        , value);
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    #region CS API

    /// <summary>
    /// Null casts successfully. Otherwise 1 means the value is an IEnumerable of FileType, 0 means
    /// it is not, and -1 means an error.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object arg_0_value = GenericMarshaler.ToVarInstance(arg_0);
        if (ReferenceEquals(arg_0_value, null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_value).ToPointer();
          return 1;
        }
        if (arg_0_value is IEnumerable<GroupDocs.Comparison.Result.FileType> impl) {
          *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Null does not count as a match here, unlike in CastTo.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      try {
         if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<GroupDocs.Comparison.Result.FileType> impl) {
            *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
            return 1;
          }
          return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
      try {
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<GroupDocs.Comparison.Result.FileType> ? 1 : 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<GroupDocs.Comparison.Result.FileType>)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion
  }

  public static class SiApiEnumerable_BFCD6D4C {
    public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value) {
      try {
        GenericMarshaler.FromImplInstance(
          ((IEnumerable<GroupDocs.Comparison.Result.ChangeInfo>)GCHandle.FromIntPtr(arg).Target).GetEnumerator()
        , value);
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
  }

#if PART002_OWN_CBE911FC // left out: part 001 keeps SiApiEnumerable_CBE911FC
  public static class SiApiEnumerable_CBE911FC {
    public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value) {
      try {
        GenericMarshaler.FromImplInstance(
          ((IEnumerable<System.String>)GCHandle.FromIntPtr(arg).Target).GetEnumerator()
        , value);
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
  }
#endif

  public static class SiApiEnumerator_3BC64DA2 {
    /// <summary>
    /// The status codes are 0 when an item is produced in argOut_0, 1 when the sequence is
    /// exhausted, and 2 on an exception. The enumerator keeps its position across calls because it
    /// lives behind the handle.
    /// </summary>
    public unsafe static int MoveNext(IntPtr arg, void** argOut_0) {
      try {
        var wrapped = (IEnumerator<GroupDocs.Comparison.Words.Revision.RevisionInfo>)GCHandle.FromIntPtr(arg).Target;
        if (wrapped.MoveNext()) {
          *argOut_0 = GenericMarshaler.FromObjInstance(wrapped.Current).ToPointer();
          return 0;
        }
      } catch (PyInterruptContextException) {
        return 2;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 2;
      }
      // This line is reached only when MoveNext returns false. In that case argOut_0 is left
      // untouched.
      return 1;
    }

    #region CS API

    /// <summary>
    /// Null is accepted as a successful cast and marshalled as null.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object arg_0_value = GenericMarshaler.ToVarInstance(arg_0);
        if (ReferenceEquals(arg_0_value, null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_value).ToPointer();
          return 1;
        }
        if (arg_0_value is IEnumerator<GroupDocs.Comparison.Words.Revision.RevisionInfo> impl) {
          *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      try {
         if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<GroupDocs.Comparison.Words.Revision.RevisionInfo> impl) {
            *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
            return 1;
          }
          return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
      try {
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<GroupDocs.Comparison.Words.Revision.RevisionInfo> ? 1 : 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<GroupDocs.Comparison.Words.Revision.RevisionInfo>)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion
  }

}

#pragma warning restore 1591
