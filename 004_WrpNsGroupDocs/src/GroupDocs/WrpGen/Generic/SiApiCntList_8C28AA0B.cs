/*
 * Exposes an IList<DiagramShape> held behind a GCHandle to native callers through flat static
 * functions for indexing, insertion, removal, slicing, concatenation, repetition, reversal,
 * sorting and searching. Each entry point resolves the list from its handle pointer, marshals
 * shapes in and out through GenericMarshaler, and turns failures into integer status codes or
 * default returns instead of letting exceptions cross the boundary. Most exceptions are passed to
 * ExchangeHost.ReportException. PyInterruptContextException is swallowed without a report. The
 * private helpers InplaceRepeat and ReverseFromSrc are shared by several entry points, and the two
 * static sort helpers are shared by every Sort call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.Watermark.Contents.Diagram;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
  public static class SiApiCntList_8C28AA0B
  {
    /// <summary>
    /// Writes a marshaled pointer to the shape at index into argOut_0 and returns 0. It returns 2
    /// for an index outside 0..Count-1, with negative indexes rejected rather than wrapped, and 3
    /// when an exception is caught; in both cases argOut_0 is left untouched.
    /// </summary>
    public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
    {
      try
      {
        IList<DiagramShape> list = (IList<DiagramShape>) GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count)
          return 2;
        *argOut_0 = GenericMarshaler.FromObjInstance((object) list[index]).ToPointer();
        return 0;
      }
      catch (PyInterruptContextException ex)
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
    /// Has no bounds check. An out-of-range index lets the list indexer's exception reach the
    /// catch, which makes the call return 0, so callers cannot tell a failed lookup apart from a
    /// zero handle.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index)
    {
      try
      {
        return GenericMarshaler.FromObjInstance((object) ((IList<DiagramShape>) GCHandle.FromIntPtr(listPtr).Target)[index]);
      }
      catch (PyInterruptContextException ex)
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
    /// Replaces the item at index with the unmarshaled shape, using the same status codes as
    /// SqGetItem. The bounds check happens before arg_0 is unmarshaled.
    /// </summary>
    public static int SqSetItem(nint listPtr, int index, nint arg_0)
    {
      try
      {
        IList<DiagramShape> list = (IList<DiagramShape>) GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count)
          return 2;
        list[index] = (DiagramShape) GenericMarshaler.ToObjInstance(arg_0);
        return 0;
      }
      catch (PyInterruptContextException ex)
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
    /// Same as SqSetItem without the bounds check; any failure is reported or swallowed and nothing
    /// is returned to the caller.
    /// </summary>
    public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
    {
      try
      {
        ((IList<DiagramShape>) GCHandle.FromIntPtr(listPtr).Target)[index] = (DiagramShape) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Clamps the index rather than rejecting it. With three items, index -1 becomes 2, -5 becomes
    /// -2 and then 0, and 10 becomes 3, which appends.
    /// </summary>
    public static void Insert(nint listPtr, int index, nint arg_0)
    {
      try
      {
        IList<DiagramShape> list = (IList<DiagramShape>) GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0)
          index += list.Count;
        if (index < 0)
          index = 0;
        if (index > list.Count)
          index = list.Count;
        list.Insert(index, (DiagramShape) GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns 2 for an out-of-range or negative index, 0 after removal, and 3 on a caught
    /// exception.
    /// </summary>
    public static int RemoveAt(nint listPtr, int index)
    {
      try
      {
        IList<DiagramShape> list = (IList<DiagramShape>) GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count)
          return 2;
        list.RemoveAt(index);
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return 3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
    {
      try
      {
        IList<DiagramShape> list = (IList<DiagramShape>) GCHandle.FromIntPtr(listPtr).Target;
        // Checking for an empty list first makes Pop return 1 on an empty list even when an index
        // is given, so 1 is distinct from the out-of-range code 2.
        if (list.Count == 0)
          return 1;
        if (hasIndex == 0)
          index = list.Count - 1;
        // A negative index counts from the end: with four items, -1 becomes 3, while -5 becomes -1
        // and is rejected below.
        if (index < 0)
          index += list.Count;
        if (index < 0 || index >= list.Count)
          return 2;
        // The item is read before RemoveAt so it can still be marshaled back once it has left the
        // list.
        DiagramShape diagramShape = list[index];
        list.RemoveAt(index);
        *argOut_0 = GenericMarshaler.FromObjInstance((object) diagramShape).ToPointer();
        return 0;
      }
      catch (PyInterruptContextException ex)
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
    /// Keeps the list's items repeated value times in total. With two items and value 3, the two
    /// originals are appended twice, giving six. Count is captured beforehand so that newly
    /// appended items are not copied again; value 0 or below empties the list.
    /// </summary>
    private static void InplaceRepeat(IList<DiagramShape> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
      }
      else
      {
        int count = list.Count;
        --value;
        int num = 0;
        while (num < value)
        {
          for (int index = 0; index < count; ++index)
            list.Add(list[index]);
          ++num;
        }
      }
    }

    /// <summary>
    /// Appends the source's items and returns 1. It returns 0 when the source is neither an
    /// IEnumerable&lt;DiagramShape&gt; nor an IEnumerator&lt;DiagramShape&gt;, and -1 on a caught
    /// exception.
    /// </summary>
    public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
      IEnumerator<DiagramShape> enumerator = (IEnumerator<DiagramShape>) null;
      try
      {
        IList<DiagramShape> list = (IList<DiagramShape>) GCHandle.FromIntPtr(listPtr).Target;
        // Kind 0 means the handle points straight at the source object; any other kind points at
        // an ISiApiStruct whose Target holds it.
        object target = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object) ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
        // Concatenating a list onto itself is handled as a doubling, because appending to the list
        // while enumerating that same list would change it under its own enumerator.
        if ((object) list == target)
        {
          SiApiCntList_8C28AA0B.InplaceRepeat(list, 2);
          return 1;
        }
        IEnumerable<DiagramShape> diagramShapes = target as IEnumerable<DiagramShape>;
        if (diagramShapes != null)
          enumerator = diagramShapes.GetEnumerator();
        else
          enumerator = target as IEnumerator<DiagramShape>;
        if (enumerator == null)
          return 0;
        while (enumerator.MoveNext())
          list.Add(enumerator.Current);
        return 1;
      }
      catch (PyInterruptContextException ex)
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
        // The finally block disposes whichever enumerator was used, including one passed in
        // directly as the source.
        if (enumerator != null)
          enumerator.Dispose();
      }
    }

    public static void SqInplaceRepeat(nint listPtr, int value)
    {
      try
      {
        SiApiCntList_8C28AA0B.InplaceRepeat((IList<DiagramShape>) GCHandle.FromIntPtr(listPtr).Target, value);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Swaps items from both ends toward the middle in place. An empty or one-item list is left
    /// unchanged.
    /// </summary>
    private static void ReverseFromSrc(IList<DiagramShape> list)
    {
      int index1 = 0;
      int index2;
      for (index2 = list.Count - 1; index1 < index2; ++index1, --index2)
      {
        DiagramShape diagramShape = list[index1];
        list[index1] = list[index2];
        list[index2] = diagramShape;
      }
    }

    /// <summary>
    /// Assigns the source's items to the positions start, start+step, and so on, length times. For
    /// example, start 1, step 2 and length 2 writes indexes 1 and 3. It returns 1 on success and -1
    /// when an exception is caught.
    /// </summary>
    public static unsafe int MpSetItems(
      nint listPtr,
      VariantArg* srcPtr,
      int start,
      int length,
      int step)
    {
      IEnumerator<DiagramShape> enumerator = (IEnumerator<DiagramShape>) null;
      try
      {
        IList<DiagramShape> list = (IList<DiagramShape>) GCHandle.FromIntPtr(listPtr).Target;
        object target = (*srcPtr).Kind != 0 ? ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
        if ((object) list == target)
        {
          // When the source is the list itself, a negative step reverses the whole list, and any
          // other step rewrites every item with its own value.
          if (step < 0)
          {
            SiApiCntList_8C28AA0B.ReverseFromSrc(list);
          }
          else
          {
            for (int index = 0; index < list.Count; ++index)
              list[index] = list[index];
          }
        }
        else
        {
          IEnumerable<DiagramShape> diagramShapes1 = target as IEnumerable<DiagramShape>;
          if (diagramShapes1 == null)
            return 0;
          enumerator = diagramShapes1.GetEnumerator();
          if (enumerator == null)
            return 0;
          int num = 0;
          int index = start;
          for (; num < length; ++num)
          {
            // A source shorter or longer than length raises ArgumentException. That exception is
            // reported and turned into -1, but the items already written stay changed.
            if (!enumerator.MoveNext())
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            list[index] = enumerator.Current;
            index += step;
          }
          if (enumerator.MoveNext())
            throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
        return 1;
      }
      catch (PyInterruptContextException ex)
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
        if (enumerator != null)
          enumerator.Dispose();
      }
    }

    /// <summary>
    /// Removes length items starting at start, moving by step. Each RemoveAt shifts later items
    /// left by one, so the step has to be counted against the shrinking list. Example: removing
    /// indices 1 and 3 of six items calls RemoveAt(1) and then RemoveAt(2) on the five that remain.
    /// </summary>
    public static void MpRemoveItems(nint listPtr, int start, int length, int step)
    {
      try
      {
        IList<DiagramShape> list = (IList<DiagramShape>) GCHandle.FromIntPtr(listPtr).Target;
        int index1 = 0;
        for (int index2 = start; index1 < length; ++index1)
        {
          list.RemoveAt(index2);
          // With a negative step, removing at an index does not shift the earlier items, so the
          // step applies unchanged. For example, start 4, step -2 and length 2 removes index 4 and
          // then index 2.
          index2 += step > 0 ? step - 1 : step;
        }
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static void Reverse(nint listPtr)
    {
      try
      {
        SiApiCntList_8C28AA0B.ReverseFromSrc((IList<DiagramShape>) GCHandle.FromIntPtr(listPtr).Target);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static void Sort(nint listPtr, int reverse)
    {
      try
      {
        // Only a reverse value of exactly 1 selects the descending helper; any other value sorts
        // ascending.
        CntListSortHelper<DiagramShape> cntListSortHelper = reverse == 1 ? SiApiCntList_8C28AA0B.btp_mHiToLoSort : SiApiCntList_8C28AA0B.btp_mLoToHiSort;
        IList<DiagramShape> list = (IList<DiagramShape>) GCHandle.FromIntPtr(listPtr).Target;
        cntListSortHelper.Sort(list);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns the first matching index within the window from start up to, but not including, end,
    /// or -1. With five items, start -2 becomes 3 and end -1 becomes 4, so only index 3 is
    /// searched. A start that ends up at or past end yields -1.
    /// </summary>
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
    {
      try
      {
        IList<DiagramShape> list = (IList<DiagramShape>) GCHandle.FromIntPtr(listPtr).Target;
        if (start < 0)
        {
          start += list.Count;
          if (start < 0)
            start = 0;
        }
        if (hasEnd == 0)
          end = list.Count;
        if (end < 0)
          end += list.Count;
        if (end > list.Count)
          end = list.Count;
        DiagramShape other = (DiagramShape) GenericMarshaler.ToObjInstance(arg_0);
        // A window covering the whole list is delegated to IList.IndexOf. Narrower windows compare
        // each item with the default equality comparer.
        if (start == 0 && end == list.Count)
          return list.IndexOf(other);
        for (int index = start; index < end; ++index)
        {
          if (EqualityComparer<DiagramShape>.Default.Equals(list[index], other))
            return index;
        }
        return -1;
      }
      catch (PyInterruptContextException ex)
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
    /// Counts the items equal to the unmarshaled shape under the default equality comparer. It
    /// returns -1 on a caught exception, which callers can tell apart from a valid count of zero.
    /// </summary>
    public static int CountOf(nint listPtr, nint arg_0)
    {
      try
      {
        IList<DiagramShape> list = (IList<DiagramShape>) GCHandle.FromIntPtr(listPtr).Target;
        DiagramShape other = (DiagramShape) GenericMarshaler.ToObjInstance(arg_0);
        int num = 0;
        for (int index = 0; index < list.Count; ++index)
        {
          if (EqualityComparer<DiagramShape>.Default.Equals(list[index], other))
            ++num;
        }
        return num;
      }
      catch (PyInterruptContextException ex)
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
    /// Sort helper instances are shared across all Sort calls. The one built with true is used when
    /// reverse is 1.
    /// </summary>
    private static CntListSortHelper<DiagramShape> btp_mLoToHiSort = new CntListSortHelper<DiagramShape>();
    private static CntListSortHelper<DiagramShape> btp_mHiToLoSort = new CntListSortHelper<DiagramShape>(true);
  }
}
