/*
 * Exposes a list of spreadsheet attachments, held behind a GCHandle, to a Python-style list
 * protocol through static entry points that take the handle's IntPtr. Each method recovers the
 * IList from the handle and does its work. Elements cross the boundary through GenericMarshaler:
 * ToObjInstance for incoming arguments, FromObjInstance for returned items. Every method catches
 * all exceptions: PyInterruptContextException is absorbed silently, and anything else goes to
 * ExchangeHost.ReportException. A method then returns a status code or nothing. The slice methods
 * use start, length and step as given, with no bounds checks of their own.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using GroupDocs.PyGC;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;
using GroupDocs.Watermark.Contents.Spreadsheet;
namespace GroupDocs.WrpGen.Generic
{
  /// <summary>
  /// Each public method expects listPtr to be a GCHandle whose Target is an IList of
  /// SpreadsheetAttachment. Any other target makes the cast throw, and the catch turns that into
  /// the method's error result.
  /// </summary>
  public static class SiApiCntList_0ACA8365
  {
    /// <summary>
    /// Status codes here and in SqSetItem and RemoveAt: 0 success, 2 index outside [0, Count), 3
    /// exception. argOut_0 is written only on success.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
      int ret;
      try
      {
        var gcHandle = GCHandle.FromIntPtr(listPtr);
        var list = (IList<Watermark.Contents.Spreadsheet.SpreadsheetAttachment>)gcHandle.Target;
        // Negative indexes are not wrapped here, so -1 yields 2 rather than the last item.
        if (index < 0 || index >= list.Count) { ret = 2; goto EndLabel; }
        *argOut_0 = ((IntPtr)(GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]))).ToPointer();
        ret = 0;
        goto EndLabel;
      }
      catch (PyInterruptContextException)
      {
        ret = 3;
        goto EndLabel;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        ret = 3;
        goto EndLabel;
      }
EndLabel:
      return ret;
    }
    
    /// <summary>
    /// Skips the range check, so an invalid index fails inside the try. The failure is reported and
    /// IntPtr.Zero is returned, which is also the result on interruption.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
      try
      {
        var gcHandle = GCHandle.FromIntPtr(listPtr);
        var list = (IList<Watermark.Contents.Spreadsheet.SpreadsheetAttachment>)gcHandle.Target;
        return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Uses the same range rule and codes as SqGetItem. An arg_0 that does not convert to a
    /// SpreadsheetAttachment fails the cast and yields 3.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
      int ret;
      try
      {
        var gcHandle = GCHandle.FromIntPtr(listPtr);
        var list = (IList<Watermark.Contents.Spreadsheet.SpreadsheetAttachment>)gcHandle.Target;
        if (index < 0 || index >= list.Count) { ret = 2; goto EndLabel; }
        list[index] = (Watermark.Contents.Spreadsheet.SpreadsheetAttachment)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        ret = 0;
        goto EndLabel;
      }
      catch (PyInterruptContextException)
      {
        ret = 3;
        goto EndLabel;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        ret = 3;
        goto EndLabel;
      }
EndLabel:
      return ret;
    }
    
    /// <summary>
    /// Unchecked form of SqSetItem with no status; any failure is only reported.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        var gcHandle = GCHandle.FromIntPtr(listPtr);
        var list = (IList<Watermark.Contents.Spreadsheet.SpreadsheetAttachment>)gcHandle.Target;
        list[index] = (Watermark.Contents.Spreadsheet.SpreadsheetAttachment)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }
    
    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        var gcHandle = GCHandle.FromIntPtr(listPtr);
        var list = (IList<Watermark.Contents.Spreadsheet.SpreadsheetAttachment>)gcHandle.Target;
        // A negative index counts from the end, and the result is then clamped into [0, Count].
        // Example: with Count 3, index -5 becomes -2 and then 0, while index 10 becomes 3 and
        // appends.
        if (index < 0)
        {
          index += list.Count;
        }
        if (index < 0)
        {
          index = 0;
        }
        if (index > list.Count)
        {
          index = list.Count;
        }
        list.Insert(index, (Watermark.Contents.Spreadsheet.SpreadsheetAttachment)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }
    
    /// <summary>
    /// A negative index is not wrapped; it yields 2 like any out-of-range index.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
      int ret;
      try
      {
        var gcHandle = GCHandle.FromIntPtr(listPtr);
        var list = (IList<Watermark.Contents.Spreadsheet.SpreadsheetAttachment>)gcHandle.Target;
        if (index < 0 || index >= list.Count) { ret = 2; goto EndLabel; }
        list.RemoveAt(index);
        ret = 0;
        goto EndLabel;
      }
      catch (PyInterruptContextException)
      {
        ret = 3;
        goto EndLabel;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        ret = 3;
        goto EndLabel;
      }
EndLabel:
      return ret;
    }
    
    /// <summary>
    /// Pop uses codes 0 success, 1 empty list, 2 bad index, 3 exception.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
      int ret;
      try
      {
        var gcHandle = GCHandle.FromIntPtr(listPtr);
        var list = (IList<Watermark.Contents.Spreadsheet.SpreadsheetAttachment>)gcHandle.Target;
        Watermark.Contents.Spreadsheet.SpreadsheetAttachment retVal;
        // The empty check comes first, so an empty list returns 1 whatever index is given.
        if (list.Count == 0) { ret = 1; goto EndLabel; }
        if (hasIndex == 0)
        {
          index = list.Count - 1;
        }
        // A negative index wraps only once. Example: with Count 4, -1 becomes 3, but -5 becomes -1
        // and fails the next check with 2.
        if (index < 0)
        {
          index += list.Count;
        }
        if (index < 0 || index >= list.Count) { ret = 2; goto EndLabel; }
        // The item is read before RemoveAt, and only then is it marshalled and written through
        // argOut_0.
        retVal = list[index];
        list.RemoveAt(index);
        *argOut_0 = ((IntPtr)(GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal))).ToPointer();
        ret = 0;
        goto EndLabel;
      }
      catch (PyInterruptContextException)
      {
        ret = 3;
        goto EndLabel;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        ret = 3;
        goto EndLabel;
      }
EndLabel:
      return ret;
    }
    
    /// <summary>
    /// A value of zero or less clears the list. Otherwise value-1 more passes append the first
    /// oldCount items, as references. Example: [a,b] with value 3 becomes [a,b,a,b,a,b]. Capturing
    /// oldCount keeps each pass from reading items it appended itself.
    /// </summary>
    private static void InplaceRepeat(IList<Watermark.Contents.Spreadsheet.SpreadsheetAttachment> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
        return;
      }
      var oldCount = list.Count;
      --value;
      for (int k = 0; k < value; ++k)
        for (int i = 0; i < oldCount; ++i)
          list.Add(list[i]);
    }
    
    /// <summary>
    /// Returns 1 on success, 0 when the source is neither an enumerable nor an enumerator of the
    /// element type, and -1 on exception. Items added before a failure stay in the list.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, WrpGen.Interop.VariantArg* srcPtr)
    {
      int ret;
      try
      {
        var list = (IList<Watermark.Contents.Spreadsheet.SpreadsheetAttachment>)GCHandle.FromIntPtr(listPtr).Target;
        // A Kind of 0 uses the handle's target as the source. Any other kind treats the target as
        // an ISiApiStruct and unwraps its Target.
        var srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
        // Adding a list to itself doubles it through InplaceRepeat instead of enumerating it.
        // Enumerating while adding would make a List<T> enumerator throw.
        if(System.Object.ReferenceEquals(list, srcObj)) { InplaceRepeat(list, 2);  ret = 1; goto EndLabel; };
        // The source may be an IEnumerable or an existing IEnumerator. For anything else the
        // as-cast gives null, and the method returns 0 without changing the list.
        using(IEnumerator<Watermark.Contents.Spreadsheet.SpreadsheetAttachment> src = srcObj is IEnumerable<Watermark.Contents.Spreadsheet.SpreadsheetAttachment> srcIterable ? srcIterable.GetEnumerator() : srcObj as IEnumerator<Watermark.Contents.Spreadsheet.SpreadsheetAttachment>)
        {
          if (src == null) { ret = 0; goto EndLabel; }
          while (src.MoveNext())
          {
            list.Add(src.Current);
          }
        }
        ret = 1;
        goto EndLabel;
      }
      catch (PyInterruptContextException)
      {
        ret = -1;
        goto EndLabel;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        ret = -1;
        goto EndLabel;
      }
EndLabel:
      return ret;
    }
    
    /// <summary>
    /// Applies InplaceRepeat to the list behind the handle. A count of zero or less empties the
    /// list.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        var list = (IList<Watermark.Contents.Spreadsheet.SpreadsheetAttachment>)GCHandle.FromIntPtr(listPtr).Target;
        InplaceRepeat(list, value);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }
    
    /// <summary>
    /// Swaps pairs from both ends toward the middle; with an odd Count the middle item stays in
    /// place.
    /// </summary>
    private static void ReverseFromSrc(IList<Watermark.Contents.Spreadsheet.SpreadsheetAttachment> list)
    {
      for (int a = 0, b = list.Count - 1; a < b; ++a, --b)
      {
        var tmp = list[a];
        list[a] = list[b];
        list[b] = tmp;
      }
    }
    
    /// <summary>
    /// Writes source items to positions start, start+step, and so on for length positions. The
    /// source must supply exactly length items; a shortfall or surplus throws ArgumentException,
    /// which is reported and returns -1. Items written before the mismatch stay.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
    {
      int ret;
      try
      {
        var list = (IList<Watermark.Contents.Spreadsheet.SpreadsheetAttachment>)GCHandle.FromIntPtr(listPtr).Target;
        var srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
        if(System.Object.ReferenceEquals(list, srcObj))
        {
          // When the source is the list itself, start and length are ignored. A negative step
          // reverses the whole list; otherwise each element is assigned back to itself, leaving
          // the contents as they were.
          if(step < 0){ ReverseFromSrc(list); } else { for(int a = 0; a < list.Count; ++a){ list[a] = list[a]; } }
          ret = 1; goto EndLabel;
        }
        // Only an IEnumerable source is accepted here; a bare IEnumerator gives null and the
        // method returns 0.
        using(IEnumerator<Watermark.Contents.Spreadsheet.SpreadsheetAttachment> src = srcObj is IEnumerable<Watermark.Contents.Spreadsheet.SpreadsheetAttachment> srcIterable ? srcIterable.GetEnumerator() : null)
        {
          if(src == null) { ret = 0; goto EndLabel; }
          for (int i = 0, idx = start; i < length; ++i)
          {
            if (!src.MoveNext())
            {
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            list[idx] = src.Current;
            idx += step;
          }
          if(src.MoveNext())
          {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
        }
        ret = 1;
        goto EndLabel;
      }
      catch (PyInterruptContextException)
      {
        ret = -1;
        goto EndLabel;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        ret = -1;
        goto EndLabel;
      }
EndLabel:
      return ret;
    }

    /// <summary>
    /// Removes length items, beginning at start. Example: with step 2, start 0, length 3 on
    /// [a,b,c,d,e,f], the loop removes indexes 0, 1 and 2 in turn, which are a, c and e. A negative
    /// step is used unchanged, because removing an item never shifts the items before it.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
      try
      {
        var list = (IList<Watermark.Contents.Spreadsheet.SpreadsheetAttachment>)GCHandle.FromIntPtr(listPtr).Target;
        // Indexes shift left after every removal, so a positive step advances by one less.
        for (int i = 0, idx = start; i < length; ++i)
        {
          list.RemoveAt(idx);
          idx += step > 0 ? step - 1 : step;
        }
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }
    
    /// <summary>
    /// Reverses the list in place with ReverseFromSrc; any failure is only reported.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        var list = (IList<Watermark.Contents.Spreadsheet.SpreadsheetAttachment>)GCHandle.FromIntPtr(listPtr).Target;
        ReverseFromSrc(list);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }
    
    /// <summary>
    /// These two sorters are shared by all calls. The one built with true is chosen when reverse is
    /// exactly 1, and any other value picks the default one.
    /// </summary>
    static private CntListSortHelper<Watermark.Contents.Spreadsheet.SpreadsheetAttachment> btp_mLoToHiSort = new CntListSortHelper<Watermark.Contents.Spreadsheet.SpreadsheetAttachment>();
    static private CntListSortHelper<Watermark.Contents.Spreadsheet.SpreadsheetAttachment> btp_mHiToLoSort = new CntListSortHelper<Watermark.Contents.Spreadsheet.SpreadsheetAttachment>(true);
    public static void Sort(IntPtr listPtr, int reverse)
    {
      try
      {
        var list = (IList<Watermark.Contents.Spreadsheet.SpreadsheetAttachment>)GCHandle.FromIntPtr(listPtr).Target;
        (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }
    
    /// <summary>
    /// start is applied whatever hasStart says. A negative start adds Count and is clamped at 0.
    /// When hasEnd is 0, end becomes Count.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
      int ret;
      try
      {
        var list = (IList<Watermark.Contents.Spreadsheet.SpreadsheetAttachment>)GCHandle.FromIntPtr(listPtr).Target;
        if (start < 0)
        {
          start += list.Count;
          if (start < 0)
          {
            start = 0;
          }
        }
        if (hasEnd == 0)
        {
          end = list.Count;
        }
        
        if (end < 0)
        {
          // A negative end adds Count. Example: with 5 items, end -1 becomes 4.
          end += list.Count;
        }
        // No lower clamp is applied to end, so an end still negative here just leaves the scan
        // empty and the result -1.
        if (end > list.Count)
        {
          end = list.Count;
        }
        var value = (Watermark.Contents.Spreadsheet.SpreadsheetAttachment)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        // When the bounds cover the whole list, IndexOf is used. Otherwise a linear scan with the
        // default equality comparer returns the first matching index.
        if(start == 0 && end == list.Count)
        {
          ret = list.IndexOf(value); goto EndLabel;
        }
        for(int i = start; i < end; ++i)
        {
          if(EqualityComparer<Watermark.Contents.Spreadsheet.SpreadsheetAttachment>.Default.Equals(list[i], value))
          {
            ret = i; goto EndLabel;
          }
        }
        // -1 means not found here and also failure in the catches, so a caller cannot tell the two
        // apart.
        ret = -1; goto EndLabel;
      }
      catch (PyInterruptContextException)
      {
        ret = -1;
        goto EndLabel;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        ret = -1;
        goto EndLabel;
      }
EndLabel:
      return ret;
    }
    
    /// <summary>
    /// Counts matches with the default equality comparer across the whole list. A real count is
    /// never negative, so -1 marks an exception.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
      int ret;
      try
      {
        var list = (IList<Watermark.Contents.Spreadsheet.SpreadsheetAttachment>)GCHandle.FromIntPtr(listPtr).Target;
        var value = (Watermark.Contents.Spreadsheet.SpreadsheetAttachment)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        int num = 0;
        for(int i = 0; i < list.Count; ++i)
        {
          if(EqualityComparer<Watermark.Contents.Spreadsheet.SpreadsheetAttachment>.Default.Equals(list[i], value))
          {
            ++num;
          }
        }
        ret = num;
        goto EndLabel;
      }
      catch (PyInterruptContextException)
      {
        ret = -1;
        goto EndLabel;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        ret = -1;
        goto EndLabel;
      }
EndLabel:
      return ret;
    }

  }
}
