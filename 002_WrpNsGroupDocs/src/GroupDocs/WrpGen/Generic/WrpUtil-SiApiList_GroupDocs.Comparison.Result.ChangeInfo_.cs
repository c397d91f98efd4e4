/*
 * Exposes a generic List<ChangeInfo>, held behind a GCHandle pointer, through static entry points
 * that an external caller uses for list operations: length, membership, indexed get and set,
 * insert, pop, slice assignment and removal, concatenation, repetition, sorting, searching and
 * counting. Each entry point turns the pointer back into the list with GCHandle.FromIntPtr, does
 * one operation, and maps failures to a status value after passing any exception other than
 * PyInterruptContextException to ExchangeHost.ReportException. The second partial part handles
 * type tests and casts of marshaled objects to this list type. The third holds the comparer that
 * Sort uses when reverse is 1. Every call that takes listPtr needs a pointer made from a GCHandle
 * whose target is a List<ChangeInfo>.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using GroupDocs.WrpGen.Interop;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.Comparison.Result;

namespace GroupDocs.WrpGen.Generic
{
    public static partial class SiApiList_BFCD6D4C
    {
        /// <summary>
        /// Returns the item count, or -1 on failure; -1 cannot be mistaken for a real count because
        /// counts are never negative.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle must still be allocated; if its target is not a List<ChangeInfo>, the
                // cast on the next line throws InvalidCastException, which the general catch
                // reports.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Comparison.Result.ChangeInfo> list = (List<GroupDocs.Comparison.Result.ChangeInfo>)listHandle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ExchangeHost.ReportException; it
                // is only turned into the failure value.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one marshaled ChangeInfo. The void signature gives no status, so a failed
        /// conversion is seen only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Comparison.Result.ChangeInfo> list = (List<GroupDocs.Comparison.Result.ChangeInfo>)listHandle.Target;
                list.Add((GroupDocs.Comparison.Result.ChangeInfo)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 if an equal item was removed, 0 if none was found, and -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Comparison.Result.ChangeInfo> list = (List<GroupDocs.Comparison.Result.ChangeInfo>)listHandle.Target;
                var count = list.Count;
                list.Remove((GroupDocs.Comparison.Result.ChangeInfo)GenericMarshaler.ToObjInstance(arg_0));
                // List.Remove deletes only the first item that is equal by the default equality
                // comparer, so the count drops by at most one. For example, if 3 items become 2,
                // this returns 1.
                return list.Count < count ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Comparison.Result.ChangeInfo> list = (List<GroupDocs.Comparison.Result.ChangeInfo>)listHandle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for found or not found, and -1 on failure, using the list's default
        /// equality test.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Comparison.Result.ChangeInfo> list = (List<GroupDocs.Comparison.Result.ChangeInfo>)listHandle.Target;
                return list.Contains((GroupDocs.Comparison.Result.ChangeInfo)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Status codes: 0 means the marshaled item was written to argOut_0, 2 means the index is
        /// out of range and argOut_0 is left untouched, and 3 means an exception occurred.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Comparison.Result.ChangeInfo> list = (List<GroupDocs.Comparison.Result.ChangeInfo>)listHandle.Target;
                // No negative-index adjustment is done here, so an index of -1 is reported as out
                // of range (2) and does not select the last item.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                else
                {
                    var item = list[index];
                    *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                    return 0;
                }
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
        /// Skips the bounds check. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and a zero pointer is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Comparison.Result.ChangeInfo> list = (List<GroupDocs.Comparison.Result.ChangeInfo>)listHandle.Target;
                var item = list[index];
                return GenericMarshaler.FromObjInstance(item);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 stored, 2 out of range (negative indices included),
        /// 3 exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Comparison.Result.ChangeInfo> list = (List<GroupDocs.Comparison.Result.ChangeInfo>)listHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The marshaled value is cast to ChangeInfo; a wrong type throws
                // InvalidCastException and gives code 3, and the slot keeps its old value.
                list[index] = (GroupDocs.Comparison.Result.ChangeInfo)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Same as SqSetItem without the range check. A bad index or value is only reported through
        /// ExchangeHost, because nothing is returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Comparison.Result.ChangeInfo> list = (List<GroupDocs.Comparison.Result.ChangeInfo>)listHandle.Target;
                list[index] = (GroupDocs.Comparison.Result.ChangeInfo)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Never fails on the index: it is clamped into 0..Count. For example, with 3 items, -1
        /// becomes 2 (insert before the last item), -10 becomes -7 and then 0, and 8 becomes 3
        /// (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Comparison.Result.ChangeInfo> list = (List<GroupDocs.Comparison.Result.ChangeInfo>)listHandle.Target;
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

                list.Insert(index, (GroupDocs.Comparison.Result.ChangeInfo)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 after removal, 2 for an out-of-range index, and 3 on exception. As in
        /// SqGetItem, negative indices are not adjusted.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Comparison.Result.ChangeInfo> list = (List<GroupDocs.Comparison.Result.ChangeInfo>)listHandle.Target;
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
        /// Returns 1 for an empty list, 2 for a bad index, 3 on exception, and 0 with the removed
        /// item written to argOut_0. When hasIndex is 0, the given index is ignored and the last
        /// item is taken.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Comparison.Result.ChangeInfo> list = (List<GroupDocs.Comparison.Result.ChangeInfo>)listHandle.Target;
                if (list.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // A negative index counts from the end. For example, with 4 items, -1 becomes 3,
                // while -5 becomes -1 and fails the range check with code 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt so it can still be marshaled out after the list
                // has shifted.
                GroupDocs.Comparison.Result.ChangeInfo item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
        /// Only ever raises Capacity. Setting Capacity below Count would throw
        /// ArgumentOutOfRangeException, and this guard never requests a value smaller than the
        /// current capacity.
        /// </summary>
        private static void TryEnsureCapacity(List<GroupDocs.Comparison.Result.ChangeInfo> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is room beyond the current items. For example, 5 items and incCapacity 10
        /// give a capacity of at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Comparison.Result.ChangeInfo> list = (List<GroupDocs.Comparison.Result.ChangeInfo>)listHandle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the list's contents in place. A value of 0 or less empties the list, and 1
        /// leaves it unchanged because the outer loop runs zero times. For example, [a, b] with 3
        /// becomes [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(List<GroupDocs.Comparison.Result.ChangeInfo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original count is captured because the list grows inside the loop. The inner
            // loop copies only the first originCount items, so it always re-reads the original
            // block.
            int originCount = list.Count;
            TryEnsureCapacity(list, originCount * value);
            // One copy already exists, so only value - 1 more copies are appended.
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < originCount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives only a capacity hint for SqInplaceConcat. Sources with no known size, such as a
        /// bare enumerator or lazy sequence, give 0, which simply skips preallocation.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<GroupDocs.Comparison.Result.ChangeInfo> collection)
            {
                return collection.Count;
            }
            else if (obj is IReadOnlyCollection<GroupDocs.Comparison.Result.ChangeInfo> readOnlyCollection)
            {
                return readOnlyCollection.Count;
            }
            else if (obj is ICollection col)
            {
                return col.Count;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Appends a sequence to the list. Returns 1 on success, 0 if the source is neither an
        /// IEnumerable nor an IEnumerator of ChangeInfo, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<GroupDocs.Comparison.Result.ChangeInfo> enumerator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Comparison.Result.ChangeInfo> list = (List<GroupDocs.Comparison.Result.ChangeInfo>)listHandle.Target;

                // A Kind of 0 means the handle's target is the source itself. Any other Kind means
                // the target is an ISiApiStruct whose own Target holds the source.
                object source = (srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target);

                // Enumerating a List while adding to it makes its enumerator throw
                // InvalidOperationException, so concatenating a list with itself is done by
                // doubling it with InplaceRepeat instead.
                if (object.ReferenceEquals(list, source))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // IEnumerable is tested first, so a source that is both uses a fresh enumerator. A
                // passed-in enumerator is consumed from its current position.
                if (source is IEnumerable<GroupDocs.Comparison.Result.ChangeInfo> iterable)
                {
                    enumerator = iterable.GetEnumerator();
                }
                else if (source is IEnumerator<GroupDocs.Comparison.Result.ChangeInfo> iterator)
                {
                    enumerator = iterator;
                }
                else
                {
                    return 0;
                }

                if (enumerator == null)
                {
                    return 0;
                }

                // The capacity hint counts the source's full length even when an enumerator has
                // already advanced; it only affects preallocation, not the items added.
                TryEnsureCapacity(list, list.Count + GetLengthOf(source));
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
                // The finally block disposes the enumerator on success and on exceptions alike,
                // including a passed-in enumerator, which cannot be reused afterwards.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Comparison.Result.ChangeInfo> list = (List<GroupDocs.Comparison.Result.ChangeInfo>)listHandle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns a source sequence to the slice positions start, start + step, and so on, for
        /// length positions. Returns 1 on success, 0 for a source that is not an IEnumerable of
        /// ChangeInfo, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<GroupDocs.Comparison.Result.ChangeInfo> enumerator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Comparison.Result.ChangeInfo> list = (List<GroupDocs.Comparison.Result.ChangeInfo>)listHandle.Target;

                object source = (srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target);

                // For a self-assignment, no enumerator is opened over the list while it is being
                // written. A negative step reverses the list in place, and otherwise each element
                // is written back to its own slot.
                if (object.ReferenceEquals(list, source))
                {
                    if (step < 0)
                    {
                        list.Reverse();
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

                if (source is IEnumerable<GroupDocs.Comparison.Result.ChangeInfo> iterable)
                {
                    enumerator = iterable.GetEnumerator();
                }
                else
                {
                    return 0;
                }

                if (enumerator == null)
                {
                    return 0;
                }

                // For example, start 1, step 2 and length 3 write indices 1, 3 and 5; start 5,
                // step -2 and length 3 write 5, 3 and 1. The indices are not checked here, so a
                // bad one throws from the List indexer.
                int currentIdx = start;
                for (int i = 0; i < length; i++)
                {
                    // A short source throws after the earlier slots have already been overwritten.
                    // The exception is reported and -1 returned, and those writes stay in place.
                    if (!enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[currentIdx] = enumerator.Current;
                    currentIdx += step;
                }

                // One extra MoveNext detects a source longer than the slice, which also gives -1.
                // Elements written before that stay in the list.
                if (enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Comparison.Result.ChangeInfo> list = (List<GroupDocs.Comparison.Result.ChangeInfo>)listHandle.Target;
                // When step is -1, the removed block runs down from start, so a single
                // RemoveRange call from start - length + 1 covers it.
                if (step == -1)
                {
                    // For example, start 5 and length 3 call RemoveRange(3, 3), which removes
                    // indices 3, 4 and 5.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts the later items left by one, so with a positive step
                    // the running index advances by step - 1.
                    int currentIdx = start;
                    for (int i = 0; i < length; i++)
                    {
                        list.RemoveAt(currentIdx);
                        // With step 3 from start 1 and length 2, original items 1 and 4 go: after
                        // the first removal, item 4 sits at index 3, which is 1 + 2. A negative
                        // step leaves the index unchanged, because removing a higher item never
                        // shifts the lower ones.
                        currentIdx += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the list in place; the result is seen only through ExchangeHost reporting if it
        /// fails.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Comparison.Result.ChangeInfo> list = (List<GroupDocs.Comparison.Result.ChangeInfo>)listHandle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 sorts with btp_mHiToLoSort; any other value uses the
        /// default ordering. If ChangeInfo has no comparison implementation, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Comparison.Result.ChangeInfo> list = (List<GroupDocs.Comparison.Result.ChangeInfo>)listHandle.Target;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Searches positions start to end - 1 and returns an index counted from the start of the
        /// whole list. It returns -1 when the item is not found, when the range is empty, or on
        /// failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Comparison.Result.ChangeInfo> list = (List<GroupDocs.Comparison.Result.ChangeInfo>)listHandle.Target;
                // A negative start counts from the end and is clamped to 0. For example, with 5
                // items, start -2 becomes 3, and with end omitted the search covers indices 3 and
                // 4.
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
                    // A negative end has Count added to it. For example, end -1 on
                    // 5 items becomes 4, so the last item is not searched.
                    end += list.Count;
                }

                if (end > list.Count)
                {
                    end = list.Count;
                }

                // Because start is at least 0 and end at most Count here, this test keeps
                // IndexOf's arguments valid. A negative end that stays negative after adding Count
                // ends up returning -1.
                if (start < end)
                {
                    return list.IndexOf((GroupDocs.Comparison.Result.ChangeInfo)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts every item equal to the marshaled value using the same default equality as
        /// Contains and Remove. Returns -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Comparison.Result.ChangeInfo> list = (List<GroupDocs.Comparison.Result.ChangeInfo>)listHandle.Target;
                GroupDocs.Comparison.Result.ChangeInfo value = (GroupDocs.Comparison.Result.ChangeInfo)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<GroupDocs.Comparison.Result.ChangeInfo>.Default.Equals(list[i], value))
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

        /// <summary>
        /// Produces a List&lt;ChangeInfo&gt; from a VariantArg. Kind 0 unwraps an existing
        /// marshaled list, Kinds 2 and 3 build a list through the HlpList_BFCD6D4C helpers, and any
        /// other Kind throws NotSupportedException.
        /// </summary>
        internal static unsafe List<GroupDocs.Comparison.Result.ChangeInfo> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                // Exceptions here are not caught, so a failure from this method goes straight to
                // its caller rather than being turned into a status code.
                return (List<GroupDocs.Comparison.Result.ChangeInfo>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == 2)
            {
                return HlpList_BFCD6D4C.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == 3)
            {
                return HlpList_BFCD6D4C.CreateListFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotSupportedException();
            }
        }
    }

    static partial class SiApiList_BFCD6D4C
    {
        /// <summary>
        /// Returns 1 with the result in argOut_1 when the value is null or a
        /// List&lt;ChangeInfo&gt;, 0 for any other type, and -1 on failure. A null value counts as
        /// a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                // The is test also accepts types derived from List<ChangeInfo>, and the same
                // object is marshaled back out.
                if (value is System.Collections.Generic.List<GroupDocs.Comparison.Result.ChangeInfo> list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }

                return 0;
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
        /// Like btp_CastTo, except the value is obtained with ToNotNullInstance and there is no
        /// separate null branch: 1 for a List&lt;ChangeInfo&gt;, 0 for other types, -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is System.Collections.Generic.List<GroupDocs.Comparison.Result.ChangeInfo> list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }

                return 0;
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
        /// Returns 1 if the object is a List&lt;ChangeInfo&gt; or derives from it, 0 otherwise, and
        /// -1 on failure.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is List<GroupDocs.Comparison.Result.ChangeInfo> ? 1 : 0;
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
        /// Casts without a type test. Here 1 means success and 0 means failure, because a wrong
        /// type throws InvalidCastException, which is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<GroupDocs.Comparison.Result.ChangeInfo>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for List&lt;ChangeInfo&gt; to argOut_0 and returns 1,
        /// or returns 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<GroupDocs.Comparison.Result.ChangeInfo>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    static partial class SiApiList_BFCD6D4C
    {
        /// <summary>
        /// Created once when the class is initialized and shared by every call. Only Sort uses it,
        /// when reverse is 1; it wraps the default ChangeInfo comparer.
        /// </summary>
        private static IComparer<GroupDocs.Comparison.Result.ChangeInfo> btp_mHiToLoSort = new ReverseComparer<GroupDocs.Comparison.Result.ChangeInfo>(Comparer<GroupDocs.Comparison.Result.ChangeInfo>.Default);
    }
}
