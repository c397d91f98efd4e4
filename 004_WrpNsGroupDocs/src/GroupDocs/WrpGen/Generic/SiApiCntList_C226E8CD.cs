/*
 * Exposes a list of WordProcessingSection objects, held behind a GCHandle, to native callers
 * through static entry points for indexing, assignment, insertion, removal, popping, slice
 * assignment and removal, concatenation, repetition, reversal, sorting, searching and counting.
 * Each public entry point turns the handle pointer back into the list, converts elements to and
 * from native pointers through GenericMarshaler, and catches every exception so none crosses the
 * boundary. A PyInterruptContextException is swallowed silently, while any other exception goes to
 * ExchangeHost.ReportException before a failure value is returned. The private helpers
 * InplaceRepeat and ReverseFromSrc and two shared static sort helpers back several of the entry
 * points.
 */
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.Watermark.Contents.WordProcessing;
using GroupDocs.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace GroupDocs.WrpGen.Generic
{
    /// <summary />
    public static class SiApiCntList_C226E8CD
    {
        /// <summary />
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            // Returns 0 with the marshaled element written through argOut_0, 2 when the index is
            // outside 0..Count-1 (a negative index is not adjusted here), and 3 when any exception
            // is caught.
            try
            {
                // The cast throws if the handle's target is not an IList of WordProcessingSection,
                // and that exception lands in the general catch, which yields 3.
                IList<WordProcessingSection> target = (IList<WordProcessingSection>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(target[index]).ToPointer();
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

        /// <summary />
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            // There is no bounds test, so an out-of-range index depends on the list's own indexer.
            // Any exception it throws is reported, and IntPtr.Zero comes back, the same value
            // returned on interruption.
            try
            {
                GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<WordProcessingSection>)gCHandle.Target)[index]);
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

        /// <summary />
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            // Uses the same 0, 2 and 3 codes as SqGetItem. The argument pointer is unmarshaled and
            // cast to WordProcessingSection, so a pointer to another type fails the cast and
            // returns 3.
            try
            {
                IList<WordProcessingSection> list = (IList<WordProcessingSection>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (WordProcessingSection)GenericMarshaler.ToObjInstance(arg_0);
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

        /// <summary />
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            // Works like SqSetItem but with no bounds test and no status, so the only trace of a
            // failure is the reported exception.
            try
            {
                GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
                ((IList<WordProcessingSection>)gCHandle.Target)[index] = (WordProcessingSection)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary />
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            // Clamps the index instead of rejecting it. A negative index counts from the end, a
            // value still below zero becomes 0, and a value past Count becomes Count, which
            // appends. With 3 items, -1 becomes 2, -10 becomes 0 and 7 becomes 3.
            try
            {
                IList<WordProcessingSection> list = (IList<WordProcessingSection>)GCHandle.FromIntPtr(listPtr).Target;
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
                list.Insert(index, (WordProcessingSection)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary />
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            // Unlike Insert and Pop, a negative index is not adjusted and returns 2.
            try
            {
                IList<WordProcessingSection> list = (IList<WordProcessingSection>)GCHandle.FromIntPtr(listPtr).Target;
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

        /// <summary />
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            // Returns 1 for an empty list before any index handling, 0 with the removed element in
            // argOut_0, 2 for an index still out of range after adjustment, and 3 on exception.
            try
            {
                IList<WordProcessingSection> list = (IList<WordProcessingSection>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count != 0)
                {
                    // Without an index the last element is taken. A negative index counts from the
                    // end, so with 4 items -1 becomes 3, while -5 becomes -1 and is rejected.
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
                        return 2;
                    }
                    // The element is read before RemoveAt so it can still be marshaled out after
                    // it has left the list.
                    WordProcessingSection obj = list[index];
                    list.RemoveAt(index);
                    *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 0;
                }
                return 1;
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
        /// Repeats the contents in place. A factor of zero or less empties the list, 1 leaves it
        /// unchanged, and n appends n-1 further runs of the original elements. count is captured
        /// before any appending, so the inner loop reads only the original prefix while the list
        /// grows. With [a, b] and 3 the result is [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(IList<WordProcessingSection> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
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

        /// <summary />
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Returns 1 on success, 0 when the source is neither an enumerable nor an enumerator
            // of WordProcessingSection, and -1 on exception. The enumerator is declared outside
            // try so that finally can dispose it on every exit path.
            IEnumerator<WordProcessingSection> enumerator = null;
            try
            {
                IList<WordProcessingSection> list = (IList<WordProcessingSection>)GCHandle.FromIntPtr(listPtr).Target;
                // With Kind 0 the handle's target is used directly. Any other Kind treats the
                // target as an ISiApiStruct and unwraps its Target.
                object o = ((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // Appending a list to itself is done as doubling through InplaceRepeat, instead of
                // enumerating the list while it grows.
                if (object.ReferenceEquals(list, o))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (o is IEnumerable<WordProcessingSection> enumerable)
                {
                    enumerator = enumerable.GetEnumerator();
                }
                else
                {
                    // A bare enumerator is also accepted. It is consumed here and then disposed in
                    // finally.
                    enumerator = (o as IEnumerator<WordProcessingSection>);
                }
                if (enumerator == null)
                {
                    return 0;
                }
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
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
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary />
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            // Applies InplaceRepeat directly to the handle's list and returns no status.
            try
            {
                InplaceRepeat((IList<WordProcessingSection>)GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Swaps elements from both ends toward the middle. For 5 items it swaps indexes 0 and 4,
        /// then 1 and 3, and leaves 2 in place. An empty or one-item list is untouched because num
        /// starts at or below i.
        /// </summary>
        private static void ReverseFromSrc(IList<WordProcessingSection> list)
        {
            int i = 0;
            int num = list.Count - 1;
            while (i < num)
            {
                WordProcessingSection value = list[i];
                list[i] = list[num];
                list[num] = value;
                i++;
                num--;
            }
        }

        /// <summary />
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Writes the source's elements to the positions start, start+step and onward, length
            // positions in all, and returns 1. It returns 0 when the source is not an enumerable
            // of WordProcessingSection and -1 on exception. For example, start 1, step 2 and
            // length 3 writes indexes 1, 3 and 5.
            IEnumerator<WordProcessingSection> enumerator = null;
            try
            {
                IList<WordProcessingSection> list = (IList<WordProcessingSection>)GCHandle.FromIntPtr(listPtr).Target;
                object o = ((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // When the source is the list itself, nothing is enumerated. A negative step
                // reverses the list in place, and any other step writes each element back to its
                // own position.
                if (object.ReferenceEquals(list, o))
                {
                    if (step < 0)
                    {
                        ReverseFromSrc(list);
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; i = checked(i + 1))
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    if (!(o is IEnumerable<WordProcessingSection> enumerable))
                    {
                        return 0;
                    }
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                    int j = 0;
                    int num = start;
                    for (; j < length; j++)
                    {
                        // The source must yield exactly length items. Too few throws on the
                        // failing MoveNext, and an extra item after the loop throws too. Both
                        // become -1 through the general catch, and any elements already written
                        // stay changed.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[num] = enumerator.Current;
                        num += step;
                    }
                    if (enumerator.MoveNext())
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
                IDisposable disposable = enumerator;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        /// <summary />
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            // Removes length elements along a slice and returns no status. Each RemoveAt shifts
            // the later elements down by one, so a positive step advances by step-1. With start 1,
            // step 2 and length 3 on [a,b,c,d,e,f], it removes indexes 1, 2 and 3 of the shrinking
            // list, which are b, d and f. A negative step is added unchanged because removing at a
            // higher index does not move the lower ones.
            try
            {
                IList<WordProcessingSection> list = (IList<WordProcessingSection>)GCHandle.FromIntPtr(listPtr).Target;
                int i = 0;
                int num = start;
                for (; i < length; i++)
                {
                    list.RemoveAt(num);
                    num += step > 0 ? step - 1 : step;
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

        /// <summary />
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<WordProcessingSection>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// Both sort helpers are shared by all calls. This one is built with the default
        /// constructor and btp_mHiToLoSort with true, and Sort chooses between them.
        /// </summary>
        private static CntListSortHelper<WordProcessingSection> btp_mLoToHiSort = new CntListSortHelper<WordProcessingSection>();

        private static CntListSortHelper<WordProcessingSection> btp_mHiToLoSort = new CntListSortHelper<WordProcessingSection>(true);

        /// <summary />
        public static void Sort(IntPtr listPtr, int reverse)
        {
            // Only a reverse value of exactly 1 selects btp_mHiToLoSort. Any other value,
            // including 2, uses btp_mLoToHiSort.
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<WordProcessingSection>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary />
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            // Returns the first index in [start, end) whose element equals the argument under the
            // default equality comparer, or -1 when there is none. -1 is also the result when an
            // exception is caught.
            try
            {
                IList<WordProcessingSection> list = (IList<WordProcessingSection>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is floored at 0, so with 5 items -2
                // becomes 3 and -9 becomes 0. A start beyond Count is left as it is, and the loop
                // then runs zero times.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end the search runs to Count. An end past Count is clipped, and an
                // end still negative after adjustment leaves the range empty.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // A negative end counts from the end, so with 5 items an end of -1
                    // becomes 4.
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                WordProcessingSection obj = (WordProcessingSection)GenericMarshaler.ToObjInstance(arg_0);
                // The whole-list case hands off to the list's own IndexOf instead of using the
                // loop below.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(obj);
                }
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<WordProcessingSection>.Default.Equals(list[i], obj))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary />
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            // Counts the elements equal to the argument under the default equality comparer. 0
            // means no match, and -1 means an exception was caught.
            try
            {
                IList<WordProcessingSection> list = (IList<WordProcessingSection>)GCHandle.FromIntPtr(listPtr).Target;
                WordProcessingSection obj = (WordProcessingSection)GenericMarshaler.ToObjInstance(arg_0);
                int num = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<WordProcessingSection>.Default.Equals(list[i], obj))
                    {
                        num++;
                    }
                }
                return num;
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
