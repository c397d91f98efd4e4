/*
 * Exposes a list of SpreadsheetChart objects, held behind a GCHandle, to native callers through
 * static entry points for indexing, assignment, insertion, removal, pop, concatenation,
 * repetition, slice assignment and deletion, reversal, sorting, searching and counting. Each entry
 * point turns the IntPtr back into the IList through GCHandle.FromIntPtr and converts item
 * pointers with GenericMarshaler in both directions. Every public method catches all exceptions,
 * so none crosses the boundary. PyInterruptContextException is absorbed silently, and any other
 * exception goes to ExchangeHost.ReportException. Results come back as status codes, a sentinel
 * pointer or -1 rather than as exceptions.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using GroupDocs.Watermark.Contents.Spreadsheet;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    using ArgTypeTH0 = GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetChart;

    /// <summary>
    /// Every method expects listPtr to be a GCHandle whose target implements IList of
    /// SpreadsheetChart; any other target makes the cast throw, which is then reported as a
    /// failure.
    /// </summary>
    public static class SiApiCntList_C743D8E9
    {
        /// <summary>
        /// Returns 0 and writes the marshaled item pointer into argOut_0, 2 when the index is
        /// outside [0, Count), or 3 on failure. Negative indices are not wrapped here, so callers
        /// must normalise them first; with 3 items, indices 3 and -1 both return 2.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
                try
                {
                    IList<ArgTypeTH0> list;
                    GCHandle handle;
                    handle = GCHandle.FromIntPtr(listPtr);
                    list = (IList<ArgTypeTH0>)handle.Target;
                    if (index < 0 || index >= list.Count)
                    {
                        return 2;
                    }
                    *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return 3;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 3;
                }
        }

        /// <summary>
        /// Skips the range check. An out-of-range index throws inside the list indexer, is
        /// reported, and yields IntPtr.Zero, so zero is the only sign of failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
                try
                {
                    GCHandle handle;
                    handle = GCHandle.FromIntPtr(listPtr);
                    return GenericMarshaler.FromObjInstance(((IList<ArgTypeTH0>)handle.Target)[index]);
                }
                catch (PyInterruptContextException)
                {
                    return IntPtr.Zero;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return IntPtr.Zero;
                }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem. If the unmarshaled object is not a SpreadsheetChart,
        /// the cast throws and the call returns 3 after reporting.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
                try
                {
                    IList<ArgTypeTH0> list = (IList<ArgTypeTH0>)GCHandle.FromIntPtr(listPtr).Target;
                    if (index < 0 || index >= list.Count)
                    {
                        return 2;
                    }
                    list[index] = (ArgTypeTH0)GenericMarshaler.ToObjInstance(arg_0);
                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return 3;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 3;
                }
        }

        /// <summary>
        /// Returns nothing, so a bad index or cast can only be seen through ExchangeHost's
        /// exception report.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
                try
                {
                    ((IList<ArgTypeTH0>)GCHandle.FromIntPtr(listPtr).Target)[index] =
                        (ArgTypeTH0)GenericMarshaler.ToObjInstance(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
        }

        /// <summary>
        /// Normalises the index before inserting: a negative index has Count added once, then the
        /// result is clamped into [0, Count]. With 4 items, -1 becomes 3 (the new item goes before
        /// the last), -10 becomes -6 and then 0, and 9 clamps to 4, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
                try
                {
                    IList<ArgTypeTH0> list = (IList<ArgTypeTH0>)GCHandle.FromIntPtr(listPtr).Target;
                    if (index < 0)
                    {
                        index += list.Count;
                    }
                    if (index < 0)
                    {
                        index = 0;
                    }
                    if (index > list.Count)
                    {
                        index = list.Count;
                    }
                    list.Insert(index, (ArgTypeTH0)GenericMarshaler.ToObjInstance(arg_0));
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
        }

        /// <summary>
        /// Unlike Insert, it does not wrap negative indices; anything outside [0, Count) returns 2
        /// and leaves the list unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
                try
                {
                    IList<ArgTypeTH0> list = (IList<ArgTypeTH0>)GCHandle.FromIntPtr(listPtr).Target;
                    if (index < 0 || index >= list.Count)
                    {
                        return 2;
                    }
                    list.RemoveAt(index);
                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return 3;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 3;
                }
        }

        /// <summary>
        /// Returns 1 for an empty list before any index is checked, 2 for a bad index, 3 on failure
        /// and 0 on success. When hasIndex is 0, the index argument is ignored and the last item is
        /// taken.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
                try
                {
                    IList<ArgTypeTH0> list;
                    ArgTypeTH0 retn;
                    GCHandle handle = GCHandle.FromIntPtr(listPtr);
                    list = (IList<ArgTypeTH0>)handle.Target;
                    if (list.Count == 0)
                    {
                        return 1;
                    }
                    if (hasIndex == 0)
                    {
                        index = list.Count - 1;
                    }
                    // A negative index is wrapped only once: with 5 items, -2 becomes 3, while -7
                    // becomes -2 and fails the next check with 2.
                    if (index < 0)
                    {
                        index += list.Count;
                    }
                    if (index < 0 || index >= list.Count)
                    {
                        return 2;
                    }
                    // The item is read before RemoveAt shifts the later items down, and it is
                    // marshaled only after removal.
                    retn = list[index];
                    list.RemoveAt(index);
                    *argOut_0 = GenericMarshaler.FromObjInstance(retn).ToPointer();
                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return 3;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 3;
                }
        }

        /// <summary>
        /// Shared by in-place concatenation with itself and by SqInplaceRepeat. Zero or a negative
        /// count empties the list. Otherwise value-1 further copies of the original items are
        /// appended, and saveCount stops appended items from being copied again: [a,b] with value 3
        /// becomes [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(IList<ArgTypeTH0> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int saveCount = list.Count;
            value--;
            for (int repeat = 0; repeat < value; repeat++)
            {
                for (int index = 0; index < saveCount; index++)
                {
                    list.Add(list[index]);
                }
            }
        }

        /// <summary>
        /// Returns 1 on success, 0 when the source can be neither enumerated nor used as an
        /// enumerator, and -1 on failure. A Kind of 0 means the handle's target is the source
        /// itself; any other Kind means the target is an ISiApiStruct that wraps the source.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ArgTypeTH0> iterator = null;
            try
            {
                IList<ArgTypeTH0> list = (IList<ArgTypeTH0>)GCHandle.FromIntPtr(listPtr).Target;
                object src = (*srcPtr).Kind == 0 ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Appending a list to itself is done as doubling, so the list is never enumerated
                // while items are added to it.
                if ((object)list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<ArgTypeTH0> sequence = src as IEnumerable<ArgTypeTH0>;
                if (sequence != null)
                {
                    iterator = sequence.GetEnumerator();
                }
                else
                {
                    // An enumerator passed as the source is consumed from its current position and
                    // then disposed in finally, so it cannot be reused afterwards.
                    iterator = src as IEnumerator<ArgTypeTH0>;
                }
                if (iterator == null)
                {
                    return 0;
                }
                // Items are appended one at a time, so if enumeration throws part way through, the
                // items already added stay in the list.
                while (iterator.MoveNext())
                {
                    list.Add(iterator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (iterator != null)
                {
                    iterator.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<ArgTypeTH0>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps from both ends toward the middle. With 5 items it swaps positions (0,4) and (1,3)
        /// and leaves 2 in place; with 0 or 1 items, last is not greater than index and nothing
        /// moves.
        /// </summary>
        private static void ReverseFromSrc(IList<ArgTypeTH0> list)
        {
            for (int index = 0, last = list.Count - 1; index < last; index++, last--)
            {
                ArgTypeTH0 save = list[index];
                list[index] = list[last];
                list[last] = save;
            }
        }

        /// <summary>
        /// Assigns to the positions start, start+step and so on, length times, and returns 1 on
        /// success, 0 for a non-enumerable source, or -1 on failure. The source must yield exactly
        /// length items; otherwise an ArgumentException is reported and -1 is returned. The
        /// positions are not bounds-checked here.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<ArgTypeTH0> iterator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<ArgTypeTH0> list = (IList<ArgTypeTH0>)handle.Target;
                object src;
                if ((*srcPtr).Kind != 0)
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = handle.Target;
                }
                // When the source is the list itself, start and length are not used: a negative
                // step reverses the whole list, and any other step writes every item back onto
                // itself.
                if ((object)list == src)
                {
                    if (step < 0)
                    {
                        ReverseFromSrc(list);
                    }
                    else
                    {
                        for (int index = 0; index < list.Count; index++)
                        {
                            list[index] = list[index];
                        }
                    }
                }
                else
                {
                    IEnumerable<ArgTypeTH0> sequence = src as IEnumerable<ArgTypeTH0>;
                    if (sequence == null || (iterator = sequence.GetEnumerator()) == null)
                    {
                        return 0;
                    }
                    // With start 1, step 2 and length 3, items are written to indices 1, 3 and 5.
                    // Writes made before a too-short source is detected are not undone.
                    for (int num = 0, index = start; num < length; num++)
                    {
                        if (!iterator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[index] = iterator.Current;
                        index += step;
                    }
                    // One extra successful MoveNext means the source is longer than the slice,
                    // which is also rejected.
                    if (iterator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (iterator != null)
                {
                    iterator.Dispose();
                }
            }
        }

        /// <summary>
        /// Each RemoveAt shifts later items down by one, so a positive step advances by one
        /// less. Bounds are not checked here, and an
        /// out-of-range index is reported as an exception.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<ArgTypeTH0> list = (IList<ArgTypeTH0>)GCHandle.FromIntPtr(listPtr).Target;
                // Example: removing start 1, step 2, length 3 from [a,b,c,d,e,f,g] removes at 1, 2
                // and 3, taking b, d and f. With a negative step, each removal sits after the next
                // index, so the index is moved by the full step.
                for (int num = 0, index = start; num < length; num++)
                {
                    list.RemoveAt(index);
                    index += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<ArgTypeTH0>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Both helpers are created once and shared by every call. Sort uses the one built with
        /// true only when reverse is exactly 1; any other nonzero value takes the other helper.
        /// </summary>
        private static CntListSortHelper<ArgTypeTH0> btp_mLoToHiSort = new CntListSortHelper<ArgTypeTH0>();
        private static CntListSortHelper<ArgTypeTH0> btp_mHiToLoSort = new CntListSortHelper<ArgTypeTH0>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(
                (IList<ArgTypeTH0>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first matching index within [start, end), or -1 both when nothing matches
        /// and on failure. A negative start is wrapped once and clamped at 0, and a start at or
        /// beyond end simply finds nothing. With 5 items, start -2 becomes 3 and the default end is
        /// 5, so only indices 3 and 4 are checked.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                IList<ArgTypeTH0> list;
                ArgTypeTH0 obj;
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (IList<ArgTypeTH0>)handle.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // Negative ends count from the end, so with 5 items an end of -1 becomes 4.
                    end += list.Count;
                }
                // After clamping, end can still be negative (for example -9 with 5 items gives
                // -4); the loop then does not run.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                obj = (ArgTypeTH0)GenericMarshaler.ToObjInstance(arg_0);
                // When the range covers the whole list, the search is handed to IList.IndexOf;
                // otherwise the loop compares items with the default equality comparer.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(obj);
                }
                for (int index = start; index < end; index++)
                {
                    if (EqualityComparer<ArgTypeTH0>.Default.Equals(list[index], obj))
                    {
                        return index;
                    }
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts items equal to the argument under the default equality comparer. It returns -1 on
        /// failure, which cannot be confused with a real count because real counts are never
        /// negative.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                IList<ArgTypeTH0> list = (IList<ArgTypeTH0>)GCHandle.FromIntPtr(listPtr).Target;
                ArgTypeTH0 obj = (ArgTypeTH0)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int index = 0; index < list.Count; index++)
                {
                    if (EqualityComparer<ArgTypeTH0>.Default.Equals(list[index], obj))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

    }
}
