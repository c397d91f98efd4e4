/*
 * Exposes list operations on a .NET IList of SpreadsheetHeaderFooterSection to native callers that
 * hold the list as a pointer made from a GCHandle. Each public method gets the list back from that
 * handle, performs one operation, and converts elements in and out with GenericMarshaler; several
 * methods let negative indexes count from the end. No exception leaves a method:
 * PyInterruptContextException is absorbed without a report, and any other exception goes to
 * ExchangeHost.ReportException and becomes a status code, a zero pointer or a silent return. Sort
 * shares two static helpers, and the slice and concat methods dispose their source enumerator on
 * every exit.
 */
using System;
using System.Runtime.InteropServices;
using GroupDocs.Watermark.Contents.Spreadsheet;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiCntList_90B55A7A
    {
        /// <summary>
        /// Returns 0 and writes the marshaled element through argOut_0 on success, 2 for an index
        /// outside 0..Count-1 (negative values are rejected, not wrapped), and 3 after an
        /// exception. The output is written only on the success path.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // A handle whose target is not this list type fails the cast with an exception,
                // which the catch below reports and turns into code 3.
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection> self = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection>)listHandle.Target;

                if (index < 0 || (index >= self.Count))
                {
                    return 2;
                }

                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(self[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Does no bounds check, so callers must pass a valid index. An exception from the indexer
        /// is reported, and IntPtr.Zero is returned, which is also the only sign of failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection> self = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection>)listHandle.Target;
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(self[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces an existing slot only and never grows the list; it uses the same 0, 2 and 3
        /// codes as SqGetItem.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection> self = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection>)listHandle.Target;

                if (index < 0 || (index >= self.Count))
                {
                    return 2;
                }

                // The cast fails with an exception if the marshaled argument is not a
                // SpreadsheetHeaderFooterSection, and the slot is left unchanged.
                self[index] = (GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Works like SqSetItem without the range check and without a result, so a bad index or
        /// argument is only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection> self = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection>)listHandle.Target;
                self[index] = (GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Clamps the index instead of rejecting it, so every call inserts somewhere. With 3 items,
        /// -1 becomes 2 (before the last item), -10 becomes -7 and then 0 (the front), and 10
        /// becomes 3 (an append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection> self = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection>)listHandle.Target;

                if (index < 0)
                {
                    index += self.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }

                if (index > self.Count)
                {
                    index = self.Count;
                }

                self.Insert(index, (GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Rejects negative indexes with code 2 instead of counting from the end, unlike Pop and
        /// Insert.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection> self = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection>)listHandle.Target;

                if (index < 0 || (index >= self.Count))
                {
                    return 2;
                }

                self.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 3 after
        /// an exception, and 0 once the removed element has been written to argOut_0.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection> self = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection>)listHandle.Target;

                if (self.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    // With no index given the last item is taken; a passed index value is then
                    // ignored.
                    index = self.Count - 1;
                }

                if (index < 0)
                {
                    // With 4 items, -1 becomes 3 and -4 becomes 0, while -5 becomes -1 and fails
                    // the range check below.
                    index = index + self.Count;
                }

                if (index < 0 || (index >= self.Count))
                {
                    return 2;
                }

                // The element is read before RemoveAt so that it can still be marshaled after its
                // slot is gone.
                GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection resultObj = (GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection)self[index];
                self.RemoveAt(index);
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(resultObj).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Both helpers are created once when the type initializes and are shared by every Sort
        /// call; the second is constructed with true, and Sort picks between them.
        /// </summary>
        private static CntListSortHelper<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection> btp_mLoToHiSort = new CntListSortHelper<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection>();
        private static CntListSortHelper<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection> btp_mHiToLoSort = new CntListSortHelper<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection>(true);

        /// <summary>
        /// Makes the list hold value copies of its original contents by appending the first origLen
        /// items value-1 more times. Zero or a negative value clears it.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // origLen is captured first because the list grows inside the loop. Repeating [a,b]
            // with value 3 makes two passes of 2 appends each, giving [a,b,a,b,a,b].
            var origLen = list.Count;
            value -= 1;
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < origLen; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Appends every element of the source to the list and returns 1, returns 0 when the source
        /// is neither a matching enumerable nor an enumerator, and returns -1 after an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, GroupDocs.WrpGen.Interop.VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection> iterator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection> self = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection>)listHandle.Target;

                object other;
                // Kind 0 means Value is a handle to the source object itself; any other kind means
                // the handle holds an ISiApiStruct whose Target is the real source.
                other = (srcPtr->Kind == 0)
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target 
                    : (object)((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Adding to the list while enumerating that same list would change the collection
                // during the enumeration, so appending a list to itself is done as a repeat by 2.
                if (System.Object.ReferenceEquals(self, other))
                {
                    InplaceRepeat(self, 2);
                    return 1;
                }

                var otherEnumerable = other as System.Collections.Generic.IEnumerable<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection>;
                if (otherEnumerable != null)
                {
                    iterator = otherEnumerable.GetEnumerator();
                    if (iterator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A bare enumerator is also accepted as a source; it is consumed from its
                    // current position and disposed in the finally block.
                    iterator = other as System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection>;
                    if (iterator == null)
                    {
                        return 0;
                    }
                }

                while (iterator.MoveNext())
                {
                    self.Add(iterator.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // This runs on every return and on exceptions, so the enumerator obtained above is
                // always released, including one passed in by the caller.
                if (iterator != null)
                {
                    iterator.Dispose();
                }
            }
        }

        /// <summary>
        /// Any value of 0 or below empties the list, and 1 leaves it as it is.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection> self = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection>)listHandle.Target;

                InplaceRepeat(self, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Swaps items from both ends toward the middle. Lists with 0 or 1 items skip the loop, and
        /// with an odd count the middle item stays in place.
        /// </summary>
        private static void ReverseFromSrc(System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection> list)
        {
            for (int lo = 0, hi = list.Count - 1; lo < hi; ++lo, --hi)
            {
                var tmp = list[lo];
                list[lo] = list[hi];
                list[hi] = tmp;
            }
        }

        /// <summary>
        /// Assigns the source's elements to the slots start, start+step, and so on, length times.
        /// The source must yield exactly length elements. Returns 1 on success, 0 when the source
        /// is not a matching enumerable, and -1 after an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, GroupDocs.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection> iterator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection> self = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection>)listHandle.Target;

                object other;
                // Kind has the same meaning as in SqInplaceConcat, where a nonzero kind unwraps
                // the ISiApiStruct. The reused listHandle variable is not needed again after this
                // point.
                if (srcPtr->Kind != 0)
                {
                    listHandle = GCHandle.FromIntPtr(srcPtr->Value);
                    other = ((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)listHandle.Target).Target;
                }
                else
                {
                    listHandle = GCHandle.FromIntPtr(srcPtr->Value);
                    other = listHandle.Target;
                }

                if (System.Object.ReferenceEquals(self, other))
                {
                    if (step < 0)
                    {
                        ReverseFromSrc(self);
                    }
                    else
                    {
                        for (var i = 0; i < self.Count; ++i)
                        {
                            self[i] = self[i];
                        }
                    }

                    return 1;
                }

                var otherEnumerable = other as System.Collections.Generic.IEnumerable<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection>;
                if (otherEnumerable == null)
                {
                    return 0;
                }
                
                iterator = otherEnumerable.GetEnumerator();
                if (iterator == null)
                {
                    return 0;
                }

                // Slots are written as they are read, so with start 0, step 2 and length 3,
                // indexes 0, 2 and 4 receive the first three source elements. If the source runs
                // out early, the slots already written keep their new values.
                for (int k = 0, i = start; k < length; ++k)
                {
                    if (!iterator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    self[i] = iterator.Current;
                    i += step;
                }

                // A source element left over after length assignments is also a mismatch and ends
                // in the same exception path, which returns -1.
                if (iterator.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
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
        /// Removes length items at start, start+step, and so on, as placed before removal. Any
        /// failure is reported, and items removed before it stay removed.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection> self = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection>)listHandle.Target;

                for (int k = 0, i = start; k < length; ++k)
                {
                    self.RemoveAt(i);
                    // Once an item is removed, the later items move down one place, so a positive
                    // step is reduced by 1. Starting at 1 with step 2 on [a,b,c,d,e,f] removes b,
                    // then index 2 (d), then index 3 (f). With a negative step, the earlier items
                    // do not move, so the step is used unchanged.
                    i += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection> self = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection>)listHandle.Target;

                ReverseFromSrc(self);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Only a reverse value of exactly 1 picks the helper constructed with true; 0 and every
        /// other value use the default-constructed helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection> self = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection>)listHandle.Target;

                if (reverse == 1)
                {
                    btp_mHiToLoSort.Sort(self);
                }
                else
                {
                    btp_mLoToHiSort.Sort(self);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// hasStart is not read; start is always used and wrapped when negative. A value of -1
        /// means either that no match was found or that an exception was reported.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection> self = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection>)listHandle.Target;

                if (start < 0)
                {
                    // With 5 items, a start of -2 becomes 3, while -9 becomes -4 and is then
                    // clamped to 0.
                    start += self.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = self.Count;
                }

                // A negative end counts from the end, so with 5 items -1 becomes 4 and -2
                // becomes 3.
                if (end < 0)
                {
                    end += self.Count;
                }

                // An end past Count is clamped, while an end still negative after wrapping leaves
                // the scan loop empty, so -1 is returned.
                if (end > self.Count)
                {
                    end = self.Count;
                }

                var obj = (GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // A search over the whole list goes to the list's own IndexOf, which may use
                // equality rules other than the default comparer used in the loop below.
                if (start == 0 && end == self.Count)
                {
                    return self.IndexOf(obj);
                }

                for (var i = start; i < end; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection>.Default.Equals(self[i], obj))
                    {
                        return i;
                    }
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the argument under the default equality comparer, and
        /// returns -1 only after an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection> self = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection>)listHandle.Target;

                var obj = (GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var result = 0;
                for (var i = 0; i < self.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSection>.Default.Equals(self[i], obj))
                    {
                        ++result;
                    }
                }

                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
