/*
 * Exposes a .NET array of ChangeInfo to the host as a mutable sequence. Each entry point receives
 * a GCHandle pointer, recovers the array from the handle's target and reads or changes it in
 * place, so all calls on one handle share the same array. Results go back as status codes or as
 * marshalled pointers written through out-parameters, and exceptions never leave a method.
 * PyInterruptContextException turns into the error value without a report, and any other exception
 * is passed to ExchangeHost.ReportException first. The error value differs by method (-1, 3,
 * IntPtr.Zero or 0), so callers must follow each method's own convention.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using GroupDocs.PyGC.WrpValueTypes;

using GroupDocs.WrpGen.Interop;

#pragma warning disable 1591

namespace GroupDocs.WrpGen.Generic {
  public static class SiApiArray_BFCD6D4C {
    /// <summary>
    /// Returns the array length, or -1 if the handle's target is not a ChangeInfo array and the
    /// cast throws.
    /// </summary>
    public static int SqLength(IntPtr listPtr) {
      try {
        GCHandle list = GCHandle.FromIntPtr(listPtr);
        return ((GroupDocs.Comparison.Result.ChangeInfo[]) list.Target).Length;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 on the first element equal to the argument and 0 when none matches. Equality uses
    /// the default comparer, so a type without Equals overrides is matched by reference.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
      try {
        GroupDocs.Comparison.Result.ChangeInfo[] list = (GroupDocs.Comparison.Result.ChangeInfo[]) GCHandle.FromIntPtr(listPtr).Target;
        GroupDocs.Comparison.Result.ChangeInfo arg_0_value = (GroupDocs.Comparison.Result.ChangeInfo) GenericMarshaler.ToObjInstance(arg_0);
        for (int i = 0, length = list.Length; i < length; i += 1) {
          if (EqualityComparer<GroupDocs.Comparison.Result.ChangeInfo>.Default.Equals(list[i], arg_0_value)) {
            return 1;
          }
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
    /// Uses a three-way code: 0 means the item was written to argOut_0, 2 means the index is
    /// outside 0..Length-1 and argOut_0 is left alone, and 3 means an error. Negative indices are
    /// not wrapped here; -1 gives 2.
    /// </summary>
    public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
      try {
        GCHandle list = GCHandle.FromIntPtr(listPtr);
        GroupDocs.Comparison.Result.ChangeInfo[] list_target = (GroupDocs.Comparison.Result.ChangeInfo[]) list.Target;
        if ((index < 0) || (index >= list_target.Length)) {
          return 2;
        }
        *argOut_0 = GenericMarshaler.FromObjInstance(list_target[index]).ToPointer();
        return 0;
      } catch (PyInterruptContextException) {
        return 3;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }

    /// <summary>
    /// Does no range check, so an out-of-range index throws inside the try, is reported, and gives
    /// IntPtr.Zero, the same value as an interrupt.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
      try {
        GCHandle list = GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromObjInstance(((GroupDocs.Comparison.Result.ChangeInfo[]) list.Target)[index]);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Uses the same 0, 2 and 3 codes as SqGetItem. The array keeps its fixed length, so only
    /// existing slots can be replaced.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
      try {
        GroupDocs.Comparison.Result.ChangeInfo[] list = (GroupDocs.Comparison.Result.ChangeInfo[]) GCHandle.FromIntPtr(listPtr).Target;
        if ((index < 0) || (index >= list.Length)) {
          return 2;
        }
        list[index] = (GroupDocs.Comparison.Result.ChangeInfo) GenericMarshaler.ToObjInstance(arg_0);
        return 0;
      } catch (PyInterruptContextException) {
        return 3;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }
		
    /// <summary>
    /// Has no status result, so the caller can only learn of a bad index or cast through the
    /// reported exception.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
      try {
        GroupDocs.Comparison.Result.ChangeInfo[] list = (GroupDocs.Comparison.Result.ChangeInfo[]) GCHandle.FromIntPtr(listPtr).Target;
        list[index] = (GroupDocs.Comparison.Result.ChangeInfo) GenericMarshaler.ToObjInstance(arg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }

    /// <summary>
    /// Assigns a slice: the source fills positions start, start+step and onward, length times. For
    /// example, start 1, length 3 and step 2 writes indices 1, 3 and 5. Returns 1 on success, 0
    /// when the source is not an enumerable of ChangeInfo, and -1 on error.
    /// </summary>
    public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
      IEnumerator<GroupDocs.Comparison.Result.ChangeInfo> srcIter = null;
      try {
        GCHandle list = GCHandle.FromIntPtr(listPtr);
        GroupDocs.Comparison.Result.ChangeInfo[] list_target = (GroupDocs.Comparison.Result.ChangeInfo[]) list.Target;
        // A source that is not of Object kind is a struct wrapper, and the object it wraps is used
        // as the source.
        object src = (*srcPtr).Kind != VariantArgKind.Object
          ? ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
          : GCHandle.FromIntPtr((*srcPtr).Value).Target;
        // When source and target are the same array, enumerating while writing would read values
        // that were already overwritten. A negative step is then handled as a reversal of the
        // whole array.
        if (ReferenceEquals(list_target, src)) {
          if (step < 0) {
            Array.Reverse(list_target);
          } else {
            for (int i = 0; i < list_target.Length; i += 1) {
              list_target[i] = list_target[i];
            }
          }
        } else if (src is IEnumerable<GroupDocs.Comparison.Result.ChangeInfo> seq) {
          srcIter = seq.GetEnumerator();
          if (srcIter == null) {
            return 0;
          }
          // Elements written before a length mismatch is found stay written, so a failed call can
          // leave the array partly updated.
          for (int i = 0, j = start; i < length; i += 1, j += step) {
            if (!srcIter.MoveNext()) {
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            list_target[j] = (GroupDocs.Comparison.Result.ChangeInfo) srcIter.Current;
          }
          // An extra element left in the source is also a mismatch, so the source must yield
          // exactly length items.
          if (srcIter.MoveNext()) {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
        } else {
          return 0;
        }
        return 1;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      } finally {
        // Disposes the enumerator on every exit path, including the early returns and the
        // exceptions.
        srcIter?.Dispose();
      }
    }

    public static void Reverse(IntPtr listPtr) {
      try {
        Array.Reverse((GroupDocs.Comparison.Result.ChangeInfo[]) GCHandle.FromIntPtr(listPtr).Target);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }

    /// <summary>
    /// The default sort needs ChangeInfo to be comparable. If it is not, Array.Sort throws, and the
    /// error is only reported because this method returns nothing.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse) {
      try {
        GroupDocs.Comparison.Result.ChangeInfo[] list = (GroupDocs.Comparison.Result.ChangeInfo[]) GCHandle.FromIntPtr(listPtr).Target;
        // Only the value 1 selects descending order, and any other value sorts ascending.
        if (reverse == 1) {
          Array.Sort(list, btp_mHiToLoSort);
        } else {
          Array.Sort(list);
        }
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }

    /// <summary>
    /// Searches the range [start, end) and returns an index into the whole array, or -1 when
    /// nothing matches or the range is empty.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
      try {
        GroupDocs.Comparison.Result.ChangeInfo[] list = (GroupDocs.Comparison.Result.ChangeInfo[]) GCHandle.FromIntPtr(listPtr).Target;
        // A negative start counts from the end and is clamped at 0. With a length of 5, a start of
        // -2 becomes 3, and a start of -7 becomes 0.
        if (start < 0) {
          start += list.Length;

          if (start < 0) {
            start = 0;
          }
        }
        if (hasEnd == 0) {
          end = list.Length;
        }
        // A negative end becomes end + length. With a length of 5, an end of -1 becomes 4.
        if (end < 0) {
          end += list.Length;
        }
        if (end > list.Length) {
          end = list.Length;
        }
        // An end that is still negative, such as -9 with a length of 5 (it becomes -4), or a start
        // past the end gives an empty range and -1.
        if (start < end) {
          return Array.IndexOf(list, (GroupDocs.Comparison.Result.ChangeInfo) GenericMarshaler.ToObjInstance(arg_0), start, end - start);
        }
        return -1;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Counts matches with the same equality rule as SqContains.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
      try {
        GroupDocs.Comparison.Result.ChangeInfo[] list = (GroupDocs.Comparison.Result.ChangeInfo[]) GCHandle.FromIntPtr(listPtr).Target;
        GroupDocs.Comparison.Result.ChangeInfo arg_0_value = (GroupDocs.Comparison.Result.ChangeInfo) GenericMarshaler.ToObjInstance(arg_0);
        int count = 0;
        for (int i = 0, length = list.Length; i < length; i += 1) {
          if (EqualityComparer<GroupDocs.Comparison.Result.ChangeInfo>.Default.Equals(list[i], arg_0_value)) {
            count += 1;
          }
        }
        return count;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    #region Generic helpers

    /// <summary>
    /// Copies a host sequence into a new array. A negative length or a failed item fetch means the
    /// host has an error pending, which is raised as an exception built from origin.
    /// </summary>
    internal static GroupDocs.Comparison.Result.ChangeInfo[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
      var length = PyApiUcol.SequenceLength.Value(obj);
      if (length < 0) {
        throw PyExceptionFactory.FromOrigin(origin);
      }
      var list = new GroupDocs.Comparison.Result.ChangeInfo[length];
      for (int i = 0; i < length; i += 1) {
        if (PyApiSeq_BFCD6D4C.GetItem(obj, i, out var item) < 0) {
          throw PyExceptionFactory.FromOrigin(origin);
        }
        list[i] = item;
      }
      return list;
    }

    /// <summary>
    /// Works like CreateArrayFromPySequence, but reads the length and items through the
    /// list-specific calls.
    /// </summary>
    internal static GroupDocs.Comparison.Result.ChangeInfo[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
      var length = PyApiUcol.ListLength.Value(obj);
      if (length < 0) {
        throw PyExceptionFactory.FromOrigin(origin);
      }
      var list = new GroupDocs.Comparison.Result.ChangeInfo[length];
      for (int i = 0; i < length; i += 1) {
        if (PyApiList_BFCD6D4C.GetItem(obj, i, out var item) < 0) {
          throw PyExceptionFactory.FromOrigin(origin);
        }
        list[i] = item;
      }
      return list;
    }

    /// <summary>
    /// An Object argument already holds a managed array and is unwrapped. List and sequence
    /// arguments are copied into new arrays, and any other kind throws to the caller because this
    /// method has no catch.
    /// </summary>
    internal unsafe static GroupDocs.Comparison.Result.ChangeInfo[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
      switch ((*arg).Kind) {
        case VariantArgKind.Object:
          return (GroupDocs.Comparison.Result.ChangeInfo[]) GenericMarshaler.ToObjInstance((*arg).Value);
        case VariantArgKind.PyList:
          return CreateArrayFromPyList((*arg).Value, origin);
        case VariantArgKind.PySequence:
          return CreateArrayFromPySequence((*arg).Value, origin);
        default:
          throw new System.NotImplementedException();
      }
    }

    #endregion

    #region CS API

    /// <summary>
    /// A shared comparer that inverts the default ChangeInfo ordering, used by Sort for descending
    /// order.
    /// </summary>
    static IComparer<GroupDocs.Comparison.Result.ChangeInfo> btp_mHiToLoSort = new ReverseComparer<GroupDocs.Comparison.Result.ChangeInfo>(Comparer<GroupDocs.Comparison.Result.ChangeInfo>.Default);

    /// <summary>
    /// Treats null as a successful cast and marshals it as null. Otherwise returns 1 for a
    /// ChangeInfo array, 0 for any other type, and -1 on error.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object arg_0_value = GenericMarshaler.ToVarInstance(arg_0);
        if (ReferenceEquals(arg_0_value, null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_value).ToPointer();
          return 1;
        }
        if (arg_0_value is GroupDocs.Comparison.Result.ChangeInfo[] impl) {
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
    /// Unlike btp_CastTo, reads the argument with ToNotNullInstance and so does not accept null as
    /// a match.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        GroupDocs.Comparison.Result.ChangeInfo[] impl = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Comparison.Result.ChangeInfo[];
        if (impl != null) {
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

    public static int btp_IsAssignable(IntPtr arg_0) {
      try {
        return GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Comparison.Result.ChangeInfo[] ? 1 : 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Casts without checking, so a value that is not a ChangeInfo array throws and is reported.
    /// Here failure is 0 and success is 1, not -1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Comparison.Result.ChangeInfo[]) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Hands the host the runtime Type of ChangeInfo[], with 1 for success and 0 on error.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Comparison.Result.ChangeInfo[])).ToPointer();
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
