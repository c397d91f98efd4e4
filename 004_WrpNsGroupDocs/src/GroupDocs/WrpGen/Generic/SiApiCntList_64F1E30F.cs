/*
 * Exposes an IList<PresentationSlide> held behind a GCHandle to callers outside managed code as a
 * set of sequence operations: get, set, insert, remove, pop, concatenate, repeat, slice assignment
 * and removal, reverse, sort, search and count. Each entry point first turns the handle back into
 * the list, then works on it, converting elements to and from handles through GenericMarshaler.
 * Outcomes are reported as integer codes instead of exceptions. A PyInterruptContextException is
 * swallowed without a report, while any other exception goes to ExchangeHost.ReportException. The
 * two static sort helpers are shared by every Sort call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using GroupDocs.Watermark.Contents.Presentation;

namespace GroupDocs.WrpGen.Generic
{
    /// <summary>
    /// Codes used by the int-returning item methods are 0 for success, 2 for an index out of range
    /// and 3 for a caught exception. Pop adds 1 for an empty list, and the slice and concat methods
    /// use 1, 0 and -1 instead.
    /// </summary>
    public static class SiApiCntList_64F1E30F
    {
        /// <summary>
        /// Built without arguments, this helper is chosen for every Sort call whose reverse flag is
        /// anything other than 1.
        /// </summary>
        private static CntListSortHelper<PresentationSlide> btp_mLoToHiSort = new CntListSortHelper<PresentationSlide>();
        /// <summary>
        /// Built with true, this helper is used only when Sort receives reverse == 1.
        /// </summary>
        private static CntListSortHelper<PresentationSlide> btp_mHiToLoSort = new CntListSortHelper<PresentationSlide>(true);

        /// <summary>
        /// The result is written to argOut_0 only when the code is 0. A negative index is rejected
        /// with 2 rather than counted from the end.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                // If the handle's target is not an IList<PresentationSlide>, the cast throws, the
                // exception is reported, and the method returns 3.
                IList<PresentationSlide> list = (IList<PresentationSlide>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// There is no bounds check here, so an out-of-range index throws from the list indexer and
        /// is reported. The caller then receives a zero pointer, the same value an interrupt
        /// produces.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<PresentationSlide>)handle.Target)[index]);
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
        /// Bounds follow SqGetItem: only 0 to Count-1 is accepted, and negative indices return 2.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                IList<PresentationSlide> list = (IList<PresentationSlide>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // If the marshaled object is not a PresentationSlide, the cast throws; the list
                // stays unchanged and the method returns 3.
                list[index] = (PresentationSlide)GenericMarshaler.ToObjInstance(arg_0);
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
        /// There is neither a bounds check nor a status code, so a bad index or element type is
        /// visible only through the reported exception.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                ((IList<PresentationSlide>)GCHandle.FromIntPtr(listPtr).Target)[index] = (PresentationSlide)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The index is clamped rather than rejected. With a count of 5, an index of -2 becomes 3
        /// and -9 becomes 0, while 8 becomes 5, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint arg_0)
        {
            try
            {
                IList<PresentationSlide> list = (IList<PresentationSlide>)GCHandle.FromIntPtr(listPtr).Target;
                int count = list.Count;
                if (index < 0) index += count;
                if (index < 0) index = 0;
                if (index > count) index = count;
                list.Insert(index, (PresentationSlide)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Unlike Insert and Pop, a negative index is not counted from the end; it returns 2.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                IList<PresentationSlide> list = (IList<PresentationSlide>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// When hasIndex is 0 the last item is removed. Otherwise a negative index counts from the
        /// end: with a count of 4, -1 becomes 3, and -5 becomes -1, which returns 2.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                IList<PresentationSlide> list = (IList<PresentationSlide>)GCHandle.FromIntPtr(listPtr).Target;
                // An empty list returns 1 before any index is looked at, so every index gives 1
                // here, never 2.
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0) index = list.Count - 1;
                if (index < 0) index += list.Count;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt so that it can still be marshaled into argOut_0
                // after it leaves the list.
                PresentationSlide argOut = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(argOut).ToPointer();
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
        /// A value of 0 or less clears the list, and 1 leaves it as it is. With [a, b] and a value
        /// of 3, the list becomes [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(IList<PresentationSlide> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The count is captured before appending, so each pass copies only the original prefix
            // and the loop ends even though the list grows.
            int count = list.Count;
            value = value - 1;
            for (int repeat = 0; repeat < value; repeat++)
            {
                for (int i = 0; i < count; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// A source of Kind 0 is the handle's target itself. Any other kind is unwrapped through
        /// ISiApiStruct.Target. The method returns 1 on success, 0 when the source is neither an
        /// enumerable nor an enumerator of slides, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<PresentationSlide> enm = null;
            try
            {
                IList<PresentationSlide> list = (IList<PresentationSlide>)GCHandle.FromIntPtr(listPtr).Target;
                object src = (*srcPtr).Kind == 0
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating a list onto itself becomes a doubling by index, so the list is
                // never read through its own enumerator while it is being appended to.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (src is IEnumerable<PresentationSlide> enumerable)
                    enm = enumerable.GetEnumerator();
                else
                    enm = src as IEnumerator<PresentationSlide>;
                if (enm == null) return 0;
                while (enm.MoveNext())
                {
                    list.Add(enm.Current);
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
                // Disposal sits in finally so it runs after the early returns and after a caught
                // exception as well.
                if (enm != null)
                {
                    enm.Dispose();
                }
            }
        }

        /// <summary>
        /// Failures return nothing, and an exception thrown partway through keeps the items already
        /// appended.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<PresentationSlide>)GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Items are swapped from both ends toward the middle. An odd middle item stays in place,
        /// and an empty list skips the loop because i_1 starts at -1.
        /// </summary>
        private static void ReverseFromSrc(IList<PresentationSlide> list)
        {
            int i_0 = 0, i_1 = list.Count - 1;
            while (i_0 < i_1)
            {
                PresentationSlide before = list[i_0];
                list[i_0] = list[i_1];
                list[i_1] = before;
                i_0 = i_0 + 1;
                i_1 = i_1 - 1;
            }
        }

        /// <summary>
        /// Writes length items to positions start, start+step, start+2*step and so on. Only an
        /// IEnumerable is accepted here, not a bare enumerator, and such a source returns 0.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<PresentationSlide> enm = null;
            try
            {
                IList<PresentationSlide> list = (IList<PresentationSlide>)GCHandle.FromIntPtr(listPtr).Target;
                object src = (*srcPtr).Kind != 0
                    ? ((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
                    : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // When the source is the list itself, start and length are ignored: a negative
                // step reverses the whole list, and any other step writes each item back to its
                // own slot.
                if (ReferenceEquals(list, src))
                {
                    if (step < 0)
                    {
                        ReverseFromSrc(list);
                    }
                    else
                    {
                        for (int item_index = 0; item_index < list.Count; item_index++)
                        {
                            list[item_index] = list[item_index];
                        }
                    }
                }
                else
                {
                    if (src is IEnumerable<PresentationSlide> enumerable)
                        enm = enumerable.GetEnumerator();
                    else
                        enm = null;
                    if (enm == null) return 0;
                    int index = start;
                    // With start 1, step 2 and length 3, the items land at 1, 3 and 5. A source
                    // that runs out early throws, but the items already written stay in place.
                    for (int item_index = 0; item_index < length; item_index++)
                    {
                        if (!enm.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[index] = enm.Current;
                        index = index + step;
                    }
                    // A source with items left over after length writes is also rejected with -1,
                    // after every slot has already been overwritten.
                    if (enm.MoveNext())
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
                if (enm != null)
                {
                    enm.Dispose();
                }
            }
        }

        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                IList<PresentationSlide> list = (IList<PresentationSlide>)GCHandle.FromIntPtr(listPtr).Target;
                // Each removal shifts later items down by one, so a positive step advances by one
                // less.
                int index = start;
                // With [a, b, c, d, e, f], start 1, step 2 and length 3 remove b, then d at index
                // 2, then f at index 3. A negative step uses the full step, because removing a
                // later item leaves the earlier indices unchanged: start 5 with step -2 removes 5,
                // 3 and 1.
                for (int item_index = 0; item_index < length; item_index++)
                {
                    list.RemoveAt(index);
                    index = index + (step > 0 ? step - 1 : step);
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

        /// <summary>
        /// Reverses in place through the same swap routine used for self slice assignment.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                ReverseFromSrc((IList<PresentationSlide>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// The list is sorted in place by whichever shared helper is chosen.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<PresentationSlide>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// A negative start is shifted by Count and floored at 0, so with a count of 5, -2 becomes
        /// 3. The method returns the first match within [start, end) or -1, and -1 also stands for
        /// a caught exception.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                IList<PresentationSlide> srcList = (IList<PresentationSlide>)GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start = start + srcList.Count;
                    if (start < 0) start = 0;
                }
                // Without an end, the search runs to the end of the list. A negative end is
                // shifted by Count, and any end past Count is cut back to Count.
                if (hasEnd == 0) end = srcList.Count;
                if (end < 0) end = end + srcList.Count;
                if (end > srcList.Count) end = srcList.Count;
                PresentationSlide itemObj = (PresentationSlide)GenericMarshaler.ToObjInstance(arg_0);
                // The whole-list case hands off to the list's own IndexOf. Narrower ranges use a
                // linear scan with the default equality comparer, which finds nothing when start
                // is at or past end.
                if (start == 0 && end == srcList.Count)
                {
                    return srcList.IndexOf(itemObj);
                }
                for (int index = start; index < end; index++)
                {
                    if (EqualityComparer<PresentationSlide>.Default.Equals(srcList[index], itemObj))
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
        /// Matches are counted with the default equality comparer. Because a real count is never
        /// negative, -1 identifies an error unambiguously.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                IList<PresentationSlide> srcList = (IList<PresentationSlide>)GCHandle.FromIntPtr(listPtr).Target;
                PresentationSlide item = (PresentationSlide)GenericMarshaler.ToObjInstance(arg_0);
                int ret = 0;
                for (int index = 0; index < srcList.Count; index++)
                {
                    if (EqualityComparer<PresentationSlide>.Default.Equals(srcList[index], item))
                    {
                        ret = ret + 1;
                    }
                }
                return ret;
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
