/*
 * Exposes an IList of EmailAttachment, held behind a GCHandle, to native callers through static
 * entry points that mirror Python list operations: indexing, assignment, insert, remove, pop,
 * in-place concatenation and repetition, slice assignment and deletion, reverse, sort, index and
 * count. Each entry point turns the IntPtr back into the list with GCHandle.FromIntPtr, casts its
 * Target, and moves items across the boundary with GenericMarshaler. Every method catches all
 * exceptions, reporting those other than PyInterruptContextException to ExchangeHost, and answers
 * with a status code, -1 or IntPtr.Zero instead of throwing. The two sort helpers are static and
 * shared by every call.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using GroupDocs.WrpGen.Interop;
using GroupDocs.Watermark.Options;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Generic;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiCntList_6A38B796
    {
#pragma warning disable 628
        /// <summary>
        /// Returns 0 and writes the marshaled item to *argOut_0, 2 when index is outside [0, Count)
        /// without touching argOut_0, and 3 on exception. Negative indices are not wrapped here, so
        /// -1 on a 3-item list gives 2.
        /// </summary>
        public unsafe static Int32 SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                IList<GroupDocs.Watermark.Contents.Email.EmailAttachment> mainInstance;
                {
                    // listPtr must come from a GCHandle whose Target is this list type; any other
                    // target makes the cast throw, which the catch turns into status 3.
                    GCHandle mainHandle = GCHandle.FromIntPtr(listPtr);
                    mainInstance = (IList<GroupDocs.Watermark.Contents.Email.EmailAttachment>)mainHandle.Target;
                }
 if (index < 0 || index >= mainInstance.Count) { return 2; } *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Email.EmailAttachment)  mainInstance[ index ] )).ToPointer();
 return 0; }
 catch (PyInterruptContextException) { return 3; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
            
        }
#pragma warning restore 628

        /// <summary>
        /// Has no bounds check, so an out-of-range index makes the list indexer throw; that is
        /// reported and the caller gets IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                IList<GroupDocs.Watermark.Contents.Email.EmailAttachment> mainInstance;
                {
                    GCHandle mainHandle = GCHandle.FromIntPtr(listPtr);
                    mainInstance = (IList<GroupDocs.Watermark.Contents.Email.EmailAttachment>)mainHandle.Target;
                }
 return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Email.EmailAttachment)  mainInstance[ index ] ));
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
            
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem; if the unmarshaled object is not an
        /// EmailAttachment the cast throws and the result is 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                IList<GroupDocs.Watermark.Contents.Email.EmailAttachment> mainInstance;
                {
                    GCHandle mainHandle = GCHandle.FromIntPtr(listPtr);
                    mainInstance = (IList<GroupDocs.Watermark.Contents.Email.EmailAttachment>)mainHandle.Target;
                }
 if (index < 0 || index >= mainInstance.Count) { return 2; } mainInstance[ index ] = (GroupDocs.Watermark.Contents.Email.EmailAttachment)GenericMarshaler.ToObjInstance(arg_0);
 return 0; }
 catch (PyInterruptContextException) { return 3; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
            
        }

        /// <summary>
        /// Gives the caller no status; a bad index or a failed cast shows up only through
        /// ExchangeHost.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                IList<GroupDocs.Watermark.Contents.Email.EmailAttachment> mainInstance;
                {
                    GCHandle mainHandle = GCHandle.FromIntPtr(listPtr);
                    mainInstance = (IList<GroupDocs.Watermark.Contents.Email.EmailAttachment>)mainHandle.Target;
                }
 mainInstance[ index ] = (GroupDocs.Watermark.Contents.Email.EmailAttachment)GenericMarshaler.ToObjInstance(arg_0);
 }
 catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
            
        }

        /// <summary>
        /// Adjusts the index like Python list.insert: a negative index counts from the end, then
        /// the result is clamped to [0, Count]. With Count 3, -1 becomes 2 and inserts before the
        /// last item, -10 becomes -7 and then 0, and 10 becomes 3 and appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                IList<GroupDocs.Watermark.Contents.Email.EmailAttachment> mainInstance;
                {
                    GCHandle mainHandle = GCHandle.FromIntPtr(listPtr);
                    mainInstance = (IList<GroupDocs.Watermark.Contents.Email.EmailAttachment>)mainHandle.Target;
                }
 if (index < 0) { index += mainInstance.Count; } if (index < 0) { index = 0; } if (index > mainInstance.Count) { index = mainInstance.Count; } mainInstance.Insert( index , (GroupDocs.Watermark.Contents.Email.EmailAttachment)GenericMarshaler.ToObjInstance(arg_0));
 }
 catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
            
        }

        /// <summary>
        /// Negative indices are not wrapped; anything outside [0, Count) returns 2 and leaves the
        /// list unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<GroupDocs.Watermark.Contents.Email.EmailAttachment> mainInstance;
                {
                    GCHandle mainHandle = GCHandle.FromIntPtr(listPtr);
                    mainInstance = (IList<GroupDocs.Watermark.Contents.Email.EmailAttachment>)mainHandle.Target;
                }
 if (index < 0 || index >= mainInstance.Count) { return 2; } mainInstance.RemoveAt(index);
 return 0; }
 catch (PyInterruptContextException) { return 3; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
            
        }

#pragma warning disable 628
        /// <summary>
        /// Returns 1 for an empty list before the index is examined. With hasIndex 0 the last item
        /// is taken; otherwise a negative index wraps once. With Count 4, -2 becomes 2, while -5
        /// becomes -1 and returns 2. The item is read before removal and marshaled after it.
        /// </summary>
        public unsafe static Int32 Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                IList<GroupDocs.Watermark.Contents.Email.EmailAttachment> mainInstance;
                {
                    GCHandle mainHandle = GCHandle.FromIntPtr(listPtr);
                    mainInstance = (IList<GroupDocs.Watermark.Contents.Email.EmailAttachment>)mainHandle.Target;
                }
 if (mainInstance.Count == 0) { return 1; } if (hasIndex == 0) { index = mainInstance.Count - 1; } if ( index < 0 ) { index += mainInstance.Count ; } if ( index < 0 || index >= mainInstance.Count ) { return 2; } GroupDocs.Watermark.Contents.Email.EmailAttachment item = mainInstance[ index ]; mainInstance.RemoveAt(index);
 *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Email.EmailAttachment)item).ToPointer();
 return 0; }
 catch (PyInterruptContextException) { return 3; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
            
        }
#pragma warning restore 628

        /// <summary>
        /// A value of 0 or less clears the list; otherwise the first srcCount items are appended
        /// value - 1 more times. srcCount is fixed before the loop because the list grows as it
        /// runs, so reading Count each pass would never end. With [a, b] and value 3 there are two
        /// passes, giving [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(IList<GroupDocs.Watermark.Contents.Email.EmailAttachment> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int srcCount = list.Count;
            value--;
            for (int iter = 0; iter < value; iter++)
            {
                for (int index = 0; index < srcCount; index++)
                {
                    list.Add(list[index]);
                }
            }
        }

        /// <summary>
        /// Appends every item from the source to the list and returns 1, returns 0 when the source
        /// is neither an IEnumerable nor an IEnumerator of EmailAttachment, and -1 on exception.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<GroupDocs.Watermark.Contents.Email.EmailAttachment> iter = null;
            try
            {
                IList<GroupDocs.Watermark.Contents.Email.EmailAttachment> mainInstance;
                {
                    GCHandle mainHandle = GCHandle.FromIntPtr(listPtr);
                    mainInstance = (IList<GroupDocs.Watermark.Contents.Email.EmailAttachment>)mainHandle.Target;
                }
                // Kind 0 means the handle's Target is the source itself; any other Kind means the
                // Target is an ISiApiStruct whose own Target is the source.
                object src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Appending a list to itself is done by doubling through InplaceRepeat, which
                // reads by index against a fixed count instead of enumerating the list while it
                // grows.
                if (mainInstance == src) { InplaceRepeat(mainInstance,2); return 1; }
                IEnumerable<GroupDocs.Watermark.Contents.Email.EmailAttachment> iterable = src as IEnumerable<GroupDocs.Watermark.Contents.Email.EmailAttachment>;
                if (iterable != null)
                {
                    iter = iterable.GetEnumerator();
                }
                else
                {
                    // An enumerator passed directly is accepted as is; it is advanced from its
                    // current position and disposed in the finally block like one created here.
                    iter = src as IEnumerator<GroupDocs.Watermark.Contents.Email.EmailAttachment>;
                }
                if (iter == null) return 0;
                while(iter.MoveNext())
                {
                    mainInstance.Add(iter.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally 
            { 
                // Runs whether enumeration finished or an Add threw.
                if (iter != null) iter.Dispose(); 
            }
        }

        /// <summary>
        /// Gives the caller no status; 0 or a negative value clears the list, as in InplaceRepeat.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                IList<GroupDocs.Watermark.Contents.Email.EmailAttachment> mainInstance;
                {
                    GCHandle mainHandle = GCHandle.FromIntPtr(listPtr);
                    mainInstance = (IList<GroupDocs.Watermark.Contents.Email.EmailAttachment>)mainHandle.Target;
                }
                InplaceRepeat(mainInstance, value);
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
            
        }

        /// <summary>
        /// Swaps items pairwise from both ends toward the middle; an odd count leaves the middle
        /// item in place, and 0 or 1 items need no swaps.
        /// </summary>
        private static void ReverseFromSrc(IList<GroupDocs.Watermark.Contents.Email.EmailAttachment> list)
        {
            for (int head = 0, tail = list.Count - 1; head < tail; ++head, --tail)
            {
                GroupDocs.Watermark.Contents.Email.EmailAttachment tmp = list[head];
                list[head] =  list[tail] ;
                list[tail] = tmp;
            }
        }

        /// <summary>
        /// Writes length items from the source to start, start + step, start + 2*step, and so on;
        /// start, length and step are used exactly as given. With start 1, length 3 and step 2,
        /// indices 1, 3 and 5 are written. Returns 1 on success, 0 when the source is not an
        /// IEnumerable of EmailAttachment, and -1 on exception.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<GroupDocs.Watermark.Contents.Email.EmailAttachment> iter = null;
            try
            {
                IList<GroupDocs.Watermark.Contents.Email.EmailAttachment> mainInstance;
                {
                    GCHandle mainHandle = GCHandle.FromIntPtr(listPtr);
                    mainInstance = (IList<GroupDocs.Watermark.Contents.Email.EmailAttachment>)mainHandle.Target;
                }
                object src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is the list itself, start and length are ignored: a negative
                // step reverses the whole list, and any other step writes each item back to its
                // own index.
                if (mainInstance == src) 
                {
                    if (step < 0)
                    {
                        ReverseFromSrc(mainInstance);
                    }
                    else
                    {
                        for (int index = 0; index < mainInstance.Count; ++index)
                        {
                            mainInstance[ index ] = mainInstance[ index ];
                        }
                    }
                    return 1; 
                }
                IEnumerable<GroupDocs.Watermark.Contents.Email.EmailAttachment> iterable = src as IEnumerable<GroupDocs.Watermark.Contents.Email.EmailAttachment>;
                // Unlike SqInplaceConcat, a bare IEnumerator is not accepted here and gives 0.
                if (iterable == null)
                    return 0;
                iter = iterable.GetEnumerator();
                if (iter == null) return 0;
                int consumed = 0;
                int index2 = start;
                for (; consumed < length; ++ consumed)
                {
                    // The source must yield exactly length items; running out early or having one
                    // left over throws, the caller gets -1, and items already written stay
                    // written.
                    if (!iter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    mainInstance[ index2 ] = iter.Current;
                    index2 += step;
                }
                if (iter.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally 
            { 
                if (iter != null) iter.Dispose(); 
            }
        }

        /// <summary>
        /// Deletes length items starting at start and moving by step, with the same argument order
        /// as MpSetItems; failures are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<GroupDocs.Watermark.Contents.Email.EmailAttachment> mainInstance;
                {
                    GCHandle mainHandle = GCHandle.FromIntPtr(listPtr);
                    mainInstance = (IList<GroupDocs.Watermark.Contents.Email.EmailAttachment>)mainHandle.Target;
                }
                for (int consumed = 0, index = start; consumed < length; ++consumed)
                {
                    // Each removal shifts later items down by one, so a positive step advances the
                    // next index by one less, on the list as it has shrunk.
                    mainInstance.RemoveAt(index);
                    // With [a, b, c, d, e, f], start 0, step 2 and length 3, the removals take
                    // index 0, then 1 (c), then 2 (e), leaving [b, d, f]. A negative step is
                    // applied unchanged because removals never shift the lower indices still to be
                    // visited.
                    index += step > 0 ? step - 1 : step;
                }
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
            
        }

        /// <summary>
        /// Reverses in place through ReverseFromSrc; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                IList<GroupDocs.Watermark.Contents.Email.EmailAttachment> mainInstance;
                {
                    GCHandle mainHandle = GCHandle.FromIntPtr(listPtr);
                    mainInstance = (IList<GroupDocs.Watermark.Contents.Email.EmailAttachment>)mainHandle.Target;
                }
                ReverseFromSrc(mainInstance);
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
            
        }

        /// <summary>
        /// Static instances reused by every Sort call; the instance built with true is the one Sort
        /// uses when reverse is 1.
        /// </summary>
        private static CntListSortHelper<GroupDocs.Watermark.Contents.Email.EmailAttachment> btp_mLoToHiSort = new CntListSortHelper<GroupDocs.Watermark.Contents.Email.EmailAttachment>();
        private static CntListSortHelper<GroupDocs.Watermark.Contents.Email.EmailAttachment> btp_mHiToLoSort = new CntListSortHelper<GroupDocs.Watermark.Contents.Email.EmailAttachment>(true);


        /// <summary>
        /// Only a reverse value of exactly 1 selects btp_mHiToLoSort; every other value selects
        /// btp_mLoToHiSort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                IList<GroupDocs.Watermark.Contents.Email.EmailAttachment> mainInstance;
                {
                    GCHandle mainHandle = GCHandle.FromIntPtr(listPtr);
                    mainInstance = (IList<GroupDocs.Watermark.Contents.Email.EmailAttachment>)mainHandle.Target;
                }
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(mainInstance);
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
            
        }

        /// <summary>
        /// Returns the first index of the item within [start, end), or -1 when it is absent and
        /// also on exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                IList<GroupDocs.Watermark.Contents.Email.EmailAttachment> mainInstance;
                {
                    GCHandle mainHandle = GCHandle.FromIntPtr(listPtr);
                    mainInstance = (IList<GroupDocs.Watermark.Contents.Email.EmailAttachment>)mainHandle.Target;
                }
                // A negative start counts from the end and is clamped at 0.
                if ( start < 0 )
                {
                    start = ( start + mainInstance.Count ) ;
                    if ( start < 0 )
                        start = 0;
                }
                // With hasEnd 0 the search runs to the end of the list; a negative end counts from
                // the end and an end past Count is clamped. With Count 5, start -2 and end -1,
                // only index 3 is searched.
                if ( hasEnd == 0 )
                {
                    end = mainInstance.Count;
                }
                if ( end < 0 )
                {
                    end = ( end + mainInstance.Count );
                }
                if ( end > mainInstance.Count )
                {
                    end = mainInstance.Count;
                }
                GroupDocs.Watermark.Contents.Email.EmailAttachment item = (GroupDocs.Watermark.Contents.Email.EmailAttachment)GenericMarshaler.ToObjInstance(arg_0);

                // A range covering the whole list is handed to the list's own IndexOf; narrower
                // ranges are scanned with the default equality comparer.
                if (start == 0 && end == mainInstance.Count)
                {
                    return mainInstance.IndexOf(item);
                }
                for(var index = start; index < end; ++ index)
                {
                    if (System.Collections.Generic.EqualityComparer<GroupDocs.Watermark.Contents.Email.EmailAttachment>.Default.Equals(mainInstance[index],  item) )
                    {
                        return index;
                    }
                }
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Counts matches over the whole list with the default equality comparer; a result of -1
        /// can only come from an exception, since a count is never negative.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                IList<GroupDocs.Watermark.Contents.Email.EmailAttachment> mainInstance;
                {
                    GCHandle mainHandle = GCHandle.FromIntPtr(listPtr);
                    mainInstance = (IList<GroupDocs.Watermark.Contents.Email.EmailAttachment>)mainHandle.Target;
                }
                GroupDocs.Watermark.Contents.Email.EmailAttachment item = (GroupDocs.Watermark.Contents.Email.EmailAttachment)GenericMarshaler.ToObjInstance(arg_0);
                int counter = 0;
                for(var index = 0; index < mainInstance.Count; ++ index)
                {
                    if (System.Collections.Generic.EqualityComparer<GroupDocs.Watermark.Contents.Email.EmailAttachment>.Default.Equals(mainInstance[index],  item) )
                    {
                        ++ counter;
                    }
                }
                return counter;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }
}
