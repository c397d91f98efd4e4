/*
 * Exposes a list of PresentationLayoutSlide objects, reached through a GCHandle passed in as an
 * IntPtr, through static sequence operations: indexed get and set, insert, remove, pop, in-place
 * concat and repeat, slice assignment and deletion, reverse, sort, index lookup and counting. Each
 * public method recovers the list from the handle and converts items to and from pointers with
 * GenericMarshaler. Failure comes back as an integer status or a zero pointer rather than an
 * escaping exception. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException first. The InplaceRepeat and ReverseFromSrc helpers are shared by
 * several entry points, and the two static sort helpers are built once and reused by every Sort
 * call.
 */
using System;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using GroupDocs.PyGC.WrpValueTypes;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiCntList_6E913784
    {
        /// <summary>
        /// Writes the marshaled item at index into *argOut_0 and returns 0. It returns 2 without
        /// touching the output when index is outside 0..Count-1, and 3 after any exception.
        /// Negative indices are not counted from the end here, so -1 gives 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                // The handle must point at an IList of this element type; any other target makes
                // the cast throw, which ends in status 3.
                var l = (System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= l.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(l[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unlike SqGetItem, this does no range check: an out-of-range index makes the list indexer
        /// throw, and the caller only sees IntPtr.Zero after the exception is reported.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var l = (System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(l[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the item at index with the object unwrapped from arg_0, using the same status
        /// codes as SqGetItem: 0 done, 2 out of range, 3 on any exception, including a failed cast
        /// of the unwrapped object.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var l = (System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= l.Count)
                {
                    return 2;
                }
                l[index] = (global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Same as SqSetItem but without the bounds check or a status; an out-of-range index or bad
        /// argument is only visible through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var l = (System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)GCHandle.FromIntPtr(listPtr).Target;
                l[index] = (global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var l = (System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)GCHandle.FromIntPtr(listPtr).Target;
                // The index is clamped rather than rejected. With Count 3, -1 becomes 2 (before
                // the last item), -10 becomes -7 and then 0, and 10 becomes 3, which appends.
                if (index < 0) index += l.Count;
                if (index < 0) index = 0;
                if (index > l.Count) index = l.Count;
                l.Insert(index, (global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 0 after removing, 2 for an index outside 0..Count-1 (negative indices are not
        /// wrapped), and 3 on exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var l = (System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= l.Count) return 2;
                l.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// hasIndex 0 means no index was given, so the last item is taken. Otherwise a negative
        /// index wraps once: with Count 4, -1 becomes 3, while -5 becomes -1 and returns 2. An
        /// empty list returns 1 before any index check. Success returns 0 with the removed item in
        /// *argOut_0, and any exception returns 3.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var l = (System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)GCHandle.FromIntPtr(listPtr).Target;
                if (l.Count == 0) return 1;
                if (hasIndex == 0) index = l.Count - 1;
                if (index < 0) index += l.Count;
                if (index < 0 || index >= l.Count) return 2;
                // The item is read before RemoveAt so it can still be marshaled once it is out of
                // the list.
                var value = l[index];
                l.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Repeats the list's contents value times in place. A value of 0 or less empties the list
        /// and 1 leaves it unchanged. Value 3 on [a, b] appends the original two items twice,
        /// giving [a, b, a, b, a, b]. old_size is captured first so the inner loop copies only the
        /// original items, not ones appended during the loop.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                int old_size = list.Count; value -= 1;
                for (int i = 0; i < value; ++i)
                {
                    for (int j = 0; j < old_size; ++j)
                    {
                        list.Add(list[j]);
                    }
                }
            }
        }

        /// <summary>
        /// Appends the source's items to the list. srcPtr's Kind selects the unwrapping: 0 means
        /// the handle targets the source itself, anything else means it targets an ISiApiStruct
        /// whose Target is used. Returns 1 after appending, 0 when the source is neither an
        /// enumerable nor an enumerator of this element type, and -1 on exception. Items added
        /// before a failure stay in the list.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide> it = null;
            try
            {
                var dst = (System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)GCHandle.FromIntPtr(listPtr).Target;
                object src = (*srcPtr).Kind == 0 ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating the list onto itself is done by doubling it, so the enumerator
                // never runs over the same list that Add is growing.
                if (object.ReferenceEquals(dst, src)) { InplaceRepeat(dst, 2); return 1; }
                var enumerable = src as System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>;
                if (enumerable != null)
                {
                    it = enumerable.GetEnumerator();
                    if (it == null) return 0;
                    while (it.MoveNext()) { dst.Add(it.Current); }
                }
                else
                {
                    // A source that is only an enumerator is drained from its current position;
                    // keeping it in it lets the finally block dispose it too.
                    it = src as System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>;
                    if (it == null) return 0;
                    while (it.MoveNext()) { dst.Add(it.Current); }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposal happens on every path, including the early returns and the exception
                // handlers.
                if (it != null) { it.Dispose(); }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var l = (System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(l, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle: for five items it swaps 0 with 4 and 1
        /// with 3, then stops when both indices reach 2. An empty or single-item list gets no
        /// swaps.
        /// </summary>
        static void ReverseFromSrc(System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide> list)
        {
            for (int c1 = 0, c2 = list.Count - 1; c1 < c2; c1++, c2--)
            {
                var l = list[c1];
                list[c1] = list[c2];
                list[c2] = l;
            }
        }

        /// <summary>
        /// Assigns the source's items to positions start, start+step, and so on, for length items:
        /// start 1, step 2, length 3 writes indices 1, 3 and 5. The source must yield exactly
        /// length items; a shorter or longer one throws ArgumentException, which is reported and
        /// returns -1, and positions already written stay written. Returns 1 on success and 0 when
        /// the source is not an enumerable of this element type.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide> it = null;
            try
            {
                var dst = (System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)GCHandle.FromIntPtr(listPtr).Target;
                var src = (*srcPtr).Kind != 0 ?
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target :
                    GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // When the source is the list itself, nothing is enumerated. A negative step
                // reverses the whole list, and any other step writes each item back to its own
                // position.
                if (object.ReferenceEquals(dst, src))
                {
                    if (step < 0)
                    {
                        ReverseFromSrc(dst);
                    }
                    else
                    {
                        for (int i = 0; i < dst.Count; i++) { dst[i] = dst[i]; }
                    }
                    return 1;
                }
                var enumerable = src as System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>;
                if (enumerable == null) return 0;
                it = enumerable.GetEnumerator();
                if (it == null) return 0;
                // j is not bounds-checked, so start, step and length must already describe valid
                // indices or the list indexer throws.
                for (int i = 0, j = start; i < length; i++, j += step)
                {
                    if (!it.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    dst[j] = it.Current;
                }
                if (it.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (it != null) { it.Dispose(); }
            }
        }

        /// <summary>
        /// Removes length items at the original positions start, start+step, and so on. With a
        /// negative step, removal runs from the back, so it never shifts a later target: start 5,
        /// step -2, length 3 removes 5, 3, then 1. With start 0 and step 2, removing at 0, 1, then
        /// 2 takes out original items 0, 2 and 4.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var l = (System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)GCHandle.FromIntPtr(listPtr).Target;
                // Each RemoveAt shifts later items down by one, so a positive step advances by one
                // less.
                for (int i = 0, j = start; i < length; i++, j += step > 0 ? step - 1 : step) { l.RemoveAt(j); }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reverses in place through ReverseFromSrc; failures are reported but not returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var l = (System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(l);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Both helpers are created once and shared by every Sort call on this element type; the
        /// instance constructed with true is the one Sort picks when reverse is 1.
        /// </summary>
        static CntListSortHelper<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide> btp_mLoToHiSort
            = new CntListSortHelper<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>();

        static CntListSortHelper<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide> btp_mHiToLoSort
            = new CntListSortHelper<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>(true);

        /// <summary>
        /// Only reverse equal to 1 selects btp_mHiToLoSort; 0 and every other value use
        /// btp_mLoToHiSort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var l = (System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)GCHandle.FromIntPtr(listPtr).Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(l);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the first index in [start, end) whose item equals the marshaled argument, or -1
        /// when none does; an exception also yields -1. A negative start counts from the back and
        /// is clamped at 0, so with five items start -2 becomes 3 and -9 becomes 0. A start at or
        /// beyond end leaves the search empty and returns -1.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var l = (System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += l.Count; if (start < 0) start = 0;
                }
                if (hasEnd == 0) end = l.Count;
                // A negative end counts from the back, so end -1 on five items
                // becomes 4; the result is then capped at Count.
                if (end < 0) end += l.Count; if (end > l.Count) end = l.Count;
                var item = (global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide)GenericMarshaler.ToObjInstance(arg_0);
                // A range covering the whole list defers to the list's own IndexOf; a partial
                // range is scanned with EqualityComparer.Default.
                if (start == 0 && end == l.Count)
                {
                    return l.IndexOf(item);
                }
                else
                {
                    for (int i = start; i < end; i++)
                    {
                        if (System.Collections.Generic.EqualityComparer<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>.Default.Equals(l[i], item))
                        {
                            return i;
                        }
                    }
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts items equal to the marshaled argument under EqualityComparer.Default; for a type
        /// without its own Equals override, that means the same instance. Returns -1 on exception,
        /// a value no real count can take.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var l = (System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < l.Count; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<global::GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>.Default.Equals(l[i], item))
                    {
                        count += 1;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

    }

}
