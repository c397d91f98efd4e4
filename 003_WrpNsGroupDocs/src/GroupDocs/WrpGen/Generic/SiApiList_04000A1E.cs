/*
 * Lets native callers operate on a List of GroupDocs.Viewer.Results.Page held behind a GCHandle as
 * a mutable sequence: length, membership, indexing, insertion, removal, pop, concatenation,
 * repetition, slice assignment and deletion, sorting, searching and counting. Each public function
 * recovers the list from the handle, performs one operation and turns the outcome into an integer
 * code. Most use 1 or 0 for success and -1 for failure. The index functions use 0 for success, 2
 * for out of range and 3 for failure. Void functions only report their failures. Private helpers
 * hold the capacity and repetition logic that concatenation and repetition share. Callers must
 * pass a handle whose target is this list type; any other target makes the cast throw, and the
 * error is reported.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiList_04000A1E
    {
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Viewer.Results.Page> list = (List<GroupDocs.Viewer.Results.Page>)handle.Target;
                // A count of -1 is never a real length, so callers can tell failure apart from an
                // empty list.
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Viewer.Results.Page> list = (List<GroupDocs.Viewer.Results.Page>)handle.Target;
                // Failures here, including a marshaled object that is not a Page, are reported and
                // otherwise ignored, because the function returns nothing.
                list.Add((GroupDocs.Viewer.Results.Page)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Viewer.Results.Page> list = (List<GroupDocs.Viewer.Results.Page>)handle.Target;
                Int32 count = list.Count;
                list.Remove((GroupDocs.Viewer.Results.Page)GenericMarshaler.ToObjInstance(arg_0));
                // List.Remove drops only the first equal item. Comparing counts before and after
                // the call gives 1 if something was removed and 0 if nothing matched.
                return (list.Count < count) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Viewer.Results.Page> list = (List<GroupDocs.Viewer.Results.Page>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Viewer.Results.Page> list = (List<GroupDocs.Viewer.Results.Page>)handle.Target;
                // Equality follows List.Contains, so the result is 1 if present, 0 if absent and
                // -1 on failure.
                return (list.Contains((GroupDocs.Viewer.Results.Page)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Viewer.Results.Page> list = (List<GroupDocs.Viewer.Results.Page>)handle.Target;
                // The unsigned cast rejects negative and too-large indexes in a single comparison.
                // With Count 5, index -1 becomes 4294967295 and fails the check. Negative indexes
                // are not wrapped here.
                if (!((uint)index < (uint)list.Count))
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Viewer.Results.Page> list = (List<GroupDocs.Viewer.Results.Page>)handle.Target;
                // Without a bounds check, an out-of-range index throws from the indexer, and the
                // failure is reported as IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Viewer.Results.Page> list = (List<GroupDocs.Viewer.Results.Page>)handle.Target;
                // The same unsigned range check as SqGetItem applies: code 2 is returned for out
                // of range, and the list is left unchanged.
                if (!((uint)index < (uint)list.Count))
                {
                    return 2;
                }
                list[index] = (GroupDocs.Viewer.Results.Page)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Viewer.Results.Page> list = (List<GroupDocs.Viewer.Results.Page>)handle.Target;
                // An out-of-range index throws here and is reported. Nothing signals the failure
                // to the caller.
                list[index] = (GroupDocs.Viewer.Results.Page)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Viewer.Results.Page> list = (List<GroupDocs.Viewer.Results.Page>)handle.Target;
                // A negative index is offset once by Count and then clamped into [0, Count], so
                // insertion never fails on the index. With Count 3: -1 becomes 2, -5 becomes -2
                // and then 0, and 7 becomes 3, which appends.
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
                list.Insert(index, (GroupDocs.Viewer.Results.Page)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Viewer.Results.Page> list = (List<GroupDocs.Viewer.Results.Page>)handle.Target;
                // Negative indexes are not wrapped here. Any index outside [0, Count) gives 2.
                if (!((uint)index < (uint)list.Count))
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public static unsafe int Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Viewer.Results.Page> list = (List<GroupDocs.Viewer.Results.Page>)handle.Target;
                // Popping from an empty list gives 1, which is distinct from 2 for a bad index.
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    // When no index is supplied, the last item is popped.
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    // A negative index is wrapped only once. With Count 4, -1 becomes 3, while -6
                    // becomes -2 and fails the check below with 2.
                    index += list.Count;
                }
                if (!((uint)index < (uint)list.Count))
                {
                    return 2;
                }
                // The item is read before RemoveAt so that it can still be marshaled out after
                // removal.
                GroupDocs.Viewer.Results.Page item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        private static void TryEnsureCapacity(List<GroupDocs.Viewer.Results.Page> list, Int32 incCapacity)
        {
            // The capacity is only ever raised, never lowered, because shrinking it below Count
            // would throw.
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Viewer.Results.Page> list = (List<GroupDocs.Viewer.Results.Page>)handle.Target;
                // incCapacity is extra room beyond the current Count, not a total. With Count 10
                // and incCapacity 5, capacity is raised to at least 15.
                if (list.Capacity < (list.Count + incCapacity))
                {
                    list.Capacity = list.Count + incCapacity;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        private static void InplaceRepeat(List<GroupDocs.Viewer.Results.Page> list, Int32 value)
        {
            // A repeat count of zero or less empties the list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            Int32 length = list.Count;
            // Capacity is reserved for the final length up front, so the appends below do not
            // reallocate repeatedly.
            TryEnsureCapacity(list, length * value);
            value -= 1;
            // The loop runs value-1 extra passes, and each pass copies the first length items,
            // which are the original ones, because appends only go after them. For example, [a,b]
            // repeated 3 times gets capacity 6 and becomes [a,b,a,b,a,b].
            for (Int32 i = 0; i < value; i++)
            {
                for (Int32 j = 0; j < length; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        private static Int32 GetLengthOf(object obj)
        {
            // This is only a size hint for reserving capacity. Sources whose size is unknown give
            // 0, and the list then simply grows as items are added.
            if (obj is ICollection<GroupDocs.Viewer.Results.Page> coll)
            {
                return coll.Count;
            }
            if (obj is IReadOnlyCollection<GroupDocs.Viewer.Results.Page> rcoll)
            {
                return rcoll.Count;
            }
            if (obj is ICollection coll2)
            {
                return coll2.Count;
            }
            return 0;
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<GroupDocs.Viewer.Results.Page> iter = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Viewer.Results.Page> list = (List<GroupDocs.Viewer.Results.Page>)handle.Target;
                // Kind 0 means the handle's target is the source object itself. Any other kind
                // means the target is an ISiApiStruct wrapper, and its Target is used.
                object src = (srcPtr->Kind == 0) ? GCHandle.FromIntPtr((IntPtr)(srcPtr->Value)).Target :
                                                   ((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((IntPtr)(srcPtr->Value)).Target).Target;
                // Adding to a list while enumerating that same list would throw, so concatenating
                // the list with itself is done as a repeat by 2.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (src is IEnumerable<GroupDocs.Viewer.Results.Page> enumerable)
                {
                    iter = enumerable.GetEnumerator();
                    if (iter is null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A bare enumerator is also accepted as a source. A source that is neither
                    // enumerable nor an enumerator gives 0, and the list is left unchanged.
                    iter = (src as IEnumerator<GroupDocs.Viewer.Results.Page>);
                    if (iter is null)
                    {
                        return 0;
                    }
                }
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (iter.MoveNext())
                {
                    list.Add(iter.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every path, including when the source object was
                // itself the enumerator.
                if (iter is not null)
                {
                    iter.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Viewer.Results.Page> list = (List<GroupDocs.Viewer.Results.Page>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<GroupDocs.Viewer.Results.Page> iter = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Viewer.Results.Page> list = (List<GroupDocs.Viewer.Results.Page>)handle.Target;
                // The Kind test is written the other way round from SqInplaceConcat, but it maps
                // the kinds the same way: nonzero means the source is a wrapper.
                object src = (srcPtr->Kind != 0) ? ((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((System.IntPtr)(srcPtr->Value)).Target).Target :
                                                    GCHandle.FromIntPtr((System.IntPtr)(srcPtr->Value)).Target;
                // Assigning the list to a slice of itself is handled without enumerating the list.
                // A negative step reverses the whole list. Otherwise each item is written back in
                // place, which leaves the contents as they were.
                if (list == src)
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (Int32 x = 0; x < list.Count; x++)
                        {
                            list[x] = list[x];
                        }
                    }
                    return 1;
                }
                if (src is IEnumerable<GroupDocs.Viewer.Results.Page> enumerable)
                {
                    iter = enumerable.GetEnumerator();
                    if (iter is null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted here, and the call
                    // returns 0.
                    return 0;
                }
                // start, length and step arrive already resolved, and the indexes are not
                // range-checked here, so a bad index throws and gives -1. With start 1, step 2 and
                // length 3, the items are written at indexes 1, 3 and 5.
                Int32 ii = 0, j = start;
                while (ii < length)
                {
                    if (!iter.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[j] = iter.Current;
                    j += step;
                    ii += 1;
                }
                // The source must supply exactly length items. Having too few or too many throws,
                // which gives -1. Items already written before the mismatch is detected stay in
                // the list.
                if (iter.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (iter is not null)
                {
                    iter.Dispose();
                }
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Viewer.Results.Page> list = (List<GroupDocs.Viewer.Results.Page>)handle.Target;
                // Here step -1 is given special meaning and treated as a contiguous block of
                // length items down from start.
                if (step == -1)
                {
                    // With start 5 and length 3, RemoveRange(3, 3) removes indexes 3, 4 and 5.
                    list.RemoveRange(start - length + 1, length);
                    return;
                }
                Int32 i = 0, j = start;
                while (i < length)
                {
                    // Each removal shifts later items down one place, so a positive step advances
                    // the next index by one less.
                    list.RemoveAt(j);
                    // For example, on [a0..a5] with start 0, step 2 and length 3, the loop removes
                    // a0, then a2 (now at index 1), then a4 (now at index 2). A negative step
                    // needs no adjustment, because removing a higher index does not move the lower
                    // ones.
                    j += step > 0 ? step - 1 : step;
                    i += 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Viewer.Results.Page> list = (List<GroupDocs.Viewer.Results.Page>)handle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Viewer.Results.Page> list = (List<GroupDocs.Viewer.Results.Page>)handle.Target;
                // Only 1 selects the descending comparer. Any other value sorts with the default
                // comparer, and if Page has no default ordering, Sort throws and the failure is
                // reported.
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                    return;
                }
                list.Sort();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Viewer.Results.Page> list = (List<GroupDocs.Viewer.Results.Page>)handle.Target;
                // A negative start is offset by Count and then clamped to 0. The start value is
                // used as passed whatever hasStart says. A start at or past end yields -1 from the
                // check below.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end, the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // A negative end is offset by Count. With Count 5, end -1 becomes 4.
                    end += list.Count;
                }
                // An end past Count is clamped, so the search range never overruns the list.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                if (start < end)
                {
                    // IndexOf searches end-start items from start and returns an absolute index,
                    // or -1 if not found. Because failure also returns -1, the caller cannot tell
                    // "not found" from an error.
                    return list.IndexOf((GroupDocs.Viewer.Results.Page)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<GroupDocs.Viewer.Results.Page> list = (List<GroupDocs.Viewer.Results.Page>)handle.Target;
                GroupDocs.Viewer.Results.Page item = (GroupDocs.Viewer.Results.Page)GenericMarshaler.ToObjInstance(arg_0);
                Int32 counter = 0;
                for (Int32 i = 0; i < list.Count; i++)
                {
                    // Equality uses the default comparer of Page, the same one that Contains and
                    // IndexOf use.
                    if (EqualityComparer<GroupDocs.Viewer.Results.Page>.Default.Equals(list[i], item))
                    {
                        counter += 1;
                    }
                }
                return counter;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        internal static unsafe List<GroupDocs.Viewer.Results.Page> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Kind 0 unwraps an existing list without copying it. Kinds 2 and 3 build a new list
            // through HlpList_04000A1E.
            if (arg->Kind == 0)
                return (List<GroupDocs.Viewer.Results.Page>)GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == 2)
                return HlpList_04000A1E.CreateListFromPyList(arg->Value, origin);
            if (arg->Kind == 3)
                return HlpList_04000A1E.CreateListFromPySequence(arg->Value, origin);
            // Any other kind throws. This function has no catch, so the exception reaches its
            // caller.
            throw new System.NotImplementedException();
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objVar = GenericMarshaler.ToVarInstance(arg_0);
                // As with the enumerator cast functions, null succeeds with 1 and is written out
                // as a marshaled null.
                if (objVar is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objVar).ToPointer();
                    return 1;
                }
                if (objVar is List<GroupDocs.Viewer.Results.Page>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objVar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This function takes a plain IntPtr and uses ToNotNullInstance, unlike
                // btp_CastTo, which takes a VariantArg. A null or non-list value gives 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<GroupDocs.Viewer.Results.Page> objVar)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objVar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<GroupDocs.Viewer.Results.Page>)
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<GroupDocs.Viewer.Results.Page>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The codes are 1 for success and 0 for failure, the same convention as
        /// btp_ReInterpretObj.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<GroupDocs.Viewer.Results.Page>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sort uses this comparer when reverse is 1. It is built once from the default Page
        /// comparer wrapped in ReverseComparer and shared by all calls.
        /// </summary>
        private static IComparer<GroupDocs.Viewer.Results.Page> btp_mHiToLoSort = new ReverseComparer<GroupDocs.Viewer.Results.Page>(Comparer<GroupDocs.Viewer.Results.Page>.Default);
    }
}
