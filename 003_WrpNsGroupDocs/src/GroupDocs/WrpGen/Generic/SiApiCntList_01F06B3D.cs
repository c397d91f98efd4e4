/*
 * Exposes a .NET IList<Tile> to a foreign caller through static entry points that cover indexing,
 * insertion, removal, slicing, repetition, concatenation, sorting, searching and type checks. Each
 * entry point receives the list as a GCHandle pointer, resolves it back to the managed list and
 * works on that list in place. Elements and results cross the boundary through GenericMarshaler,
 * and results come back either as integer status codes or through an out pointer. An interrupt
 * exception makes a call return its failure value without being reported, while any other
 * exception goes to ExchangeHost.ReportException first. The two static sort helpers are the only
 * state shared between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GroupDocs.Viewer;
using GroupDocs.Viewer.Options;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiCntList_01F06B3D
    {
        /// <summary>
        /// Writes the marshaled element at index to argOut_0 and returns 0, returns 2 without
        /// writing anything when index falls outside 0 to Count - 1, and returns 3 when an
        /// exception occurs. Negative indexes are not wrapped here, so -1 is treated as out of
        /// range.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                // The handle is only resolved here and is not freed, so the list stays owned by
                // whoever allocated the handle.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Tile> typeTarget = (IList<Tile>)handle.Target;
                if (index < 0 || index >= typeTarget.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(typeTarget[index]).ToPointer();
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
        /// Has no bounds check and no status code, so the caller must pass a valid index. If the
        /// list indexer throws for an index it rejects, the exception is reported and the method
        /// returns IntPtr.Zero, which is also the only failure signal.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Tile> typeTarget = (IList<Tile>)handle.Target;
                return GenericMarshaler.FromObjInstance(typeTarget[index]);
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
        /// Replaces the element at index with the unmarshaled argument. It uses the same status
        /// codes as SqGetItem: 0 for a write, 2 for an index outside 0 to Count - 1 with the list
        /// left untouched, and 3 for an exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Tile> typeTarget = (IList<Tile>)handle.Target;
                if (index < 0 || index >= typeTarget.Count)
                {
                    return 2;
                }
                // A marshaled object that is not a Tile fails this cast, and the catch below turns
                // that into status 3.
                typeTarget[index] = (Tile)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Unchecked setter that returns nothing, so the caller cannot tell whether the write
        /// happened. Any indexer or cast failure is only reported to ExchangeHost.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Tile> typeTarget = (IList<Tile>)handle.Target;
                typeTarget[index] = (Tile)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Clamps the index in the same way as sequence insertion rather than rejecting it. With
        /// Count 5, an index of -2 becomes 3 and -9 becomes -4 and then 0, while 8 becomes 5, which
        /// appends at the end.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Tile> typeTarget = (IList<Tile>)handle.Target;
                if (index < 0)
                {
                    index += typeTarget.Count;
                }
                // A second check is needed because adding Count once can still leave a negative
                // value when the index is more negative than -Count.
                if (index < 0)
                {
                    index = 0;
                }
                if (index > typeTarget.Count)
                {
                    index = typeTarget.Count;
                }
                typeTarget.Insert(index, (Tile)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Unlike Insert, this method does not wrap negative indexes. It returns 2 for any index
        /// outside 0 to Count - 1 and 0 after a removal.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Tile> typeTarget = (IList<Tile>)handle.Target;
                if (index < 0 || index >= typeTarget.Count)
                {
                    return 2;
                }
                typeTarget.RemoveAt(index);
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
        /// Removes one element and hands it back through argOut_0. The method returns 1 when the
        /// list is empty, 2 when the index is still out of range after wrapping, 0 on success and 3
        /// on an exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Tile> typeTarget = (IList<Tile>)handle.Target;
                if (typeTarget.Count == 0)
                {
                    return 1;
                }
                // When the caller supplies no index (hasIndex 0), the index argument is ignored
                // and the last element is taken.
                if (hasIndex == 0)
                {
                    index = typeTarget.Count - 1;
                }
                // A negative index is wrapped once. With Count 5, -1 becomes 4, while -6 becomes
                // -1 and is rejected with 2.
                if (index < 0)
                {
                    index += typeTarget.Count;
                }
                if (index < 0 || index >= typeTarget.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt, because afterwards that position holds the
                // following element.
                Tile result = typeTarget[index];
                typeTarget.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// Repeats the list contents in place. For [a, b] with value 3, origLen is 2 and value
        /// becomes 2, so two rounds each append a and b, giving [a, b, a, b, a, b]. A value of 1
        /// leaves the list as it is, and zero or a negative value empties it.
        /// </summary>
        private static void InplaceRepeat(IList<Tile> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // The length is captured before appending, so the inner loop only re-reads the
                // original elements and never the copies it has just added.
                int origLen = list.Count;
                value -= 1;
                for (int index = 0; index < value; index++)
                {
                    for (int fromIndex = 0; fromIndex < origLen; fromIndex++)
                    {
                        list.Add(list[fromIndex]);
                    }
                }
            }
        }

        /// <summary>
        /// Appends every element of the source to the target. It returns InteropBool.True on
        /// success, False when the source is neither an IEnumerable&lt;Tile&gt; nor an
        /// IEnumerator&lt;Tile&gt;, and Fail on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Tile> typeEnumer = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Tile> typeTarget = (IList<Tile>)handle.Target;
                object source;
                // Kind 0 means the handle points directly at the source collection. Any other kind
                // points at an ISiApiStruct, whose Target property supplies the collection.
                if ((*srcPtr).Kind == 0)
                {
                    // dereference: IList<Tile>
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    source = handle.Target;
                }
                else
                {
                    // dereference: ISiApiStruct
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    source = ((ISiApiStruct)handle.Target).Target;
                }
                // Concatenating a list with itself is done by doubling it through InplaceRepeat,
                // which reads by index up to the original length. Enumerating the list while also
                // appending to it is therefore avoided.
                if (typeTarget == source)
                {
                    InplaceRepeat(typeTarget, 2);
                    return (int)InteropBool.True;
                }
                IEnumerable<Tile> typeEnumable = source as IEnumerable<Tile>;
                if (typeEnumable != null)
                {
                    typeEnumer = typeEnumable.GetEnumerator();
                }
                else
                {
                    // An enumerator passed in directly is consumed from its current position, and
                    // the finally block disposes it like one obtained from GetEnumerator.
                    typeEnumer = source as IEnumerator<Tile>;
                }
                if (typeEnumer == null)
                {
                    return (int)InteropBool.False;
                }
                while (typeEnumer.MoveNext())
                {
                    typeTarget.Add(typeEnumer.Current);
                }
                return (int)InteropBool.True;
            }
            catch (PyInterruptContextException)
            {
                return (int)InteropBool.Fail;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)InteropBool.Fail;
            }
            finally
            {
                if (typeEnumer != null) {
                    typeEnumer.Dispose();
                }
            }
        }

        /// <summary>
        /// Status-less wrapper around InplaceRepeat. For example, a value of 0 clears the list and
        /// a value of 2 doubles it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Tile> typeTarget = (IList<Tile>)handle.Target;
                InplaceRepeat(typeTarget, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Swaps elements from both ends until the indexes meet. With an odd count the middle
        /// element stays where it is, and with zero or one element the loop body never runs.
        /// </summary>
        private static void ReverseFromSrc(IList<Tile> list)
        {
            for (int from = 0, to = list.Count - 1; from < to; from++, to--)
            {
                Tile temp = list[from];
                list[from] = list[to];
                list[to] = temp;
            }
        }

        /// <summary>
        /// Assigns the source elements to the slice that start, length and step describe. For
        /// example, start 0, step 2 and length 3 writes to indexes 0, 2 and 4.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Tile> typeEnumer = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Tile> typeTarget = (IList<Tile>)handle.Target;
                object source;
                if ((*srcPtr).Kind == 0)
                {
                    // dereference: IList<Tile>
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    source = handle.Target;
                }
                else
                {
                    // dereference: ISiApiStruct
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    source = ((ISiApiStruct)handle.Target).Target;
                }
                if (typeTarget == source)
                {
                    // the same collection
                    if (step < 0)
                    {
                        ReverseFromSrc(typeTarget);
                    }
                    else
                    {
                        for (int from = 0; from < typeTarget.Count; from++)
                        {
                            typeTarget[from] = typeTarget[from];
                        }
                    }
                }
                else
                {
                    IEnumerable<Tile> typeEnumable = source as IEnumerable<Tile>;
                    if (typeEnumable == null)
                    {
                        return (int)InteropBool.False;
                    }
                    typeEnumer = typeEnumable.GetEnumerator();
                    if (typeEnumer == null)
                    {
                        return (int)InteropBool.False;
                    }
                    // The source must yield exactly length elements. Running short inside the
                    // loop, or having any left over afterwards, throws an exception that becomes
                    // InteropBool.Fail. Elements written before the mismatch was found keep their
                    // new values.
                    for (int cnt = 0, to = start; cnt < length; cnt++)
                    {
                        if (!typeEnumer.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        // The target indexes come straight from start and step without a bounds
                        // check here, so an index the list rejects surfaces as an exception and
                        // the result is Fail.
                        typeTarget[to] = typeEnumer.Current;
                        to += step;
                    }
                    if (typeEnumer.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return (int)InteropBool.True;
            }
            catch (PyInterruptContextException)
            {
                return (int)InteropBool.Fail;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)InteropBool.Fail;
            }
            finally
            {
                if (typeEnumer != null) {
                    typeEnumer.Dispose();
                }
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Tile> typeTarget = (IList<Tile>)handle.Target;
                // Each RemoveAt shifts every later element down by one, so a positive step
                // advances index by one less.
                for (int cnt = 0, index = start; cnt < length; cnt++) {
                    typeTarget.RemoveAt(index);
                    // For example, with start 1, step 2 and length 3 on [0..6], the method removes
                    // positions 1, 2 and 3 of the shrinking list, which are the original elements
                    // 1, 3 and 5. A negative step works from the back, where the removals do not
                    // shift the indexes that remain to be visited, so the step is used unchanged.
                    index += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reverses the whole list in place through ReverseFromSrc and reports only failures.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Tile> typeTarget = (IList<Tile>)handle.Target;
                ReverseFromSrc(typeTarget);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        // mutable custom sorting helper
        private static CntListSortHelper<Tile> btp_mLoToHiSort = new CntListSortHelper<Tile>();
        // mutable custom sorting helper
        private static CntListSortHelper<Tile> btp_mHiToLoSort = new CntListSortHelper<Tile>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Tile> typeTarget = (IList<Tile>)handle.Target;
                // Only a value of exactly 1 selects the descending helper, which is the one
                // constructed with true. Every other value sorts in ascending order.
                if (reverse == 1)
                {
                    btp_mHiToLoSort.Sort(typeTarget);
                }
                else
                {
                    btp_mLoToHiSort.Sort(typeTarget);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the first index in the range from start up to but not including end whose
        /// element equals the argument. It returns -1 when there is no match and also when an
        /// exception occurs.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Tile> typeTarget = (IList<Tile>)handle.Target;
                // A negative start adds Count and is then floored at 0. With five items, -7
                // becomes -2 and then 0. A start that is at or past end leaves the loop empty, so
                // the result is -1.
                if (start < 0)
                {
                    start += typeTarget.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = typeTarget.Count;
                }
                // A negative end adds Count. For example, with five items, -1 becomes 4
                // and -2 becomes 3.
                if (end < 0)
                {
                    end += typeTarget.Count;
                }
                if (end > typeTarget.Count)
                {
                    end = typeTarget.Count;
                }
                Tile item = (Tile)GenericMarshaler.ToObjInstance(arg_0);
                // When the range covers the whole list, the list's own IndexOf is used instead of
                // the manual loop.
                if (start == 0 && end == typeTarget.Count)
                {
                    return typeTarget.IndexOf(item);
                }
                for (int index = start; index < end; index++) {
                    // Equality uses EqualityComparer<Tile>.Default, so matches follow whatever
                    // Equals that type uses.
                    if (EqualityComparer<Tile>.Default.Equals(typeTarget[index], item))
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the unmarshaled argument under
        /// EqualityComparer&lt;Tile&gt;.Default. Because a real count is never negative, -1
        /// unambiguously signals an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Tile> typeTarget = (IList<Tile>)handle.Target;
                Tile item = (Tile)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int index = 0; index < typeTarget.Count; index++)
                {
                    if (EqualityComparer<Tile>.Default.Equals(typeTarget[index], item))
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Converts a variant to IList&lt;Tile&gt;. A null value passes through as a successful
        /// cast with a marshaled null result, any other value must already implement
        /// IList&lt;Tile&gt; to give True, and everything else gives False with argOut_1 left
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (int)InteropBool.True;
                }
                IList<Tile> typeTarget = obj as IList<Tile>;
                if (typeTarget != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typeTarget).ToPointer();
                    return (int)InteropBool.True;
                }
                return (int)InteropBool.False;
            }
            catch (PyInterruptContextException)
            {
                return (int)InteropBool.Fail;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)InteropBool.Fail;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this method reads the argument through ToVarNotNullInstance and has
        /// no separate branch for null. It writes argOut_1 only when the value is an
        /// IList&lt;Tile&gt;.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IList<Tile> target = GenericMarshaler.ToVarNotNullInstance(arg_0) as IList<Tile>;
                if (target != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return (int)InteropBool.True;
                }
                return (int)InteropBool.False;
            }
            catch (PyInterruptContextException)
            {
                return (int)InteropBool.Fail;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)InteropBool.Fail;
            }
        }

        /// <summary>
        /// Answers True or False according to whether the non-null variant value implements
        /// IList&lt;Tile&gt;, and returns Fail only when an exception occurs.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                object target = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (!(target is IList<Tile>))
                {
                    return (int)InteropBool.False;
                }
                return (int)InteropBool.True;
            }
            catch (PyInterruptContextException)
            {
                return (int)InteropBool.Fail;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)InteropBool.Fail;
            }
        }

        /// <summary>
        /// Returns the Type object for IList&lt;Tile&gt; through argOut_0. Unlike the other btp_
        /// methods, this one reports an exception as InteropBool.False rather than Fail.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IList<Tile>)).ToPointer();
                return (int)InteropBool.True;
            }
            catch (PyInterruptContextException)
            {
                return (int)InteropBool.False;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)InteropBool.False;
            }
        }
    }
}
