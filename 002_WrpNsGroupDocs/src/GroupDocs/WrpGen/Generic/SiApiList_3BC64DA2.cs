/*
 * Exposes a List<RevisionInfo>, held behind a GCHandle, to native callers through static entry
 * points that take the handle as an IntPtr and report results as status codes instead of
 * exceptions. The list-operating methods recover the list with GCHandle.FromIntPtr and perform one
 * list operation each. They convert items in and out through GenericMarshaler and write marshalled
 * results through void** out parameters only on their success paths. Private helpers handle
 * capacity growth, in-place repetition and source length. The one piece of shared state is a
 * static comparer used for reverse sorting. The btp_ methods test, cast and reinterpret marshalled
 * objects as the list type, and ToProtoList builds a list from a variant argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using GroupDocs.Comparison.Words.Revision;

#pragma warning disable 1591
namespace GroupDocs.WrpGen.Generic {
    /// <summary>
    /// Every public member catches all exceptions and turns them into a return value, so no
    /// exception crosses back to the caller. PyInterruptContextException becomes a failure result
    /// without the ExchangeHost.ReportException call that every other exception gets.
    /// </summary>
    public static class SiApiList_3BC64DA2 {
        /// <summary>
        /// Returns the element count, or -1 on failure; an empty list gives 0, so 0 is a valid
        /// result.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                GCHandle objHandle;

                // GCHandle.FromIntPtr throws for IntPtr.Zero, and the cast below throws if the
                // handle targets anything other than a List<RevisionInfo>; the catch blocks below
                // turn both into -1.
                objHandle = GCHandle.FromIntPtr(listPtr);
                return  ((List<RevisionInfo>)objHandle.Target).Count ;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Appends the marshalled item; with no return value, a failed conversion or cast shows
        /// only through the exception report.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle objHandle;

                objHandle = GCHandle.FromIntPtr(listPtr);
                ((List<RevisionInfo>)objHandle.Target).Add((RevisionInfo)GenericMarshaler.ToObjInstance(arg_0));
                return ;
            }
            catch (PyInterruptContextException ) {
                return ;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return ;
            }
        }

        /// <summary>
        /// Returns 1 when an item equal to arg_0 was removed, 0 when none matched, -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle objHandle;
                List<RevisionInfo> list;
                int origLength;

                objHandle = GCHandle.FromIntPtr(listPtr);
                list = (List<RevisionInfo>)objHandle.Target;
                // Comparing counts before and after turns the removal into the 1/0 result; only
                // the first match goes, so [a, b, a] minus a becomes [b, a] and returns 1.
                origLength = list.Count;
                list.Remove((RevisionInfo)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < origLength ? 1 : 0 ;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr) {
            try {
                GCHandle objHandle;

                objHandle = GCHandle.FromIntPtr(listPtr);
                ((List<RevisionInfo>)objHandle.Target).Clear();
                return ;
            }
            catch (PyInterruptContextException ) {
                return ;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return ;
            }
        }

        /// <summary>
        /// Returns 1 if an equal item is present, 0 if not, -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle objHandle;

                objHandle = GCHandle.FromIntPtr(listPtr);
                return  ((List<RevisionInfo>)objHandle.Target).Contains((RevisionInfo)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0 ;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Checked read: 0 with the marshalled item in *argOut_0, 2 for an index outside
        /// 0..Count-1, 3 on failure. Negative indexes are not wrapped here, so -1 gives 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
            try {
                GCHandle objHandle;
                List<RevisionInfo> thisInstance;
                RevisionInfo res;

                objHandle = GCHandle.FromIntPtr(listPtr);
                thisInstance = (List<RevisionInfo>)objHandle.Target;
                if(index < 0 || index >= thisInstance.Count) {
                    return 2;
                }
                
                res =  thisInstance[index] ;
                *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException ) {
                return 3;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked variant: the caller must validate index first, since an out-of-range value
        /// makes the indexer throw ArgumentOutOfRangeException, which is reported and gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                GCHandle objHandle;
                List<RevisionInfo> thisInstance;
                RevisionInfo res;

                objHandle = GCHandle.FromIntPtr(listPtr);
                thisInstance = (List<RevisionInfo>)objHandle.Target;
                res = thisInstance[index];
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException ) {
                return IntPtr.Zero;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same codes as SqGetItem: 0 stored, 2 out of range, 3 failure; the range check runs
        /// before arg_0 is converted, so an out-of-range call never touches the argument.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                GCHandle objHandle;
                int count;
                List<RevisionInfo> thisInstance;

                objHandle = GCHandle.FromIntPtr(listPtr);
                thisInstance = (List<RevisionInfo>)objHandle.Target;
                count = thisInstance.Count;

                if(index < 0 || index >= count) {
                    return 2;
                }
                
                thisInstance[index] = (RevisionInfo)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException ) {
                return 3;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// No range check and no result: an invalid index throws inside the indexer and is only
        /// reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                GCHandle objHandle;
                List<RevisionInfo> thisInstance;

                objHandle = GCHandle.FromIntPtr(listPtr);
                thisInstance = (List<RevisionInfo>)objHandle.Target;
                thisInstance[index] = (RevisionInfo)GenericMarshaler.ToObjInstance(arg_0);
                return ;
            }
            catch (PyInterruptContextException ) {
                return ;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return ;
            }
        }

        /// <summary>
        /// The index is wrapped and clamped instead of rejected, so Insert never fails on range.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                GCHandle objHandle;
                List<RevisionInfo> thisInstance;

                objHandle = GCHandle.FromIntPtr(listPtr);
                thisInstance = (List<RevisionInfo>)objHandle.Target;
                
                // With 4 items, -1 becomes 3 (before the last), -10 becomes -6 and then 0, and 9
                // becomes 4, which appends.
                if (index < 0) { index += thisInstance.Count; }
                if(index < 0) {index = 0;}
                if(index > thisInstance.Count) {index = thisInstance.Count;}
                
                thisInstance.Insert(index, (RevisionInfo)GenericMarshaler.ToObjInstance(arg_0));
                return ;
            }
            catch (PyInterruptContextException ) {
                return ;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return ;
            }
        }

        /// <summary>
        /// Returns 0 when removed, 2 when out of range (no negative wrapping), 3 on failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index) {
            try {
                GCHandle objHandle;
                List<RevisionInfo> thisInstance;

                objHandle = GCHandle.FromIntPtr(listPtr);
                thisInstance = (List<RevisionInfo>)objHandle.Target;
                
                if(index < 0 || index >= thisInstance.Count) {
                    return 2;
                }
                thisInstance.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException ) {
                return 3;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Removes and returns one item: 0 with the item in *argOut_0, 1 for an empty list, 2 for
        /// an index still out of range after wrapping, 3 on failure.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
            try {
                GCHandle objHandle;
                List<RevisionInfo> thisInstance;
                RevisionInfo res;

                objHandle = GCHandle.FromIntPtr(listPtr);
                thisInstance = (List<RevisionInfo>)objHandle.Target;
                
                // Emptiness is checked first, so an empty list reports 1 rather than 2 whatever
                // the index.
                if(thisInstance.Count == 0) {
                    return 1;
                }
                // When hasIndex is 0 the passed index is ignored and the last item is taken.
                if(hasIndex == 0) {
                    index = thisInstance.Count-1;
                }
                // Negative indexes count from the end: with 3 items, -1 becomes 2 and -4 becomes
                // -1, which fails the next check.
                if(index < 0) {index += thisInstance.Count;}
                if(index < 0 || index >= thisInstance.Count) {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be marshalled once it has left
                // the list.
                res = thisInstance[index];
                thisInstance.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException ) {
                return 3;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Only ever grows capacity; a request at or below the current capacity leaves the list
        /// untouched, so Capacity is never set below Count, which would throw.
        /// </summary>
        static void TryEnsureCapacity(List<RevisionInfo> list, int incCapacity) {
            if(list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
            try {
                GCHandle objHandle;
                List<RevisionInfo> thisInstance;

                objHandle = GCHandle.FromIntPtr(listPtr);
                thisInstance = (List<RevisionInfo>)objHandle.Target;
                // incCapacity is room beyond the current count: 10 items with incCapacity 5 asks
                // for capacity 15.
                TryEnsureCapacity(thisInstance, thisInstance.Count + incCapacity);
                return ;
            }
            catch (PyInterruptContextException ) {
                return ;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return ;
            }
        }

        /// <summary>
        /// Repeats the contents value times in place; zero or a negative count empties the list.
        /// </summary>
        static void InplaceRepeat(List<RevisionInfo> list, int value) {
            if(value <= 0) {
                list.Clear();
                return;
            }
            // oldLen is captured because the list grows while looping, and indexing only below it
            // copies just the original items: [a, b] with value 3 becomes [a, b, a, b, a, b].
            int oldLen = list.Count;
            TryEnsureCapacity(list, oldLen * value);
            // The pre-decrement accounts for the copy already present, so value - 1 further copies
            // are appended.
            for(--value; value > 0 ; value--) {
                for(int i = 0; i < oldLen; i++) {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-sizing only; sources exposing no count give 0, which makes
        /// TryEnsureCapacity a no-op.
        /// </summary>
        static int GetLengthOf(object obj) {
            ICollection<RevisionInfo> target = obj as ICollection<RevisionInfo>;
            if(target != null) {
                return target.Count;
            }
            IReadOnlyCollection<RevisionInfo> roTarget = obj as IReadOnlyCollection<RevisionInfo>;
            if(roTarget != null) {
                return roTarget.Count;
            }
            System.Collections.ICollection cTarget = obj as System.Collections.ICollection;
            if(cTarget != null) {
                return cTarget.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every item of the source to the list; returns 1 on success, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of RevisionInfo, -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            unsafe { IEnumerator<RevisionInfo> selfEnumPtr = null;
            try {
                GCHandle objHandle;
                List<RevisionInfo> thisInstance;

                objHandle = GCHandle.FromIntPtr(listPtr);
                thisInstance = (List<RevisionInfo>)objHandle.Target;
                
                // Kind 0 means the handle targets the object directly; any other kind is a handle
                // to an ISiApiStruct whose Target holds the object.
                object targetObj =  srcPtr[0].Kind == 0 ? GCHandle.FromIntPtr(srcPtr[0].Value).Target : ((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct) GCHandle.FromIntPtr(srcPtr[0].Value).Target).Target ;
                
                // Adding to a List while enumerating it makes its enumerator throw
                // InvalidOperationException, so self-concatenation is done as doubling instead.
                if(System.Object.ReferenceEquals(thisInstance, targetObj)) {
                    InplaceRepeat(thisInstance, 2);
                    return 1;
                }
                
                System.Collections.Generic.IEnumerable<RevisionInfo> targetEnumable = targetObj as System.Collections.Generic.IEnumerable<RevisionInfo>;
                if(targetEnumable != null) {
                    selfEnumPtr = targetEnumable.GetEnumerator();
                    if(selfEnumPtr == null) {
                        return 0;
                    }
                }
                else {
                    // An enumerator passed directly is consumed from its current position and is
                    // disposed in the finally block, just like one created here.
                    selfEnumPtr = targetObj as System.Collections.Generic.IEnumerator<RevisionInfo>;
                    if(selfEnumPtr == null) {
                        return 0;
                    }
                }

                // Pre-sizing once avoids repeated growth while appending; a source without a count
                // falls back to normal growth.
                TryEnsureCapacity(thisInstance, thisInstance.Count + GetLengthOf(targetObj));
                // If enumeration throws midway, the items already appended stay in the list.
                while(selfEnumPtr.MoveNext()) {
                    thisInstance.Add(selfEnumPtr.Current);
                }
                
                return 1;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return -1;
            }
            finally {
                if(selfEnumPtr != null){
                    selfEnumPtr.Dispose();
                }
            }
            }
        }

        /// <summary>
        /// Delegates to InplaceRepeat, so a value of 0 or below clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                GCHandle objHandle;
                List<RevisionInfo> thisInstance;

                objHandle = GCHandle.FromIntPtr(listPtr);
                thisInstance = (List<RevisionInfo>)objHandle.Target;
                
                InplaceRepeat(thisInstance, value);
                return ;
            }
            catch (PyInterruptContextException ) {
                return ;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return ;
            }
        }

        /// <summary>
        /// Writes the source items to positions start, start + step, and so on for length steps;
        /// returns 1 on success, 0 for a source that is not an IEnumerable of RevisionInfo, -1 on
        /// failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            GCHandle objHandle;
            List<RevisionInfo> thisInstance;

            unsafe { IEnumerator<RevisionInfo> selfeltor = null;
            try {

                objHandle = GCHandle.FromIntPtr(listPtr);
                thisInstance = (List<RevisionInfo>)objHandle.Target;
                
                // Decodes the source argument by kind in the same way as SqInplaceConcat.
                object targetObj =  srcPtr[0].Kind == 0 ? GCHandle.FromIntPtr(srcPtr[0].Value).Target : ((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct) GCHandle.FromIntPtr(srcPtr[0].Value).Target).Target;
                // When the source is the list itself, a negative step reverses the list, and any
                // other step writes each item back to its own place, leaving the contents
                // unchanged.
                if(System.Object.ReferenceEquals(thisInstance, targetObj)) {
                    if(step < 0) {
                        thisInstance.Reverse();
                    }
                    else {
                        for(int x = 0; x < thisInstance.Count; x++) {
                            thisInstance[x] = thisInstance[x];
                        }
                    }
                    return 1;
                }
                
                System.Collections.Generic.IEnumerable<RevisionInfo> targetEnum = targetObj as System.Collections.Generic.IEnumerable<RevisionInfo>;
                if(targetEnum == null) {
                    return 0;
                }
                selfeltor = targetEnum.GetEnumerator();
                if(selfeltor == null) {
                    return 0;
                }

                // Start 1, step 2, length 3 writes indexes 1, 3 and 5; a negative step walks down
                // from start the same way.
                int cnt = 0, x2 = start;
                for(; cnt < length; cnt++) {
                    // move before set
                    if(!selfeltor.MoveNext()) {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    // An index outside the list makes the indexer throw, giving -1; items written
                    // before that stay changed.
                    thisInstance[x2] = selfeltor.Current;
                    x2 += step;
                }

                // One more successful MoveNext means the source was longer than length, which is
                // rejected just like a short source.
                if(selfeltor.MoveNext()) {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return -1;
            }
            finally {
                if(selfeltor != null){
                    selfeltor.Dispose();
                }
            }
            }
        }

        /// <summary>
        /// Removes length items at positions start, start + step, and so on; nothing is returned,
        /// so failures show only through the exception report.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
            try {
                GCHandle objHandle;
                List<RevisionInfo> thisInstance;
                int x;

                objHandle = GCHandle.FromIntPtr(listPtr);
                thisInstance = (List<RevisionInfo>)objHandle.Target;
                
                // With step -1 the positions form the contiguous run ending at start: start 5,
                // length 3 removes indexes 3, 4 and 5 in one RemoveRange.
                if(step == -1) {
                    // treat negative direction-slices as reversed slices
                    thisInstance.RemoveRange(start - length + 1, length);
                }
                else {
                    for(x = 0; x < length; x++) {
                        thisInstance.RemoveAt(start);
                        // After RemoveAt, later items shift left by one, so a positive step is
                        // reduced by one: start 1, step 3, length 3 removes original 1, 4 and 7 at
                        // current indexes 1, 3 and 5. A negative step needs no correction because
                        // earlier items do not move: start 6, step -2 removes 6, 4 and 2.
                        start += step > 0 ? step - 1 : step;
                    }
                }
                return ;
            }
            catch (PyInterruptContextException ) {
                return ;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return ;
            }
        }

        public static void Reverse(IntPtr listPtr) {
            try {
                GCHandle objHandle;
                List<RevisionInfo> thisInstance;

                objHandle = GCHandle.FromIntPtr(listPtr);
                thisInstance = (List<RevisionInfo>)objHandle.Target;
                
                thisInstance.Reverse();
                return ;
            }
            catch (PyInterruptContextException ) {
                return ;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return ;
            }
        }

        /// <summary>
        /// Shared by every Sort call with reverse == 1; it wraps the default RevisionInfo comparer
        /// in ReverseComparer.
        /// </summary>
        static System.Collections.Generic.IComparer<RevisionInfo> btp_mHiToLoSort = new ReverseComparer<RevisionInfo>(System.Collections.Generic.Comparer<RevisionInfo>.Default);

        /// <summary>
        /// Any reverse value other than 1 sorts with the default comparer. List.Sort throws
        /// InvalidOperationException when the default comparer finds no comparison for
        /// RevisionInfo; that exception is reported and the method returns normally.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                GCHandle objHandle;
                List<RevisionInfo> thisInstance;

                objHandle = GCHandle.FromIntPtr(listPtr);
                thisInstance = (List<RevisionInfo>)objHandle.Target;
                
                if(reverse == 1) {
                    thisInstance.Sort(btp_mHiToLoSort);
                }
                else {
                    thisInstance.Sort();
                }
                return ;
            }
            catch (PyInterruptContextException ) {
                return ;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return ;
            }
        }

        /// <summary>
        /// Finds the first equal item within start up to, but not including, end; -1 covers not
        /// found, an empty range and failure alike.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
            try {
                GCHandle objHandle;
                List<RevisionInfo> thisInstance;
                int count;

                objHandle = GCHandle.FromIntPtr(listPtr);
                thisInstance = (List<RevisionInfo>)objHandle.Target;
                
                count = thisInstance.Count; 
                // Negative bounds count from the end and are clamped: with 5 items, start -2
                // becomes 3 and end -1 becomes 4, so only index 3 is searched.
                if (start < 0) {
                    start += count;
                    if(start < 0) { start = 0; }
                }

                if(hasEnd == 0) {
                    end = count;
                }
                
                if (end < 0) { end += count; }
                if (end > count) { end = count; }

                // A start at or past end, including a start beyond the list, returns -1 without
                // calling IndexOf, which would throw for such a range.
                if(start < end) {
                    return thisInstance.IndexOf((RevisionInfo)GenericMarshaler.ToObjInstance(arg_0), start, end-start);
                }
                else {
                    return -1;
                }
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts items equal to arg_0 under EqualityComparer&lt;RevisionInfo&gt;.Default, the same
        /// comparer List uses in Contains, Remove and IndexOf; an empty list gives 0, and -1 means
        /// failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle objHandle;
                List<RevisionInfo> sqself;
                RevisionInfo arg;

                objHandle = GCHandle.FromIntPtr(listPtr);
                sqself = (List<RevisionInfo>)objHandle.Target;
                arg = (RevisionInfo)GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                for(int i = 0; i < sqself.Count; i++) {
                    if(System.Collections.Generic.EqualityComparer<RevisionInfo>.Default.Equals(sqself[i], arg)) {
                        ++cnt;
                    }
                }
                return cnt;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Turns a variant argument into a List&lt;RevisionInfo&gt;: kind 0 is an existing list,
        /// kinds 2 and 3 are converted by HlpList_3BC64DA2 with origin passed on, and any other
        /// kind throws NotSupportedException. There is no catch here, so cast and conversion
        /// exceptions reach the caller.
        /// </summary>
        internal static unsafe List<RevisionInfo> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
            if(arg[0].Kind == 0) {
                System.Collections.Generic.List<RevisionInfo> res = (System.Collections.Generic.List<RevisionInfo>) GenericMarshaler.ToObjInstance(arg[0].Value);
                return res;
            }

            if(arg[0].Kind == 2) {
                System.Collections.Generic.List<RevisionInfo> res = HlpList_3BC64DA2.CreateListFromPyList(arg[0].Value, origin);
                return res;
            }

            if(arg[0].Kind == 3) {
                System.Collections.Generic.List<RevisionInfo> res = HlpList_3BC64DA2.CreateListFromPySequence(arg[0].Value, origin);
                return res;
            }

            throw new System.NotSupportedException();
        }

        // casting support
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Returns 1 with the result in *argOut_1 when the value is null or already a
            // List<RevisionInfo>, 0 for any other type, -1 on failure; a null input therefore
            // counts as castable.
            try {
                object srcObj = GenericMarshaler.ToVarInstance(arg_0);

                if(srcObj == null){
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return  1;
                }

                System.Collections.Generic.List<RevisionInfo> src;
                src = srcObj as System.Collections.Generic.List<RevisionInfo>;
                if(src != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return  1;
                }

                return 0;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but the input is a plain handle resolved with ToNotNullInstance,
        /// and null gets no special case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                object srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
                System.Collections.Generic.List<RevisionInfo> src;
                src = srcObj as System.Collections.Generic.List<RevisionInfo>;
                if(src !=  null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is a List&lt;RevisionInfo&gt; (a subclass also passes
        /// the is test), 0 otherwise, -1 on failure.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            try {
                return GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<RevisionInfo> ? 1 : 0;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Casts without testing first: a wrong type throws InvalidCastException, which gives 0
        /// here rather than -1, so 1 is the only success code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<RevisionInfo>)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshalled Type of List&lt;RevisionInfo&gt; to *argOut_0; returns 1 on
        /// success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<RevisionInfo>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception exc) {
                    ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
