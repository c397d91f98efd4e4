/*
 * Exposes an IList<Layer> held behind a GCHandle to a foreign caller as Python-style list
 * operations: indexing, insertion, removal, pop, in-place concatenation and repetition, slice
 * assignment and deletion, reversal, sorting, search, counting, and type checks and casts. Each
 * public entry point turns the IntPtr back into the list through GCHandle.FromIntPtr, does its
 * work and reports back through integer status codes or out-pointers. Items cross the boundary as
 * IntPtr values converted by GenericMarshaler in both directions. A PyInterruptContextException
 * becomes the method's failure result without being reported, while any other exception goes to
 * ExchangeHost.ReportException first.
 */
#pragma warning disable

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;
using GroupDocs.Viewer.Results;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiCntList_8427C416
    {
        #region Item
        /// <summary>
        /// Reads one item into argOut_0 and returns 0, returns 2 for an index outside 0..Count-1,
        /// or returns 3 after an exception. Negative indexes are not wrapped here, so -1 gives 2
        /// rather than the last item.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                // listPtr must be an IntPtr made from a GCHandle whose target implements
                // IList<Layer>; otherwise the cast throws and the method returns its failure code.
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Layer>)gcHandle.Target;

                if (index < 0 || index >= list.Count)
                    return 2;

                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
        /// No bounds check is done: an index the list rejects raises an exception, which is
        /// reported, and IntPtr.Zero comes back, the same value returned after an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Layer>)gcHandle.Target;

                return GenericMarshaler.FromObjInstance(list[index]);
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
        /// Replaces one item with the same range rule and codes as SqGetItem: 0 on success, 2 out
        /// of range, 3 after an exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Layer>)gcHandle.Target;

                if (index < 0 || index >= list.Count)
                    return 2;

                list[index] = (Layer)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Replaces an item without range checking and without a result; failures are only visible
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Layer>)gcHandle.Target;

                list[index] = (Layer)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Inserts with Python list.insert clamping, so no index makes list.Insert itself fail for
        /// range reasons.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Layer>)gcHandle.Target;

                // A negative index counts from the end: with 5 items, -2 becomes 3.
                if (index < 0)
                {
                    index += list.Count;
                }
                // An index still negative after shifting, such as -9 on 5 items giving -4, goes to
                // the front.
                if (index < 0)
                {
                    index = 0;
                }
                // An index past the end, such as 8 on 5 items, appends at position 5.
                if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (Layer)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            } 
        }

        /// <summary>
        /// Returns 0 after removal, 2 for an index outside 0..Count-1 (negatives are not wrapped),
        /// 3 after an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Layer>)gcHandle.Target;

                if (index < 0 || index >= list.Count)
                    return 2;

                list.RemoveAt(index);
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
        /// Removes and hands back one item; 1 means the list was empty, 2 an index out of range, 3
        /// an exception, 0 success.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Layer>)gcHandle.Target;

                // The empty check comes first, so an empty list reports 1 whatever index is given.
                if (list.Count == 0)
                    return 1;
                // hasIndex of 0 ignores index and pops the last item.
                if (hasIndex == 0)
                    index = list.Count - 1;
                // A negative index wraps once: -1 on 3 items gives 2, while -4 stays negative and
                // yields 2.
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;

                // The item is read before RemoveAt so it can still be marshaled out afterwards.
                Layer item = list[index];

                list.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
        #endregion

        #region Sequence
        /// <summary>
        /// Repeats the list in place Python-style: 0 or a negative count empties it, 1 leaves it
        /// unchanged.
        /// </summary>
        private static void InplaceRepeat(IList<Layer> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // startCount is fixed before adding so the appended copies are not themselves copied
            // again: 2 items with value 3 make two extra passes and end with 6 items.
            int startCount = list.Count;
            value--;

            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < startCount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Appends every item of the source in place and returns 1, returns 0 if the source is
        /// neither an IEnumerable&lt;Layer&gt; nor an IEnumerator&lt;Layer&gt;, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Layer> enumerator = null;
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Layer>)gcHandle.Target;

                object src;
                // A non-zero Kind means the handle's target is an ISiApiStruct wrapper whose
                // Target is the real source; Kind 0 means the handle points at the source
                // directly.
                if ((*srcPtr).Kind != 0)
                {
                    GCHandle gcHandleSrc = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((ISiApiStruct) gcHandleSrc.Target).Target;
                }
                else
                {
                    GCHandle gcHandleSrc = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = gcHandleSrc.Target;
                }

                // Concatenating a list with itself goes through InplaceRepeat, which copies only
                // the original items, instead of enumerating a list that the loop is growing.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var enumerable = src as IEnumerable<Layer>;
                if (enumerable == null)
                {
                    // A bare enumerator is accepted too; it is consumed from its current position
                    // and disposed in the finally block like one created here.
                    enumerator = src as IEnumerator<Layer>;
                    if (enumerator == null)
                        return 0;
                }
                else
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposal runs on every path that obtained an enumerator, including early returns
                // and exceptions.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Layer>)gcHandle.Target;

                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region MappingSubscription
        /// <summary>
        /// Swaps items pairwise from both ends toward the middle; with an odd count the middle item
        /// stays put, and 0 or 1 items need no swap.
        /// </summary>
        private static void ReverseFromSrc(IList<Layer> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                Layer temp = list[i];
                list[i] = list[j];
                list[j] = temp;
            }
        }

        /// <summary>
        /// Assigns an extended slice: the source's items go to start, start + step, start + 2*step
        /// and so on for length positions, so start 1, step 2, length 3 writes indexes 1, 3 and 5.
        /// Returns 1 on success, 0 for a source that is not an IEnumerable&lt;Layer&gt;, -1 after
        /// an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {            
            IEnumerator<Layer> enumerator = null;

            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Layer>)gcHandle.Target;

                object src;
                // Same unwrapping rule as SqInplaceConcat: a non-zero Kind means an ISiApiStruct
                // wrapper around the source.
                if ((*srcPtr).Kind != 0)
                {
                    gcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((ISiApiStruct) gcHandle.Target).Target;
                }
                else
                {
                    gcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = gcHandle.Target;
                }

                if (list == src)
                {
                    // When the source is the list itself and step is negative, the whole list is
                    // reversed in place.
                    if (step < 0)
                        ReverseFromSrc(list);
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    var enumerable = src as IEnumerable<Layer>;
                    if (enumerable == null)
                        return 0;

                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                        return 0;

                    // The source must supply exactly length items; too few throws inside the loop,
                    // and the check after the loop throws on too many.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        // Items are written as they are read, so when the length check fails the
                        // positions already assigned keep their new values and the method returns
                        // -1.
                        list[j] = enumerator.Current;
                        j += step;
                    }

                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Deletes an extended slice of length items starting at start and moving by step; the
        /// caller supplies indexes that are valid for this walk.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Layer>)gcHandle.Target;

                // Each RemoveAt shifts the later items one slot left, so with a positive step j
                // advances by step - 1; with a negative step earlier slots are unaffected.
                for (int i = 0, j = start; i < length; i++)
                {
                    list.RemoveAt(j);
                    // With start 1, step 2 and length 3 on 7 items, the removals happen at 1, 2
                    // and 3 of the shrinking list, which are original indexes 1, 3 and 5.
                    j += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException) {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Layer>)gcHandle.Target;

                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region Method
        /// <summary>
        /// Two shared sort helpers, created once per process: one built with its default
        /// constructor and one built with true.
        /// </summary>
        static CntListSortHelper<Layer> btp_mLoToHiSort = new CntListSortHelper<Layer>();
        static CntListSortHelper<Layer> btp_mHiToLoSort = new CntListSortHelper<Layer>(true);

        /// <summary>
        /// reverse equal to 1 uses the helper built with true; any other value uses the default
        /// helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Layer>)gcHandle.Target;

                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Finds the first index of a value in [start, end) or returns -1; -1 also comes back after
        /// an exception, so the two cases look the same to the caller.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Layer>)gcHandle.Target;

                // A negative start counts from the end and is clamped at 0: -2 on 5 items gives 3,
                // -9 gives 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // Without an end the whole tail is searched. A negative end is shifted by Count,
                // so -1 on 5 items gives 4 and the last item is left out.
                if (hasEnd == 0)
                    end = list.Count;
                else if (end < 0)
                    end += list.Count;
                // An end beyond Count is trimmed so the loop never reads past the last item.
                if (end > list.Count)
                    end = list.Count;

                Layer value = (Layer)GenericMarshaler.ToObjInstance(arg_0);

                // Only a search over the whole list goes through the list's own IndexOf; a partial
                // range compares with EqualityComparer<Layer>.Default.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(value);

                // A start at or after end, or past Count, skips the loop and gives -1.
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<Layer>.Default.Equals(list[i], value))
                        return i;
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
        /// Returns how many items equal the value under EqualityComparer&lt;Layer&gt;.Default, 0
        /// for none or an empty list, and -1 after an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Layer>)gcHandle.Target;

                Layer value = (Layer)GenericMarshaler.ToObjInstance(arg_0);

                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Layer>.Default.Equals(list[i], value))
                        count++;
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
        #endregion 

        #region Type Mark
        /// <summary>
        /// Casts a variant to IList&lt;Layer&gt;: returns 1 with the marshaled result in argOut_1,
        /// 0 if the object is of another type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast, so the marshaled null is written out
                // with result 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var ret = obj as IList<Layer>;
                if (ret != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Like btp_CastTo, but the object comes from ToVarNotNullInstance and a null result from
        /// the as cast yields 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var ret = GenericMarshaler.ToVarNotNullInstance(arg_0) as IList<Layer>;
                if (ret != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Returns 1 when the variant's object implements IList&lt;Layer&gt;, 0 when it does not,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IList<Layer>))
                {
                    return 0;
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
        }

        /// <summary>
        /// Hands out the Type object for IList&lt;Layer&gt;; unlike the other type methods, failure
        /// here returns 0 and success 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IList<Layer>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}
