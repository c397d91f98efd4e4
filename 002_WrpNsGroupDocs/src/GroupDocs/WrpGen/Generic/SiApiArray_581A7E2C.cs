/*
 * Lets the Python side use a managed StyleChangeInfo array, reached through a GCHandle passed as
 * listPtr, like a Python list: length, membership, indexing, slice assignment, reversal, sorting,
 * searching and counting all act on that same array in place. It also builds such arrays from
 * Python lists or sequences and answers cast and type queries for the array type. Every exported
 * method catches its own exceptions: a PyInterruptContextException is dropped silently, any other
 * exception goes to ExchangeHost.ReportException, and a sentinel value is returned instead of a
 * throw. The sentinels differ from method to method, so callers must check each one's own failure
 * value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiArray_581A7E2C
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or its target is not
        /// a StyleChangeInfo array.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                GCHandle h1 = GCHandle.FromIntPtr(listPtr);
                return ((GroupDocs.Comparison.Result.StyleChangeInfo[])h1.Target).Length;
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
        /// Returns 1 on the first element equal to the argument under the default equality
        /// comparer, 0 if none matches (an empty array included), and -1 on failure.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GroupDocs.Comparison.Result.StyleChangeInfo[] src = (GroupDocs.Comparison.Result.StyleChangeInfo[])GCHandle.FromIntPtr(listPtr).Target;
                GroupDocs.Comparison.Result.StyleChangeInfo item = (GroupDocs.Comparison.Result.StyleChangeInfo)GenericMarshaler.ToObjInstance(arg_0);
                foreach (var it in src)
                {
                    if (EqualityComparer<GroupDocs.Comparison.Result.StyleChangeInfo>.Default.Equals(it, item))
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
        /// Status codes: 0 means the element's handle was written to argOut_0, 2 means the index is
        /// outside 0..Length-1, and 3 means an exception. Negative indexes are not wrapped, so -1
        /// yields 2.
        /// </summary>
        public unsafe static int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle h1 = GCHandle.FromIntPtr(listPtr);
                GroupDocs.Comparison.Result.StyleChangeInfo[] src;
                src = (GroupDocs.Comparison.Result.StyleChangeInfo[])h1.Target;
                if (index < 0 || index >= src.Length)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(src[index]).ToPointer();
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
        /// Skips the bounds check. An out-of-range index throws inside the try, is reported, and
        /// gives IntPtr.Zero, which is also what an interrupt returns.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                GCHandle h1 = GCHandle.FromIntPtr(listPtr);
                return (System.IntPtr)GenericMarshaler.FromObjInstance(((GroupDocs.Comparison.Result.StyleChangeInfo[])h1.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 stored, 2 out of range, 3 exception. The argument is
        /// cast to StyleChangeInfo, so an object of another type ends in code 3.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                GroupDocs.Comparison.Result.StyleChangeInfo[] src = (GroupDocs.Comparison.Result.StyleChangeInfo[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= src.Length)
                    return 2;
                src[index] = (GroupDocs.Comparison.Result.StyleChangeInfo)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Has no bounds check and no result, so a failure is visible only through the reported
        /// exception.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle h1 = GCHandle.FromIntPtr(listPtr);
                ((GroupDocs.Comparison.Result.StyleChangeInfo[])h1.Target)[index] = ((GroupDocs.Comparison.Result.StyleChangeInfo)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Assigns an extended slice: source items go to positions start, start+step, and so on,
        /// for length steps. For example, start 1, length 3, step 2 writes indexes 1, 3 and 5, and
        /// the source must yield exactly three items. Returns 1 on success, 0 when the source is
        /// not a StyleChangeInfo sequence, and -1 on failure.
        /// </summary>
        public unsafe static int MpSetItems(System.IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<GroupDocs.Comparison.Result.StyleChangeInfo> ie = null;
            try
            {
                GCHandle h1 = GCHandle.FromIntPtr(listPtr);
                GroupDocs.Comparison.Result.StyleChangeInfo[] dst =
                    (GroupDocs.Comparison.Result.StyleChangeInfo[])h1.Target;

                // A nonzero Kind marks a struct wrapper whose ISiApiStruct.Target holds the real
                // value. Kind 0 means the handle points straight at the source object.
                object src = (((*srcPtr).Kind != 0) ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target);
                // When the source is the target array itself, only the sign of step is used: a
                // negative step reverses the whole array, and any other step leaves it as it is.
                if (ReferenceEquals(dst, src))
                {
                    if (step < 0)
                    {
                        Array.Reverse(dst);
                    }
                    else
                    {
                        for (int i = 0; i < dst.Length; i++)
                        {
                            dst[i] = dst[i];
                        }
                    }
                }
                else
                {
                    if (!(src is IEnumerable<GroupDocs.Comparison.Result.StyleChangeInfo> en))
                        return 0;
                    ie = en.GetEnumerator();
                    if (ie == null)
                        return 0;

                    // If the source runs short, items already written stay in place, because the
                    // exception comes after the earlier assignments.
                    for (int i = 0, j = start; i < length; i++, j += step)
                    {
                        if (!ie.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        dst[j] = ie.Current;
                    }
                    // A source with items left over also fails, so the slice length and the source
                    // length must match exactly.
                    if (ie.MoveNext())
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
                // The enumerator is disposed on every exit path, including both length-mismatch
                // throws.
                if (ie != null)
                {
                    ie.Dispose();
                }
            }
        }

        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                Array.Reverse((GroupDocs.Comparison.Result.StyleChangeInfo[])GCHandle.FromIntPtr(listPtr).Target);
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
        /// Sorts in place. A reverse value of 1 uses the high-to-low comparer; any other value
        /// sorts ascending with the default comparer. If the element type has no default ordering,
        /// the sort throws and the exception is only reported.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                GroupDocs.Comparison.Result.StyleChangeInfo[] dst =
                    (GroupDocs.Comparison.Result.StyleChangeInfo[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    Array.Sort(dst, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(dst);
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

        /// <summary>
        /// Searches a Python-style [start, end) window and returns the absolute index of the first
        /// equal element, or -1 both when nothing matches and on failure. For example, length 5
        /// with start -2 gives start 3, and with no end the window covers indexes 3 and 4.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
        {
            try
            {
                GroupDocs.Comparison.Result.StyleChangeInfo[] src =
                    (GroupDocs.Comparison.Result.StyleChangeInfo[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0, so start -9 on length
                // 5 becomes 0.
                if (start < 0)
                {
                    start += src.Length;
                    if (start < 0)
                        start = 0;
                }
                // hasEnd 0 means no end was given, so the search runs to the end of the array.
                if (hasEnd == 0)
                    end = src.Length;
                if (end < 0)
                {
                    // A negative end gets length added, e.g. length 5 with end -1 gives 4.
                    end += src.Length;
                }

                // An end past the array is clamped to its length. An empty or inverted window
                // returns -1 without searching.
                if (end > src.Length)
                    end = src.Length;
                if (start < end)
                    return Array.IndexOf(src, (GroupDocs.Comparison.Result.StyleChangeInfo)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts the elements equal to the argument under the default equality comparer. An empty
        /// array gives 0 and a failure gives -1.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GroupDocs.Comparison.Result.StyleChangeInfo[] src = (GroupDocs.Comparison.Result.StyleChangeInfo[])GCHandle.FromIntPtr(listPtr).Target;
                GroupDocs.Comparison.Result.StyleChangeInfo item = (GroupDocs.Comparison.Result.StyleChangeInfo)GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                for (int i = 0; i < src.Length; ++i)
                {
                    if (EqualityComparer<GroupDocs.Comparison.Result.StyleChangeInfo>.Default.Equals(src[i], item))
                        cnt++;
                }

                return cnt;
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
        /// Copies a Python sequence into a new array of the length the sequence reports. A negative
        /// length, or a negative result for any item, throws the exception built from origin, so no
        /// partial array is ever returned.
        /// </summary>
        internal static GroupDocs.Comparison.Result.StyleChangeInfo[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            GroupDocs.Comparison.Result.StyleChangeInfo[] res = new GroupDocs.Comparison.Result.StyleChangeInfo[length];
            for (int i = 0; i < length; ++i)
            {
                GroupDocs.Comparison.Result.StyleChangeInfo toSet;
                if (PyApiSeq_581A7E2C.GetItem(obj, i, out toSet) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res[i] = toSet;
            }

            return res;
        }

        /// <summary>
        /// Works like CreateArrayFromPySequence, but reads the length and the items through the
        /// list-specific calls.
        /// </summary>
        internal static GroupDocs.Comparison.Result.StyleChangeInfo[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            GroupDocs.Comparison.Result.StyleChangeInfo[] res = new GroupDocs.Comparison.Result.StyleChangeInfo[length];
            for (int i = 0; i < length; ++i)
            {
                GroupDocs.Comparison.Result.StyleChangeInfo toSet;
                if (PyApiList_581A7E2C.GetItem(obj, i, out toSet) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res[i] = toSet;
            }

            return res;
        }

        /// <summary>
        /// Kind picks the source: 0 is an existing managed array, 2 a Python list, and 3 another
        /// Python sequence. Any other Kind throws NotSupportedException.
        /// </summary>
        internal unsafe static GroupDocs.Comparison.Result.StyleChangeInfo[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
                return (GroupDocs.Comparison.Result.StyleChangeInfo[])GenericMarshaler.ToObjInstance((*arg).Value);
            else if ((*arg).Kind == 2)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Sort uses this when reverse is 1, to order the array from high to low.
        /// </summary>
        private static IComparer<GroupDocs.Comparison.Result.StyleChangeInfo> btp_mHiToLoSort = new ReverseComparer<GroupDocs.Comparison.Result.StyleChangeInfo>(Comparer<GroupDocs.Comparison.Result.StyleChangeInfo>.Default);

        /// <summary>
        /// Returns 1 and writes a handle when the value is null or already a StyleChangeInfo array,
        /// 0 when it is some other type, and -1 on failure, so a null value casts successfully.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                GroupDocs.Comparison.Result.StyleChangeInfo[] target = obj as GroupDocs.Comparison.Result.StyleChangeInfo[];
                if (target != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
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
        /// Unlike btp_CastTo, goes through ToNotNullInstance, then returns 1 with the handle
        /// written, 0 for another type, or -1 on failure.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                GroupDocs.Comparison.Result.StyleChangeInfo[] target = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Comparison.Result.StyleChangeInfo[];
                if (target != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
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
        /// Returns 1 if the object is a StyleChangeInfo array, 0 if it is not, and -1 on failure.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Comparison.Result.StyleChangeInfo[]) ? 1 : 0;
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
        /// Casts without a type test, so a wrong type throws, is reported, and gives 0. Here 0 is
        /// the failure value, not a negative number.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Comparison.Result.StyleChangeInfo[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for StyleChangeInfo[] and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Comparison.Result.StyleChangeInfo[])).ToPointer();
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
}
