using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.Viewer;
using GroupDocs.Viewer.Options;
using GroupDocs.WrpGen.Generic;
using GroupDocs.WrpGen.Interop;
using GroupDocs.PyGC;
using GroupDocs.PyGC.WrpValueTypes;
namespace GroupDocs.WrpGen.Generic
{
#if PART003_SECOND_COPY // one copy is built: part 002 keeps this class
    public static class SiApiList_CBE911FC
    {
        /// <summary>
        /// Every entry point recovers the List&lt;string&gt; from a GCHandle passed across the
        /// interop boundary. An interrupt returns the error code without reporting, while any other
        /// exception is reported first.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var refv = GCHandle.FromIntPtr(listPtr);
                var refl = (List<string>)refv.Target;
                return refl.Count;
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
        public unsafe static void Add(IntPtr listPtr, PyStringArg* arg_0)
        {
            try
            {
                var refv = GCHandle.FromIntPtr(listPtr);
                var reflv = (List<string>)refv.Target;
                reflv.Add(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 if an item was removed, 0 if none matched, or -1 on error. Removal is detected
        /// by comparing Count before and after.
        /// </summary>
        public unsafe static int Remove(IntPtr listPtr, PyStringArg* arg_0)
        {
            try
            {
                var refv = GCHandle.FromIntPtr(listPtr);
                var reflv = (List<string>)refv.Target;
                var prev = reflv.Count;
                reflv.Remove(GenericMarshaler.ToString(arg_0));
                var curr = reflv.Count;
                return curr < prev ? 1 : 0;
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
                var refv = GCHandle.FromIntPtr(listPtr);
                var reflv = (List<string>)refv.Target;
                reflv.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static int SqContains(IntPtr listPtr, PyStringArg* arg_0)
        {
            try
            {
                var refv = GCHandle.FromIntPtr(listPtr);
                var reflv = (List<string>)refv.Target;
                return reflv.Contains(GenericMarshaler.ToString(arg_0)) ? 1 : 0;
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
        /// <summary>
        /// Returns 0 with the string in argOut_0, 2 if the index is out of range, or 3 on error.
        /// Negative indexes are rejected here rather than counted from the end.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var refv = GCHandle.FromIntPtr(listPtr);
                var reflv = (List<string>)refv.Target;
                if (index < 0 || index >= reflv.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromString(reflv[index], PyExceptionOrigin.PyInterrupt).ToPointer();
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
        /// <summary>
        /// There is no bounds check, so an index out of range reaches the catch, gets reported, and
        /// yields IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var refv = GCHandle.FromIntPtr(listPtr);
                var reflv = (List<string>)refv.Target;
                return GenericMarshaler.FromString(reflv[index], PyExceptionOrigin.PyInterrupt);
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
        public unsafe static int SqSetItem(IntPtr listPtr, int index, PyStringArg* arg_0)
        {
            try
            {
                var refv = GCHandle.FromIntPtr(listPtr);
                var reflv = (List<string>)refv.Target;
                if (index < 0 || index >= reflv.Count)
                {
                    return 2;
                }
                reflv[index] = GenericMarshaler.ToString(arg_0);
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
        public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, PyStringArg* arg_0)
        {
            try
            {
                var refv = GCHandle.FromIntPtr(listPtr);
                var reflv = (List<string>)refv.Target;
                reflv[index] = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static void Insert(IntPtr listPtr, int index, PyStringArg* arg_0)
        {
            try
            {
                var refv = GCHandle.FromIntPtr(listPtr);
                var reflv = (List<string>)refv.Target;
                // A negative index counts from the end, then it is clamped into [0, Count]. For
                // example, with 3 items, -1 inserts at index 2, -10 at 0, and 99 at 3. No index is
                // rejected.
                if (index < 0)
                {
                    index += reflv.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                else if (index > reflv.Count)
                {
                    index = reflv.Count;
                }
                reflv.Insert(index, GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var refv = GCHandle.FromIntPtr(listPtr);
                var reflv = (List<string>)refv.Target;
                if (index < 0 || index >= reflv.Count)
                {
                    return 2;
                }
                reflv.RemoveAt(index);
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
        /// <summary>
        /// Returns 0 on success, 1 for an empty list, 2 for an index out of range and 3 on an
        /// error.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var refv = GCHandle.FromIntPtr(listPtr);
                var reflv = (List<string>)refv.Target;
                if (reflv.Count == 0)
                {
                    return 1;
                }
                // Without an index, the last item is popped.
                if (hasIndex == 0)
                {
                    index = reflv.Count - 1;
                }
                if (index < 0)
                {
                    index += reflv.Count;
                }
                if (index < 0 || index >= reflv.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt so the removed value can still be returned
                // through argOut_0.
                var reti = reflv[index];
                reflv.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromString(reti, PyExceptionOrigin.PyInterrupt).ToPointer();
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
        /// <summary>
        /// Sorts high to low with ordinal comparison, the reverse of the ascending Sort branch, so
        /// both directions use the same string order.
        /// </summary>
        static System.Collections.Generic.IComparer<string> btp_mHiToLoSort = new ReverseComparer<string>(StringComparer.Ordinal);
        /// <summary>
        /// Capacity only ever grows here. Setting it lower than Count would throw.
        /// </summary>
        static void TryEnsureCapacity(List<string> list, int incCapacity)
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
                var refv = GCHandle.FromIntPtr(listPtr);
                var reflv = (List<string>)refv.Target;
                // The argument is the number of extra items expected, so the target capacity is
                // Count plus that amount.
                TryEnsureCapacity(reflv, reflv.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the list's current contents so it holds `value` copies. For example, [a,b]
        /// repeated 3 times becomes [a,b,a,b,a,b]. Zero or a negative count empties the list.
        /// </summary>
        static void InplaceRepeat(List<string> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int prevLength = list.Count;
            // prevLength * value is an int multiplication. For very large counts it can overflow,
            // and setting Capacity then throws, which the callers report.
            TryEnsureCapacity(list, prevLength * value);
            // One copy is already in the list, so only value-1 more are appended, reading from the
            // first prevLength items.
            --value;
            for (int i = 0; i < value; ++i)
            {
                for (int index = 0; index < prevLength; ++index)
                {
                    list.Add(list[index]);
                }
            }
        }
        /// <summary>
        /// This checks the generic, read-only and non-generic collection interfaces in turn and
        /// returns 0 for anything else. The result is only a capacity hint.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            {
                var col = obj as ICollection<string>;
                if (col != null)
                    return col.Count;
            }
            {
                var col = obj as IReadOnlyCollection<string>;
                if (col != null)
                    return col.Count;
            }
            {
                var col = obj as ICollection;
                if (col != null)
                    return col.Count;
            }
            return 0;
        }
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<string> operatorForEnumeratorNE = default;
            try
            {
                var refv = GCHandle.FromIntPtr(listPtr);
                var reflv = (List<string>)refv.Target;
                // Kind 0 means the variant holds a GCHandle to the object itself; any other kind
                // is unwrapped through ISiApiStruct to the object it carries.
                var srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target));
                // Reference equality catches `a += a`. Enumerating the list while appending to it
                // would throw, so the list is doubled in place instead.
                if ( reflv == srcObj )
                {
                    InplaceRepeat(reflv, 2);
                    return 1;
                }
                else
                {
                    var iterable = srcObj as IEnumerable<string>;
                    if ( iterable == null )
                    {
                        operatorForEnumeratorNE = srcObj as System.Collections.Generic.IEnumerator<string>;
                        if ( operatorForEnumeratorNE == null )
                            return 0;
                    }
                    else
                    {
                        operatorForEnumeratorNE = iterable.GetEnumerator();
                        if ( operatorForEnumeratorNE == null )
                            return 0;
                    }
                    // This pre-sizes from the source's count when it has one. GetLengthOf returns
                    // 0 for a bare enumerator, so no space is reserved and Add grows the list as
                    // needed.
                    TryEnsureCapacity(reflv, reflv.Count + GetLengthOf(srcObj));
                    while (operatorForEnumeratorNE.MoveNext())
                    {
                        reflv.Add(operatorForEnumeratorNE.Current);
                    }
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
                // The enumerator is disposed on every exit path, including the early returns of 0
                // and any exception thrown mid-copy.
                operatorForEnumeratorNE?.Dispose();
            }
        }
        public unsafe static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var refv = GCHandle.FromIntPtr(listPtr);
                var reflv = (List<string>)refv.Target;
                InplaceRepeat(reflv, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<string> operatorForEnumeratorNE = default;
            try
            {
                var refv = GCHandle.FromIntPtr(listPtr);
                var reflv = (List<string>)refv.Target;
                var srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target));
                do
                {
                    // When assigning a list to a slice of itself, only the whole-list cases are
                    // handled: a negative step reverses the list, and any other step leaves the
                    // contents unchanged.
                    if ( reflv == srcObj )
                    {
                        if ( step < 0 )
                        {
                            reflv.Reverse();
                        }
                        else
                        {
                            for ( var n = 0; n < reflv.Count; n++ )
                            {
                                reflv[n] = reflv[n];
                            }
                        }
                    }
                    else
                    {
                        var iterable = srcObj as IEnumerable<string>;
                        if (iterable == null)
                            return 0;
                        operatorForEnumeratorNE = iterable.GetEnumerator();
                        if ( operatorForEnumeratorNE == null )
                            return 0;
                        int i = 0;
                        var k = start;
                        // This writes exactly `length` items at start, start+step, start+2*step
                        // and so on. For example, start 1, step 2 and length 3 touch indexes 1, 3
                        // and 5.
                        while ( i < length )
                        {
                            if ( !operatorForEnumeratorNE.MoveNext() )
                            {
                                // A source shorter than the slice ends up here, after the earlier
                                // positions have already been overwritten, so a failed assignment
                                // can leave the list partly changed.
                                throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            reflv[k] = operatorForEnumeratorNE.Current;
                            k += step;
                            ++i;
                        }
                        // One extra MoveNext detects a source longer than the slice; the slice
                        // positions are already written when this throws.
                        if ( operatorForEnumeratorNE.MoveNext() )
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                }
                while ( false);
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
                operatorForEnumeratorNE?.Dispose();
            }
        }
        public unsafe static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var refv = GCHandle.FromIntPtr(listPtr);
                var reflv = (List<string>)refv.Target;
                // A step of -1 removes a contiguous range down from start, so RemoveRange
                // does it in one call from the lowest index, start - length + 1.
                if ( step == -1 )
                {
                    reflv.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts later items down by one. The index therefore advances
                    // by `step - 1` for a positive step.
                    for (int i = 0, index = start; i < length; ++i, index += step > 0 ? step - 1 : step)
                    {
                        reflv.RemoveAt(index);
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var refv = GCHandle.FromIntPtr(listPtr);
                var reflv = (List<string>)refv.Target;
                reflv.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var refv = GCHandle.FromIntPtr(listPtr);
                var reflv = (List<string>)refv.Target;
                if ( reverse == 1 )
                {
                    reflv.Sort(btp_mHiToLoSort);
                }
                else
                {
                    reflv.Sort(StringComparer.Ordinal);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Start and end follow Python slice rules. A negative value counts from the end and is
        /// clamped, and without hasEnd the search runs to Count. A range that is empty after
        /// adjustment gives -1.
        /// </summary>
        public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, PyStringArg* arg_0)
        {
            try
            {
                var refv = GCHandle.FromIntPtr(listPtr);
                var reflv = (List<string>)refv.Target;
                if ( start < 0 )
                {
                    start += reflv.Count;
                    if (start < 0)
                        start = 0;
                }
                if ( hasEnd == 0 )
                {
                    end = reflv.Count;
                }
                if ( end < 0 )
                {
                    // A negative end counts from the end, so the last item is excluded. For
                    // example, with 5 items, end -1 becomes 4.
                    end += reflv.Count;
                }
                if ( end > reflv.Count )
                {
                    end = reflv.Count;
                }
                if ( start < end )
                {
                    // IndexOf takes a count, not an end index, so end - start is the width of the
                    // window.
                    return reflv.IndexOf(GenericMarshaler.ToString(arg_0), start, end - start);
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
        public unsafe static int CountOf(IntPtr listPtr, PyStringArg* arg_0)
        {
            try
            {
                var refv = GCHandle.FromIntPtr(listPtr);
                var reflv = (List<string>)refv.Target;
                var item = GenericMarshaler.ToString(arg_0);
                var retv = 0;
                for ( int i = 0; i < reflv.Count; i++)
                {
                    // The default string comparer compares ordinally, so matching is
                    // case-sensitive and null matches null.
                    if ( EqualityComparer<string>.Default.Equals(reflv[i], item) )
                    {
                        retv++;
                    }
                }
                return retv;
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
        /// <summary>
        /// Kind 0 is an existing .NET list, used as it is. Kinds 2 and 3 build a new list from a
        /// Python list or sequence, and any other kind is unsupported.
        /// </summary>
        internal unsafe static List<string> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                var objInstance = (List<string>)GenericMarshaler.ToObjInstance((*arg).Value);
                return objInstance;
            }
            if ((*arg).Kind == 2)
            {
                var objInstance = HlpList_CBE911FC.CreateListFromPyList((*arg).Value, origin);
                return objInstance;
            }
            if ((*arg).Kind == 3)
            {
                var objInstance = HlpList_CBE911FC.CreateListFromPySequence((*arg).Value, origin);
                return objInstance;
            }
            throw new System.NotSupportedException();
        }
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value converts successfully to a null list, so it still returns 1.
                if ( obj == null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if ( obj is List<string> )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((List<string>)obj).ToPointer();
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
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if ( obj is List<string> )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((List<string>)obj).ToPointer();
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
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(obj is List<string>))
                    return 0;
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
        }
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<string>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<string>)).ToPointer();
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
    }
#endif

    /// <summary>
    /// Exposes a Python list of <see cref="Tile"/> items as a .NET list.
    /// </summary>
    internal sealed class WrpCntList_01F06B3D
        : PyObjectHolder
        , IList<Tile>
    {
        public IEnumerator<Tile> GetEnumerator()
        {
            // A zero id means the Python side failed to produce an iterator.
            var iterId = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (iterId == System.IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            var result = ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_01F06B3D>(iterId, false, HolderScope);
            return result;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        /// <summary>
        ///     Number of elements.
        /// </summary>
        public int Count
        {
            get
            {
                var val32 = PyApiUcol.ListLength.Value(PyObjId);
                if (val32 < 0)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return val32;
            }
        }
        /// <summary>
        ///     Always returns false.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        ///     Adds an item to the <see cref="System.Collections.Generic.ICollection{T}"/>.
        /// </summary>
        public void Add(Tile value)
        {
            if (PyApiList_01F06B3D.Add(PyObjId, value) < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }
        /// <summary>
        ///     Removes the first occurrence of a specific object from the <see cref="System.Collections.Generic.ICollection{T}"/>.
        /// </summary>
        public bool Remove(Tile value)
        {
            var val32 = PyApiList_01F06B3D.Remove(PyObjId, value);
            if (val32 < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return val32 == 1;
        }
        /// <summary>
        ///     Removes all elements from the <see cref="System.Collections.Generic.IList{T}"/>
        /// </summary>
        public void Clear()
        {
            if (PyApiUcol.Clear.Value(PyObjId) < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }
        /// <summary>
        ///     Determines whether an element is in the <see cref="System.Collections.Generic.ICollection{T}"/>.
        /// </summary>
        public bool Contains(Tile value)
        {
            var val32 = PyApiList_01F06B3D.Contains(PyObjId, value);
            if (val32 < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return val32 == 1;
        }
        /// <summary>
        ///     Gets <see cref="Tile"/> by the specified index.
        /// </summary>
        /// <param name="index">Zero-based index of the element.</param>
        public Tile this[int index]
        {
            get
            {
                // Negative return codes carry the kind of failure, and FromListCallbackPyResult
                // maps each one to a matching .NET exception.
                var returnCode = PyApiList_01F06B3D.GetItem(PyObjId, index, out var value);
                if (returnCode < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(returnCode);
                }
                return value;
            }
            set
            {
                var returnCode = PyApiList_01F06B3D.SetItem(PyObjId, index, value);
                if (returnCode < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(returnCode);
                }
            }
        }
        /// <summary>
        ///     Inserts an element at the specified index.
        /// </summary>
        /// <param name="index">Zero-based index at which the new item should be inserted.</param>
        public void Insert(int index, Tile value)
        {
            // Bounds are checked on the .NET side so that IList semantics apply. Python's insert
            // would otherwise clamp out-of-range indexes instead of throwing.
            if (index < 0 || index > Count)
            {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }
            var returnCode = PyApiList_01F06B3D.Insert(PyObjId, index, value);
            if (returnCode < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(returnCode);
            }
        }
        /// <summary>
        ///     Removes the <see cref="System.Collections.Generic.IList{T}"/> item at the specified index.
        /// </summary>
        /// <param name="index">Zero-based index at which item should be removed.</param>
        public void RemoveAt(int index)
        {
            // The bounds check comes before the call, so .NET callers get
            // ArgumentOutOfRangeException rather than a Python-mapped error.
            if (index < 0 || index >= Count)
            {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }
            var returnCode = PyApiUcol.RemoveAt.Value(PyObjId, index);
            if (returnCode < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(returnCode);
            }
        }
        /// <summary>
        ///     Determines the index of a specific item in the <see cref="System.Collections.Generic.IList{T}"/>.
        /// </summary>
        public int IndexOf(Tile value)
        {
            var returnCode = PyApiList_01F06B3D.IndexOf(PyObjId, value);
            // -1 means not found and is returned as it is. Only values below -1 signal a failure.
            if (returnCode < -1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return returnCode;
        }
        /// <summary>
        ///     Copies the <see cref="System.Collections.Generic.ICollection{T}"/> to an <c>System.Array</c>,
        ///     starting at particular <c>System.Array</c> index.
        /// </summary>
        public void CopyTo(Tile[] array, int index)
        {
            if (array == null)
            {
                throw new ArgumentNullException("array", "array is null");
            }
            if (index < 0)
            {
                throw new ArgumentOutOfRangeException("index", "index is negative");
            }
            if (array.Rank > 1)
            {
                throw new ArgumentException("array is multidimensional");
            }
            // Count is read once, and each item is then fetched through the indexer, so every
            // element costs a separate call into Python.
            var count = this.Count;
            if (array.Length - index < count)
            {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }
            for (var i = 0; i < count; ++i)
            {
                array[index++] = this[i];
            }
        }
        /// <summary>
        /// Converts a variant argument into a list of <see cref="Tile"/> items.
        /// </summary>
        internal unsafe static IList<Tile> ToProtoList(VariantArg* arg, PyObjectHolderScope holderScope = null)
        {
            if ((*arg).Kind == 0)
            {
                var item32 = (IList<Tile>)GenericMarshaler.ToObjInstance((*arg).Value);
                return item32;
            }
            else if ((*arg).Kind == 2)
            {
                var item32 = ProtoObjectMarshaler.ToPyObjHolder<WrpCntList_01F06B3D>((*arg).Value, true, holderScope);
                return item32;
            }
            else if ((*arg).Kind == 3)
            {
                var item32 = ProtoObjectMarshaler.ToPyObjHolder<WrpSqCntList_01F06B3D>((*arg).Value, true, holderScope);
                return item32;
            }
            // Kind 1 carries an ISiApiStruct wrapper whose Target is the list itself.
            if ((*arg).Kind == 1)
            {
                var item32 = (IList<Tile>)((ISiApiStruct)GCHandle.FromIntPtr((*arg).Value).Target).Target;
                return item32;
            }
            throw new System.NotSupportedException();
        }
    }
}
