/*
 * Exposes an IList<SpreadsheetShape>, reached through a GCHandle passed as an IntPtr, to native
 * callers as static list operations: item get and set, insert, remove, pop, in-place concatenation
 * and repetition, slice assignment and removal, reverse, sort, index search and counting. Each
 * entry point recovers the list from the handle, does its work, and converts elements with
 * GenericMarshaler in both directions. Exceptions do not escape. Other exceptions go to
 * ExchangeHost.ReportException and then map to a sentinel: 3, -1, IntPtr.Zero or a plain return. A
 * PyInterruptContextException maps to the same sentinel without being reported. Methods that check
 * ranges return 2 for an index out of range.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.Watermark.Contents.Spreadsheet;
using GroupDocs.Watermark;
using GroupDocs.PyGC.Interop;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiCntList_FC5DFA85
    {
        /// <summary>
        /// Writes a marshaled pointer for the item into *argOut_0 and returns 0. An index outside
        /// 0..Count-1 returns 2 without touching argOut_0, so a negative index must be adjusted by
        /// the caller.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle gcthis = GCHandle.FromIntPtr(listPtr);
                IList<SpreadsheetShape> cobj = (IList<SpreadsheetShape>)(gcthis.Target);

                
                if (index < 0 || index >= cobj.Count) return 2; 
                *argOut_0 = GenericMarshaler.FromObjInstance(cobj[index]).ToPointer();
                return 0;

            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }

        }

        /// <summary>
        /// Unlike SqGetItem, there is no bounds check here. Any exception from the indexer is
        /// reported and yields IntPtr.Zero, as does an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gcthis = GCHandle.FromIntPtr(listPtr);
                IList<SpreadsheetShape> cobj = (IList<SpreadsheetShape>)(gcthis.Target);

                return GenericMarshaler.FromObjInstance(cobj[index]);

            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }

        }

        /// <summary>
        /// The cast after unmarshaling arg_0 throws for an object of another type, which lands in
        /// the catch and returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle gcthis = GCHandle.FromIntPtr(listPtr);
                IList<SpreadsheetShape> cobj = (IList<SpreadsheetShape>)(gcthis.Target);

                if (index<0 || index>=cobj.Count) return 2;
                cobj[index] = (SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_0);
                return 0;

            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// Works like SqSetItem, but with no range check and no status. Failures show only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle gcthis = GCHandle.FromIntPtr(listPtr);
                IList<SpreadsheetShape> cobj = (IList<SpreadsheetShape>)(gcthis.Target);

               
                cobj[index] = (SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_0);
                
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle gcthis = GCHandle.FromIntPtr(listPtr);
                IList<SpreadsheetShape> cobj = (IList<SpreadsheetShape>)(gcthis.Target);

                // Negative indexes count from the end, and values out of range are clamped rather
                // than rejected. With Count 3, -1 becomes 2, -5 becomes 0, and 10 becomes 3, which
                // appends.
                if (index < 0) index += cobj.Count;
                if (index < 0) index = 0;
                if (index > cobj.Count) index = cobj.Count;
                 
                cobj.Insert(index, (SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_0));

            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Only a non-negative index inside the list is accepted. Anything else returns 2 and
        /// leaves the list unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gcthis = GCHandle.FromIntPtr(listPtr);
                IList<SpreadsheetShape> cobj = (IList<SpreadsheetShape>)(gcthis.Target);

                if (index < 0 || index >= cobj.Count) return 2;

                cobj.RemoveAt(index);
                return 0;

            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// An empty list returns 1 before the index is looked at. With hasIndex 0 the last item is
        /// taken. Otherwise a negative index counts from the end: with Count 4, -1 becomes 3, and
        /// -5 stays negative and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle gcthis = GCHandle.FromIntPtr(listPtr);
                IList<SpreadsheetShape> cobj = (IList<SpreadsheetShape>)(gcthis.Target);

                if (cobj.Count == 0) return 1;
                if (hasIndex == 0) index = cobj.Count - 1;
                if (index < 0) index += cobj.Count;

                if (index < 0 || index >= cobj.Count) return 2;

                // The item is read before RemoveAt so it can still be marshaled into *argOut_0
                // after it leaves the list.
                SpreadsheetShape retVal= cobj[index];
                cobj.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                return 0;

            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }



        /// <summary>
        /// Leaves the list holding value copies of its original contents by appending the first
        /// initCount items value-1 times. A value of 0 or below empties it. With [a,b] and value 3
        /// the result is [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(IList<SpreadsheetShape> list, int value)
        {
            if (value <= 0) { list.Clear(); return; }

            // The count is captured first because Add grows the list, so only the original items
            // get copied.
            int initCount=list.Count;
            
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < initCount; j++) list.Add(list[j]);
            }
        }

        /// <summary>
        /// Appends each element of the source to the list and returns 1. It returns 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of SpreadsheetShape, and -1 on an
        /// exception or interrupt.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<SpreadsheetShape> src = null;
            try
            {
               
                GCHandle gcthis = GCHandle.FromIntPtr(listPtr);
                IList<SpreadsheetShape> cobj = (IList<SpreadsheetShape>)(gcthis.Target);


                // With a Kind of 0 the handle's target is used directly. For any other Kind the
                // target is cast to ISiApiStruct and its Target is used.
                object src_obj = (*srcPtr).Kind == 0 ?
                       GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Concatenating a list onto itself is handled by InplaceRepeat(2), so the list is
                // not enumerated while Add is growing it.
                if (object.ReferenceEquals(cobj, src_obj))
                {
                   
                    InplaceRepeat(cobj, 2);
                    return 1;
                }

                IEnumerable<SpreadsheetShape> temp = src_obj as IEnumerable<SpreadsheetShape>;
                // An IEnumerable gets a fresh enumerator. An object that is already an IEnumerator
                // is consumed from its current position.
                src = temp != null ? temp.GetEnumerator() : src_obj as IEnumerator<SpreadsheetShape>;
                if (src == null) return 0;

                
                while (src.MoveNext()) cobj.Add(src.Current);

                return 1;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally
            {
                // Runs on every exit path, including the early returns and exceptions.
                if (src != null) src.Dispose();
            }
        }

        /// <summary>
        /// A value of 0 or less clears the list, and 1 leaves it as it is.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle gcthis = GCHandle.FromIntPtr(listPtr);
                IList<SpreadsheetShape> cobj = (IList<SpreadsheetShape>)(gcthis.Target);

                InplaceRepeat(cobj, value);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Swaps from both ends toward the middle. A list of 5 does 2 swaps and leaves the middle
        /// item in place; 0 or 1 items do nothing.
        /// </summary>
        private static void ReverseFromSrc(IList<SpreadsheetShape> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
               
                SpreadsheetShape temp = list[i];
                list[i] = list[j];
                list[j] = temp;
            }
        }

        /// <summary>
        /// Assigns the source's items to positions start, start+step, and so on for length
        /// positions. With start 4, length 3 and step -2 it writes indexes 4, 2 and 0. The source
        /// must yield exactly length items: a shorter or longer one throws, is reported and returns
        /// -1, and positions already written stay changed.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<SpreadsheetShape> src = null;
            try
            {
                GCHandle gcthis = GCHandle.FromIntPtr(listPtr);
                IList<SpreadsheetShape> cobj = (IList<SpreadsheetShape>)(gcthis.Target);
         

                object src_obj = (*srcPtr).Kind == 0 ?
                       GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
               

                // When the source is the list itself, a negative step reverses the whole list and
                // any other step reassigns each item to itself. In this branch start and length
                // are not read.
                if (object.ReferenceEquals(cobj, src_obj))
                {
                    if (step < 0) {
                        ReverseFromSrc(cobj);
                    } else {
                        for (int i = 0; i < cobj.Count; i++) cobj[i] = cobj[i]; 
                    }
                    return 1;
                }

                IEnumerable<SpreadsheetShape> temp1 = src_obj as IEnumerable<SpreadsheetShape>;
                // Only an IEnumerable source is accepted here. A bare IEnumerator returns 0,
                // unlike in SqInplaceConcat.
                if (temp1 == null) return 0;

                src = temp1.GetEnumerator(); 
                if (src == null) return 0;


                for (int i = 0, idx = start; i < length; i++, idx+=step)
                {
                    if (!src.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    cobj[idx] = src.Current;   
                }
                // One more MoveNext after the loop detects a source longer than length.
                if (src.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");

                return 1;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally
            {
                if (src != null) src.Dispose();
            }
        }

        /// <summary>
        /// Removes length items at the slice positions. With [a,b,c,d,e,f], start 1, length 3 and
        /// step 2 it removes b at 1, d at 2 and f at 3, leaving [a,c,e]. A negative step moves
        /// toward the front, where a removal does not shift the targets still ahead.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle gcthis = GCHandle.FromIntPtr(listPtr);
                IList<SpreadsheetShape> cobj = (IList<SpreadsheetShape>)(gcthis.Target);

                // Each removal shifts later items down, so a positive step advances by one
                // less.
                for (int i=0, idx=start; i<length; i++, idx+=step>0?step-1:step) cobj.RemoveAt(idx);

            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle gcthis = GCHandle.FromIntPtr(listPtr);
                IList<SpreadsheetShape> cobj = (IList<SpreadsheetShape>)(gcthis.Target);

                ReverseFromSrc(cobj);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

       
        /// <summary>
        /// These shared static sorters serve every call. The one built with true is used when
        /// reverse is 1, and the other for any other value.
        /// </summary>
        private static CntListSortHelper<SpreadsheetShape> btp_mLoToHiSort = new CntListSortHelper<SpreadsheetShape>();
        private static CntListSortHelper<SpreadsheetShape> btp_mHiToLoSort = new CntListSortHelper<SpreadsheetShape>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle gcthis = GCHandle.FromIntPtr(listPtr);
                IList<SpreadsheetShape> cobj = (IList<SpreadsheetShape>)(gcthis.Target);

                (reverse == 1 ? btp_mHiToLoSort: btp_mLoToHiSort).Sort(cobj);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Returns the first index in [start, end) whose item equals the unmarshaled value, or -1.
        /// A negative start adds Count and is floored at 0, so with 5 items -2 becomes 3 and -9
        /// becomes 0.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle gcthis = GCHandle.FromIntPtr(listPtr);
                IList<SpreadsheetShape> cobj = (IList<SpreadsheetShape>)(gcthis.Target);

                if (start < 0)
                {
                    start += cobj.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) end = cobj.Count;
                // A negative end adds Count, so with 5 items an end of -1 becomes 4.
                if (end < 0) end += cobj.Count;
                // End is capped at Count. A start at or past end runs the loop zero times and
                // returns -1.
                if (end > cobj.Count) end = cobj.Count;
                
                SpreadsheetShape value = (SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_0);
     
                // The whole-list case uses IList.IndexOf. Narrower ranges compare item by item
                // with EqualityComparer<SpreadsheetShape>.Default.
                if (start == 0 && end == cobj.Count) return cobj.IndexOf(value);
                else {
                    for (int i = start; i < end; i++)
                    {
                        if (EqualityComparer<SpreadsheetShape>.Default.Equals(cobj[i], value)) return i;
                    }
                    return -1;
                }
               

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Counts items equal to the unmarshaled value with
        /// EqualityComparer&lt;SpreadsheetShape&gt;.Default. An empty list gives 0, and -1 comes
        /// only from an exception or interrupt.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle gcthis = GCHandle.FromIntPtr(listPtr);
                IList<SpreadsheetShape> cobj = (IList<SpreadsheetShape>)(gcthis.Target);


                SpreadsheetShape value = (SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_0);
                
                int retVal = 0;
                for (int i = 0; i < cobj.Count; i++)
                {
                    if (EqualityComparer<SpreadsheetShape>.Default.Equals(cobj[i], value)) ++retVal;
                }
                return retVal;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }
}
