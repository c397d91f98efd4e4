/*
 * Exposes a List of GroupDocs.Viewer.Results.Line (aliased WC_B904AA15) to a host through static
 * entry points that receive the list as a GCHandle packed into an IntPtr. Each entry point
 * recovers the list from that handle, runs one list operation that follows Python list rules
 * (length, append, remove, indexing, insert, pop, slice assignment and deletion, +=, *=, sort,
 * index, count), and converts items in and out with GenericMarshaler. Nothing is thrown back to
 * the host: a PyInterruptContextException ends the call quietly, and any other exception is passed
 * to ExchangeHost.ReportException. In both cases a status value is returned, and each method has
 * its own codes. The btp_ methods cast, check and describe the list type itself, and Sort shares
 * the one static reverse comparer.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using GroupDocs.WrpGen.Interop;
using WC_B904AA15 = GroupDocs.Viewer.Results.Line;
namespace GroupDocs.WrpGen.Generic
{
    /// <summary>
    /// All state lives in the host-owned lists behind the handles, apart from the static
    /// btp_mHiToLoSort comparer that Sort uses for descending order.
    /// </summary>
    public static class SiApiList_B904AA15
    {
        /// <summary>
        /// Returns Count, or -1 on failure; since a real count is never negative, -1 cannot be
        /// mistaken for a length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle is only read here and never freed, so the caller keeps ownership of
                // it; a handle whose target is not a List of Line makes the cast throw, which ends
                // in the -1 path.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((List<WC_B904AA15>)(handle.Target)).Count;
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                // An interrupt is not reported, unlike the general catch below, but it returns the
                // same -1.
                return -1; // Error
            }
            catch (Exception ex)
            {
                // Every other failure is reported before returning, so the host can raise the
                // matching error.
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1; // Error
            }
        }

        /// <summary>
        /// Returns nothing, so the host learns of a failure only through the reported exception.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<WC_B904AA15> list = (List<WC_B904AA15>)(handle.Target);
                // An argument that is not a Line makes the cast throw InvalidCastException before
                // the list changes.
                list.Add((WC_B904AA15)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return;
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 if an equal item was removed, 0 if none was found, -1 on error; only the first
        /// equal item goes.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<WC_B904AA15> list = (List<WC_B904AA15>)(handle.Target);
                int old_count = list.Count;
                list.Remove((WC_B904AA15)(GenericMarshaler.ToObjInstance(arg_0)));
                // The result comes from the drop in Count, for example 3 before and 2 after gives
                // 1.
                return (list.Count < old_count ? 1 : 0); // Success / Failure
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return -1; // Error
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1; // Error
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<WC_B904AA15> list = (List<WC_B904AA15>)(handle.Target);
                list.Clear();
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return;
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from List.Contains, which uses the default equality comparer for Line, or
        /// -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return (((List<WC_B904AA15>)(handle.Target)).Contains((WC_B904AA15)(GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0);
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return -1; // Error
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1; // Error
            }
        }

        /// <summary>
        /// Codes are 0 success, 2 out of range, 3 error. Negative indexes are not wrapped here:
        /// with Count 4, index -1 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<WC_B904AA15> list = (List<WC_B904AA15>)(handle.Target);
                if (index < 0 || index >= list.Count)
                {
                    // Error
                    return 2; // "IndexError: index out of range"
                }
                // argOut_0 is written only on success, so after code 2 or 3 it keeps whatever the
                // caller put there.
                WC_B904AA15 item = list[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0; // Success
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return 3; // Error
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3; // Error
            }
        }

        /// <summary>
        /// There is no bounds check, so an out-of-range index makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<WC_B904AA15> list = (List<WC_B904AA15>)(handle.Target);
                WC_B904AA15 item = list[index];
                return GenericMarshaler.FromObjInstance(item);
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return IntPtr.Zero; // Error
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero; // Error
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem and the same rule that negative indexes are not
        /// wrapped.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<WC_B904AA15> list = (List<WC_B904AA15>)(handle.Target);
                if (index < 0 || index >= list.Count)
                {
                    // Error
                    return 2; // "IndexError: index out of range"
                }
                // The argument is converted before the slot is written, so a failed cast leaves
                // the list unchanged and returns 3.
                list[index] = (WC_B904AA15)(GenericMarshaler.ToObjInstance(arg_0));
                return 0; // Success
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return 3; // Error
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3; // Error
            }
        }

        /// <summary>
        /// Like SqSetItem with no bounds check; a bad index surfaces only through the reported
        /// exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<WC_B904AA15> list = (List<WC_B904AA15>)(handle.Target);
                list[index] = (WC_B904AA15)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return;
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Clamps the index as Python insert does instead of failing. With Count 3: -1 becomes 2
        /// (before the last item), -5 becomes -2 and then 0, and 7 becomes 3 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<WC_B904AA15> list = (List<WC_B904AA15>)(handle.Target);
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                    {
                        index = 0;
                    }
                }
                else if (index > list.Count)
                {
                    index = list.Count;
                }

                // After clamping the index lies in 0..Count, the range List.Insert accepts.
                list.Insert(index, (WC_B904AA15)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return;
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Codes are 0, 2 out of range and 3 error; negative indexes are rejected, not wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<WC_B904AA15> list = (List<WC_B904AA15>)(handle.Target);
                if (index < 0 || index >= list.Count)
                {
                    // Error
                    return 2; // "IndexError: index out of range"
                }
                list.RemoveAt(index);
                return 0; // Success
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return 3; // Error
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3; // Error
            }
        }

        /// <summary>
        /// Codes are 0 success, 1 empty list, 2 bad index and 3 error. When hasIndex is 0 the last
        /// item is taken and index is ignored.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<WC_B904AA15> list = (List<WC_B904AA15>)(handle.Target);
                // The empty check comes first, so an empty list reports 1 even when an index is
                // given.
                if (list.Count == 0)
                {
                    // Error
                    return 1; // "IndexError: Pop from empty list"
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    // A negative index is offset once by Count with no clamping: with Count 4, -1
                    // becomes 3 but -5 becomes -1 and gives code 2.
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    // Error
                    return 2; // "IndexError: Pop index out of range"
                }
                // The item is read before RemoveAt shifts later items down, and argOut_0 is set
                // only after the removal succeeds.
                WC_B904AA15 item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0; // Success
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return 3; // Error
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3; // Error
            }
        }

        /// <summary>
        /// Only ever grows the capacity. It never lowers it, so Capacity is never set below Count,
        /// which List forbids.
        /// </summary>
        private static void TryEnsureCapacity(List<WC_B904AA15> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<WC_B904AA15> list = (List<WC_B904AA15>)(handle.Target);
                // incCapacity counts the extra items, so with Count 10 and incCapacity 5 the
                // capacity becomes at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return;
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Python-style repeat in place: a value of 0 or less empties the list, and a value of n
        /// appends n-1 more copies of the current items. For example [a,b] with value 3 reserves 6
        /// slots, value drops to 2, and the loops append a,b twice to give [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(List<WC_B904AA15> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int old_count = list.Count;
            TryEnsureCapacity(list, old_count * value);
            --value;
            for(int i = 0; i < value; ++i)
            {
                for (int j = 0; j < old_count; ++j)
                {
                    // j stays below old_count, so only the original items are copied, even while
                    // the list grows; the copies are the same Line references.
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives only a capacity hint for concatenation. It tries the generic, read-only and
        /// non-generic collection interfaces in turn, and returns 0 for plain enumerables or
        /// enumerators, which then get no presizing.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            ICollection<WC_B904AA15> col = (obj as ICollection<WC_B904AA15>);
            if (col != null)
            {
                return col.Count;
            }
            IReadOnlyCollection<WC_B904AA15> rcol = (obj as IReadOnlyCollection<WC_B904AA15>);
            if (rcol != null)
            {
                return rcol.Count;
            }
            System.Collections.ICollection ucol = (obj as System.Collections.ICollection);
            if (ucol != null)
            {
                return ucol.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends a source sequence (list += source). Returns 1 on success, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of Line, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<WC_B904AA15> egator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<WC_B904AA15> list = (List<WC_B904AA15>)(handle.Target);
                // An Object-kind argument holds a handle to the source itself; any other kind
                // holds a handle to an ISiApiStruct, and its Target is the source used.
                object obj = ((((VariantArg)(*(srcPtr))).Kind == VariantArgKind.Object) ? (GCHandle.FromIntPtr(((VariantArg)(*(srcPtr))).Value)).Target : (object)(((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)(GCHandle.FromIntPtr(((VariantArg)(*(srcPtr))).Value)).Target).Target));
                // Adding to a List while enumerating that same List throws
                // InvalidOperationException, so self-concatenation is done as a repeat by 2.
                if ((object)list == obj) // list += list
                {
                    InplaceRepeat(list, 2);
                }
                else
                {
                    {
                        // The source may also already be an IEnumerator of Line; it is then read
                        // from its current position and is still disposed in the finally block.
                        IEnumerable<WC_B904AA15> em = (obj as IEnumerable<WC_B904AA15>);
                        if (em != null)
                        {
                            egator = em.GetEnumerator();
                            if (egator == null)
                            {
                                return 0; // Error, Invalid object
                            }
                        }
                        else if ((egator = (obj as IEnumerator<WC_B904AA15>)) == null)
                        {
                            return 0; // Error, Invalid object
                        }
                    }

                    // Presizes only when the source reports a count; otherwise the list grows
                    // while items are added.
                    TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
                    while (egator.MoveNext())
                    {
                        list.Add(egator.Current);
                    }
                }
                return 1; // Success
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return -1; // Error
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1; // Error
            }
            finally
            {
                // Runs on every exit, the early return 0 paths included, so any enumerator
                // obtained is always disposed.
                if (egator != null)
                {
                    egator.Dispose();
                }
            }
        }

        /// <summary>
        /// List *= value in place, with the same rules as InplaceRepeat, so 0 or a negative value
        /// clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<WC_B904AA15> list = (List<WC_B904AA15>)(handle.Target);
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return;
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Slice assignment over positions already resolved by the caller: start, start+step and so
        /// on, length of them. Returns 1 on success, 0 when the source is not an IEnumerable of
        /// Line, and -1 on error, a length mismatch included.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<WC_B904AA15> egator = null;
            try
            {
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                List<WC_B904AA15> list = (List<WC_B904AA15>)(handle.Target);
                // The handle variable is reused for the source handle; the list was already taken
                // from the first handle.
                object obj = ((((VariantArg)(*(srcPtr))).Kind != VariantArgKind.Object) ? ((object)((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)((handle = GCHandle.FromIntPtr(((VariantArg)(*(srcPtr))).Value)).Target)).Target) : (((handle = GCHandle.FromIntPtr(((VariantArg)(*(srcPtr))).Value)).Target)));
                // When the source is the list itself, start and length are not used: a negative
                // step reverses the whole list, and any other step writes each item back over
                // itself.
                if ((object)list == obj) // Assign from self
                {
                    if (step < 0) // Swap lhs and rhs
                    {
                        list.Reverse();
                    }
                    else // No effect, but valid operation
                    {
                        for (int i = 0; i < list.Count; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1; // Success
                }
                {
                    IEnumerable<WC_B904AA15> em = (obj as IEnumerable<WC_B904AA15>);
                    if (em == null)
                    {
                        return 0; // Error, Invalid object
                    }
                    egator = em.GetEnumerator();
                    if (egator == null)
                    {
                        return 0; // Error, Invalid object
                    }
                }
                // For example start 1, step 2 and length 3 write positions 1, 3 and 5, while start
                // 4, step -2 and length 2 write positions 4 and 2.
                for (int i = 0; i < length; ++i)
                {
                    // A source that runs out early throws, and the code reports it and returns -1;
                    // positions already written keep their new items.
                    if (!egator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[start] = egator.Current;
                    start += step;
                }
                // One more item left in the source is also a length mismatch, found only after
                // every position is written.
                if (egator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1; // Success
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return -1; // Error
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1; // Error
            }
            finally
            {
                if (egator != null)
                {
                    egator.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes a slice given as start, length and step, all resolved by the caller; nothing is
        /// returned, so failures show only through the reported exception.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<WC_B904AA15> list = (List<WC_B904AA15>)(handle.Target);
                if (step == -1) // No extended slices
                {
                    // With step -1, start is the highest index of a contiguous run: start 5 and
                    // length 3 remove indexes 3, 4 and 5.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each removal shifts later items down, so a positive step is applied less
                    // one to indexes in the already-shortened list.
                    int index = start;
                    for (int i = 0; i < length; ++i)
                    {
                        list.RemoveAt(index);
                        // A negative step needs no adjustment, since removing a higher index
                        // leaves lower ones in place: start 5, step -2 and length 3 remove 5, 3
                        // and then 1.
                        index += step > 0 ? step - 1 : step;
                    }
                }
                return;
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return;
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reverses the list in place; the order of equal items is not a concern here.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<WC_B904AA15> list = (List<WC_B904AA15>)(handle.Target);
                list.Reverse();
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return;
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 sorts descending through the static reverse comparer, and
        /// any other value sorts ascending. Both orders rest on the default comparer for Line, so
        /// if Line does not implement IComparable, sorting two or more items throws
        /// InvalidOperationException and it is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<WC_B904AA15> list = (List<WC_B904AA15>)(handle.Target);
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return;
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Follows Python list.index(x, start, end), returning the index in the whole list. A -1
        /// result can mean not found, an empty range or an error.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<WC_B904AA15> list = (List<WC_B904AA15>)(handle.Target);
                // A negative start is offset by Count and clamped at 0; a start at or past end
                // gives an empty range and -1.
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
                else
                {
                    if (end < 0)
                    {
                        // A negative end is offset by Count; for example, with
                        // Count 5 an end of -1 becomes 4.
                        end += list.Count;
                    }
                    // An end still negative after the offset, such as -9 with Count 5 becoming -4,
                    // is caught by the start less than end test below.
                    if (end > list.Count)
                    {
                        end = list.Count;
                    }
                }
                if (start < end)
                {
                    // IndexOf searches the half-open range from start up to end: with Count 5,
                    // start -3 (now 2) and end 4, only indexes 2 and 3 are searched.
                    int index = list.IndexOf((WC_B904AA15)(GenericMarshaler.ToObjInstance(arg_0)), start, end - start);
                    return index;
                }
                else
                {
                    return -1;
                }
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return -1; // Error
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1; // Error
            }
        }

        /// <summary>
        /// A linear scan with the same default equality comparer that Contains and Remove use;
        /// returns -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<WC_B904AA15> list = (List<WC_B904AA15>)(handle.Target);
                WC_B904AA15 key = (WC_B904AA15)(GenericMarshaler.ToObjInstance(arg_0));
                int count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<WC_B904AA15>.Default.Equals(list[i], key))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return -1; // Error
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1; // Error
            }
        }

        /// <summary>
        /// Turns a VariantArg into a List of Line. An Object argument is cast from its marshalled
        /// instance, PyList and PySequence arguments are built by the HlpList_B904AA15 helpers with
        /// origin passed through, and any other kind throws NotImplementedException. Nothing is
        /// caught here, so exceptions reach the caller.
        /// </summary>
        internal static unsafe List<WC_B904AA15> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgKind.Object)
            {
                return ((List<WC_B904AA15>)(GenericMarshaler.ToObjInstance(arg->Value)));
            }
            if (arg->Kind == VariantArgKind.PyList)
            {
                return HlpList_B904AA15.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VariantArgKind.PySequence)
            {
                return HlpList_B904AA15.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and writes the marshalled object when the value is null or a List of Line, 0
        /// for any other type, and -1 on error; a null value is passed through unchanged.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1; // Return object, as is
                }

                List<WC_B904AA15> proto = obj as List<WC_B904AA15>;
                if (proto != null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(proto)).ToPointer();
                    return 1;
                }
                return 0; // Error, Invalid object type
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return -1; // Error
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1; // Error
            }
        }

        /// <summary>
        /// Like btp_CastTo but goes through ToNotNullInstance, and null gets no special
        /// pass-through here. Returns 1 on a match, 0 otherwise and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                List<WC_B904AA15> proto = GenericMarshaler.ToNotNullInstance(arg_0) as List<WC_B904AA15>;
                if (proto != null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(proto)).ToPointer();
                    return 1;
                }
                return 0; // Error, Can't cast to proto type
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return -1; // Error
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1; // Error
            }
        }

        /// <summary>
        /// Returns 1 if the instance is a List of Line, 0 if not, and -1 on error.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is List<WC_B904AA15> ? 1 : 0);
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return -1; // Error
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1; // Error
            }
        }

        /// <summary>
        /// Casts directly with no type test, so an instance of another type throws
        /// InvalidCastException; that is reported and 0 comes back, which here is the error code,
        /// not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((List<WC_B904AA15>)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return 0; // Error
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0; // Error
            }
        }

        /// <summary>
        /// Writes the marshalled Type object for List of Line; returns 1 on success and 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(List<WC_B904AA15>))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException PyInterruptCtxEx)
            {
                return 0; // Error
            }
            catch (Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0; // Error
            }
        }

        // Variables
        static IComparer<WC_B904AA15> btp_mHiToLoSort = new ReverseComparer<WC_B904AA15>(Comparer<WC_B904AA15>.Default);
    }
}
