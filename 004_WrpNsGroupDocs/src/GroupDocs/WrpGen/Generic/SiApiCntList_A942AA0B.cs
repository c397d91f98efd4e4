/*
 * Gives a foreign caller Python-list-style operations on an IList of WatermarkableImage that it
 * holds through a GCHandle. Each entry point resolves the handle back to the list, does its work,
 * and converts items in and out with GenericMarshaler. Most methods return 0 on success, 2 for an
 * index out of range and 3 on an exception. SqInplaceConcat and MpSetItems return 1, 0 or -1
 * instead. A PyInterruptContextException is swallowed without a report, while every other
 * exception is passed to ExchangeHost.ReportException. The only shared state is the pair of static
 * sort helpers used by Sort.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;
namespace GroupDocs.WrpGen.Generic {
public static class SiApiCntList_A942AA0B {
  /// <summary>
  /// Negative indexes are not wrapped here, so -1 returns 2. argOut_0 is written only on success,
  /// after the item has been marshaled to a pointer.
  /// </summary>
  public unsafe static int SqGetItem(nint listPtr, int index, void** argOut_0) {
    try {
      IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage> v_0;
      v_0 = (IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage>)GCHandle.FromIntPtr(listPtr).Target;
      if (index < 0 || index >= v_0.Count) {
        return 2;
      }
      *argOut_0 = GenericMarshaler.FromObjInstance(v_0[index]).ToPointer();
      return 0;
    } catch (PyInterruptContextException) {
      return 3;
    } catch (Exception exAll) {
      ExchangeHost.ReportException(exAll);
      return 3;
    }
  }
  /// <summary>
  /// Skips the range check, so a bad index throws inside the indexer and the method returns zero.
  /// Zero therefore means failure, both after an interrupt and after a reported exception.
  /// </summary>
  public unsafe static nint SqGetItemNoCheck(nint listPtr, int index) {
    try {
      return GenericMarshaler.FromObjInstance(
          ((IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage>)GCHandle.FromIntPtr(listPtr).Target)[index]);
    } catch (PyInterruptContextException) {
      return IntPtr.Zero;
    } catch (Exception exAll) {
      ExchangeHost.ReportException(exAll);
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// The incoming handle is converted by ToObjInstance and then cast. A value of another type
  /// throws InvalidCastException, which is reported and returns 3.
  /// </summary>
  public unsafe static int SqSetItem(nint listPtr, int index, nint arg_0) {
    try {
      IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage> v_0;
      v_0 = (IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage>)GCHandle.FromIntPtr(listPtr).Target;
      if (index < 0 || index >= v_0.Count) {
        return 2;
      }
      v_0[index] = (GroupDocs.Watermark.Contents.Image.WatermarkableImage)GenericMarshaler.ToObjInstance(arg_0);
      return 0;
    } catch (PyInterruptContextException) {
      return 3;
    } catch (Exception exAll) {
      ExchangeHost.ReportException(exAll);
      return 3;
    }
  }
  /// <summary>
  /// Does the same as SqSetItem but without the range check, and nothing tells the caller whether
  /// it failed beyond the report.
  /// </summary>
  public unsafe static void SqSetItemNoChek(nint listPtr, int index, nint arg_0) {
    try {
      ((IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage>)GCHandle.FromIntPtr(listPtr).Target)[index] =
          (GroupDocs.Watermark.Contents.Image.WatermarkableImage)GenericMarshaler.ToObjInstance(arg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception exAll) {
      ExchangeHost.ReportException(exAll);
    }
  }
  /// <summary>
  /// Clamps the index the way Python's list.insert does, so it never fails on range. With 3 items,
  /// -1 becomes 2 (before the last item), -10 becomes -7 and then 0, and 10 becomes 3 (append).
  /// </summary>
  public unsafe static void Insert(nint listPtr, int index, nint arg_0) {
    try {
      IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage> v_0;
      v_0 = (IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage>)GCHandle.FromIntPtr(listPtr).Target;
      if (index < 0) {
        index += v_0.Count;
      }
      if (index < 0) {
        index = 0;
      }
      if (index > v_0.Count) {
        index = v_0.Count;
      }
      v_0.Insert(index, (GroupDocs.Watermark.Contents.Image.WatermarkableImage)GenericMarshaler.ToObjInstance(
            arg_0));
    } catch (PyInterruptContextException) {
    } catch (Exception exAll) {
      ExchangeHost.ReportException(exAll);
    }
  }
  /// <summary>
  /// Unlike Insert, a negative index is not offset by Count and returns 2.
  /// </summary>
  public unsafe static int RemoveAt(nint listPtr, int index) {
    try {
      IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage> v_0;
      v_0 = (IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage>)GCHandle.FromIntPtr(listPtr).Target;
      if (index < 0 || index >= v_0.Count) {
        return 2;
      }
      v_0.RemoveAt(index);
      return 0;
    } catch (PyInterruptContextException) {
      return 3;
    } catch (Exception exAll) {
      ExchangeHost.ReportException(exAll);
      return 3;
    }
  }
  /// <summary>
  /// The empty check comes before any index handling, so an empty list returns 1 whatever index is
  /// passed. When hasIndex is 0 the last item is taken. Otherwise, with 4 items an index of -1
  /// becomes 3, and -5 becomes -1, which returns 2.
  /// </summary>
  public unsafe static int Pop(nint listPtr, int hasIndex, int index, void** argOut_0) {
    try {
      IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage> v_0;
      GroupDocs.Watermark.Contents.Image.WatermarkableImage v_1;
      v_0 = (IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage>)GCHandle.FromIntPtr(listPtr).Target;
      if (v_0.Count == 0) {
        return 1;
      }
      if (hasIndex == 0) {
        index = v_0.Count - 1;
      }
      if (index < 0) {
        index += v_0.Count;
      }
      if (index < 0 || index >= v_0.Count) {
        return 2;
      }
      // The item is read before RemoveAt so it can still be marshaled after it has left the list.
      v_1 = v_0[index];
      v_0.RemoveAt(index);
      *argOut_0 = GenericMarshaler.FromObjInstance(v_1).ToPointer();
      return 0;
    } catch (PyInterruptContextException) {
      return 3;
    } catch (Exception exAll) {
      ExchangeHost.ReportException(exAll);
      return 3;
    }
  }
  /// <summary>
  /// A value of zero or less empties the list. Otherwise the first count items are appended value -
  /// 1 more times; because count is captured first, the copies are never copied again. For example,
  /// [a, b] with value 3 becomes [a, b, a, b, a, b].
  /// </summary>
  static void InplaceRepeat(IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage> list, int value) {
    if (value <= 0) {
      list.Clear();
      return;
    }
    var count = list.Count;
    value -= 1; // original content repeated once, so copy it (value - 1) times
                // forward order across contiguous dst region cannot be implemented by memcpy/Array.Copy
    for (int rep = 0; rep < value; rep++) {
      for (int i = 0; i < count; i++) {
        list.Add(list[i]);
      }
    }
  }
  /// <summary>
  /// When Kind is 0, Value is a handle to the source object itself; for any other Kind it is a
  /// handle to an ISiApiStruct whose Target is used. The method returns 1 after appending and 0
  /// when the source is neither an enumerable nor an enumerator of this item type.
  /// </summary>
  public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
    IEnumerator<GroupDocs.Watermark.Contents.Image.WatermarkableImage> v_3 = null;
    try {
      IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage> v_0;
      object v_1;
      v_0 = (IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage>)GCHandle.FromIntPtr(listPtr).Target;
      v_1 = (*srcPtr).Kind == 0
          ? GCHandle.FromIntPtr((*srcPtr).Value).Target
          : ((ISiApiStruct)GCHandle
                .FromIntPtr((*srcPtr).Value).Target)
            .Target;
      // Adding a list to itself is done by doubling it with InplaceRepeat, so the list is never
      // enumerated while it grows.
      if (object.ReferenceEquals(v_0, v_1)) {
        InplaceRepeat(v_0, 2);
        return 1;
      }
      IEnumerable<GroupDocs.Watermark.Contents.Image.WatermarkableImage> v_2;
      v_2 = v_1 as IEnumerable<GroupDocs.Watermark.Contents.Image.WatermarkableImage>;
      if (v_2 != null) {
        v_3 = v_2.GetEnumerator();
      } else {
        // A bare enumerator is also accepted as a source, and the finally block disposes it just
        // like one obtained here.
        v_3 = v_1 as IEnumerator<GroupDocs.Watermark.Contents.Image.WatermarkableImage>;
      }
      if (v_3 == null) {
        return 0;
      }
      for (; v_3.MoveNext();) {
        v_0.Add((GroupDocs.Watermark.Contents.Image.WatermarkableImage)v_3.Current);
      }
      return 1;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception exAll) {
      ExchangeHost.ReportException(exAll);
      return -1;
    } finally {
      if (v_3 != null) {
        v_3.Dispose();
      }
    }
  }
  public unsafe static void SqInplaceRepeat(nint listPtr, int value) {
    try {
      InplaceRepeat(
          (IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage>)GCHandle.FromIntPtr(listPtr).Target,
          value);
    } catch (PyInterruptContextException) {
    } catch (Exception exAll) {
      ExchangeHost.ReportException(exAll);
    }
  }
  /// <summary>
  /// Swaps pairs from both ends toward the middle. An odd middle item stays in place, and empty or
  /// one-item lists are unchanged.
  /// </summary>
  static void ReverseFromSrc(IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage> list
  ) {
    for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
      var tmp = list[i];
      list[i] = list[j];
      list[j] = tmp;
    }
  }
  /// <summary>
  /// Writes into the extended slice at start, start + step, and so on, for length items. The source
  /// must yield exactly length items. Too few or too many throws ArgumentException, reported as -1,
  /// and items already written by then stay written.
  /// </summary>
  public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
    IEnumerator<GroupDocs.Watermark.Contents.Image.WatermarkableImage> enumerator
        = null;
    try {
      IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage> v_0;
      object v_1;
      v_0 = (IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage>)GCHandle.FromIntPtr(listPtr).Target;
      v_1 = (*srcPtr).Kind == 0
          ? GCHandle.FromIntPtr((*srcPtr).Value).Target
          : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
      var v_2 = 0;
      var v_3 = start;
      IEnumerable<GroupDocs.Watermark.Contents.Image.WatermarkableImage> enumerable;
      // When the source is the list itself, start and length are not consulted: a negative step
      // reverses the whole list, and otherwise each item is assigned to itself.
      if (ReferenceEquals(v_0, v_1)) {
        if (step < 0) {
          ReverseFromSrc(v_0);
        } else {
          for (; v_2 < v_0.Count; v_2++) {
            v_0[v_2] = v_0[v_2];
          }
        }
      } else if ((enumerable = v_1 as IEnumerable<GroupDocs.Watermark.Contents.Image.WatermarkableImage>) ==
          null || (enumerator = enumerable.GetEnumerator()) == null) {
        return 0;
      } else {
        for (; v_2 < length; v_2++) {
          if (!enumerator.MoveNext()) {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
          // With start 1, step 2 and length 3, the items go to indexes 1, 3 and 5.
          v_0[v_3] = enumerator.Current;
          v_3 += step;
        }
        if (enumerator.MoveNext()) {
          throw new ArgumentException(
              "the length of extended slice not equal to sequence length");
        }
      }
      return 1;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception exAll) {
      ExchangeHost.ReportException(exAll);
      return -1;
    } finally {
      if (enumerator != null) {
        enumerator.Dispose();
      }
    }
  }
  public static void MpRemoveItems(nint listPtr, int start, int length, int step) {
    try {
      IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage> v_0;
      v_0 = (IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage>)GCHandle.FromIntPtr(listPtr).Target;
      // Removing at start shifts later items down by one, so a positive step advances by one
      // less.
      for (var v_1 = 0; v_1 < length; v_1++) {
        // With seven items a to g, start 1, step 2 and length 3 removes b at 1, then d at 2, then
        // f at 3, which are the original positions 1, 3 and 5. A negative step removes from higher
        // to lower, so the later indexes are unaffected by the shift.
        v_0.RemoveAt(start);
        start += step > 0 ? step - 1 : step;
      }
    } catch (PyInterruptContextException) {
    } catch (Exception exAll) {
      ExchangeHost.ReportException(exAll);
    }
  }
  public unsafe static void Reverse(nint listPtr) {
    try {
      ReverseFromSrc(
          (IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage>)GCHandle.FromIntPtr(listPtr).Target);
    } catch (PyInterruptContextException) {
    } catch (Exception exAll) {
      ExchangeHost.ReportException(exAll);
    }
  }
  /// <summary>
  /// Both helpers are static and shared by every Sort call, and the one built with true gives
  /// descending order.
  /// </summary>
  static CntListSortHelper<GroupDocs.Watermark.Contents.Image.WatermarkableImage> btp_mLoToHiSort =
    new CntListSortHelper<GroupDocs.Watermark.Contents.Image.WatermarkableImage>();
  static CntListSortHelper<GroupDocs.Watermark.Contents.Image.WatermarkableImage> btp_mHiToLoSort =
    new CntListSortHelper<GroupDocs.Watermark.Contents.Image.WatermarkableImage>(true);
  /// <summary>
  /// Only a reverse value of exactly 1 picks the descending helper. Any other value sorts in
  /// ascending order.
  /// </summary>
  public unsafe static void Sort(nint listPtr, int reverse) {
    try {
      (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(
          (IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage>)GCHandle.FromIntPtr(listPtr).Target);
    } catch (PyInterruptContextException) {
    } catch (Exception exAll) {
      ExchangeHost.ReportException(exAll);
    }
  }
  #region IndexBy, CountOf
  /// <summary>
  /// A negative start is offset by Count and clamped at 0. The end defaults to Count when hasEnd is
  /// 0 and is capped at Count. A return of -1 means either that no match was found or that an
  /// exception occurred.
  /// </summary>
  public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0) {
    try {
      IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage> list;
      GroupDocs.Watermark.Contents.Image.WatermarkableImage __value;
      list = (IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage>)GCHandle.FromIntPtr(listPtr).Target;
      if (start < 0) {
        start += list.Count;
        if (start < 0) {
          start = 0;
        }
      }
      if (hasEnd == 0) {
        end = list.Count;
      }
      // A negative end is offset by Count, so with 5 items an end of -1 becomes 4, as in
      // Python's slice rule.
      if (end < 0) {
        end += list.Count;
      }
      if (end > list.Count) {
        end = list.Count;
      }
      __value = (GroupDocs.Watermark.Contents.Image.WatermarkableImage)GenericMarshaler.ToObjInstance(
            arg_0);
      // For the whole range the list's own IndexOf is used. Any narrower range is scanned with
      // EqualityComparer.Default.
      if (start == 0 && end == list.Count) {
        return list.IndexOf(__value);
      }
      for (int i = start; i < end; i++) {
        if (EqualityComparer<GroupDocs.Watermark.Contents.Image.WatermarkableImage>.Default.Equals(list[i], __value)) {
          return i;
        }
      }
      return -1;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception exAll) {
      ExchangeHost.ReportException(exAll);
      return -1;
    }
  }
  /// <summary>
  /// Counts matches over the entire list using EqualityComparer.Default, so an empty list gives 0,
  /// and -1 is returned only on an exception.
  /// </summary>
  public static unsafe int CountOf(nint listPtr, nint arg_0) {
    try {
      IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage> list;
      GroupDocs.Watermark.Contents.Image.WatermarkableImage __value;
      int count;
      list = (IList<GroupDocs.Watermark.Contents.Image.WatermarkableImage>)GCHandle.FromIntPtr(listPtr).Target;
      __value = (GroupDocs.Watermark.Contents.Image.WatermarkableImage)GenericMarshaler.ToObjInstance(
            arg_0);
      count = 0;
      for (int i = 0; i < list.Count; i++) {
        if (EqualityComparer<GroupDocs.Watermark.Contents.Image.WatermarkableImage>.Default.Equals(list[i], __value)) {
          count++;
        }
      }
      return count;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception exAll) {
      ExchangeHost.ReportException(exAll);
      return -1;
    }
  }
  #endregion
}
}
