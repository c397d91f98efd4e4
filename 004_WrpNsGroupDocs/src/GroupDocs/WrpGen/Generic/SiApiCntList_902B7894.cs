/*
 * Exposes list operations on an IList of DiagramPage that callers hold only as a GCHandle pointer,
 * so non-managed code can index, mutate, slice, sort and search it. Each public method turns the
 * pointer back into the list through GCHandle.FromIntPtr, and passes items in and out through
 * GenericMarshaler. Each public method catches its own exceptions: the interrupt exception is
 * swallowed, and any other exception goes to ExchangeHost.ReportException. The method then returns
 * a failure value (an SiApiCallCode, -1, 0 or IntPtr.Zero), or nothing for void methods. Insert,
 * Pop and IndexBy count negative indexes from the end, while the other index-taking methods do
 * not. The only shared state is a pair of static sort helpers.
 */
using System;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    /// <summary>
    /// Support class for generic collections helpers.
    /// </summary>
    public static class SiApiCntList_902B7894
    {
        /// <summary>
        /// Built once with the type and shared by every Sort call; chosen whenever reverse is
        /// anything other than 1.
        /// </summary>
        static CntListSortHelper<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> btp_mLoToHiSort = new CntListSortHelper<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>();
        /// <summary>
        /// Constructed with true and selected by Sort only when reverse equals exactly 1.
        /// </summary>
        static CntListSortHelper<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> btp_mHiToLoSort = new CntListSortHelper<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>(true);
        
        /// <summary>
        /// Writes a marshaled item into *argOut_0 only on the Success path, so callers should read
        /// argOut_0 only after a Success code; every other return leaves it untouched.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                // The pointer must come from GCHandle.ToIntPtr on a handle that is still
                // allocated; a target that is not an IList of DiagramPage fails the cast, and the
                // general catch reports it.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> list = (global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>)listHandle.Target;
                // Negative indexes are not wrapped here: with 3 items, both 3 and -1 return
                // IndexError.
                if (index < 0 || index >= list.Count)
                {
                    return (int)SiApiCallCode.IndexError;
                }
                IntPtr resVariant = GenericMarshaler.FromObjInstance(list[index]);
                *argOut_0 = resVariant.ToPointer();
                return (int)SiApiCallCode.Success;
            }
            catch (PyInterruptContextException ignoredExcept)
            {
                // The interrupt exception is turned into the same HostException code without being
                // reported.
                return (int)SiApiCallCode.HostException;
            }
            catch (Exception ex)
            {
                // The failure is reported first, and the same HostException code is returned, so
                // the code alone does not tell an interrupt from a reported error.
                ExchangeHost.ReportException(ex);
                return (int)SiApiCallCode.HostException;
            }
        }

        /// <summary>
        /// Skips bounds checking; an out-of-range index makes the list indexer throw, which is
        /// reported, and IntPtr.Zero comes back in place of a marshaled item.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> list = (global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>)listHandle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException ignoredExcept)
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
        /// Bounds are checked before the argument is unmarshaled, so an out-of-range index returns
        /// IndexError without converting arg_0. An unmarshaled object that is not a DiagramPage
        /// fails the cast and yields HostException.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> list = (global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>)listHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return (int)SiApiCallCode.IndexError;
                }
                list[index] = (global::GroupDocs.Watermark.Contents.Diagram.DiagramPage)GenericMarshaler.ToObjInstance(arg_0);
                return (int)SiApiCallCode.Success;
            }
            catch (PyInterruptContextException ignoredExcept)
            {
                return (int)SiApiCallCode.HostException;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)SiApiCallCode.HostException;
            }
        }
        
        /// <summary>
        /// Unchecked counterpart of SqSetItem: the caller gets no status, and an out-of-range index
        /// or failed cast shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> list = (global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>)listHandle.Target;
                list[index] = (global::GroupDocs.Watermark.Contents.Diagram.DiagramPage)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ignoredExcept)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clamps the index so that insertion never throws for range reasons. With 4 items, -1
        /// becomes 3 (before the last item), -10 becomes -6 and then 0 (front), and 9 becomes 4
        /// (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> list = (global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>)listHandle.Target;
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
                list.Insert(index, (global::GroupDocs.Watermark.Contents.Diagram.DiagramPage)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ignoredExcept)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike Pop, negative indexes are rejected with IndexError and are not wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> list = (global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>)listHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return (int)SiApiCallCode.IndexError;
                }
                list.RemoveAt(index);
                return (int)SiApiCallCode.Success;
            }
            catch (PyInterruptContextException ignoredExcept)
            {
                return (int)SiApiCallCode.HostException;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)SiApiCallCode.HostException;
            }
        }

        /// <summary>
        /// An empty list returns ValueError before any index check, whatever index was passed.
        /// hasIndex 0 ignores index and targets the last item. With 5 items, -2 becomes 3, while -7
        /// becomes -2 and returns IndexError.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> list = (global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>)listHandle.Target;
                if (list.Count == 0)
                {
                    return (int)SiApiCallCode.ValueError;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return (int)SiApiCallCode.IndexError;
                }
                // The item is read before RemoveAt so it can still be marshaled into *argOut_0
                // after the list has shrunk.
                global::GroupDocs.Watermark.Contents.Diagram.DiagramPage v = list[index];
                list.RemoveAt(index);
                IntPtr resVariant = GenericMarshaler.FromObjInstance(v);
                *argOut_0 = resVariant.ToPointer();
                return (int)SiApiCallCode.Success;
            }
            catch (PyInterruptContextException ignoredExcept)
            {
                return (int)SiApiCallCode.HostException;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)SiApiCallCode.HostException;
            }
        }
        /// <summary>
        /// Repeats the list's contents in place, like a multiply-assign on a sequence. A value of 0
        /// or less empties the list; otherwise the original items are appended value - 1 more
        /// times, so [a,b] with value 3 becomes [a,b,a,b,a,b].
        /// </summary>
        static void InplaceRepeat(global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The count is taken before any Add, so the inner loop copies only the original items
            // even though the list grows during the loop.
            int count = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Appends every item from the source to the list. It returns 1 on success, 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of DiagramPage, and -1 when an
        /// exception occurs. A Kind of 0 means the handle target is the source itself; any other
        /// Kind means the target is an ISiApiStruct whose Target is the source.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> e = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> list = (global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>)listHandle.Target;
                object src;
                if (srcPtr->Kind == 0)
                {
                    GCHandle gch_0 = GCHandle.FromIntPtr(srcPtr->Value);
                    src = gch_0.Target;
                }
                else
                {
                    GCHandle gch_1 = GCHandle.FromIntPtr(srcPtr->Value);
                    src = ((global::GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)gch_1.Target).Target;
                }
                // Concatenating a list onto itself is done by doubling it, because enumerating a
                // List<T> while adding to it makes its enumerator throw.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An enumerable source is tried first; otherwise the source may itself be an
                // enumerator, which is read from its current position onward.
                global::System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> ienm = src as global::System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>;
                if (ienm != null)
                {
                    e = ienm.GetEnumerator();
                    if (e is null)
                    {
                        return 0;
                    }
                }
                else
                {
                    e = src as global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>;
                    if (e is null)
                    {
                        return 0;
                    }
                }
                // Items are added one at a time, so if the enumerator throws partway through, the
                // items added before the failure stay in the list.
                while (e.MoveNext())
                {
                    list.Add(e.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException ignoredExcept)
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
                // The enumerator is disposed on every exit path, including when it was the source
                // object itself rather than one obtained from GetEnumerator.
                if (e != null) e.Dispose();
            }
        }

        /// <summary>
        /// Thin wrapper over InplaceRepeat; a zero or negative value clears the list, and failures
        /// are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> list = (global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>)listHandle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException ignoredExcept)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle. For [a,b,c,d,e] it swaps positions 0 and
        /// 4, then 1 and 3, then stops with i = j = 2, so an odd middle item stays in place.
        /// </summary>
        static void ReverseFromSrc(global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                global::GroupDocs.Watermark.Contents.Diagram.DiagramPage tempObj = list[i];
                list[i] = list[j];
                list[j] = tempObj;
            }
        }
        /// <summary>
        /// Assigns source items to the slice positions start, start + step, and so on, for length
        /// positions; for example start 1, length 3, step 2 writes indexes 1, 3 and 5. The source
        /// must yield exactly length items, or an ArgumentException is reported and -1 is returned.
        /// The method returns 0 when the source is not an IEnumerable of DiagramPage.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> e = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> list = (global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>)listHandle.Target;
                // Both branches build the same handle from srcPtr->Value; Kind only decides on the
                // next line whether the target is unwrapped through ISiApiStruct.
                listHandle = (srcPtr->Kind != 0 ? GCHandle.FromIntPtr(srcPtr->Value) : GCHandle.FromIntPtr(srcPtr->Value));
                object src = srcPtr->Kind != 0 ? ((global::GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)listHandle.Target).Target : listHandle.Target;
                // When the source is the list itself, start and length are not used: a negative
                // step reverses the whole list, and any other step assigns each item back to its
                // own position.
                if (ReferenceEquals(list, src))
                {
                    if (step < 0)
                    {
                        ReverseFromSrc(list);
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }
                global::System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> ienm = src as global::System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>;
                if (ienm != null)
                {
                    e = ienm.GetEnumerator();
                    if (e is null)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }
                // The index is not bounds-checked here; a slice reaching past the list makes the
                // indexer throw, and that is reported as -1.
                for (int i = 0, index = start; i < length; i++)
                {
                    if (!e.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[index] = e.Current;
                    index += step;
                }
                // One more successful MoveNext means the source is longer than the slice, which is
                // the same length-mismatch error as running short.
                if (e.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException ignoredExcept)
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
                if (e != null) e.Dispose();
            }
        }

        /// <summary>
        /// Removes length items starting at start and moving by step. Each RemoveAt shifts later
        /// items left by one, so a positive step advances by step - 1. Example: on [a,b,c,d,e,f]
        /// with start 0, length 3 and step 2, the removals happen at 0, 1 and 2, which deletes a, c
        /// and e and leaves [b,d,f]. A negative step needs no adjustment, because removing an item
        /// does not move the items before it: start 5 with step -2 removes at 5, 3 and 1.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> list = (global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>)listHandle.Target;
                for (int i = 0, index = start; i < length; i++)
                {
                    list.RemoveAt(index);
                    index += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException ignoredExcept)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the referenced list in place through ReverseFromSrc; any failure is only
        /// reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> list = (global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>)listHandle.Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException ignoredExcept)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only a reverse value of 1 selects the descending helper; 0 or any other value sorts
        /// ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> list = (global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>)listHandle.Target;
                CntListSortHelper<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> sort = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                sort.Sort(list);
            }
            catch (PyInterruptContextException ignoredExcept)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first index in the range from start up to end (excluding end) whose item
        /// equals the unmarshaled argument. It returns -1 when nothing matches and also on
        /// exceptions, so -1 alone does not tell the two apart.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> list = (global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>)listHandle.Target;
                // A negative start counts from the end and is floored at 0: with 5 items, -2
                // becomes 3 and -9 becomes 0. A start past the end leaves the search loop empty,
                // so -1 is returned.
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
                // A negative end counts from the end, so -1 with 5 items becomes 4.
                if (end < 0)
                {
                    end += list.Count;
                }
                // End is capped at the count; an end that is still negative after wrapping makes
                // the loop run zero times.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                global::GroupDocs.Watermark.Contents.Diagram.DiagramPage val = (global::GroupDocs.Watermark.Contents.Diagram.DiagramPage)GenericMarshaler.ToObjInstance(arg_0);
                // When the range covers the whole list, the search is handed to the list's own
                // IndexOf.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(val);
                }
                for (int i = start; i < end; i++)
                {
                    // EqualityComparer.Default uses the type's Equals override or IEquatable
                    // implementation, and otherwise falls back to reference equality.
                    if (global::System.Collections.Generic.EqualityComparer<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>.Default.Equals(list[i], val))
                    {
                        return i;
                    }
                }
                return -1;
            }
            catch (PyInterruptContextException ignoredExcept)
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
        /// Counts the items equal to the unmarshaled argument, using the same default equality as
        /// IndexBy. A result of -1 can only mean an exception, since real counts are never
        /// negative.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> list = (global::System.Collections.Generic.IList<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>)listHandle.Target;
                global::GroupDocs.Watermark.Contents.Diagram.DiagramPage val = (global::GroupDocs.Watermark.Contents.Diagram.DiagramPage)GenericMarshaler.ToObjInstance(arg_0);
                int n = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>.Default.Equals(list[i], val))
                    {
                        n++;
                    }
                }
                return n;
            }
            catch (PyInterruptContextException ignoredExcept)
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
