/*
 * Exposes a List<PageInfo>, held behind a GCHandle, to callers that work only with raw handles and
 * pointers, through static entry points that mirror Python list operations: len, append, insert,
 * pop, index, count, slice assignment, += and *=. Each sequence method turns the handle pointer
 * back into the list, converts incoming item handles with GenericMarshaler.ToObjInstance and
 * outgoing items with FromObjInstance, and performs one operation. Each public method catches
 * every exception and turns it into a status value: -1, 0, a default pointer, or an SiApiCallCode
 * or InplaceCheckResult code. All exceptions except PyInterruptContextException are first passed
 * to ExchangeHost.ReportException. The btp_ methods handle type checks and conversion for the list
 * type itself. The only shared state is the descending comparer used by Sort.
 */
namespace GroupDocs.WrpGen.Generic
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using GroupDocs.PyGC;
    using GroupDocs.PyGC.WrpValueTypes;
    using GroupDocs.WrpGen.Interop;

    using TestClass = GroupDocs.Comparison.Result.PageInfo;

    public static unsafe class SiApiList_A2AEB2A8
    {
        /// <summary>
        /// Returns the item count, or -1 when any step throws. A real count is never negative, so
        /// -1 unambiguously marks failure.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                return ((List<TestClass>)h.Target).Count;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Add(nint listPtr, nint arg_0)
        {
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                var es = ((List<TestClass>)h.Target);
                // The incoming handle becomes an item through GenericMarshaler and a cast. A value
                // of another type makes the cast throw, which is reported and leaves the list
                // unchanged.
                var o = (TestClass)GenericMarshaler.ToObjInstance(arg_0);
                es.Add(o);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Deletes the first equal item and reports whether anything went by comparing the count
        /// before and after. 1 means removed, 0 means no match, and -1 means failure.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                var es = ((List<TestClass>)h.Target);
                var c = es.Count;
                var o = (TestClass)GenericMarshaler.ToObjInstance(arg_0);
                es.Remove(o);
                return es.Count < c ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Clear(nint listPtr)
        {
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                var es = ((List<TestClass>)h.Target);
                es.Clear();
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for membership and -1 on failure, so a caller must test for -1 before
        /// treating the result as a boolean.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                var es = ((List<TestClass>)h.Target);
                var o = (TestClass)GenericMarshaler.ToObjInstance(arg_0);
                return es.Contains(o) ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Bounds-checks the index itself and returns IndexError without touching argOut_0.
        /// Negative indexes are rejected here rather than counted from the end. On success,
        /// argOut_0 receives the marshaled item.
        /// </summary>
        public static int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                var es = ((List<TestClass>)h.Target);

                if(index < 0 || index >= es.Count) {
                    return (int)SiApiCallCode.IndexError;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(es[index]).ToPointer();
                return (int)SiApiCallCode.Success;
            } catch(PyInterruptContextException) {
                return (int)SiApiCallCode.HostException;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return (int)SiApiCallCode.HostException;
            }
        }

        /// <summary>
        /// Relies on the caller for bounds. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and turns into a zero return.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                var es = ((List<TestClass>)h.Target);
                return GenericMarshaler.FromObjInstance(es[index]);
            } catch(PyInterruptContextException) {
                return default(nint);
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Follows the same range rule as SqGetItem, and IndexError leaves the list unchanged. The
        /// slot is replaced only after the new value has converted and cast.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                var es = ((List<TestClass>)h.Target);

                if(index < 0 || index >= es.Count) {
                    return (int)SiApiCallCode.IndexError;
                }

                es[index] = (TestClass)GenericMarshaler.ToObjInstance(arg_0);
                return (int)SiApiCallCode.Success;
            } catch(PyInterruptContextException) {
                return (int)SiApiCallCode.HostException;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return (int)SiApiCallCode.HostException;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem with no status. A bad index or wrong type shows up
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                var es = ((List<TestClass>)h.Target);

                es[index] = (TestClass)GenericMarshaler.ToObjInstance(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Never fails on the index: any value is mapped to a valid insertion point, following
        /// list.insert.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint arg_0)
        {
            try{
                var h = GCHandle.FromIntPtr(listPtr);
                var es = ((List<TestClass>)h.Target);

                // A negative index counts from the end first, and the result is then clamped to
                // the range 0 to Count. With Count 5, index -2 becomes 3, -9 becomes -4 and then
                // 0, and 8 becomes 5, which appends.
                if(index < 0) {
                    index = index + es.Count;
                }

                if(index < 0) {
                    index = 0;
                } else if(index > es.Count) {
                    index = es.Count;
                }

                es.Insert(index, (TestClass)GenericMarshaler.ToObjInstance(arg_0));
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Unlike Insert, there is no wraparound here, so -1 yields IndexError and the list is
        /// untouched.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try{
                var h = GCHandle.FromIntPtr(listPtr);
                var es = ((List<TestClass>)h.Target);

                if(index < 0 || index >= es.Count) {
                    return (int)SiApiCallCode.IndexError;
                }

                es.RemoveAt(index);
                return (int)SiApiCallCode.Success;
            } catch(PyInterruptContextException) {
                return (int)SiApiCallCode.HostException;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return (int)SiApiCallCode.HostException;
            }
        }

        /// <summary>
        /// Removes and returns one item, following list.pop. A hasIndex of 0 means the last item;
        /// otherwise index is used, and it may be negative.
        /// </summary>
        public static int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                var es = ((List<TestClass>)h.Target);

                // An empty list gives ValueError before any index is examined, so popping from an
                // empty list never reports IndexError.
                if(es.Count == 0) {
                    return (int)SiApiCallCode.ValueError;
                }

                if(hasIndex == 0) {
                    index = es.Count - 1;
                }

                // With Count 4, index -1 becomes 3, while index -5 becomes -1, which the next
                // check rejects as IndexError.
                if(index < 0) {
                    index = index + es.Count;
                }

                if(index < 0 || index >= es.Count) {
                    return (int)SiApiCallCode.IndexError;
                }

                // The item is read before RemoveAt, because removal shifts every later slot down
                // by one.
                var result = es[index];
                es.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return (int)SiApiCallCode.Success;
            } catch(PyInterruptContextException) {
                return (int)SiApiCallCode.HostException;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return (int)SiApiCallCode.HostException;
            }
        }

        /// <summary>
        /// Only grows the list. A requested capacity at or below the current one is ignored, so
        /// Capacity never shrinks and never drops below Count.
        /// </summary>
        static void TryEnsureCapacity(List<TestClass> list, int incCapacity)
        {
            if(list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total. With Count 10, Capacity
        /// 16 and incCapacity 8, the target is 18 and Capacity becomes 18. With incCapacity 4, the
        /// target of 14 changes nothing.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = ((List<TestClass>)h.Target);
                TryEnsureCapacity(list, list.Count + incCapacity);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the list in place, as list *= n; zero or a negative count empties it. The list
        /// already holds one copy, so value - 1 further copies of the first length items are
        /// appended. With 3 items and value 4, capacity is raised to 12, then 3 rounds add 3 items
        /// each, leaving 12.
        /// </summary>
        static void InplaceRepeat(List<TestClass> list, int value)
        {
            if(value <= 0) {
                list.Clear();
                return;
            }

            var length = list.Count;
            TryEnsureCapacity(list, length * value);

            value -= 1;

            for(var i = 0; i < value; ++i) {
                // Reading by index up to the saved length, rather than enumerating, lets the loop
                // append to the same list it is reading from.
                for(var j = 0; j < length; ++j) {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for capacity. It checks generic ICollection, then IReadOnlyCollection,
        /// then non-generic ICollection, and gives 0 when none applies, so a plain sequence or
        /// enumerator reserves nothing up front.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if(obj is ICollection<TestClass> rg) {
                return rg.Count;
            } else if(obj is IReadOnlyCollection<TestClass> rrg) {
                return rrg.Count;
            } else if(obj is ICollection collection) {
                return collection.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every item of a source, as list += other. Source Kind 0 is a handle to the
        /// object itself; any other Kind holds an ISiApiStruct whose Target is used. Returns DONE,
        /// NotMatch when the source is neither a sequence nor an enumerator of PageInfo, or Error.
        /// </summary>
        public static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<TestClass> srcEnumerator = null;
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                var tar = ((List<TestClass>)h.Target);

                var srcObj = srcPtr->Kind == 0 ?
                             GCHandle.FromIntPtr(srcPtr->Value).Target :
                             ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Concatenating a list with itself is done as a doubling, because enumerating a
                // List while adding to it makes its enumerator throw InvalidOperationException.
                if(tar == srcObj) {
                    InplaceRepeat(tar, 2);
                    return (int)InplaceCheckResult.DONE;
                }

                if(srcObj is IEnumerable<TestClass> seq) {
                    srcEnumerator = seq.GetEnumerator();
                    if(srcEnumerator is null) {
                        return (int)InplaceCheckResult.NotMatch;
                    }
                } else {
                    // A source that is already an IEnumerator<PageInfo> is consumed directly. It
                    // is disposed in finally, just like an enumerator created here.
                    srcEnumerator = srcObj as IEnumerator<TestClass>;
                    if(srcEnumerator is null) {
                        return (int)InplaceCheckResult.NotMatch;
                    }
                }

                TryEnsureCapacity(tar, tar.Count + GetLengthOf(srcObj));
                while(srcEnumerator.MoveNext()) {
                    tar.Add(srcEnumerator.Current);
                }
                return (int)InplaceCheckResult.DONE;
            } catch(PyInterruptContextException) {
                return (int)InplaceCheckResult.Error;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return (int)InplaceCheckResult.Error;
            } finally {
                srcEnumerator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((List<TestClass>)h.Target, value);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes a source sequence into the slice given by start, length and step, as
        /// a[start:stop:step] = src; with start 1, length 3 and step 2, slots 1, 3 and 5 are
        /// written. The source must yield exactly length items. Too few or too many throws
        /// ArgumentException, which is reported and returns Error, and any slots already written
        /// stay changed.
        /// </summary>
        public static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<TestClass> srcEnumerator = null;
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                var tar = ((List<TestClass>)h.Target);

                h = srcPtr->Kind == 0 ?
                    GCHandle.FromIntPtr(srcPtr->Value) :
                    GCHandle.FromIntPtr(srcPtr->Value);

                var srcObj = srcPtr->Kind == 0 ?
                             h.Target :
                             ((ISiApiStruct)h.Target).Target;

                // When the source is the list itself, a negative step reverses the whole list, and
                // start and length are not consulted.
                if(tar == srcObj) {
                    if(step < 0) {
                        tar.Reverse();
                    } else {
                        for(int i = 0; i < tar.Count; ++i) {
                            tar[i] = tar[i];
                        }
                    }
                } else {
                    if(srcObj is IEnumerable<TestClass> seq) {
                        srcEnumerator = seq.GetEnumerator();
                        if(srcEnumerator is null) {
                            return (int)InplaceCheckResult.NotMatch;
                        }
                    } else {
                        // Unlike SqInplaceConcat, a bare enumerator is not accepted here and gives
                        // NotMatch.
                        return (int)InplaceCheckResult.NotMatch;
                    }

                    for(int i = 0, k = start; i < length; ++i, k += step) {
                        if(!srcEnumerator.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        // k is not bounds-checked here. An index outside the list makes the
                        // indexer throw, which ends as Error.
                        tar[k] = srcEnumerator.Current;
                    }

                    if(srcEnumerator.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return (int)InplaceCheckResult.DONE;
            } catch(PyInterruptContextException) {
                return (int)InplaceCheckResult.Error;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return (int)InplaceCheckResult.Error;
            } finally {
                srcEnumerator?.Dispose();
            }
        }

        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                var tar = ((List<TestClass>)h.Target);

                // A step of -1 is taken to cover a contiguous run down from start, so it is
                // removed with one RemoveRange call.
                if(step == -1) {
                    tar.RemoveRange(start - length + 1, length);
                } else {
                    // Each RemoveAt shifts later items down by one, so with a positive step k
                    // advances by step - 1.
                    for(int i = 0, k = start; i < length; ++i, k += step > 0 ? step - 1 : step) {
                        // With items a b c d e f, start 1, length 3 and step 2, b goes at index 1,
                        // then d at index 2, then f at index 3, leaving a c e. With a negative
                        // step, removing at k leaves earlier slots in place, so k simply moves by
                        // step.
                        tar.RemoveAt(k);
                    }
                }
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(nint listPtr)
        {
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                var es = ((List<TestClass>)h.Target);

                es.Reverse();
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Created once for the class and used only by Sort for descending order. It wraps the
        /// default comparer for PageInfo.
        /// </summary>
        static IComparer<TestClass> btp_mHiToLoSort = new ReverseComparer<TestClass>(Comparer<TestClass>.Default);

        /// <summary>
        /// Only a reverse value of exactly 1 sorts with the descending comparer; any other value
        /// sorts ascending. If PageInfo has no default ordering, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = ((List<TestClass>)h.Target);

                if(reverse == 1) {
                    list.Sort(btp_mHiToLoSort);
                } else {
                    list.Sort();
                }
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Finds the position of the first item equal to arg_0 within start up to but excluding
        /// end, as list.index(x, start, end). -1 is returned both when there is no match and on
        /// failure.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                var es = ((List<TestClass>)h.Target);

                // A negative start counts from the end and is floored at 0. With Count 5, start -2
                // becomes 3 and -8 becomes 0. A start at or past end leaves an empty range, which
                // returns -1 below.
                if(start < 0) {
                    start += es.Count;
                    if(start < 0) {
                        start = 0;
                    }
                }

                if(hasEnd == 0) {
                    end = es.Count;
                }

                // A negative end is shifted by Count. With Count 5, end -1 becomes 4.
                // Then end is capped at Count.
                if(end < 0) {
                    end += es.Count;
                }

                if(end > es.Count) {
                    end = es.Count;
                }

                // The IndexOf count is end - start, so with start 1 and end 4 it searches slots 1,
                // 2 and 3. The index returned is relative to the whole list.
                if(start < end) {
                    return es.IndexOf((TestClass)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                } else {
                    return -1;
                }
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts items equal to arg_0 under EqualityComparer&lt;PageInfo&gt;.Default, the same
        /// equality List.Contains and List.Remove use. -1 means failure and 0 means no match.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try {
                var h = GCHandle.FromIntPtr(listPtr);
                var es = ((List<TestClass>)h.Target);

                var o = (TestClass)GenericMarshaler.ToObjInstance(arg_0);
                var k = 0;

                for(var i = 0; i < es.Count; ++i) {
                    if(EqualityComparer<TestClass>.Default.Equals(es[i], o)) {
                        ++k;
                    }
                }

                return k;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Builds a List&lt;PageInfo&gt; from a variant argument according to its Kind. Kind 0 is
        /// an existing list handle used as is, and 2 and 3 go to the HlpList_A2AEB2A8 helpers for a
        /// Python list or sequence, with origin passed on. Any other Kind, including 1, throws
        /// NotImplementedException. This method has no try, so its exceptions reach the caller.
        /// </summary>
        internal static List<TestClass> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if(arg->Kind == 0) {
                return (List<TestClass>)GenericMarshaler.ToObjInstance(arg->Value);
            } else if(arg->Kind == 2) {
                return HlpList_A2AEB2A8.CreateListFromPyList(arg->Value, origin);
            } else if(arg->Kind == 3) {
                return HlpList_A2AEB2A8.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 when the variant converts to null or to a
        /// List&lt;PageInfo&gt;. It returns 0 without writing for any other type, and -1 on
        /// failure. Null counts as a successful cast.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var tar = GenericMarshaler.ToVarInstance(arg_0);
                if(tar is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tar).ToPointer();
                    return 1;
                } else if(tar is List<TestClass>) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tar).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo for a plain handle, but goes through ToNotNullInstance and has no
        /// separate null branch.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                var src = GenericMarshaler.ToNotNullInstance(arg_0);
                if(src is List<TestClass>) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Tests against List&lt;PageInfo&gt; without producing output, returning 1, 0, or -1 on
        /// failure.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try {
                return GenericMarshaler.ToNotNullInstance(arg_0) is List<TestClass> ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast, so a value of another type throws InvalidCastException, which is
        /// reported. Here 0 means failure and 1 means success, not the -1 used elsewhere.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                var src = (List<TestClass>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the Type object for List&lt;PageInfo&gt; through the marshaler, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<TestClass>)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
