/*
 * Exposes a list of spreadsheet worksheets, held behind a GC handle, to a foreign caller through
 * static entry points for list operations: indexing, insert, pop, slice assignment and removal,
 * repeat, concat, reverse, sort, index search and count. Each public method turns the handle
 * pointer back into the IList and reads or changes that list in place. Items cross the boundary
 * through GenericMarshaler, with FromObjInstance going out and ToObjInstance coming in. No public
 * method lets an exception escape: a PyInterruptContextException is swallowed without a report,
 * and any other exception goes to ExchangeHost.ReportException. The only static state is the two
 * sort helpers, each created once and reused.
 */
namespace GroupDocs.WrpGen.Generic {

using System;
using System.Collections.Generic;

/// <summary>
/// Status codes differ by method: the sequence calls return 0 for success, 2 for an index out of
/// range and 3 for failure, while the concat and slice-assign calls return 1, 0 and -1.
/// </summary>
public static class SiApiCntList_6D434C8C
{
    //get item by index
    //status: 0 - ok; 2 - range out; else - error
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
        // A negative index is rejected with status 2 rather than counted from the end, so any
        // wrapping must happen before the call. argOut_0 is written only on success.
        try
        {
global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet> native;
{{
// The pointer must come from a live GCHandle whose target is an IList of worksheets; otherwise
// FromIntPtr, the cast or the Count access throws, and the call returns status 3.
var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
native = ((global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)handle.Target);
}}
if (index < 0 || index >= ((global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)native).Count)
return 2;
*argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(native[index]).ToPointer();            return 0;
        }
        catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt gets the same status 3 as other failures but is not passed to
            // ReportException.
            return 3;
        }
        catch (Exception exn)
        {
            GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exn);
            return 3;
        }
    }

    //fastget item by index
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
      // There is no bounds check, so any exception the indexer raises for a bad index is reported
      // and becomes IntPtr.Zero, the same value an interrupt returns.
      try{
        var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
var native = ((global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)handle.Target);
return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(native[index]);
      }
      catch(GroupDocs.WrpGen.Interop.PyInterruptContextException){
        return IntPtr.Zero;
      }
      catch(Exception exn){
        GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exn);
        return IntPtr.Zero;
      }
    }

    //set item by index
    //status: 0 - ok; 2 - range out; else - error
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
var native = ((global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
// The method only replaces items: an index equal to Count is out of range here, so it cannot
// append.
if (index < 0 || index >= ((global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)native).Count)
return 2;
// The incoming pointer is unwrapped and cast to a worksheet; an object of another type fails the
// cast and yields status 3.
native[index] = ((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));            return 0;
        }
        catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception exn)
        {
            GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exn);
            return 3;
        }
    }

    //fast set item by index
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
      // This does the same assignment with no range check and no status, so a failure shows only
      // as an exception report, and an interrupt leaves no trace.
      try
      {
var native = ((global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
native[index] = ((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
      }
      catch(GroupDocs.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception exn)
      {
        GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exn);
      }
    }

    //Insert item to pos
    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try{
        var native = ((global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
// A negative index counts from the end and is then clamped to 0..Count. For example, with Count 3,
// index -1 becomes 2, -5 becomes 0 and 10 becomes 3, which appends.
if (index < 0) index += native.Count;
if (index < 0) index = 0;
if (index > native.Count) index = native.Count;
native.Insert(index, ((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));        }
        catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
        {

        }
        catch (Exception exn)
        {
            GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exn);
        }
    }

    //RemoveAt
    //status: 0 - ok; 2 - range out; else - error
    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try
        {
var native = ((global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
// Unlike Pop, this does not wrap negative indexes; they fail with status 2.
if (index < 0 || index >= ((global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)native).Count)
return 2;
native.RemoveAt(index);            return 0;
        }
        catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception exn)
        {
            GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exn);
            return 3;
        }
    }

    //pop item by index or last if "hasIndex" equal zero
    //status: 0 - ok; 1 - empty; 2 - range out; else - error
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void **argOut_0)
    {
      try
      {
var native = ((global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
// An empty list returns 1 before any index handling, even when an explicit index is given.
if (native.Count == 0) return 1;
if (hasIndex == 0) index = native.Count - 1;
// Negative indexes wrap once. With Count 4, -1 becomes 3, and -5 becomes -1, which then fails the
// range check with status 2.
if (index < 0) index += native.Count;
if (index < 0 || index >= native.Count) return 2;
// The item is read before RemoveAt so the removed worksheet can still be marshaled out.
global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet nativeResult = native[index];
native.RemoveAt(index);
*argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(nativeResult).ToPointer();        return 0;
      }
      catch(GroupDocs.WrpGen.Interop.PyInterruptContextException)
      {
        return 3;
      }
      catch(Exception exn)
      {
        GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exn);
        return 3;
      }
    }

    /// <summary>
    /// Repeats the list in place by appending copies of its items. A value of 0 or less clears the
    /// list. For [a,b] with value 3, two passes append a,b each time, giving [a,b,a,b,a,b].
    /// </summary>
    static void InplaceRepeat(System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet> list, int value)
    {
      if(value <= 0){
        list.Clear();
        return;
      }
      // The size is taken before the loop because each Add grows Count, and bounding the inner
      // loop by the live Count would never finish.
      int old_size = list.Count;
      value--;
      for(int counter = 0; counter < value; counter++)
        for(int idx = 0; idx < old_size; idx++)
          list.Add(list[idx]);
    }

    //inplace concat other supports all iterators and IEnumerator
    //status: 1 - ok; 0 - not supported type; -1 - err
    public static unsafe int SqInplaceConcat(IntPtr listPtr, GroupDocs.WrpGen.Interop.VariantArg* srcPtr)
    {
      System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet> iterator = null;
      try{
var native = ((global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
// For Kind 0 the handle's target is the operand itself; for any other kind the handle holds an
// ISiApiStruct, and the operand is that wrapper's Target.
object nativeOpnd = (*srcPtr).Kind == 0 ? global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target : ((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
// Concatenating a list onto itself would add to the list while enumerating it, so the repeat
// helper doubles it instead.
if(object.ReferenceEquals(native, nativeOpnd)) // special inplace case
{
InplaceRepeat(native, 2);
return 1;
}
var enumerable = nativeOpnd as global::System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>;
// An IEnumerable is enumerated from the start. If the operand is not enumerable, an IEnumerator
// passed in directly is consumed from its current position. Any other type returns 0.
iterator = (enumerable == null ? nativeOpnd as System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet> : enumerable.GetEnumerator());
if (iterator == null) return 0;
while (iterator.MoveNext())
native.Add(iterator.Current);
        return 1;
      }
      catch(GroupDocs.WrpGen.Interop.PyInterruptContextException){
        return -1;
      }
      catch(Exception exn)
      {
        GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exn);
        return -1;
      }
      finally{
        // The iterator is disposed on every exit path, including an IEnumerator that the caller
        // supplied.
        if(iterator != null)
          iterator.Dispose();
      }
    }


    //inplace repeat "list = list * value"
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
// The repeat factor follows the helper's rules, so 0 or a negative value empties the list.
var native = ((global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
InplaceRepeat(native, value);        }
        catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exn);
        }
    }


    /// <summary>
    /// Swaps items from both ends toward the middle. An odd-length list keeps its middle item in
    /// place. An empty or one-item list is left unchanged because j starts at or below i.
    /// </summary>
    static void ReverseFromSrc(System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet> list)
    {
      for(int i = 0, j = list.Count - 1; i < j;  i++, j--){
        var temp = list[i];
        list[i] = list[j];
        list[j] = temp;
      }
    }

    //
    //if list instance === other: list is reversed in place when step < 0
    //else: for idx, item in zip(islice(src, start, stop, step), other):
    //  list[idx] = item # "other" must be enumerable
    //return:
    //  1 - success
    //  0 - type not implementet in getter api
    //  -1 - error
    public static unsafe int MpSetItems(IntPtr listPtr, GroupDocs.WrpGen.Interop.VariantArg* srcPtr,
      int start, int length, int step)
    {
      System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet> srciter = null;
      try
      {
var list = (System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
object src = ((*srcPtr).Kind == 0? global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target : ((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
// When the source is the list itself, start, length and step are not used: a negative step
// reverses the whole list, and otherwise each item is assigned back to its own slot.
if(object.ReferenceEquals(list, src))
{ // special case
    if(step < 0) // reverse
      ReverseFromSrc(list);
    else
      for(int i=0; i<list.Count; i++)
        list[i] = list[i];
}
else
{
  var enumerable = src as global::System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>;
  // The source must be an IEnumerable of worksheets; a bare enumerator or any other type returns
  // 0.
  if(enumerable == null)
    return 0;
  srciter = enumerable.GetEnumerator();
  if(srciter == null)
    return 0;
  // Writes go to start, start+step, and so on. For example, start 1, step 2 and length 3 write
  // indexes 1, 3 and 5, taking the source items in order.
  for (int i = 0, c = start; i < length; i++, c += step)
  {
    // A source shorter or longer than length throws, which is reported and returns -1. Items
    // already written before the mismatch was found stay written.
    if (!srciter.MoveNext())
      throw new ArgumentException("the length of extended slice not equal to sequence length");
    list[c] = srciter.Current;
  }
  if(srciter.MoveNext())
    throw new ArgumentException("the length of extended slice not equal to sequence length");
}
return 1;
      }
      catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exn)
      {
        GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exn);
        return -1;
      }
      finally{
        if(srciter != null)
          srciter.Dispose();
      }
    }


    //
    //del list[start:stop:step] where stop = start+step*(length-1)
    //
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        try
        {
var list = (System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
// Items are removed from the highest index down, so each RemoveAt shifts only items already passed.
if (step > 0) { start += step * (length - 1); step = -step; }
// After the rewrite the loop always walks downward. For example, start 1, step 2 and length 3
// become start 5 and step -2, removing indexes 5, 3 and 1.
for (int i = 0, c = start; i < length; i++, c += step)
  list.RemoveAt(c);
        }
        catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exn);
        }
    }

    //
    // list instance = reversed(list instance)
    //
    public static void Reverse(IntPtr listPtr)
    {
      try{
        var list = (System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        // The list is reversed in place, so any other holder of the same list sees the new order.
        ReverseFromSrc(list);
      }
      catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception exn)
      {
        GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exn);
      }
    }

    //
    // list instance = sort(list instance)
    //
    private static GroupDocs.WrpGen.Interop.CntListSortHelper<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet> btp_mLoToHiSort = new GroupDocs.WrpGen.Interop.CntListSortHelper<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>();
    /// <summary>
    /// Together with the ascending helper declared above it, this helper is created once and reused
    /// by every Sort call; it is the one built with true, which Sort picks for descending order.
    /// </summary>
    private static GroupDocs.WrpGen.Interop.CntListSortHelper<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet> btp_mHiToLoSort = new GroupDocs.WrpGen.Interop.CntListSortHelper<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>(true);

    /// <summary>
    /// Sorts the list in place through the shared helper. Only reverse equal to 1 selects the
    /// helper built with true; any other value uses the default helper.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
var list = (System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
GroupDocs.WrpGen.Interop.CntListSortHelper<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet> cmp = (reverse == 1? btp_mHiToLoSort : btp_mLoToHiSort);
cmp.Sort(list);        }
        catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exn);
        }
    }

    //
    //returns index of item or -1 of not found
    //!equal to python self.idx!
    //
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
      try{
var list = (System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
// A negative start counts from the end and is clamped at 0, so with Count 5, start -2 becomes 3
// and start -9 becomes 0.
if(start < 0)
{
  start += list.Count;
  if(start < 0)
    start = 0;
}
// When hasEnd is 0, the end defaults to Count. A negative end counts from the end, and it is then
// capped at Count.
if(hasEnd == 0)
  end = list.Count;
if(end < 0)
{
  end += list.Count;
}
if(end > list.Count)
  end = list.Count;
var obj = ((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
// A range that covers the whole list uses IndexOf. Any narrower range is scanned with the default
// equality comparer.
if(start == 0 && end == list.Count)
  return list.IndexOf(obj);
// With Count 5, start -2 and end -1 resolve to 3 and 4, so only index 3 is checked. An end still
// negative after wrapping means no index is checked.
for (int i = start; i < end; i++)
{
if (System.Collections.Generic.EqualityComparer<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>.Default.Equals(list[i], obj))
    return i;
}            return -1;
      }
      catch(GroupDocs.WrpGen.Interop.PyInterruptContextException)
      {
        // The result -1 means both "not found" and "failed", so the caller cannot tell the two
        // apart from the value alone.
        return -1;
      }
      catch(Exception exn)
      {
        GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exn);
        return -1;
      }
    }

    //
    //returns count of items
    //!equal to python self.count!
    //
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
var list = (System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
var obj = ((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
// The loop counts every position whose item the default equality comparer matches to the argument,
// so duplicates are each counted.
int nativeResult = 0;
for (int i = 0; i < ((global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)list).Count; i += 1)
{
if (System.Collections.Generic.EqualityComparer<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>.Default.Equals(((global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)list)[i], obj))
nativeResult += 1;
}            return nativeResult;
        }
        catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
        {
            // -1 is returned only on failure, because a successful count is never negative.
            return -1;
        }
        catch (Exception exn)
        {
            GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exn);
            return -1;
        }
    }
}

}
