/*
 * Wraps a List<GroupDocs.Viewer.Results.Layout> in static entry points for native callers. Each
 * entry point takes the list as a GCHandle IntPtr, casts the handle's Target back to the list and
 * runs one list operation on it. Elements cross the boundary as IntPtr values, converted by
 * GenericMarshaler.ToObjInstance on the way in and FromObjInstance on the way out. Every public
 * method catches exceptions itself: PyInterruptContextException returns a failure value quietly,
 * and any other exception is first passed to ExchangeHost.ReportException. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the methods that grow the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    /// <summary>
    /// The only static state is the comparer in btp_mHiToLoSort. The list lives behind the caller's
    /// GCHandle, and none of these methods frees that handle, so its lifetime stays with whoever
    /// allocated it.
    /// </summary>
    public static class SiApiList_5D6D3110
    {
        /// <summary>
        /// Returns the list's Count, or -1 on any failure; a real length is never negative, so -1
        /// cannot be mistaken for one.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // A zero pointer makes GCHandle.FromIntPtr throw InvalidOperationException, and a
                // Target of another type makes the cast throw InvalidCastException; both end in
                // the general catch below, as they do in every method here.
                var thisHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>)(thisHnd.Target)).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
    
        /// <summary>
        /// The argument must marshal to a Layout, or the cast throws and the list stays unchanged.
        /// The method returns nothing, so a caller learns of a failure only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var thisHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> thisInst =
                    (System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>)(thisHnd.Target);
                GroupDocs.Viewer.Results.Layout inst_arg_0 =
                    (GroupDocs.Viewer.Results.Layout)GenericMarshaler.ToObjInstance(arg_0);
                thisInst.Add(inst_arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
    
        /// <summary>
        /// Returns 1 when an element was removed, 0 when no element was equal to the argument, and
        /// -1 on error.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var thisHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> thisInst =
                    (System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>)(thisHnd.Target);
                GroupDocs.Viewer.Results.Layout inst_arg_0 =
                    (GroupDocs.Viewer.Results.Layout)GenericMarshaler.ToObjInstance(arg_0);
                // The result comes from comparing Count before and after. List.Remove drops only
                // the first equal element, so the count falls by at most one.
                int orgCount = thisInst.Count;
                bool removed = thisInst.Remove(inst_arg_0);
                return thisInst.Count < orgCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
    
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                var thisHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> thisInst =
                    (System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>)(thisHnd.Target);
                thisInst.Clear();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
    
        /// <summary>
        /// Returns 1 or 0 from List.Contains, which compares with the default equality comparer for
        /// Layout; -1 means an exception was caught.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var thisHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> thisInst =
                    (System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>)(thisHnd.Target);
                GroupDocs.Viewer.Results.Layout inst_arg_0 =
                    (GroupDocs.Viewer.Results.Layout)GenericMarshaler.ToObjInstance(arg_0);
                bool boolRes = thisInst.Contains(inst_arg_0);
                return boolRes ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
    
        /// <summary>
        /// Status codes: 0 with the element written to argOut_0, 2 for an index outside the list, 3
        /// after an exception; argOut_0 is written only on 0.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var thisHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> thisInst =
                    (System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>)(thisHnd.Target);
                // Negative indexes are not counted from the end here, so index -1 on a list of 5
                // items returns 2.
                if ((index < 0) || (index >= thisInst.Count))
                {
                    return 2;
                }
            
                GroupDocs.Viewer.Results.Layout inst_res_0 = thisInst[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(inst_res_0).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }

        /// <summary>
        /// Reads the element without a range check; an out-of-range index makes the List indexer
        /// throw ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                var thisHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> thisInst =
                    (System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>)(thisHnd.Target);
                GroupDocs.Viewer.Results.Layout inst_res_0 = thisInst[index];
                return GenericMarshaler.FromObjInstance(inst_res_0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 on success, 2 for a bad index, 3 after an exception.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                var thisHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> thisInst =
                    (System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>)(thisHnd.Target);
                // The range is checked before the argument is marshaled, so an invalid index
                // returns 2 without calling GenericMarshaler.ToObjInstance.
                if ((index < 0) || (index >= thisInst.Count))
                {
                    return 2;
                }
            
                GroupDocs.Viewer.Results.Layout inst_arg_0 =
                    (GroupDocs.Viewer.Results.Layout)GenericMarshaler.ToObjInstance(arg_0);
                thisInst[index] = inst_arg_0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }

        /// <summary>
        /// Writes the slot without a range check; a bad index or a non-Layout argument throws
        /// inside the indexer or the cast and is reported.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                var thisHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> thisInst =
                    (System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>)(thisHnd.Target);
                GroupDocs.Viewer.Results.Layout inst_arg_0 =
                    (GroupDocs.Viewer.Results.Layout)GenericMarshaler.ToObjInstance(arg_0);
                thisInst[index] = inst_arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Inserts at a position that is first brought into the range 0 to Count, so an
        /// out-of-range position never throws.
        /// </summary>
        public static void Insert(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                var thisHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> thisInst =
                    (System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>)(thisHnd.Target);
                // With 5 items, index -2 becomes 3; index -9 becomes -4 and is then raised to 0;
                // index 12 is lowered to 5, which appends at the end.
                if (index < 0)
                {
                    index += thisInst.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > thisInst.Count)
                {
                    index = thisInst.Count;
                }

                GroupDocs.Viewer.Results.Layout inst_arg_0 =
                    (GroupDocs.Viewer.Results.Layout)GenericMarshaler.ToObjInstance(arg_0);
                thisInst.Insert(index, inst_arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns 0 after removing, 2 for an index outside 0 to Count-1 (negative indexes are not
        /// wrapped), and 3 after an exception.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, int index)
        {
            try
            {
                var thisHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> thisInst =
                    (System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>)(thisHnd.Target);
                if ((index < 0) || (index >= thisInst.Count))
                {
                    return 2;
                }
            
                thisInst.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }

        /// <summary>
        /// Removes the element at index and hands it out through argOut_0. Returns 0 on success, 1
        /// for an empty list, 2 for a bad index and 3 after an exception.
        /// </summary>
        public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                // When no index is given, -1 is used, which the wrap below turns into the last
                // element.
                if (hasIndex == 0)
                {
                    index = -1;
                }

                var thisHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> thisInst =
                    (System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>)(thisHnd.Target);
                // The emptiness test comes before the index checks, so an empty list returns 1
                // even when an explicit index was passed.
                if (thisInst.Count == 0)
                {
                    return 1;
                }
                
                // With 4 items, -1 becomes 3 (the last element); -5 becomes -1 and fails the range
                // check with code 2.
                if (index < 0)
                {
                    index += thisInst.Count;
                }
                if ((index < 0) || (index >= thisInst.Count))
                {
                    return 2;
                }
                
                // The element is read before RemoveAt, because after removal the slot holds the
                // next element; argOut_0 is written only on the path that returns 0.
                GroupDocs.Viewer.Results.Layout inst_res_0 = thisInst[index];
                thisInst.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(inst_res_0).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }
    
        /// <summary>
        /// Only raises Capacity, never lowers it, so it can't throw by setting Capacity below
        /// Count. A target at or below the current capacity, including a negative one, changes
        /// nothing.
        /// </summary>
        private static void TryEnsureCapacity(System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
    
        /// <summary>
        /// incCapacity counts extra items beyond the current Count: with 10 items and incCapacity
        /// 5, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
        {
            try
            {
                var thisHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> thisInst =
                    (System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>)(thisHnd.Target);
                TryEnsureCapacity(thisInst, thisInst.Count + incCapacity);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
    
        /// <summary>
        /// Repeats the list's contents so that it holds value copies of its original sequence; zero
        /// or a negative value empties it.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
                    
            // The original length is captured before any Add, so the inner loop copies only the
            // first length items even as the list grows.
            int length = list.Count;
            TryEnsureCapacity(list, length * value);
                    
            // One copy is already present, so value-1 passes are appended. For [a, b] and value 3,
            // the capacity is set to 6 and two passes yield [a, b, a, b, a, b]; the same element
            // references are added again.
            value -= 1;
            for (int alt1 = 0; alt1 < value; alt1++)
            {
                for (int nameIx = 0; nameIx < length; nameIx++)
                {
                    list.Add(list[nameIx]);
                }
            }
        }
    
        /// <summary>
        /// Gives a size hint for capacity only. It tries the generic, read-only and non-generic
        /// collection counts in turn, and returns 0 for sources with no count, such as a bare
        /// enumerator, in which case the list just grows as items are added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is System.Collections.Generic.ICollection<GroupDocs.Viewer.Results.Layout>)
            {
                return ((System.Collections.Generic.ICollection<GroupDocs.Viewer.Results.Layout>)(obj)).Count;
            }
            if (obj is System.Collections.Generic.IReadOnlyCollection<GroupDocs.Viewer.Results.Layout>)
            {
                return ((System.Collections.Generic.IReadOnlyCollection<GroupDocs.Viewer.Results.Layout>)(obj)).Count;
            }
            if (obj is System.Collections.ICollection)
            {
                return ((System.Collections.ICollection)(obj)).Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends the items of another sequence to the list. Returns 1 on success, 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of Layout, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, GroupDocs.WrpGen.Interop.VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<GroupDocs.Viewer.Results.Layout> enumerator = null;
            try
            {
                var thisHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> thisInst =
                    (System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>)(thisHnd.Target);
                
                // With Kind 0 the handle's Target is the source itself; any other Kind is expected
                // to hold an ISiApiStruct, and its Target is used instead.
                object @in = srcPtr->Kind == 0 ? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target
                                               : ((ISiApiStruct)(System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target)).Target;
                // Enumerating a List while adding to it makes the List enumerator throw
                // InvalidOperationException, so concatenating the list with itself is done as a
                // repeat by 2.
                if (thisInst == @in)
                {
                    InplaceRepeat(thisInst, 2);
                    return 1;
                }

                var anotherEnumerable = @in as System.Collections.Generic.IEnumerable<GroupDocs.Viewer.Results.Layout>;
                if(anotherEnumerable != null)
                {
                    enumerator = anotherEnumerable.GetEnumerator();
                    if(enumerator == null)
                    {
                        return 0;
                    }
                }
                else 
                {
                    // A bare enumerator is read from its current position to its end.
                    enumerator = @in as System.Collections.Generic.IEnumerator<GroupDocs.Viewer.Results.Layout>;
                    if(enumerator == null)
                    {
                        return 0;
                    }
                }
                                        
                // Capacity is reserved from the source's count when one is available; for a bare
                // enumerator GetLengthOf returns 0, and the list grows as items are added.
                TryEnsureCapacity(thisInst, thisInst.Count + GetLengthOf(@in));
                while (enumerator.MoveNext())
                {
                    thisInst.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            finally
            {
                // Runs on every path, so the enumerator is disposed even after an exception,
                // including one the caller passed in directly.
                if(enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Applies InplaceRepeat to the wrapped list: 0 or less clears it, and n leaves n copies of
        /// the contents.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                var thisHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> thisInst =
                    (System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>)(thisHnd.Target);
                InplaceRepeat(thisInst, value);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Assigns source items to the slice positions start, start+step, and so on, for length
        /// positions. With start 1, length 3 and step 2, it writes indexes 1, 3 and 5. Returns 1 on
        /// success, 0 for a source that isn't an IEnumerable of Layout, and -1 after an exception.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, GroupDocs.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<GroupDocs.Viewer.Results.Layout> enumerator = null;
            try
            {
                var thisHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> thisInst =
                    (System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>)(thisHnd.Target);
                object @in = srcPtr->Kind == 0 ? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target
                                               : ((ISiApiStruct)(System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target)).Target;
                
                // When the source is the list itself, a negative step reverses the whole list, and
                // start and length are not used.
                if(thisInst == @in)
                {
                    if (step < 0)
                    {
                        thisInst.Reverse();
                    }
                    else
                    {
                        for (int ix = 0; ix < thisInst.Count; ++ix)
                        {
                            thisInst[ix] = thisInst[ix];
                        }
                    }
                    return 1;
                }
                // Unlike SqInplaceConcat, a bare IEnumerator source is not accepted here and gives
                // 0.
                var anotherEnumerable = @in as System.Collections.Generic.IEnumerable<GroupDocs.Viewer.Results.Layout>;
                if(anotherEnumerable == null)
                {
                    return 0;
                }

                enumerator = anotherEnumerable.GetEnumerator();
                if(enumerator == null)
                {
                    return 0;
                }
                
                // The source must yield exactly length items. Fewer or more raise
                // ArgumentException, which is reported as -1, and any slots already written before
                // the mismatch keep their new values.
                for (int pos = 0, ix = start; pos < length; ++pos)
                {
                    if (!enumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    // ix is not range-checked here; an index outside the list makes the indexer
                    // throw, and the exception is reported.
                    thisInst[ix] = enumerator.Current;
                    ix += step;
                }
                if (enumerator.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            finally
            {
                if(enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var thisHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> thisInst =
                    (System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>)(thisHnd.Target);
                // For step -1 the slice is removed as one contiguous block of length items
                // ending at start. In that case start is the highest index.
                if (step == -1)
                {
                    // For example, start 5 with length 3 removes indexes 3, 4 and 5.
                    thisInst.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts later items left by one, so a positive step moves on by
                    // step-1. On [a,b,c,d,e,f] with start 0, step 2 and length 3, indexes 0, 1 and
                    // 2 of the shrinking list are removed, leaving [b,d,f]. A negative step walks
                    // downward, where removals above ix don't move lower items, so ix moves by
                    // step unchanged: start 4 with step -2 removes 4, 2 and 0.
                    for (int pos = 0, ix = start; pos < length; ++pos)
                    {
                        thisInst.RemoveAt(ix);
                        ix += step > 0 ? step - 1 : step;
                    }
                }
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Reverses the order of the wrapped list's elements in place.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var thisHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> thisInst =
                    (System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>)(thisHnd.Target);
                thisInst.Reverse();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Created once and shared by all Sort calls with reverse equal to 1. It wraps
        /// Comparer&lt;Layout&gt;.Default in ReverseComparer.
        /// </summary>
        private static System.Collections.Generic.IComparer<GroupDocs.Viewer.Results.Layout> btp_mHiToLoSort = 
            new GroupDocs.WrpGen.Interop.ReverseComparer<GroupDocs.Viewer.Results.Layout>(
                    System.Collections.Generic.Comparer<GroupDocs.Viewer.Results.Layout>.Default);

        /// <summary>
        /// Only reverse equal to 1 uses btp_mHiToLoSort; any other value sorts with the default
        /// comparer. List.Sort is not stable, so equal elements may change places. If Layout
        /// defines no ordering, sorting two or more items throws InvalidOperationException, which
        /// is reported.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                var thisHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> thisInst =
                    (System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>)(thisHnd.Target);
                if (reverse == 1)
                {
                    thisInst.Sort(btp_mHiToLoSort);
                }
                else
                {
                    thisInst.Sort();
                }
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns the first index of an element equal to arg_0 within the range from start up to
        /// but not including end. Returns -1 both when no element matches and after an exception,
        /// so the two cases can't be told apart.
        /// </summary>
        public static System.Int32 IndexBy(System.IntPtr listPtr, int hasStart, System.Int32 start, int hasEnd, int end, System.IntPtr arg_0)
        {
            try
            {
                var thisHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> thisInst =
                    (System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>)(thisHnd.Target);

                // A negative start counts from the end and is raised to 0: with 5 items, start -2
                // becomes 3 and start -7 becomes 0.
                if (start < 0)
                {
                    start += thisInst.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // Without an end, the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = thisInst.Count;
                }
                // A negative end counts from the end. With 5 items, for example, -1 becomes 4.
                if (end < 0)
                {
                    end += thisInst.Count;
                }
                // An end past the list is lowered to Count, so end 10 on 5 items searches up to
                // index 4.
                if (end > thisInst.Count)
                {
                    end = thisInst.Count;
                }

                GroupDocs.Viewer.Results.Layout inst_arg_0 =
                    (GroupDocs.Viewer.Results.Layout)GenericMarshaler.ToObjInstance(arg_0);
                // This guard keeps IndexOf's count positive and its start inside the list. A start
                // of 6 on 5 items, or an end still negative after wrapping (-9 with 5 items gives
                // -4), returns -1 without calling IndexOf.
                if (start < end)
                {
                    return thisInst.IndexOf(inst_arg_0, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
    
        /// <summary>
        /// Counts elements equal to arg_0 using the default equality comparer for Layout, the same
        /// kind of test Contains and Remove use; returns -1 after an exception.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var thisHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> thisInst =
                    (System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>)(thisHnd.Target);
                GroupDocs.Viewer.Results.Layout inst_arg_0 =
                    (GroupDocs.Viewer.Results.Layout)GenericMarshaler.ToObjInstance(arg_0);
                int matchCount = 0;
                
                for (int ix = 0; ix < thisInst.Count; ++ix)
                {
                    if (System.Collections.Generic.EqualityComparer<GroupDocs.Viewer.Results.Layout>.Default.Equals(thisInst[ix],
                                                                                                                  inst_arg_0))
                    {
                        ++matchCount;
                    }
                }
                return matchCount;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Turns a VariantArg into a List of Layout by Kind. Kind 0 casts the marshaled object
        /// directly, 2 and 3 pass the value to the HlpList_5D6D3110 list and sequence builders, and
        /// every other Kind throws NotSupportedException. There is no try block here, so all
        /// exceptions reach the caller.
        /// </summary>
        internal static unsafe System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> ToProtoList(
                                                                        GroupDocs.WrpGen.Interop.VariantArg* arg,
                                                                        GroupDocs.WrpGen.Interop.PyExceptionOrigin origin)
        {
            switch(arg->Kind)
            {
                case 0:
                    return (System.Collections.Generic.List <GroupDocs.Viewer.Results.Layout>)GenericMarshaler.ToObjInstance(arg->Value);
                case 2:
                    return HlpList_5D6D3110.CreateListFromPyList(arg->Value, origin);
                case 3:    
                    return HlpList_5D6D3110.CreateListFromPySequence(arg->Value, origin);
            }
            throw new System.NotSupportedException();
        }
		
		
        /// <summary>
        /// Returns 1 when the argument is null or a List of Layout, writing the marshaled value to
        /// argOut_1. Returns 0 for any other object, which leaves argOut_1 unwritten, and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_obj = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as a successful cast, and the marshaled null is written
                // out.
                if (arg_0_obj == null)
                {
                    (*argOut_1) = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_obj).ToPointer();
                    return 1;
                }
                System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> arg_0_typed = arg_0_obj as System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>;
                if (arg_0_typed != null)
                {
                    (*argOut_1) = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_typed).ToPointer();
                    return 1;
                }                            
            }
            catch(GroupDocs.WrpGen.Interop.PyInterruptContextException) 
            {
                return -1;                
            }
            catch(System.Exception x) 
            { 
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x); 
                return -1; 
            }
        
            return 0;
        }
    
        /// <summary>
        /// Returns 1 and writes the list when the argument is a List of Layout, 0 for any other
        /// object, and -1 after an exception, including any exception thrown by ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout> obj_as_list =
                            GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    as System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>;
                if (obj_as_list != null)
                {
                    (*argOut_1) = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_as_list).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(GroupDocs.WrpGen.Interop.PyInterruptContextException) 
            { 
                return -1; 
            }
            catch(System.Exception x) 
            { 
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x); 
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a List of Layout; the is test also accepts types derived
        /// from it. Returns 0 for other objects and -1 after an exception.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                if (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    is System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>)
                {
                    return 1;
                }
            
                return 0;
            }
            catch(GroupDocs.WrpGen.Interop.PyInterruptContextException) 
            { 
                return -1; 
            }
            catch(System.Exception x) 
            { 
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x); 
                return -1;
            }
        }
        
        /// <summary>
        /// Casts the object to a List of Layout without a type test; any other type throws
        /// InvalidCastException. Unlike the cast methods above, failure returns 0 here, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>)
                        GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
                        .ToPointer();    
                return 1;                
            }
            catch(GroupDocs.WrpGen.Interop.PyInterruptContextException) 
            { 
                return 0; 
            }
            catch(System.Exception x) 
            { 
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x); 
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled System.Type of List of Layout to argOut_0 and returns 1; returns 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<GroupDocs.Viewer.Results.Layout>)).ToPointer();    
                return 1;
            }
            catch(GroupDocs.WrpGen.Interop.PyInterruptContextException) 
            { 
                return 0; 
            }
            catch(System.Exception x) 
            { 
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x); 
                return 0;
            }
        }
    }
}
