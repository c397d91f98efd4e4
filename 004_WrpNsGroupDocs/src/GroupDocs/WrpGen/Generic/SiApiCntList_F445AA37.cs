/*
 * Exposes an IList of WordProcessingShape, reached through a GCHandle pointer, to Python-style
 * list operations such as indexing, slicing, insert, pop, extend, repeat, reverse, sort, index and
 * count. Each public method turns the pointer back into the list, does one operation, and answers
 * with an integer status or a marshaled pointer. Elements cross the boundary through
 * GenericMarshaler in both directions. Other exceptions are passed to
 * ExchangeHost.ReportException, while PyInterruptContextException is returned without being
 * reported. Repeat and self-concatenation share InplaceRepeat, reverse and reversed self slice
 * assignment share ReverseFromSrc, and the two static sort helpers are shared by every Sort call.
 */
using System;
using System.Runtime.InteropServices;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic {
    public static class SiApiCntList_F445AA37 {
        /// <summary>
        /// Bounds-checked read: returns 0 and writes the marshaled element to argOut_0, returns 2
        /// for an index outside 0..Count-1 without touching argOut_0, and returns 3 on any
        /// exception. Negative indexes are not wrapped here, so -1 gives 2.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0) {
            try {
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape> listObj;
                // listPtr must come from GCHandle.ToIntPtr on a live handle; if its target is not
                // this list type, the cast throws and the call reports it and returns 3.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                listObj = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>)listHandle.Target;
                if (index < 0 || index >= listObj.Count) { 
                    return 2; // IndexError
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(listObj[index]).ToPointer();
                return 0; // success
            } catch (PyInterruptContextException) {
                return 3; // let dotnet interruption through
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Same read without the range check: an out-of-range index makes the list indexer throw,
        /// which is reported, and 0 comes back, the same value used for an interruption.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape> listObj;
                listObj = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>)listHandle.Target;
                return GenericMarshaler.FromObjInstance(listObj[index]);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Bounds-checked write with the same codes as SqGetItem: 0 on success, 2 when the index is
        /// outside 0..Count-1, and 3 on any exception.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0) {
            try { 
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape> listObj = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= listObj.Count) { 
                    return 2; // IndexError
                }
                // If the marshaled argument is not a WordProcessingShape, the cast throws and the
                // call returns 3 after reporting it.
                listObj[index] = (GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape)GenericMarshaler.ToObjInstance(arg_0);
                return 0; // success
            } catch (PyInterruptContextException) {
                return 3; // let dotnet interruption through
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Unchecked write with no status: an out-of-range index or a wrong element type throws
        /// inside the try, is reported, and the caller gets nothing back to test.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0) {
            try {
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape> listObj = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>)GCHandle.FromIntPtr(listPtr).Target;
                listObj[index] = (GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
                return; // let dotnet interruption through
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Never fails on range: the index is wrapped once from the end and then clamped into
        /// 0..Count. With Count 5, index -2 becomes 3, index -9 becomes -4 and then 0, and index 7
        /// becomes 5, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint arg_0) {
            try {
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape> listObj = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0) {
                    index += listObj.Count;
                }
                if (index < 0) {
                    index = 0;
                }
                if (index > listObj.Count) {
                    index = listObj.Count;
                }
                listObj.Insert(index, (GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return; // let dotnet interruption through
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Unlike Insert, a negative index is not wrapped; it is rejected with 2, as is anything at
        /// or past Count.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index) {
            try {
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape> listObj = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= listObj.Count) {
                    return 2; // IndexError
                }
                listObj.RemoveAt(index);
                return 0; // success
            } catch (PyInterruptContextException) {
                return 3; // let dotnet interruption through
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Codes: 0 success, 1 empty list, 2 index out of range, 3 exception. hasIndex 0 means no
        /// index was given, so the last item is taken.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0) {
            try {
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape> listObj;
                GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape cliOut_1;
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                listObj = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>)listHandle.Target;
                if (listObj.Count == 0) {
                    return 1; // empty list
                }
                if (hasIndex == 0) {
                    index = listObj.Count - 1; // default
                }
                // With Count 4: no index gives 3, index -1 wraps to 3, and index -5 wraps to -1,
                // which the next check rejects with 2.
                if (index < 0) {
                    index += listObj.Count;
                }
                if (index < 0 || index >= listObj.Count) {
                    return 2; // IndexError
                }
                // The item is read before RemoveAt because the removal shifts later items into
                // this slot.
                cliOut_1 = listObj[index];
                listObj.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(cliOut_1).ToPointer();
                return 0; // success
            } catch (PyInterruptContextException) {
                return 3; // let dotnet interruption through
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Repeats the list in place: zero or a negative count empties it. Length is captured
        /// before appending so that only the original items are copied. With [a, b] and value 3,
        /// the two extra passes give [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            int length = list.Count;
            value -= 1;
            for (int i = 0; i < value; i++) {
                for (int j = 0; j < length; j++) {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Returns 1 on success, 0 when the source cannot be iterated so the caller can raise its
        /// own type error, and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
            System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape> listObj;
            object srcObj;
            System.Collections.Generic.IEnumerable<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape> listObj_0;
            System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape> inplaceIter = null;
            try {
                listObj = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the handle points straight at the source object; any other kind
                // means it points at an ISiApiStruct, whose Target is the real source.
                srcObj = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Appending a list to itself is done by doubling through InplaceRepeat, which
                // copies by the saved count instead of enumerating the list while it grows.
                if (listObj == srcObj) { // list extend self must be buffered
                    InplaceRepeat(listObj, 2);
                    return 1;
                }
                listObj_0 = srcObj as System.Collections.Generic.IEnumerable<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>;
                if (listObj_0 != null) {
                    inplaceIter = listObj_0.GetEnumerator();
                    if (inplaceIter == null) {
                        return 0;
                    }
                } else {
                    // A raw enumerator is also accepted: its remaining items are consumed, and it
                    // is disposed in the finally block like one obtained here.
                    inplaceIter = srcObj as System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>;
                    if (inplaceIter == null) {
                        return 0; // let mp_ObjectTypeError throw. python will emit proper exception of list inplace add with non-iterator-object
                    }
                }
                while (inplaceIter.MoveNext()) {
                    // Items appended before an exception stay in the list; the call still returns
                    // -1.
                    listObj.Add(inplaceIter.Current);
                }
                return 1; // success
            } catch (PyInterruptContextException) {
                return -1; // let dotnet interruption through
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                if (inplaceIter != null) {
                    inplaceIter.Dispose();
                }
            }
        }
        /// <summary>
        /// Reports no status; a non-positive value clears the list, as in InplaceRepeat.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                InplaceRepeat((System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>)GCHandle.FromIntPtr(listPtr).Target, value);
            } catch (PyInterruptContextException) {
                return; // let dotnet interruption through
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Swaps from both ends toward the middle. An odd middle item stays put, and an empty list
        /// gives j = -1, so the loop never runs.
        /// </summary>
        private static void ReverseFromSrc(System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape> list) {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j) {
                GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }
        /// <summary>
        /// Assigns a slice already resolved by the caller into start, item count length and step;
        /// the indexes are not checked here beyond what the list indexer enforces. Returns 1, 0 for
        /// a non-enumerable source, or -1 on exception.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
            System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape> listObj;
            object srcObj;
            System.Collections.Generic.IEnumerable<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape> srcEnumerable;
            System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape> srcEnumerator = null;
            GCHandle handle;
            try {
                handle = GCHandle.FromIntPtr(listPtr);
                listObj = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>)handle.Target;
                srcObj = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)(handle = GCHandle.FromIntPtr(srcPtr->Value)).Target).Target;
                // When the source is the list itself, the slice is taken to cover the whole list:
                // a negative step reverses it, and otherwise every item is written back onto
                // itself.
                if (listObj == srcObj) { // list extend self
                    if (step < 0) {
                        ReverseFromSrc(listObj);
                    } else { // noop
                        for (int i = 0; i < listObj.Count; i ++) {
                            listObj[i] = listObj[i];
                        }
                    }
                    return 1; // success
                }
                srcEnumerable = srcObj as System.Collections.Generic.IEnumerable<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>;
                if (srcEnumerable == null) {
                    return 0; // let mp_ObjectTypeError throw. python will emit proper exception of list inplace add with non-iterator-object
                }
                srcEnumerator = srcEnumerable.GetEnumerator();
                if (srcEnumerator == null) {
                    return 0; // let mp_ObjectTypeError throw. python will emit proper exception of list inplace add with non-iterator-object
                }
                // With start 4, step -2 and length 3, the items go to indexes 4, 2 and 0 in source
                // order.
                for (int curIndex = start, i = 0; i < length; ++i) {
                    // A source shorter than length throws after the earlier slots have already
                    // been overwritten, so the list can be left partly updated.
                    if (!srcEnumerator.MoveNext()) {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    listObj[curIndex] = srcEnumerator.Current;
                    curIndex += step;
                }
                // A source that still has an item after length assignments is also rejected; the
                // slice has already been written by then.
                if (srcEnumerator.MoveNext()) {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1; // success
            } catch (PyInterruptContextException) {
                return -1; // let dotnet interruption through
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                if (srcEnumerator != null) {
                    srcEnumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Deletes a resolved slice of length items starting at start; nothing is returned, so
        /// failures are only visible through ReportException.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step) {
            try {
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape> listObj = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>)GCHandle.FromIntPtr(listPtr).Target;
                // Each RemoveAt shifts the later items down by one, so curIndex advances by
                // one less than a positive step.
                for (int i = 0, curIndex = start; i < length; ++i) {
                    listObj.RemoveAt(curIndex);
                    // With [a, b, c, d, e, f], start 1, step 2 and length 3, it removes index 1
                    // (b), then 2 (d), then 3 (f), which leaves [a, c, e]. A negative step needs
                    // no adjustment because removals happen past the next index, so start 5 and
                    // step -2 remove f, d and b.
                    curIndex += step > 0 ? step - 1 : step;
                }
            } catch (PyInterruptContextException) {
                return; // let dotnet interruption through
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static void Reverse(nint listPtr) {
            try {
                ReverseFromSrc((System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>)GCHandle.FromIntPtr(listPtr).Target);
            } catch (PyInterruptContextException) {
                return; // let dotnet interruption through
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A reverse value of exactly 1 selects the helper built with true; any other value,
        /// including 2, uses the default-constructed one.
        /// </summary>
        public static void Sort(nint listPtr, int reverse) {
            try {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>)GCHandle.FromIntPtr(listPtr).Target);
            } catch (PyInterruptContextException) {
                return; // let dotnet interruption through
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the first matching index, or -1 both when there is none and on exception.
        /// hasStart is not read, so a start of 0 acts as the default. A negative start is wrapped
        /// and floored at 0.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0) {
            try {
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape> listObj;
                GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape valObj;
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                listObj = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>)listHandle.Target;
                if (start < 0) {
                    start += listObj.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                if (hasEnd == 0) {
                    end = listObj.Count;
                }
                // A negative end is wrapped only once and not floored; if it stays negative, the
                // scan loop simply does not run.
                if (end < 0) {
                    end += listObj.Count;
                }
                // With Count 5, start -2 and end -1, the range becomes 3..4, so only index 3 is
                // compared.
                if (end > listObj.Count) {
                    end = listObj.Count;
                }
                valObj = (GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape)GenericMarshaler.ToObjInstance(arg_0);
                // The full range goes through the list's own IndexOf; a partial range scans with
                // EqualityComparer default equality, so the two paths may compare differently if
                // the list overrides IndexOf.
                if (start == 0 && end == listObj.Count) {
                    return listObj.IndexOf(valObj);
                }
                for (int i = start; i < end; i ++) {
                    if (System.Collections.Generic.EqualityComparer<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>.Default.Equals(listObj[i], valObj)) {
                        return i;
                    }
                }
                return -1;
            } catch (PyInterruptContextException) {
                return -1; // let dotnet interruption through
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Counts items equal to the argument under EqualityComparer default equality; any result
        /// of 0 or more is a real count, and -1 signals an exception.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0) {
            try {
                System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape> listObj = (System.Collections.Generic.IList<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>)GCHandle.FromIntPtr(listPtr).Target;
                GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape valObj = (GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape)GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                for (int i = 0; i < listObj.Count; i ++) {
                    if (System.Collections.Generic.EqualityComparer<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>.Default.Equals(listObj[i], valObj)) {
                        result ++;
                    }
                }
                return result;
            } catch (PyInterruptContextException) {
                return -1; // let dotnet interruption through
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Both helpers are created once when the class is initialized and are shared by every Sort
        /// call on any list passed in; btp_mHiToLoSort is the one constructed with true.
        /// </summary>
        static CntListSortHelper<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape> btp_mLoToHiSort = new CntListSortHelper<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>();
        static CntListSortHelper<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape> btp_mHiToLoSort = new CntListSortHelper<GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>(true);
    }
}
