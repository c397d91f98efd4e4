/*
 * Exposes a list of spreadsheet header/footer objects, reached through a GCHandle pointer, to a
 * native caller with Python-style sequence operations: get and set item, insert, pop, slice
 * assignment and removal, in-place concatenation and repetition, reverse, sort, index and count.
 * Each public entry point resolves the handle to an IList, converts items to and from pointers
 * through GenericMarshaler, and catches exceptions so they become return codes rather than
 * crossing the boundary. Index-checked methods return 0 on success, 2 for an out-of-range index
 * and 3 on exception, while concatenation and slice assignment return 1, 0 or -1. Interrupt
 * exceptions are swallowed without reporting, and any other exception is first passed to
 * ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic {

using ObjInstParam = GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter;


public static class SiApiCntList_89ADC3E2 {


/// <summary>
/// On success the marshaled item pointer is written through argOut_0; negative indices are not
/// wrapped here, so -1 yields 2 rather than the last item.
/// </summary>
unsafe public static int SqGetItem(
    IntPtr listPtr,
    int index,
    void** argOut_0
  ) {
try {

{
    var list = (IList<ObjInstParam>) GCHandle.FromIntPtr(listPtr).Target;
    if (index < 0 || index >= list.Count) { // idx out of range
        return 2;
    }
    *((IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(list[index]);
}
    return 0;
} catch (PyInterruptContextException) {
    return 3;
} catch (Exception exeption) {
    ExchangeHost.ReportException(exeption);
    return 3;
}
}

/// <summary>
/// There is no bounds check, so a bad index throws inside the try, is reported, and the method
/// returns IntPtr.Zero.
/// </summary>
public static IntPtr SqGetItemNoCheck(
    IntPtr listPtr,
    int index
  ) { try {

    return GenericMarshaler.FromObjInstance((((IList<ObjInstParam>) GCHandle.FromIntPtr(listPtr).Target)[index]));
} catch (PyInterruptContextException) {
    return IntPtr.Zero;
} catch (Exception exeption) {
    ExchangeHost.ReportException(exeption);
    return IntPtr.Zero;
} finally { } }

public static int SqSetItem(
    IntPtr listPtr,
    int index,
    IntPtr arg_0
  ) {
try {

{ var list = (IList<ObjInstParam>) GCHandle.FromIntPtr(listPtr).Target;
if (index < 0 || index >= list.Count) { // idx out of range
    return 2;
}

    // A pointer whose object is not the element type fails the cast, which the catch turns into 3.
    list[index] = (ObjInstParam) GenericMarshaler.ToObjInstance(arg_0); }
    return 0;
} catch (PyInterruptContextException) {
    return 3;
} catch (Exception exeption) {
    ExchangeHost.ReportException(exeption);
    return 3;
}
}

/// <summary>
/// With no return value, a failed bounds check or cast is visible only through the reported
/// exception.
/// </summary>
public static void SqSetItemNoChek(
    IntPtr listPtr,
    int index,
    IntPtr arg_0
  ) { try {

    ((IList<ObjInstParam>) GCHandle.FromIntPtr(listPtr).Target)[index] = (ObjInstParam) (GenericMarshaler.ToObjInstance(arg_0));
} catch (PyInterruptContextException) {
    
} catch (Exception exeption) {
    ExchangeHost.ReportException(exeption);
    
} finally { } }

/// <summary>
/// The index is clamped Python-style: with 5 items, -2 becomes 3, -9 becomes -4 and then 0, and 12
/// becomes 5, which appends.
/// </summary>
public static void Insert(
    IntPtr listPtr,
    int index,
    IntPtr arg_0
  ) { try {

{
    var list = (IList<ObjInstParam>) GCHandle.FromIntPtr(listPtr).Target;
    if (index < 0)
        index += list.Count;
    if (index < 0)
        index = 0;

    if (index > list.Count)
        index = list.Count;

    list.Insert(index, (ObjInstParam) GenericMarshaler.ToObjInstance(arg_0));
} } catch (PyInterruptContextException) {
    
} catch (Exception exeption) {
    ExchangeHost.ReportException(exeption);
    
} finally { } }

/// <summary>
/// Negative indices are rejected with 2 instead of counting from the end.
/// </summary>
public static int RemoveAt(
    IntPtr listPtr,
    int index
  ) {
try {

{
    var list = (IList<ObjInstParam>) GCHandle.FromIntPtr(listPtr).Target;
    if (index < 0 || index >= list.Count) { // idx out of range
        return 2;
    }

    list.RemoveAt(index);
}
    return 0;
} catch (PyInterruptContextException) {
    return 3;
} catch (Exception exeption) {
    ExchangeHost.ReportException(exeption);
    return 3;
}
}

/// <summary>
/// A zero hasIndex pops the last item; otherwise a negative index wraps once, so with 4 items -1
/// becomes 3 and -5 becomes -1, which returns 2. An empty list returns 1 before any index handling.
/// </summary>
unsafe public static int Pop(
    IntPtr listPtr,
    int hasIndex,
    int index,
    void** argOut_0
  ) {
try {

{
    var list = (IList<ObjInstParam>) GCHandle.FromIntPtr(listPtr).Target;
    if (list.Count == 0) { // empty
        return 1;
    }

    if (hasIndex == 0) {
        index = list.Count - 1;
    }
    if (index < 0) {
        index += list.Count;
    }
    if (index < 0 || index >= list.Count) { // idx out of range
        return 2;
    }

    // The item is read before removal so it can still be marshaled out afterwards.
    var item = list[index];
    list.RemoveAt(index);
    *((IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(item);
}
    return 0;
} catch (PyInterruptContextException) {
    return 3;
} catch (Exception exeption) {
    ExchangeHost.ReportException(exeption);
    return 3;
}
}

/// <summary>
/// A count of zero or less clears the list; a count n appends the first originalCount items n-1
/// more times, so [a,b] with 3 becomes [a,b,a,b,a,b]. Capturing the count first keeps appended
/// items from being copied again.
/// </summary>
private static void InplaceRepeat(
    IList<ObjInstParam> list,
    int value
  ) {
    if (value <= 0) {
        list.Clear();
        return;
    }

    int originalCount = list.Count;
    --value;
    for (int r = 0; r < value; ++r) {
        for (int i = 0; i < originalCount; ++i) {
            list.Add(list[i]);
        }
    }
}

/// <summary>
/// Returns 1 when items were appended, 0 when the source is null or not a sequence of the element
/// type, and -1 on exception.
/// </summary>
unsafe public static int SqInplaceConcat(
    IntPtr listPtr,
    VariantArg* srcPtr
  ) {
// The enumerator is declared outside the try so the finally can dispose it on every exit path.
IEnumerator<ObjInstParam>? __seqEnu = null;
try {

{
    var list = (IList<ObjInstParam>) GCHandle.FromIntPtr(listPtr).Target;
    // A non-object variant holds a struct wrapper, whose Target is unwrapped to reach the actual
    // source.
    var src = (*srcPtr).Kind == VariantArgKind.Object
        ? GCHandle.FromIntPtr((*srcPtr).Value).Target
        : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

    // Concatenating the list onto itself would add to it while enumerating it, so it is handled as
    // a repeat by two instead.
    if ((object)list == src) {
        InplaceRepeat(list, 2);
        return 1;
    }

    if (src == null) {
        return 0;
    }

    // An enumerator passed directly is consumed from its current position and is also disposed in
    // the finally.
    if (src is IEnumerable<ObjInstParam> seq) {
        __seqEnu = seq.GetEnumerator();
    } else if(src is IEnumerator<ObjInstParam> seque) {
        __seqEnu = seque;
    } else {
        return 0;
    }

    if (__seqEnu == null) {
        return 0;
    }

    while (__seqEnu.MoveNext()) {
        list.Add(__seqEnu.Current);
    }}
    return 1;
} catch (PyInterruptContextException) {
    return -1;
} catch (Exception exeption) {
    ExchangeHost.ReportException(exeption);
    return -1;
} finally { if(__seqEnu != null) { __seqEnu.Dispose(); } } }

public static void SqInplaceRepeat(
    IntPtr listPtr,
    int value
  ) { try {

    InplaceRepeat((IList<ObjInstParam>) GCHandle.FromIntPtr(listPtr).Target, value);
} catch (PyInterruptContextException) {
    
} catch (Exception exeption) {
    ExchangeHost.ReportException(exeption);
    
} finally { } }


/// <summary>
/// Swaps items from both ends toward the middle; an odd count leaves the middle item in place, and
/// 0 or 1 items do nothing.
/// </summary>
private static void ReverseFromSrc(
    IList<ObjInstParam> list
  ) {
    for (int is_ = 0, ie = list.Count - 1; is_ < ie; ++is_, --ie)
    {
        var temp = list[is_];
        list[is_] = list[ie];
        list[ie] = temp;
    }
}

/// <summary>
/// Writes length source items to positions start, start+step and onward, so start 1, step 2 and
/// length 3 fills indices 1, 3 and 5. The source must supply exactly length items; otherwise an
/// ArgumentException is reported and -1 returned, with the items written before the mismatch kept.
/// </summary>
unsafe public static int MpSetItems(
    IntPtr listPtr,
    VariantArg* srcPtr,
    int start,
    int length,
    int step	
  ) {
IEnumerator<ObjInstParam>? __seqEnu = null;
int result;
try {

{
    var list = (IList<ObjInstParam>) GCHandle.FromIntPtr(listPtr).Target;
    var src = ((*srcPtr).Kind != VariantArgKind.Object)
        ? ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
        : GCHandle.FromIntPtr((*srcPtr).Value).Target;
    // When the source is the list itself, a negative step reverses the whole list and any other
    // step rewrites each element with itself, regardless of start and length.
    if ((object)list == src) {
        if (step < 0) {
            ReverseFromSrc(list);
        } else {
            for (int i = 0; i < list.Count; ++i) {
                list[i] = list[i];
            }
        }
        result = 1;
    } else if (src is IEnumerable<ObjInstParam> seq) {
        __seqEnu = seq.GetEnumerator();
        if (__seqEnu == null) {
            return 0;
        }

        for (int i = 0, idx = start; i < length; ++i) {
            if (!__seqEnu.MoveNext()) {
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            list[idx] = __seqEnu.Current;
            idx += step;
        }

        // Any item left over means the source is longer than the slice.
        if (__seqEnu.MoveNext()) {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
        result = 1;
    } else {
        result = 0;
    }} return result;
} catch (PyInterruptContextException) {
    return -1;
} catch (Exception exeption) {
    ExchangeHost.ReportException(exeption);
    return -1;
} finally { if(__seqEnu != null) { __seqEnu.Dispose(); } } }

public static void MpRemoveItems(
    IntPtr listPtr,
    int start,
    int length,
    int step	
  ) { try {

{
    var list = (IList<ObjInstParam>) GCHandle.FromIntPtr(listPtr).Target;
    // Each removal happens at idx, and idx then moves by step, less one for a positive step since
    // later items have shifted down.
    for (int i = 0, idx = start; i < length; ++i) {
        // With [a..g], start 1, step 2 and length 3, this removes b, then d at index 2, then f at
        // index 3. A negative step such as start 5, step -2 removes at 5, 3 and 1, because earlier
        // items do not shift.
        list.RemoveAt(idx);
        idx += step > 0 ? step - 1 : step;
    }
}
} catch (PyInterruptContextException) {
    
} catch (Exception exeption) {
    ExchangeHost.ReportException(exeption);
    
} finally { } }

public static void Reverse(
    IntPtr listPtr
  ) { try {

    ReverseFromSrc((IList<ObjInstParam>) GCHandle.FromIntPtr(listPtr).Target);
} catch (PyInterruptContextException) {
    
} catch (Exception exeption) {
    ExchangeHost.ReportException(exeption);
    
} finally { } }

/// <summary>
/// Both helpers are shared statics created once; the one built with true serves descending sorts.
/// </summary>
private static CntListSortHelper<ObjInstParam> btp_mLoToHiSort = new CntListSortHelper<ObjInstParam>();
private static CntListSortHelper<ObjInstParam> btp_mHiToLoSort = new CntListSortHelper<ObjInstParam>(true);
	public static void Sort(
    IntPtr listPtr,
    int reverse
  ) { try {

    // Only a reverse value of exactly 1 selects descending order; any other value sorts ascending.
    var helper = reverse == 1? btp_mHiToLoSort : btp_mLoToHiSort;
    helper.Sort((IList<ObjInstParam>) GCHandle.FromIntPtr(listPtr).Target);
} catch (PyInterruptContextException) {
    
} catch (Exception exeption) {
    ExchangeHost.ReportException(exeption);
    
} finally { } }


/// <summary>
/// Start and end are normalized like a Python slice: with 5 items, start -2 becomes 3 and end -1
/// becomes 4, so only index 3 is searched. Returns -1 both when the item is not found and on
/// exception.
/// </summary>
public static int IndexBy(
    IntPtr listPtr,
    int hasStart,
    int start,
    int hasEnd,
    int end,
    IntPtr arg_0
  ) {
try {

{
    var list = (IList<ObjInstParam>) GCHandle.FromIntPtr(listPtr).Target;
    if (start < 0) {
        start += list.Count;
        if (start < 0)
            start = 0;
    }

    if (hasEnd == 0)
        end = list.Count;

    if (end < 0) {
        end += list.Count;
    }

    if (end > list.Count)
        end = list.Count;

    var ObjInst_val = (ObjInstParam) GenericMarshaler.ToObjInstance(arg_0);

    // A range covering the whole list defers to the list's own IndexOf.
    if(start == 0 && end == list.Count) {
        return list.IndexOf(ObjInst_val);
    }

    for (int i = start; i < end; ++i) {
        var it_val = list[i];
        if (EqualityComparer<ObjInstParam>.Default.Equals(it_val, ObjInst_val)) {
            return i;
        }
    }
}
    return -1;
} catch (PyInterruptContextException) {
    return -1;
} catch (Exception exeption) {
    ExchangeHost.ReportException(exeption);
    return -1;
}
}

/// <summary>
/// Matches use the default equality comparer for the element type, and -1 on exception sets failure
/// apart from any real count.
/// </summary>
public static int CountOf(
    IntPtr listPtr,
    IntPtr arg_0
  ) {
try {

{
    var list = (IList<ObjInstParam>) GCHandle.FromIntPtr(listPtr).Target;
    var ObjInst_val = (ObjInstParam) GenericMarshaler.ToObjInstance(arg_0);

    int result = 0;
    for (int i = 0; i < list.Count; ++i) {
        var it_val = list[i];
        if (EqualityComparer<ObjInstParam>.Default.Equals(it_val, ObjInst_val)) {
            ++result;
        }
    }

    return result;
}
} catch (PyInterruptContextException) {
    return -1;
} catch (Exception exeption) {
    ExchangeHost.ReportException(exeption);
    return -1;
}
}

} // class SiApiCntList_89ADC3E2

} // namespace GroupDocs.WrpGen.Generic
