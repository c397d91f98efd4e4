/*
 * Exposes an IList<FormattedTextFragment>, which the caller reaches through a GCHandle passed as
 * an IntPtr, to native code through static entry points for reading, writing, inserting, removing,
 * popping, concatenating, repeating, slice assignment and deletion, reversing, sorting, searching
 * and counting. Each entry point resolves the handle to the list and converts items to or from
 * pointers through GenericMarshaler. Failures come back as status codes or sentinel values instead
 * of exceptions. A caught PyInterruptContextException is returned quietly, while any other
 * exception goes to ExchangeHost.ReportException first. Two sort helpers are held in static fields
 * and shared by every call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.Watermark.Common;
using GroupDocs.Watermark.Search;
using GroupDocs.Watermark.Search.Rules;
using GroupDocs.Watermark.Watermarks;
using GroupDocs.WrpGen.Interop;
using GroupDocs.PyGC.WrpValueTypes;

namespace GroupDocs.WrpGen.Generic {

public static class SiApiCntList_3A3E38CC {

/// <summary>
/// Writes the marshaled item to argOut_0 only on success and returns 0, 2 when the index is out of
/// range and 3 on an exception. Negative indices are not counted from the end, so -1 returns 2.
/// </summary>
public static unsafe int SqGetItem (IntPtr listPtr, int index, void** argOut_0) {
  try {
    var list = (IList<FormattedTextFragment>) GCHandle.FromIntPtr (listPtr) .Target;
    if (index < 0 || index >= list.Count) {
      return 2;
    }
    *argOut_0 = GenericMarshaler.FromObjInstance (list [index]) .ToPointer ();
    return 0;
  }
  catch (PyInterruptContextException) {
    return 3;
  }
  catch (Exception e) {
    ExchangeHost.ReportException (e);
    return 3;
  }
}

/// <summary>
/// Does no bounds check. Any exception the list's indexer throws is reported, and IntPtr.Zero is
/// returned in its place.
/// </summary>
public static IntPtr SqGetItemNoCheck (IntPtr listPtr, int index) {
  try {
    var list = (IList<FormattedTextFragment>) GCHandle.FromIntPtr (listPtr) .Target;
    return GenericMarshaler.FromObjInstance (list [index]);
  }
  catch (PyInterruptContextException) {
    return IntPtr.Zero;
  }
  catch (Exception e) {
    ExchangeHost.ReportException (e);
    return IntPtr.Zero;
  }
}

/// <summary>
/// Uses the same status codes as SqGetItem: 0 when stored, 2 when out of range and 3 on an
/// exception.
/// </summary>
public static int SqSetItem (IntPtr listPtr, int index, IntPtr arg_0) {
  try {
    var list = (IList<FormattedTextFragment>) GCHandle.FromIntPtr (listPtr) .Target;
    if (index < 0 || index >= list.Count) {
      return 2;
    }
    list [index] = (FormattedTextFragment) GenericMarshaler.ToObjInstance (arg_0);
    return 0;
  }
  catch (PyInterruptContextException) {
    return 3;
  }
  catch (Exception e) {
    ExchangeHost.ReportException (e);
    return 3;
  }
}

public static void SqSetItemNoChek (IntPtr listPtr, int index, IntPtr arg_0) {
  try {
    var list = (IList<FormattedTextFragment>) GCHandle.FromIntPtr (listPtr) .Target;
    list [index] = (FormattedTextFragment) GenericMarshaler.ToObjInstance (arg_0);
  }
  catch (PyInterruptContextException) {
    return;
  }
  catch (Exception e) {
    ExchangeHost.ReportException (e);
    return;
  }
}

/// <summary>
/// A negative index counts from the end and the result is clamped into 0..Count. With Count 3, an
/// index of -1 becomes 2, -5 becomes 0 and 7 becomes 3, so an insert never fails on range.
/// </summary>
public static void Insert (IntPtr listPtr, int index, IntPtr arg_0) {
  try {
    var list = (IList<FormattedTextFragment>) GCHandle.FromIntPtr (listPtr) .Target;
    if (index < 0) {
      index += list.Count;
    }
    if (index < 0) {
      index = 0;
    }
    if (index > list.Count) {
      index = list.Count;
    }
    list.Insert (index, (FormattedTextFragment) GenericMarshaler.ToObjInstance (arg_0));
  }
  catch (PyInterruptContextException) {
    return;
  }
  catch (Exception e) {
    ExchangeHost.ReportException (e);
    return;
  }
}

/// <summary>
/// Returns 2 for any index outside 0..Count-1, negative ones included.
/// </summary>
public static int RemoveAt (IntPtr listPtr, int index) {
  try {
    var list = (IList<FormattedTextFragment>) GCHandle.FromIntPtr (listPtr) .Target;
    if (index < 0 || index >= list.Count) {
      return 2;
    }
    list.RemoveAt (index);
    return 0;
  }
  catch (PyInterruptContextException) {
    return 3;
  }
  catch (Exception e) {
    ExchangeHost.ReportException (e);
    return 3;
  }
}

/// <summary>
/// Returns 1 for an empty list. When hasIndex is 0 it takes the last item. With Count 4, an index
/// of -1 becomes 3 and -5 becomes -1, which returns 2.
/// </summary>
public static unsafe int Pop (IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
  try {
    var list = (IList<FormattedTextFragment>) GCHandle.FromIntPtr (listPtr) .Target;
    if (list.Count == 0) {
      return 1;
    }
    if (hasIndex == 0) {
      index = list.Count - 1;
    }
    if (index < 0) {
      index += list.Count;
    }
    if (index < 0 || index >= list.Count) {
      return 2;
    }
    // The item is read before it is removed, then marshaled for the caller.
    FormattedTextFragment item = list [index];
    list.RemoveAt (index);
    *argOut_0 = GenericMarshaler.FromObjInstance (item) .ToPointer ();
    return 0;
  }
  catch (PyInterruptContextException) {
    return 3;
  }
  catch (Exception e) {
    ExchangeHost.ReportException (e);
    return 3;
  }
}

/// <summary>
/// A value of 0 or less empties the list. Otherwise value-1 copies are appended. For [a,b] and a
/// value of 3 the result is [a,b,a,b,a,b]. countOnStart fixes the original length because the list
/// grows inside the loop.
/// </summary>
static void InplaceRepeat (IList<FormattedTextFragment> list, int value) {
  if (value <= 0) {
    list.Clear ();
    return;
  }
  var countOnStart = list.Count;
  value--;
  for (int i = 0; i < value; i++) {
    for (int j = 0; j < countOnStart; j++) {
      list.Add (list [j]);
    }
  }
}

/// <summary>
/// Returns 1 when appended, 0 when the source cannot be enumerated and -1 on an error. The finally
/// block disposes the iterator even when an exception is thrown.
/// </summary>
public static unsafe int SqInplaceConcat (IntPtr listPtr, VariantArg* srcPtr) {
  System.Collections.IEnumerator iter = null;
  try {
    var list = (IList<FormattedTextFragment>) GCHandle.FromIntPtr (listPtr) .Target;
    // When Kind is 0 the handle's target is the source itself. Otherwise the target is an
    // ISiApiStruct whose Target is used.
    object src = (*srcPtr).Kind == 0
      ? GCHandle.FromIntPtr ((*srcPtr).Value) .Target
      : ((ISiApiStruct) GCHandle.FromIntPtr ((*srcPtr).Value) .Target) .Target;
    // Concatenating the list with itself doubles it through InplaceRepeat, so the list is never
    // enumerated while items are appended to it.
    if (list == src) {
      InplaceRepeat (list, 2);
      return 1;
    }  // if
    var enumerableSrc = src as IEnumerable<FormattedTextFragment>;
    if (enumerableSrc != null) {
      iter = (System.Collections.IEnumerator) enumerableSrc.GetEnumerator ();
      if (iter == null) return 0;
    } else {
      // A source that is not an IEnumerable<FormattedTextFragment> is still accepted if it is
      // already an enumerator.
      iter = src as IEnumerator<FormattedTextFragment>;
      if (iter == null) return 0;
    }
    while (iter.MoveNext ()) {
      list.Add ((FormattedTextFragment) iter.Current);
    }
    return 1;
  }
  catch (PyInterruptContextException) {
    return -1;
  }
  catch (Exception e) {
    ExchangeHost.ReportException (e);
    return -1;
  }
  finally {
    var disposable = iter as IDisposable;
    if (disposable != null) disposable.Dispose ();
  }
}

/// <summary>
/// Repeats the list in place with the same rules as InplaceRepeat: 1 leaves it unchanged and 0 or
/// less clears it.
/// </summary>
public static void SqInplaceRepeat (IntPtr listPtr, int value) {
  try {
    var list = (IList<FormattedTextFragment>) GCHandle.FromIntPtr (listPtr) .Target;
    InplaceRepeat (list, value);
    return;
  }
  catch (PyInterruptContextException) {
    return;
  }
  catch (Exception e) {
    ExchangeHost.ReportException (e);
    return;
  }
}

/// <summary>
/// Swaps pairs from both ends toward the middle. The middle item of an odd-length list stays put,
/// and a list of 0 or 1 items is untouched.
/// </summary>
static void ReverseFromSrc (IList<FormattedTextFragment> list) {
  for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
    var temp = list [i];
    list [i] = list [j];
    list [j] = temp;
  }
}

/// <summary>
/// Writes length items to start, start+step, and so on. With start 1, step 2 and length 3, it
/// writes to 1, 3 and 5. It returns 1 on success, 0 when the source is not enumerable and -1 on an
/// error.
/// </summary>
public static unsafe int MpSetItems (IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
  System.Collections.IEnumerator iter = null;
  try {
    var list = (IList<FormattedTextFragment>) GCHandle.FromIntPtr (listPtr) .Target;
    object src = (*srcPtr).Kind == 0
      ? GCHandle.FromIntPtr ((*srcPtr).Value) .Target
      : ((ISiApiStruct) GCHandle.FromIntPtr ((*srcPtr).Value) .Target) .Target;
    // When the source is the list itself, a negative step reverses the whole list. Otherwise each
    // element is written back to its own slot.
    if (list == src) {
      if (step < 0) {
        ReverseFromSrc (list);
        return 1;
      }
      for (int i = 0; i < list.Count; i++) {
        list [i] = list [i];
      }
      return 1;
    }  // if
    var enumerableSrc = src as IEnumerable<FormattedTextFragment>;
    if (enumerableSrc != null) {
      iter = (System.Collections.IEnumerator) enumerableSrc.GetEnumerator ();
      if (iter == null) return 0;
    } else {
      return 0;
    }
    for (int i = 0, index = start; i < length; i++) {
      // The source must yield exactly length items. Items written before a shortfall or a surplus
      // is detected stay written, and the ArgumentException is reported and returns -1.
      if (!iter.MoveNext ()) {
        throw new System.ArgumentException ($"the length of extended slice not equal to sequence length");
      }
      list [index] = (FormattedTextFragment) iter.Current;
      index += step;
    }
    if (iter.MoveNext ()) {
      throw new System.ArgumentException ($"the length of extended slice not equal to sequence length");
    }
    return 1;
  }
  catch (PyInterruptContextException) {
    return -1;
  }
  catch (Exception e) {
    ExchangeHost.ReportException (e);
    return -1;
  }
  finally {
    var disposable = iter as IDisposable;
    if (disposable != null) disposable.Dispose ();
  }
}

/// <summary>
/// Each removal shifts later items left by one, so a positive step advances by step-1. For
/// [a,b,c,d,e,f] with start 0, step 2 and length 3, it removes a, c and e. A negative step leaves
/// earlier indices unmoved: start 4 and step -2 remove 4, 2 and 0.
/// </summary>
public static void MpRemoveItems (IntPtr listPtr, int start, int length, int step) {
  try {
    var list = (IList<FormattedTextFragment>) GCHandle.FromIntPtr (listPtr) .Target;
    for (int i = 0, index = start; i < length; i++) {
      list.RemoveAt (index);
      index += step > 0 ? step - 1 : step;
    }  // for
  }
  catch (PyInterruptContextException) {
    return;
  }
  catch (Exception e) {
    ExchangeHost.ReportException (e);
    return;
  }
}

public static void Reverse (IntPtr listPtr) {
  try {
    var src = (IList<FormattedTextFragment>) GCHandle.FromIntPtr (listPtr) .Target;
    ReverseFromSrc (src);
  }
  catch (PyInterruptContextException) {
    return;
  }
  catch (Exception e) {
    ExchangeHost.ReportException (e);
    return;
  }
}

/// <summary>
/// Built once and reused by every Sort call. The helper constructed with true is chosen for reverse
/// order.
/// </summary>
static CntListSortHelper<FormattedTextFragment> btp_mLoToHiSort = new CntListSortHelper<FormattedTextFragment> ();
static CntListSortHelper<FormattedTextFragment> btp_mHiToLoSort = new CntListSortHelper<FormattedTextFragment> (true);

public static void Sort (IntPtr listPtr, int reverse) {
  try {
    var list = (IList<FormattedTextFragment>) GCHandle.FromIntPtr (listPtr) .Target;
    // Only a reverse value of exactly 1 selects the descending helper. Every other value sorts
    // ascending.
    CntListSortHelper<FormattedTextFragment> sort = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
    sort.Sort (list);
  }
  catch (PyInterruptContextException) {
    return;
  }
  catch (Exception e) {
    ExchangeHost.ReportException (e);
    return;
  }
}

/// <summary>
/// A negative start counts from the end and is clamped at 0. hasStart is not read, so the given
/// start is always used. When hasEnd is 0 the search runs to Count, and a larger end is clamped to
/// Count.
/// </summary>
public static int IndexBy (IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
  try {
    var list = (IList<FormattedTextFragment>) GCHandle.FromIntPtr (listPtr) .Target;
    if (start < 0) {
      start += list.Count;
      if (start < 0) start = 0;
    }
    if (hasEnd == 0) {
      end = list.Count;
    }
    // A negative end gets Count added. With Count 5, an end of -1 becomes 4.
    if (end < 0) {
      end += list.Count;
    }
    if (end > list.Count) {
      end = list.Count;
    }
    var value = (FormattedTextFragment) GenericMarshaler.ToObjInstance (arg_0);
    // A search over the whole list uses the list's own IndexOf. A sub-range is scanned with the
    // default equality comparer. -1 means both not found and an error.
    if (start == 0 && end == list.Count) return list.IndexOf (value);
    var comparer = EqualityComparer<FormattedTextFragment>.Default;
    for (int i = start; i < end; i++) {
      if (comparer.Equals (list [i], value)) {
        return i;
      }
    }
    return -1;
  }
  catch (PyInterruptContextException) {
    return -1;
  }
  catch (Exception e) {
    ExchangeHost.ReportException (e);
    return -1;
  }
}

/// <summary>
/// Counts the items equal to the value under the default equality comparer and returns -1 on an
/// error.
/// </summary>
public static int CountOf (IntPtr listPtr, IntPtr arg_0) {
  try {
    var list = (IList<FormattedTextFragment>) GCHandle.FromIntPtr (listPtr) .Target;
    var value = (FormattedTextFragment) GenericMarshaler.ToObjInstance (arg_0);
    var result = 0;
    var comparer = EqualityComparer<FormattedTextFragment>.Default;
    for (int i = 0; i < list.Count; i++) {
      if (comparer.Equals (list [i], value)) result++;
    }
    return result;
  }
  catch (PyInterruptContextException) {
    return -1;
  }
  catch (Exception e) {
    ExchangeHost.ReportException (e);
    return -1;
  }
}

}  // end of class

} // end of namespace
