/*
 * Lets a native caller work on an IList<PresentationMasterSlide> held behind a GCHandle, using
 * Python-style list operations: indexing, insertion, removal, pop, in-place concatenation and
 * repetition, slice assignment and removal, reversal, sorting, index search and counting. Each
 * entry point turns the handle back into the list and does its work, converting items to and from
 * pointers through GenericMarshaler. A PyInterruptContextException is swallowed, and any other
 * exception is passed to ExchangeHost.ReportException; both are then signalled by a status code or
 * sentinel return. The methods use two return conventions: 0 for success, 2 for a bad index and 3
 * for an error; or 1 for success, 0 for an unusable source and -1 for an error. The only shared
 * state is the two static sort helpers.
 */
namespace GroupDocs.WrpGen.Generic {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Drawing;
    using global::System.Runtime.InteropServices;
    using global::System.Security.Cryptography.X509Certificates;
    using global::System.Text;
    using global::GroupDocs.PyGC;
    using global::GroupDocs.PyGC.WrpValueTypes;
    using global::GroupDocs.WrpGen.Interop;
    using global::GroupDocs.Watermark.Contents.Presentation;
    
    public static class SiApiCntList_20428E65 {
        
    #line hidden
        /// <summary>
        /// The sort helper built with no argument, used by Sort for any reverse value other than 1;
        /// it is created once and shared by every call.
        /// </summary>
        private static CntListSortHelper<PresentationMasterSlide> btp_mLoToHiSort = new CntListSortHelper<PresentationMasterSlide>();
        
        /// <summary>
        /// The index is not wrapped, so the caller must turn a negative index into a positive one
        /// first; with Count 3, both index 3 and index -1 return 2. The pointer is written to
        /// argOut_0 only on success.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
            try {
                IList<PresentationMasterSlide> self;
                {
                    GCHandle handle1 = GCHandle.FromIntPtr(listPtr);
                    self = ((IList<PresentationMasterSlide>)(handle1.Target));
                }
                if (((index < 0) 
                            || (index >= self.Count))) {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(self[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException ) {
                return 3;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// No bounds check is made, so an out-of-range index throws inside the indexer, is
        /// reported, and gives IntPtr.Zero, which is the same value returned for any other failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                IList<PresentationMasterSlide> self;
                {
                    GCHandle handle1 = GCHandle.FromIntPtr(listPtr);
                    self = ((IList<PresentationMasterSlide>)(handle1.Target));
                }
                return GenericMarshaler.FromObjInstance(self[index]);
            }
            catch (PyInterruptContextException ) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The marshaled argument is cast to PresentationMasterSlide, so an object of another type
        /// throws InvalidCastException, which is reported and gives 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                IList<PresentationMasterSlide> self;
                self = ((IList<PresentationMasterSlide>)(GCHandle.FromIntPtr(listPtr).Target));
                if (((index < 0) 
                            || (index >= self.Count))) {
                    return 2;
                }
                self[index] = ((PresentationMasterSlide)(GenericMarshaler.ToObjInstance(arg_0)));
                return 0;
            }
            catch (PyInterruptContextException ) {
                return 3;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Has no result to return, so a bad index or argument type can only appear as a reported
        /// exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                ((IList<PresentationMasterSlide>)(GCHandle.FromIntPtr(listPtr).Target))[index] = ((PresentationMasterSlide)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Clamps the index like Python's list.insert instead of failing: with Count 4, -1 becomes
        /// 3 (before the last item), -10 becomes -6 and then 0, and 9 becomes 4 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                IList<PresentationMasterSlide> self;
                self = ((IList<PresentationMasterSlide>)(GCHandle.FromIntPtr(listPtr).Target));
                if ((index < 0)) {
                    index = (index + self.Count);
                }
                if ((index < 0)) {
                    index = 0;
                }
                if ((index > self.Count)) {
                    index = self.Count;
                }
                self.Insert(index, ((PresentationMasterSlide)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// As in SqGetItem, a negative index is not wrapped and returns 2.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index) {
            try {
                IList<PresentationMasterSlide> self;
                self = ((IList<PresentationMasterSlide>)(GCHandle.FromIntPtr(listPtr).Target));
                if (((index < 0) 
                            || (index >= self.Count))) {
                    return 2;
                }
                self.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException ) {
                return 3;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// An empty list returns 1 before the index is examined, so an empty list and a bad index
        /// give different codes.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
            try {
                IList<PresentationMasterSlide> self;
                PresentationMasterSlide result;
                {
                    GCHandle handle1 = GCHandle.FromIntPtr(listPtr);
                    self = ((IList<PresentationMasterSlide>)(handle1.Target));
                }
                if ((self.Count == 0)) {
                    return 1;
                }
                // hasIndex 0 means no index was passed, so the last item is popped.
                if ((hasIndex == 0)) {
                    index = (self.Count - 1);
                }
                // Wraps once, Python style: with Count 5, -2 becomes 3, while -6 becomes -1 and is
                // rejected with 2.
                if ((index < 0)) {
                    index = (index + self.Count);
                }
                if (((index < 0) 
                            || (index >= self.Count))) {
                    return 2;
                }
                // The item is read before RemoveAt, because removal shifts the later items down
                // into its slot.
                result = self[index];
                self.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException ) {
                return 3;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// A value of n leaves n copies of the contents, and any value of zero or below empties the
        /// list. The count is taken once, so the loops copy only the original items and not the
        /// ones being appended: [a,b] with value 3 gets two more passes and becomes [a,b,a,b,a,b].
        /// Each copy is the same object reference, not a clone.
        /// </summary>
        private static void InplaceRepeat(IList<PresentationMasterSlide> list, int value) {
            if ((value <= 0)) {
                list.Clear();
                return;
            }
            int currentCount = list.Count;
            value = (value - 1);
            for (int n = 0; (n < value); n = (n + 1)) {
                for (int i = 0; (i < currentCount); i = (i + 1)) {
                    list.Add(list[i]);
                }
            }
        }
        
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerator<PresentationMasterSlide> srcEnumerator = null;
            try {
                IList<PresentationMasterSlide> selfList;
                object src;
                selfList = ((IList<PresentationMasterSlide>)(GCHandle.FromIntPtr(listPtr).Target));
                // Kind 0 means the handle holds the source object directly; any other Kind means
                // it holds an ISiApiStruct whose Target is the source.
                src = ((((*srcPtr).Kind == 0) 
                            ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((object)(((ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target))));
                // Adding a list to itself while enumerating it would change the list during
                // enumeration, so that case is done by doubling it through InplaceRepeat, which
                // works from the count taken at the start.
                if ((((object)(selfList)) 
                            == src)) {
                    InplaceRepeat(selfList, 2);
                    return 1;
                }
                {
                    // The source may be an enumerable or an enumerator; anything else returns 0
                    // and leaves the list untouched.
                    IEnumerable<PresentationMasterSlide> srcEnumerable = (src as IEnumerable<PresentationMasterSlide>);
                    if ((srcEnumerable != null)) {
                        srcEnumerator = srcEnumerable.GetEnumerator();
                    }
                    else {
                        srcEnumerator = (src as IEnumerator<PresentationMasterSlide>);
                    }
                    if ((srcEnumerator == null)) {
                        return 0;
                    }
                }
                // If enumeration throws partway, the items already added stay in the list and the
                // method returns -1.
                while (srcEnumerator.MoveNext()) {
                    selfList.Add(srcEnumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {
                // Runs on every exit path, so the enumerator is disposed here, including one that
                // was passed in directly as the source.
                if ((srcEnumerator != null)) {
                    srcEnumerator.Dispose();
                }
            }
        }
        
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                InplaceRepeat(((IList<PresentationMasterSlide>)(GCHandle.FromIntPtr(listPtr).Target)), value);
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Swaps pairs inward from both ends; with 5 items it swaps (0,4) and (1,3) and leaves the
        /// middle item in place. Lists with zero or one item get no swaps, because end is not
        /// greater than start.
        /// </summary>
        private static void ReverseFromSrc(IList<PresentationMasterSlide> list) {
            for (int start = 0, end = (list.Count - 1); (start < end); start = (start + 1), end = (end - 1)) {
                PresentationMasterSlide temp = list[start];
                list[start] = list[end];
                list[end] = temp;
            }
        }
        
        /// <summary>
        /// start, step and length describe the target slice, already resolved by the caller; length
        /// is the number of slots that will be written.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<PresentationMasterSlide> srcEnumerator = null;
            try {
                IList<PresentationMasterSlide> selfList;
                object src;
                {
                    GCHandle handle1 = GCHandle.FromIntPtr(listPtr);
                    selfList = ((IList<PresentationMasterSlide>)(handle1.Target));
                }
                if ((((*srcPtr).Kind == 0) 
                            == false)) {
                    GCHandle handle1 = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((ISiApiStruct)(handle1.Target)).Target;
                }
                else {
                    GCHandle handle1 = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = handle1.Target;
                }
                // When the source is the list itself, start and length are not read: a negative
                // step reverses the whole list, and any other step writes each item back into its
                // own slot.
                if ((((object)(selfList)) 
                            == src)) {
                    if ((step < 0)) {
                        ReverseFromSrc(selfList);
                    }
                    else {
                        for (int n = 0; (n < selfList.Count); n = (n + 1)) {
                            selfList[n] = selfList[n];
                        }
                    }
                }
                else {
                    {
                        // Unlike SqInplaceConcat, only an enumerable source is accepted here; an
                        // enumerator or any other object returns 0.
                        IEnumerable<PresentationMasterSlide> srcEnumerable = (src as IEnumerable<PresentationMasterSlide>);
                        if ((srcEnumerable != null)) {
                            srcEnumerator = srcEnumerable.GetEnumerator();
                        }
                        if ((srcEnumerator == null)) {
                            return 0;
                        }
                    }
                    // Writes slot by slot along the slice; start 1, step 2, length 3 writes
                    // indices 1, 3 and 5.
                    int i = 0;
                    int index = start;
                    while ((i < length)) {
                        // The source must give exactly length items. If it gives too few, the
                        // slots already written stay changed, and the exception is reported and
                        // returns -1.
                        if ((srcEnumerator.MoveNext() == false)) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        selfList[index] = srcEnumerator.Current;
                        index = (index + step);
                        i = (i + 1);
                    }
                    // One further item means the source was longer than the slice; all length
                    // slots have already been replaced by then.
                    if (srcEnumerator.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {
                if ((srcEnumerator != null)) {
                    srcEnumerator.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Each RemoveAt moves the later items down by one, so for a positive step the next target
        /// is start+step-1. For [a,b,c,d,e,f] with start 0, step 2 and length 3, the removals are
        /// at 0, 1 and 2 in the shrinking list, taking out a, c and e. With a negative step the
        /// next target lies before the removed slot and does not move, so step is added as it is:
        /// start 4, step -2 removes 4 and then 2.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
            try {
                IList<PresentationMasterSlide> selfList;
                selfList = ((IList<PresentationMasterSlide>)(GCHandle.FromIntPtr(listPtr).Target));
                for (int i = 0; (i < length); i = (i + 1)) {
                    selfList.RemoveAt(start);
                    start = ((step > 0) ? (start + step - 1) : (start + step));
                }
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static void Reverse(IntPtr listPtr) {
            try {
                ReverseFromSrc(((IList<PresentationMasterSlide>)(GCHandle.FromIntPtr(listPtr).Target)));
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                IList<PresentationMasterSlide> selfList;
                selfList = ((IList<PresentationMasterSlide>)(GCHandle.FromIntPtr(listPtr).Target));
                // Only the exact value 1 selects the helper built with true; every other value
                // uses the one built with no argument.
                if ((reverse == 1)) {
                    btp_mHiToLoSort.Sort(selfList);
                }
                else {
                    btp_mLoToHiSort.Sort(selfList);
                }
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The second shared sort helper, built with true and used by Sort only when reverse is 1.
        /// </summary>
        private static CntListSortHelper<PresentationMasterSlide> btp_mHiToLoSort = new CntListSortHelper<PresentationMasterSlide>(true);
        
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
            try {
                IList<PresentationMasterSlide> selfList;
                PresentationMasterSlide value;
                {
                    GCHandle handle1 = GCHandle.FromIntPtr(listPtr);
                    selfList = ((IList<PresentationMasterSlide>)(handle1.Target));
                }
                // A negative start wraps once and is clamped at 0; with 5 items, -2 becomes 3 and
                // -9 becomes 0.
                if ((start < 0)) {
                    start = (start + selfList.Count);
                    if ((start < 0)) {
                        start = 0;
                    }
                }
                // hasEnd 0 means no end was given, so the search runs to the end of the list.
                if ((hasEnd == 0)) {
                    end = selfList.Count;
                }
                if ((end < 0)) {
                    // End -1 on 5 items becomes 4. The search therefore leaves out the last
                    // item, as in Python's usual slice meaning.
                    end = (end + selfList.Count);
                }
                // An end past the list is clamped rather than rejected. If start is at or past
                // end, the scan below does not run and -1 is returned.
                if ((end > selfList.Count)) {
                    end = selfList.Count;
                }
                value = ((PresentationMasterSlide)(GenericMarshaler.ToObjInstance(arg_0)));
                // Searching the whole list is passed to the list's own IndexOf; a partial range is
                // scanned by hand with the default equality comparer.
                if (((start == 0) 
                            && (end == selfList.Count))) {
                    return selfList.IndexOf(value);
                }
                else {
                    for (
                    ; (start < end); start = (start + 1)) {
                        if (EqualityComparer<PresentationMasterSlide>.Default.Equals(selfList[start], value)) {
                            return start;
                        }
                    }
                    return -1;
                }
            }
            catch (PyInterruptContextException ) {
                // -1 is returned both for a failure and for no match, so the caller cannot tell
                // them apart from the result alone.
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Compares every item with the default equality comparer and counts the matches, giving 0
        /// for an empty list; -1 can only mean an error, since a count is never negative.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
                IList<PresentationMasterSlide> selfList;
                PresentationMasterSlide value;
                selfList = ((IList<PresentationMasterSlide>)(GCHandle.FromIntPtr(listPtr).Target));
                value = ((PresentationMasterSlide)(GenericMarshaler.ToObjInstance(arg_0)));
                int counter = 0;
                for (int i = 0; (i < selfList.Count); i = (i + 1)) {
                    if (EqualityComparer<PresentationMasterSlide>.Default.Equals(selfList[i], value)) {
                        counter = (counter + 1);
                    }
                }
                return counter;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
