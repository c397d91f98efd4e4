/*
 * Exposes an int[] held on the managed side to native callers as a mutable sequence. Every public
 * entry point receives a GCHandle as a pointer-sized integer, recovers it with GCHandle.FromIntPtr
 * and casts its Target to int[], so all reads and writes hit the caller's array itself. Each
 * public call traps its own exceptions and returns a status value instead:
 * PyInterruptContextException maps straight to the failure value, and any other exception goes to
 * ExchangeHost.ReportException first. The internal helpers build a new int[] from a list or
 * sequence handle item by item and let exceptions propagate. The btp_ functions test or convert a
 * marshaled value to int[] and write the marshaled result through an out pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GroupDocs.PyGC;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;
using static GroupDocs.WrpGen.Interop.PyApiUcol;

namespace GroupDocs.WrpGen.Generic
{
    /// <summary>
    /// Holds no state except one cached comparer. The failure value differs by method: -1 for
    /// lengths, flags and searches, 3 for checked item access, and 0 for the btp_ writers that
    /// return 1 on success. Callers must check each method's own code.
    /// </summary>
    public static class SiApiArray_A4A29720
    {
        /// <summary>
        /// Returns the array length. It returns -1 when the handle cannot be resolved or its target
        /// is not an int[], because the cast then throws inside the try.
        /// </summary>
        public static int SqLength([In]nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((int[])handle.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int SqContains([In]nint listPtr, [In]int arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                IList<int> tList = (int[])handle.Target;
                int tTmpObj;

                // Does a linear scan with the default int comparer. It returns 1 at the first
                // equal element, 0 when nothing matches or the array is empty, and -1 on failure.
                for (int i = 0; i < tList.Count; i++)
                {
                    tTmpObj = tList[i];
                    if (EqualityComparer<int>.Default.Equals(tTmpObj, arg_0))
                    {
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Writes the element through argOut_0 and returns 0. An index outside 0..Length-1 returns
        /// 2 and writes nothing, and any exception returns 3. Negative indexes are not wrapped
        /// here, so -1 on a 4-element array gives 2, not the last element.
        /// </summary>
        public static unsafe int SqGetItem([In]nint listPtr, [In]int index, [Out]int* argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                IList<int> arrInst = (int[])handle.Target;

                if (index < 0 || index >= arrInst.Count)
                    return 2;

                *argOut_0 = arrInst[index];
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Has no range check. An out-of-range index throws inside the try, is reported, and yields
        /// 0, so a result of 0 alone does not show that an element was read.
        /// </summary>
        public static int SqGetItemNoCheck([In]nint listPtr, [In]int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                IList<int> arrInst = (int[])handle.Target;

                return arrInst[index];
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same 0/2/3 contract as SqGetItem. The bounds test runs before the write, so a
        /// rejected index leaves the array untouched.
        /// </summary>
        public static int SqSetItem([In]nint listPtr, [In]int index, [In]int arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                IList<int> arrInst = (int[])handle.Target;

                if (index < 0 || index >= arrInst.Count)
                    return 2;

                arrInst[index] = arg_0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem with no result. A bad index shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek([In]nint listPtr, [In]int index, [In]int arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                IList<int> arrInst = (int[])handle.Target;

                arrInst[index] = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Assigns an extended slice by writing exactly length source items at start, start+step,
        /// start+2*step and so on. For example, start 1, step 2, length 3 fills indexes 1, 3 and 5.
        /// Returns 1 on success, 0 when the source is not an IEnumerable&lt;int&gt;, and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int MpSetItems([In]nint listPtr, [In]VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<int> tSrcIter_0 = null;

            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                int[] tObjInst = (int[])handle.Target;
                // An Obj-kind argument holds a handle to the source itself. Any other kind holds a
                // handle to an ISiApiStruct wrapper whose Target is the source.
                object tSrcItems = ((*srcPtr).Kind == VarArgKind.Obj) ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Assigning the array to a slice of itself is handled without enumerating it while
                // writing; start and length are not consulted in this branch.
                if ((object)tObjInst == tSrcItems)
                {
                    // A negative step reverses the whole array. A non-negative step writes each
                    // element back to itself, leaving the contents as they were.
                    if (step < 0)
                    {
                        Array.Reverse(tObjInst);
                    }
                    else
                    {
                        for (int i = 0; i < tObjInst.Length; i++)
                            tObjInst[i] = tObjInst[i];
                    }

                    return 1;
                }

                // A source that is not an int sequence gives 0 without raising an exception.
                if (!(tSrcItems is IEnumerable<int> tSrcIter_1) || (tSrcIter_0 = tSrcIter_1.GetEnumerator()) == null)
                    return 0;

                for (int i = 0; i < length; i++)
                {
                    // A source with too few items throws only after the earlier items have been
                    // written, so a failed call can leave the array partly updated.
                    if (!tSrcIter_0.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    tObjInst[start] = tSrcIter_0.Current;
                    start += step;
                }

                // One extra MoveNext detects a source longer than the slice. This check also runs
                // after all length writes are done.
                if (tSrcIter_0.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every exit path. It is still null when the source was
                // the array itself or was not enumerable.
                tSrcIter_0?.Dispose();
            }
        }

        public static void Reverse([In]IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((int[])handle.Target);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Built once and shared by every Sort call that asks for reverse order; it wraps
        /// Comparer&lt;int&gt;.Default in ReverseComparer.
        /// </summary>
        private static readonly IComparer<int> btp_mHiToLoSort =
            new ReverseComparer<int>(Comparer<int>.Default);

        public static void Sort([In]IntPtr listPtr, [In]int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var innerArray = (int[])handle.Target;

                // Only the exact value 1 selects the cached reverse comparer. Zero or any other
                // value uses Array.Sort's default ordering.
                if (reverse == 1)
                    Array.Sort(innerArray, btp_mHiToLoSort);
                else
                    Array.Sort(innerArray);

                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Finds the first index of arg_0 within [start, end), using slice-style bounds. The index
        /// it returns is relative to the whole array, not the slice. A miss and a failure both
        /// return -1.
        /// </summary>
        public static int IndexBy([In]nint listPtr, [In]int hasStart, [In]int start, [In]int hasEnd, [In]int end, [In]int arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                IList<int> arr = (int[])handle.Target;

                // A negative start counts from the end and is clamped at 0. For example, with
                // Count 5, start -2 becomes 3, while start -7 becomes -2 and then 0.
                if (start < 0)
                    if ((start += arr.Count) < 0)
                        start = 0;

                if (hasEnd == 0)
                    end = arr.Count;
                // A negative end also counts from the end but is not clamped. With 5 elements, -1
                // becomes 4, while -9 stays at -4, and the start < end test then yields -1.
                if (end < 0)
                    end += arr.Count;
                if (end > arr.Count)
                    end = arr.Count;

                // Since end is at most Count, start < end keeps both the offset and the count
                // inside the array. For example, Count 5, start 3, end 5 searches indexes 3 and 4.
                if (start < end)
                    return Array.IndexOf(arr as int[], arg_0, start, end - start);

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts equal elements in one pass. Returns 0 for an empty array or no match, and -1 on
        /// failure.
        /// </summary>
        public static int CountOf([In]nint listPtr, [In]int arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                IList<int> arrInst = (int[])handle.Target;
                int tTmpObj, tResult = 0;

                for (int i = 0; i < arrInst.Count; i++)
                {
                    tTmpObj = arrInst[i];
                    if (EqualityComparer<int>.Default.Equals(tTmpObj, arg_0))
                    {
                        tResult++;
                    }
                }

                return tResult;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Reads the length first, then each item by index into a new array. A negative length or a
        /// negative GetItem result throws the exception built from origin, and the partly filled
        /// array is dropped. Length 0 gives an empty array.
        /// </summary>
        internal static int[] CreateArrayFromPySequence([In]nint obj, [In]PyExceptionOrigin origin)
        {
            int tArrLength = SequenceLength.Value(obj);

            if (tArrLength < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var tArrInst = new int[tArrLength];
            for (int i = 0; i < tArrLength; i++)
            {
                if (PyApiSeq_A4A29720.GetItem(obj, i, out int tItem) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                tArrInst[i] = tItem;
            }

            return tArrInst;
        }

        /// <summary>
        /// Does the same two-step copy as CreateArrayFromPySequence, but through the list-specific
        /// length and item calls.
        /// </summary>
        internal static int[] CreateArrayFromPyList([In]nint obj, [In]PyExceptionOrigin origin)
        {
            int tArrLength = ListLength.Value(obj);

            if (tArrLength < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var tArrObj = new int[tArrLength];
            for (int i = 0; i < tArrLength; i++)
            {
                if (PyApiList_A4A29720.GetItem(obj, i, out int tItem) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                tArrObj[i] = tItem;
            }

            return tArrObj;
        }

        /// <summary>
        /// Obj kind is cast directly to int[] and throws InvalidCastException for any other type.
        /// Lst and Seq kinds are copied into a new array, and any other kind throws
        /// ArgumentException. Nothing is caught here.
        /// </summary>
        internal static unsafe int[] ToProtoArray([In]VariantArg* arg, [In]PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VarArgKind.Obj)
            {
                return (int[])((*arg).Value.ToObjInstance());
            }
            else if ((*arg).Kind == VarArgKind.Lst)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VarArgKind.Seq)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }

            throw new ArgumentException("unsupported argument kind", nameof(arg));
        }

        /// <summary>
        /// Returns 1 with the result written when the value is null or an int[], and 0 for any
        /// other type with the out pointer untouched. Returns -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo([In]VariantArg* arg_0, [Out]void** argOut_1)
        {
            try
            {
                var tVariant = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and is marshaled as null.
                if (tVariant == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tVariant).ToPointer();
                    return 1;
                }
                else if (tVariant is int[] tTyped)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tTyped).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes the value through ToNotNullInstance, and only an int[]
        /// gives 1.
        /// </summary>
        public static unsafe int btp_CastAs([In]nint arg_0, [Out]void** argOut_1)
        {
            try
            {
                if (arg_0.ToNotNullInstance() is int[] tVariant)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tVariant).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 when the value is an int[] and 0 when it is not, writing nothing. Returns -1
        /// on exception.
        /// </summary>
        public static int btp_IsAssignable([In]nint arg_0)
        {
            try
            {
                return arg_0.ToNotNullInstance() is int[] ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Performs an unchecked cast. A value that is not an int[] throws InvalidCastException,
        /// which is reported, and 0 is returned; here 0 means failure and 1 success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj([In]nint arg_0, [Out]void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((int[])(arg_0.ToObjInstance())).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for int[]. Returns 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf([Out]void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(int[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
