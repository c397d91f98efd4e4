/*
 * Exposes a list of WordProcessingHeaderFooter, reached through a GCHandle passed as an IntPtr, to
 * an outside caller through static entry points that behave like Python sequence operations. Each
 * entry point turns the handle back into the list, converts items in and out with
 * GenericMarshaler, and never lets an exception escape: a PyInterruptContextException is
 * swallowed, and any other exception goes to ExchangeHost.ReportException. Results come back as
 * status codes or IntPtr.Zero instead of exceptions. The item methods return 0 for success, 2 for
 * a bad index and 3 for a caught exception, and Pop also returns 1 for an empty list. The concat
 * and slice-assignment methods return 1 for success, 0 for an unusable source and -1 for a caught
 * exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using GroupDocs.Watermark.Contents.WordProcessing;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;
namespace GroupDocs.WrpGen.Generic
{

public static class SiApiCntList_C1911CC4
{
    /// <summary>
    /// The marshalled item is written to *argOut_0 only on success. Negative indices are not
    /// wrapped here, so index -1 returns 2 and leaves *argOut_0 as it was.
    /// </summary>
    public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
    {
        try
        {
            IList<WordProcessingHeaderFooter> ls = (IList<WordProcessingHeaderFooter>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= ls.Count) return 2;
            void* ret = GenericMarshaler.FromObjInstance(ls[index]).ToPointer();
            *argOut_0 = ret;
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception d)
        {
            ExchangeHost.ReportException(d);
            return 3;
        }
    }
    /// <summary>
    /// There is no range check, so a bad index makes the list throw. The exception is reported and
    /// IntPtr.Zero comes back, the same value an interrupted call returns.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IList<WordProcessingHeaderFooter>)GCHandle.FromIntPtr(listPtr).Target)[index]);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception d)
        {
            ExchangeHost.ReportException(d);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Uses the same range rule as SqGetItem. The incoming pointer is converted and cast, so an
    /// object of another type throws InvalidCastException and the method returns 3.
    /// </summary>
    public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
    {
        try
        {
            IList<WordProcessingHeaderFooter> ls = (IList<WordProcessingHeaderFooter>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= ls.Count) return 2;
            ls[index] = (WordProcessingHeaderFooter)GenericMarshaler.ToObjInstance(arg_0);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception d)
        {
            ExchangeHost.ReportException(d);
            return 3;
        }
    }
    /// <summary>
    /// Has no status result, so a bad index or a wrong item type shows up only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
    {
        try
        {
            ((IList<WordProcessingHeaderFooter>)GCHandle.FromIntPtr(listPtr).Target)[index] = (WordProcessingHeaderFooter)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception d)
        {
            ExchangeHost.ReportException(d);
        }
    }
    public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
    {
        try
        {
            IList<WordProcessingHeaderFooter> ls = (IList<WordProcessingHeaderFooter>)GCHandle.FromIntPtr(listPtr).Target;
            // Clamps like Python list.insert and never fails on range. With 3 items, -1 becomes 2,
            // -10 wraps to -7 and is clamped to 0, and 7 is clamped to 3, which appends at the
            // end.
            if (index < 0) index += ls.Count;
            if (index < 0) index = 0;
            if (index > ls.Count) index = ls.Count;
            ls.Insert(index, (WordProcessingHeaderFooter)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception d)
        {
            ExchangeHost.ReportException(d);
        }
    }
    /// <summary>
    /// Negative indices are not wrapped, so they return 2 like any other index outside 0..Count-1.
    /// </summary>
    public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
    {
        try
        {
            IList<WordProcessingHeaderFooter> ls = (IList<WordProcessingHeaderFooter>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= ls.Count) return 2;
            ls.RemoveAt(index);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception d)
        {
            ExchangeHost.ReportException(d);
            return 3;
        }
    }
    /// <summary>
    /// An empty list returns 1 before the index is looked at, and hasIndex 0 selects the last item.
    /// A negative index wraps only once: with 4 items, -1 gives 3, while -5 gives -1 and returns 2.
    /// </summary>
    public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            IList<WordProcessingHeaderFooter> ls = (IList<WordProcessingHeaderFooter>)gch.Target;

            if (ls.Count == 0)
                return 1;

            if (hasIndex == 0)
                index = ls.Count - 1;

            if (index < 0) index += ls.Count;
            if (index < 0 || index >= ls.Count)
                return 2;

            // The item is read before it is removed, so it can still be marshalled out after it
            // has left the list.
            WordProcessingHeaderFooter ret = ls[index];
            ls.RemoveAt(index);

            *argOut_0 = GenericMarshaler.FromObjInstance(ret).ToPointer();

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception d)
        {
            ExchangeHost.ReportException(d);
            return 3;
        }
    }


    /// <summary>
    /// Appends the first iniCnt items value - 1 more times, so [a, b] with value 3 becomes [a, b,
    /// a, b, a, b]. A value of zero or less clears the list.
    /// </summary>
    private static void InplaceRepeat(IList<WordProcessingHeaderFooter> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;        
        }

        // The count is captured before the loops because Add grows Count, and reading list.Count
        // inside the loop would never let it end.
        int iniCnt = list.Count;
        value -= 1; // don't need repeat 1st time
        for (int i = 0; i < value; ++i)
        {
            for (int j = 0; j < iniCnt; ++j)
            {
                list.Add(list[j]);
            }
        }
    }

    public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        IEnumerator<WordProcessingHeaderFooter> it = null;

        try
        {
            IList<WordProcessingHeaderFooter> ls = (IList<WordProcessingHeaderFooter>)GCHandle.FromIntPtr(listPtr).Target;

            // With Kind 0 the handle target is the source itself. Any other Kind means the target
            // is an ISiApiStruct, and its Target is used.
            object src = srcPtr->Kind == 0 ?
                GCHandle.FromIntPtr(srcPtr->Value).Target :
                ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;


            // Enumerating the list while adding to it would change the collection under the
            // enumerator. Doubling it with InplaceRepeat gives the same result as list += list.
            if(object.ReferenceEquals(ls, src))
            {
                InplaceRepeat(ls, 2);
                return 1;
            }


            // The source may be an enumerable or an enumerator already in progress. If it is
            // neither, the method returns 0 and adds nothing.
            IEnumerable<WordProcessingHeaderFooter> enitr = src as IEnumerable<WordProcessingHeaderFooter>;
            if (enitr == null)
            {
                it = src as IEnumerator<WordProcessingHeaderFooter>;
                if (it == null)
                {
                    return 0;
                }
            }
            else
            {
                it = enitr.GetEnumerator();
                if (it == null)
                {
                    return 0;
                }
            }

            // Nothing is rolled back, so if enumeration throws partway through, the items already
            // added stay in ls.
            while(it.MoveNext())
                ls.Add(it.Current);

            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception d)
        {
            ExchangeHost.ReportException(d);
            return -1;
        }
        finally
        {
            // An enumerator that was passed in directly is disposed here too, not just one this
            // method created.
            if(it != null)
                it.Dispose();
        }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
    {
        try
        {
            IList<WordProcessingHeaderFooter> ls = (IList<WordProcessingHeaderFooter>)GCHandle.FromIntPtr(listPtr).Target;
            InplaceRepeat(ls, value);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception d)
        {
            ExchangeHost.ReportException(d);
        }
    }

    private static void ReverseFromSrc(IList<WordProcessingHeaderFooter> list)
    {
        // Swaps items from both ends toward the middle. With 5 items it swaps 0 with 4 and 1 with
        // 3 and leaves 2 in place, and an empty or single-item list is left as it is.
        for (int x = 0, y = list.Count - 1; x < y; ++x, --y)
        {
            WordProcessingHeaderFooter tmp = list[x];
            list[x] = list[y];
            list[y] = tmp;
        }
    }

    /// <summary>
    /// Assigns an extended slice in which item k goes to index start + k*step. For example, start
    /// 1, step 2 and length 3 write indices 1, 3 and 5. No bounds are adjusted here, so the
    /// arguments must already fit the list.
    /// </summary>
    public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
    {
        IEnumerator<WordProcessingHeaderFooter> it = null;
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            IList<WordProcessingHeaderFooter> ls = (IList<WordProcessingHeaderFooter>)gch.Target;

            gch = GCHandle.FromIntPtr(srcPtr->Value);
            object src = srcPtr->Kind == 0 ? gch.Target :
                ((ISiApiStruct)gch.Target).Target;

            // When the source is the list itself, start and length are not used. A negative step
            // reverses the whole list, and a positive step writes every item back onto itself.
            if (object.ReferenceEquals(ls, src))
            {
                if (step < 0)
                {
                    ReverseFromSrc(ls);
                }
                else
                {
                    for (int x = 0; x < ls.Count; ++x)
                        ls[x] = ls[x];
                }
            }
            else
            {
                IEnumerable<WordProcessingHeaderFooter> enItr = src as IEnumerable<WordProcessingHeaderFooter>;
                if (enItr == null)
                {
                    return 0;
                }
                
                it = enItr.GetEnumerator();
                if (it == null)
                {
                    return 0;
                }

                int k = 0;
                int x = start;
                // The source must supply exactly length items. Running short throws inside the
                // loop and an extra item throws after it, and writes made before the throw stay in
                // place.
                for (; k < length; ++k)
                {
                    if (!it.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    ls[x] = it.Current;

                    x += step;
                }

                if (it.MoveNext())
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
        catch (Exception d)
        {
            ExchangeHost.ReportException(d);
            return -1;
        }
        finally
        {
            if (it != null)
                it.Dispose();
        }
    }

    /// <summary>
    /// With a negative step, y moves by step directly, because removing at y only shifts items
    /// above y. For example, start 1, step 2 and length 3 remove original indices 1, 3 and 5, and
    /// start 5, step -2 and length 2 remove 5 and then 3.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            IList<WordProcessingHeaderFooter> ls = (IList<WordProcessingHeaderFooter>)gch.Target;

            // Each RemoveAt shifts the later items down by one, so with a positive step y is
            // advanced by step - 1 to account for the shift.
            for (int x = 0, y = start; x < length; ++x)
            {
                ls.RemoveAt(y);
                y += step > 0 ? step - 1 : step;
            }
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception d)
        {
            ExchangeHost.ReportException(d);
        }
    }

    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            IList<WordProcessingHeaderFooter> ls = (IList<WordProcessingHeaderFooter>)gch.Target;

            ReverseFromSrc(ls);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception d)
        {
            ExchangeHost.ReportException(d);
        }
    }

    /// <summary>
    /// The two helpers are shared by every call. The one built with true is used only when reverse
    /// is exactly 1, and any other value sorts with the first helper.
    /// </summary>
    private static CntListSortHelper<WordProcessingHeaderFooter> btp_mLoToHiSort = new CntListSortHelper<WordProcessingHeaderFooter>();
    private static CntListSortHelper<WordProcessingHeaderFooter> btp_mHiToLoSort = new CntListSortHelper<WordProcessingHeaderFooter>(true);
    public static void Sort(IntPtr listPtr, Int32 reverse)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            IList<WordProcessingHeaderFooter> ls = (IList<WordProcessingHeaderFooter>)gch.Target;
            (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(ls);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception d)
        {
            ExchangeHost.ReportException(d);
        }
    }

    public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            IList<WordProcessingHeaderFooter> ls = (IList<WordProcessingHeaderFooter>)gch.Target;

            // A negative start wraps once and is then clamped to 0. With 5 items, -2 gives 3 and
            // -9 gives 0.
            if (start < 0)
            {
                start += ls.Count;
                if (start < 0)
                    start = 0;
            }
            if(hasEnd == 0)
            {
                end = ls.Count;
            }
            else
            {
                if (end < 0)
                {
                    // A negative end counts from the end, so -1 with 5 items gives 4. Any end
                    // beyond Count is cut to Count.
                    end += ls.Count;
                }
                if (end > ls.Count)
                    end = ls.Count;
            }

            WordProcessingHeaderFooter val = (WordProcessingHeaderFooter)GenericMarshaler.ToObjInstance(arg_0);

            // A full-range search goes to IndexOf. Any narrower range is scanned by hand with the
            // default equality comparer, and a start at or past end skips the loop and gives -1.
            if (start == 0 && end == ls.Count)
            {
                return ls.IndexOf(val); // This cnt supports  icollection index by, we use it anyway
            }

            for (int x = start; x < end; ++x)
            {
                if (EqualityComparer<WordProcessingHeaderFooter>.Default.Equals(ls[x], val))
                    return x;
            }

            return -1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception d)
        {
            ExchangeHost.ReportException(d);
            return -1;
        }
    }

    /// <summary>
    /// Counts matches with the default equality comparer over the whole list. A caught exception
    /// returns -1, which cannot be mistaken for a real count of 0.
    /// </summary>
    public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            IList<WordProcessingHeaderFooter> ls = (IList<WordProcessingHeaderFooter>)gch.Target;

            WordProcessingHeaderFooter val = (WordProcessingHeaderFooter)GenericMarshaler.ToObjInstance(arg_0);

            Int32 cnt = 0;
            for (int x = 0; x < ls.Count; ++x)
            {
                if (EqualityComparer<WordProcessingHeaderFooter>.Default.Equals(ls[x], val))
                    ++cnt;
            }

            return cnt;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception d)
        {
            ExchangeHost.ReportException(d);
            return -1;
        }
    }
}

}
