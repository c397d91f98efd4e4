/*
 * Exposes a fixed set of collection operations on .NET ICollection<T> objects to callers that hold
 * them only as GCHandle pointers, with one static class per element type: PageInfo,
 * SpreadsheetHeaderFooter, DiagramShape and DiagramPage. Each entry point turns the IntPtr back
 * into the managed object with GCHandle.FromIntPtr, casts its Target and runs the operation, while
 * element arguments arrive as IntPtr values converted through GenericMarshaler.ToObjInstance.
 * Methods returning int use 1 or 0 for yes or no, a count for size queries, and -1 for any
 * failure; void methods return no result. Caught exceptions other than PyInterruptContextException
 * are passed to ExchangeHost.ReportException, and that one type is absorbed without a report. The
 * classes hold no fields, so calls share no state and need no particular order.
 */
using System;
using GroupDocs.WrpGen.Interop;
using GroupDocs.PyGC.WrpValueTypes;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace GroupDocs.WrpGen.Generic {

/// <summary>
/// Operations on an ICollection&lt;PageInfo&gt; reached through a GCHandle; the three classes below
/// repeat the same logic for their own element type, so a behavioural change here has a counterpart
/// in each of them.
/// </summary>
public static class SiApiCntCollection_6FCE388B
{
  /// <summary>
  /// Returns Count of the collection behind the handle, or -1 on failure; a real count is never
  /// negative, so an empty collection (0) stays distinguishable from an error.
  /// </summary>
  public static int SqLength(IntPtr listPtr)
  {
    try
    {
      // A zero handle, or a Target that is not an ICollection<PageInfo>, throws here or in the
      // cast below and ends in the -1 path.
      var arg_0 = GCHandle.FromIntPtr(listPtr);
      return (((global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Common.PageInfo>) arg_0.Target).Count);
    }
    catch (PyInterruptContextException)
    {
      // Yields -1 like other failures but is not sent to ExchangeHost.ReportException.
      return -1;
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
      return -1;
    }
  }

  public static void Add(IntPtr listPtr, IntPtr arg_0)
  {
    try
    {
      // Appends one element converted from arg_0; being void, it signals failure only through
      // ExchangeHost.ReportException, and an interrupt leaves no trace. If ToObjInstance yields
      // something that is not a PageInfo, the cast throws and is reported.
      var __this = GCHandle.FromIntPtr(listPtr);
      ((global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Common.PageInfo>) __this.Target).Add((global::GroupDocs.Watermark.Common.PageInfo) GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
    }
  }

  /// <summary>
  /// Removes one matching element and returns 1 if the collection shrank, 0 if nothing was removed,
  /// or -1 on failure.
  /// </summary>
  public static int Remove(IntPtr listPtr, IntPtr arg_0)
  {
    try
    {
      var __this = (global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Common.PageInfo>) GCHandle.FromIntPtr(listPtr).Target;
      // Success is judged by comparing Count before and after rather than by Remove's bool result:
      // Count 3 then 2 gives 1, Count 3 then 3 gives 0.
      var old_len = __this.Count;
      __this.Remove((global::GroupDocs.Watermark.Common.PageInfo) GenericMarshaler.ToObjInstance(arg_0));
      return __this.Count < old_len ? 1 : 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
      return -1;
    }
  }

  /// <summary>
  /// Empties the collection; failures are handled as in Add, with no result returned.
  /// </summary>
  public static void Clear(IntPtr listPtr)
  {
    try
    {
      var __this = GCHandle.FromIntPtr(listPtr);
      ((global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Common.PageInfo>) __this.Target).Clear();
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
    }
  }

  /// <summary>
  /// Repeats the contents in place so the collection ends up holding value copies of its original
  /// elements; this backs both SqInplaceRepeat and self-concatenation.
  /// </summary>
  static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Common.PageInfo> list, int value)
  {
    // Zero or any negative repeat count leaves an empty collection.
    if (value <= 0)
    {
      list.Clear();
    }
    else
    {
      // One copy is already present, so only value-1 further copies are appended; for [a,b] and
      // value 3, two passes give [a,b,a,b,a,b], and value 1 appends nothing.
      --value;
      // Appending from a snapshot taken before the loops, rather than reading the collection
      // itself, keeps the source fixed while it grows, so each pass adds exactly the original
      // elements.
      var copy = new global::GroupDocs.Watermark.Common.PageInfo[list.Count];
      list.CopyTo(copy, 0);
      for (int i = 0; i < value; ++i)
      {
        for (int j = 0; j < copy.Length; ++j)
        {
          list.Add(copy[j]);
        }
      }
    }
  }

  /// <summary>
  /// In-place concatenation: appends every element of the source and returns 1, returns 0 if the
  /// source is neither an IEnumerable&lt;PageInfo&gt; nor an IEnumerator&lt;PageInfo&gt;, and -1 on
  /// failure.
  /// </summary>
  public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg * srcPtr)
  {
    // Declared outside the try so the finally block can dispose it on every exit, including the
    // early returns and exceptions.
    global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Common.PageInfo> an_EX_TYPE = null;
    try
    {
      var __this = (global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Common.PageInfo>) GCHandle.FromIntPtr(listPtr).Target;
      // Kind 0 means the handle's Target is the source itself; any other Kind means the Target is
      // an ISiApiStruct wrapper whose own Target is the source.
      object arg_0 = srcPtr->Kind == 0 ? (object) GCHandle.FromIntPtr(srcPtr->Value).Target : (object) ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

      // Adding a collection to itself is done as InplaceRepeat(2), which doubles it from a
      // snapshot; enumerating the collection while adding to it would change the very sequence
      // being read.
      if (object.ReferenceEquals(__this, arg_0))
      {
        InplaceRepeat(__this, 2);
      }
      else
      {
        // An enumerable source gets a fresh enumerator, whereas an enumerator source is consumed
        // from its current position and then disposed by the finally block, so the caller's
        // enumerator is used up.
        if (arg_0 is global::System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Common.PageInfo>)
        {
          an_EX_TYPE = ((global::System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Common.PageInfo>) arg_0).GetEnumerator();
        }
        else if (arg_0 is global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Common.PageInfo>)
        {
          an_EX_TYPE = (global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Common.PageInfo>) arg_0;
        }
        else
        {
          return 0;
        }

        // Covers GetEnumerator returning null, answering 0 as for an unsupported source instead of
        // failing on MoveNext.
        if (an_EX_TYPE == null)
        {
          return 0;
        }

        // Elements are added one at a time, so if MoveNext or Add throws part-way, the elements
        // already added remain even though -1 is returned.
        while (an_EX_TYPE.MoveNext())
        {
          __this.Add(an_EX_TYPE.Current);
        }
      }
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
      return -1;
    }
    finally
    {
      if (an_EX_TYPE != null)
      {
        an_EX_TYPE.Dispose();
      }
    }
  }

  /// <summary>
  /// Applies InplaceRepeat with the caller's count; it returns nothing, so an invalid handle is
  /// only visible through the exception report.
  /// </summary>
  public static void SqInplaceRepeat(IntPtr listPtr, int value)
  {
    try
    {
      InplaceRepeat((global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Common.PageInfo>) GCHandle.FromIntPtr(listPtr).Target, value);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
    }
  }

  /// <summary>
  /// Membership test giving 1, 0 or -1; it uses the collection's own Contains, so equality is
  /// whatever that collection implements, unlike CountOf, which always uses
  /// EqualityComparer&lt;PageInfo&gt;.Default.
  /// </summary>
  public static int SqContains(IntPtr listPtr, IntPtr arg_0)
  {
    try
    {
      var __this = GCHandle.FromIntPtr(listPtr);
      return (((global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Common.PageInfo>) __this.Target).Contains((global::GroupDocs.Watermark.Common.PageInfo) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0);
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
      return -1;
    }
  }

  /// <summary>
  /// Counts elements equal to the given item by enumerating the whole collection; the target only
  /// needs to be an IEnumerable&lt;PageInfo&gt;. For [a,b,a] and item a the result is 2, and no
  /// match gives 0.
  /// </summary>
  public static int CountOf(IntPtr listPtr, IntPtr arg_0)
  {
    try
    {
      var __natPtr_this = GCHandle.FromIntPtr(listPtr);
      var __this = (global::System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Common.PageInfo>) __natPtr_this.Target;
      var __item = (global::GroupDocs.Watermark.Common.PageInfo) GenericMarshaler.ToObjInstance(arg_0);
      int count = 0;
      // The default comparer uses the type's IEquatable<T> or Equals override when present and
      // reference equality otherwise, and treats two nulls as equal, so a null item counts null
      // entries.
      global::System.Collections.Generic.EqualityComparer<global::GroupDocs.Watermark.Common.PageInfo> comparer = global::System.Collections.Generic.EqualityComparer<global::GroupDocs.Watermark.Common.PageInfo>.Default;
      foreach (var obj in __this)
      {
        if (comparer.Equals(obj, __item))
        {
          ++count;
        }
      }
      return count;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
      return -1;
    }
  }
}

/// <summary>
/// Same operations over an ICollection&lt;SpreadsheetHeaderFooter&gt;, with identical return codes
/// and exception handling.
/// </summary>
public static class SiApiCntCollection_89ADC3E2
{
  /// <summary>
  /// Count of the collection, or -1 when the handle or cast fails.
  /// </summary>
  public static int SqLength(IntPtr listPtr)
  {
    try
    {
      var arg_0 = GCHandle.FromIntPtr(listPtr);
      return (((global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter>) arg_0.Target).Count);
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
      return -1;
    }
  }

  /// <summary>
  /// Appends one converted element; errors are only reported, never returned.
  /// </summary>
  public static void Add(IntPtr listPtr, IntPtr arg_0)
  {
    try
    {
      var __this = GCHandle.FromIntPtr(listPtr);
      ((global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter>) __this.Target).Add((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter) GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
    }
  }

  /// <summary>
  /// Returns 1 only when Count drops after Remove, 0 when no element matched, -1 on failure.
  /// </summary>
  public static int Remove(IntPtr listPtr, IntPtr arg_0)
  {
    try
    {
      var __this = (global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter>) GCHandle.FromIntPtr(listPtr).Target;
      var old_len = __this.Count;
      __this.Remove((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter) GenericMarshaler.ToObjInstance(arg_0));
      return __this.Count < old_len ? 1 : 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
      return -1;
    }
  }

  /// <summary>
  /// Clears the collection; a failure is reported but not returned.
  /// </summary>
  public static void Clear(IntPtr listPtr)
  {
    try
    {
      var __this = GCHandle.FromIntPtr(listPtr);
      ((global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter>) __this.Target).Clear();
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
    }
  }

  /// <summary>
  /// For [h] and value 4, three more copies of h are appended, giving four; value 0 or less clears,
  /// and an empty collection stays empty for any positive value.
  /// </summary>
  static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter> list, int value)
  {
    if (value <= 0)
    {
      list.Clear();
    }
    else
    {
      --value;
      // Snapshot of the original elements, so appended copies are never read back as source.
      var copy = new global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter[list.Count];
      list.CopyTo(copy, 0);
      for (int i = 0; i < value; ++i)
      {
        for (int j = 0; j < copy.Length; ++j)
        {
          list.Add(copy[j]);
        }
      }
    }
  }

  /// <summary>
  /// Concatenates a source sequence onto the collection; returns 1 on success, 0 for an unsupported
  /// source and -1 on failure.
  /// </summary>
  public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg * srcPtr)
  {
    global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter> an_EX_TYPE = null;
    try
    {
      var __this = (global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter>) GCHandle.FromIntPtr(listPtr).Target;
      // The source's Kind chooses between the handle target itself and the Target of an
      // ISiApiStruct wrapper.
      object arg_0 = srcPtr->Kind == 0 ? (object) GCHandle.FromIntPtr(srcPtr->Value).Target : (object) ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

      // Self-concatenation doubles the collection via InplaceRepeat instead of enumerating and
      // adding to the same collection.
      if (object.ReferenceEquals(__this, arg_0))
      {
        InplaceRepeat(__this, 2);
      }
      else
      {
        if (arg_0 is global::System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter>)
        {
          an_EX_TYPE = ((global::System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter>) arg_0).GetEnumerator();
        }
        else if (arg_0 is global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter>)
        {
          an_EX_TYPE = (global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter>) arg_0;
        }
        else
        {
          return 0;
        }

        if (an_EX_TYPE == null)
        {
          return 0;
        }

        // Partial progress is kept if enumeration or Add throws.
        while (an_EX_TYPE.MoveNext())
        {
          __this.Add(an_EX_TYPE.Current);
        }
      }
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
      return -1;
    }
    finally
    {
      if (an_EX_TYPE != null)
      {
        an_EX_TYPE.Dispose();
      }
    }
  }

  /// <summary>
  /// In-place repeat by the caller's count; see InplaceRepeat for how the count maps to copies.
  /// </summary>
  public static void SqInplaceRepeat(IntPtr listPtr, int value)
  {
    try
    {
      InplaceRepeat((global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter>) GCHandle.FromIntPtr(listPtr).Target, value);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
    }
  }

  /// <summary>
  /// Returns 1 when the collection's own Contains finds the converted item, otherwise 0, or -1 on
  /// failure.
  /// </summary>
  public static int SqContains(IntPtr listPtr, IntPtr arg_0)
  {
    try
    {
      var __this = GCHandle.FromIntPtr(listPtr);
      return (((global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter>) __this.Target).Contains((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0);
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
      return -1;
    }
  }

  /// <summary>
  /// Counts matches with EqualityComparer&lt;SpreadsheetHeaderFooter&gt;.Default; [x,y] with item z
  /// gives 0, which differs from the -1 failure value.
  /// </summary>
  public static int CountOf(IntPtr listPtr, IntPtr arg_0)
  {
    try
    {
      var __natPtr_this = GCHandle.FromIntPtr(listPtr);
      var __this = (global::System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter>) __natPtr_this.Target;
      var __item = (global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter) GenericMarshaler.ToObjInstance(arg_0);
      int count = 0;
      global::System.Collections.Generic.EqualityComparer<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter> comparer = global::System.Collections.Generic.EqualityComparer<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter>.Default;
      foreach (var obj in __this)
      {
        if (comparer.Equals(obj, __item))
        {
          ++count;
        }
      }
      return count;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
      return -1;
    }
  }
}

/// <summary>
/// Same operations over an ICollection&lt;DiagramShape&gt;; only the element type differs.
/// </summary>
public static class SiApiCntCollection_8C28AA0B
{
  /// <summary>
  /// Count or -1, following the same convention as the other size queries.
  /// </summary>
  public static int SqLength(IntPtr listPtr)
  {
    try
    {
      var arg_0 = GCHandle.FromIntPtr(listPtr);
      return (((global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Diagram.DiagramShape>) arg_0.Target).Count);
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
      return -1;
    }
  }

  /// <summary>
  /// Appends one converted DiagramShape; a wrong element type throws in the cast and is reported.
  /// </summary>
  public static void Add(IntPtr listPtr, IntPtr arg_0)
  {
    try
    {
      var __this = GCHandle.FromIntPtr(listPtr);
      ((global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Diagram.DiagramShape>) __this.Target).Add((global::GroupDocs.Watermark.Contents.Diagram.DiagramShape) GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
    }
  }

  /// <summary>
  /// Returns 1 or 0 by comparing Count around Remove, -1 on failure.
  /// </summary>
  public static int Remove(IntPtr listPtr, IntPtr arg_0)
  {
    try
    {
      var __this = (global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Diagram.DiagramShape>) GCHandle.FromIntPtr(listPtr).Target;
      var old_len = __this.Count;
      __this.Remove((global::GroupDocs.Watermark.Contents.Diagram.DiagramShape) GenericMarshaler.ToObjInstance(arg_0));
      return __this.Count < old_len ? 1 : 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
      return -1;
    }
  }

  /// <summary>
  /// Clears the collection; there is no result to check.
  /// </summary>
  public static void Clear(IntPtr listPtr)
  {
    try
    {
      var __this = GCHandle.FromIntPtr(listPtr);
      ((global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Diagram.DiagramShape>) __this.Target).Clear();
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
    }
  }

  /// <summary>
  /// For three shapes and value 2, one pass appends the three again, giving six elements; value 1
  /// leaves the three unchanged.
  /// </summary>
  static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Diagram.DiagramShape> list, int value)
  {
    if (value <= 0)
    {
      list.Clear();
    }
    else
    {
      // After the decrement, value counts only the copies still to append.
      --value;
      var copy = new global::GroupDocs.Watermark.Contents.Diagram.DiagramShape[list.Count];
      list.CopyTo(copy, 0);
      for (int i = 0; i < value; ++i)
      {
        for (int j = 0; j < copy.Length; ++j)
        {
          list.Add(copy[j]);
        }
      }
    }
  }

  /// <summary>
  /// Appends a source sequence and returns 1, 0 for an unsupported source, -1 on failure.
  /// </summary>
  public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg * srcPtr)
  {
    global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Diagram.DiagramShape> an_EX_TYPE = null;
    try
    {
      var __this = (global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Diagram.DiagramShape>) GCHandle.FromIntPtr(listPtr).Target;
      object arg_0 = srcPtr->Kind == 0 ? (object) GCHandle.FromIntPtr(srcPtr->Value).Target : (object) ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

      // Same-object source is handled by doubling, because reading and extending one collection at
      // once would disturb its enumeration.
      if (object.ReferenceEquals(__this, arg_0))
      {
        InplaceRepeat(__this, 2);
      }
      else
      {
        if (arg_0 is global::System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Contents.Diagram.DiagramShape>)
        {
          an_EX_TYPE = ((global::System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Contents.Diagram.DiagramShape>) arg_0).GetEnumerator();
        }
        else if (arg_0 is global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Diagram.DiagramShape>)
        {
          an_EX_TYPE = (global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Diagram.DiagramShape>) arg_0;
        }
        else
        {
          return 0;
        }

        // A null enumerator from GetEnumerator is answered with 0.
        if (an_EX_TYPE == null)
        {
          return 0;
        }

        while (an_EX_TYPE.MoveNext())
        {
          __this.Add(an_EX_TYPE.Current);
        }
      }
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
      return -1;
    }
    finally
    {
      // Disposal happens here whichever return or catch was taken; the self-concatenation path
      // leaves nothing to dispose.
      if (an_EX_TYPE != null)
      {
        an_EX_TYPE.Dispose();
      }
    }
  }

  /// <summary>
  /// Repeats in place; gives no result and reports failures only.
  /// </summary>
  public static void SqInplaceRepeat(IntPtr listPtr, int value)
  {
    try
    {
      InplaceRepeat((global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Diagram.DiagramShape>) GCHandle.FromIntPtr(listPtr).Target, value);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
    }
  }

  /// <summary>
  /// Membership via the collection's Contains, returning 1, 0 or -1.
  /// </summary>
  public static int SqContains(IntPtr listPtr, IntPtr arg_0)
  {
    try
    {
      var __this = GCHandle.FromIntPtr(listPtr);
      return (((global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Diagram.DiagramShape>) __this.Target).Contains((global::GroupDocs.Watermark.Contents.Diagram.DiagramShape) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0);
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
      return -1;
    }
  }

  /// <summary>
  /// Enumerates the whole collection and counts elements the default comparer finds equal to the
  /// item.
  /// </summary>
  public static int CountOf(IntPtr listPtr, IntPtr arg_0)
  {
    try
    {
      var __natPtr_this = GCHandle.FromIntPtr(listPtr);
      var __this = (global::System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Contents.Diagram.DiagramShape>) __natPtr_this.Target;
      var __item = (global::GroupDocs.Watermark.Contents.Diagram.DiagramShape) GenericMarshaler.ToObjInstance(arg_0);
      int count = 0;
      global::System.Collections.Generic.EqualityComparer<global::GroupDocs.Watermark.Contents.Diagram.DiagramShape> comparer = global::System.Collections.Generic.EqualityComparer<global::GroupDocs.Watermark.Contents.Diagram.DiagramShape>.Default;
      foreach (var obj in __this)
      {
        if (comparer.Equals(obj, __item))
        {
          ++count;
        }
      }
      return count;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
      return -1;
    }
  }
}

/// <summary>
/// Same operations over an ICollection&lt;DiagramPage&gt;, with the same return conventions as the
/// classes above.
/// </summary>
public static class SiApiCntCollection_902B7894
{
  /// <summary>
  /// Count or -1 on a bad handle or cast.
  /// </summary>
  public static int SqLength(IntPtr listPtr)
  {
    try
    {
      var arg_0 = GCHandle.FromIntPtr(listPtr);
      return (((global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>) arg_0.Target).Count);
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
      return -1;
    }
  }

  /// <summary>
  /// Appends one converted DiagramPage; a failure is reported, not returned.
  /// </summary>
  public static void Add(IntPtr listPtr, IntPtr arg_0)
  {
    try
    {
      var __this = GCHandle.FromIntPtr(listPtr);
      ((global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>) __this.Target).Add((global::GroupDocs.Watermark.Contents.Diagram.DiagramPage) GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
    }
  }

  /// <summary>
  /// 1 if Count fell after Remove, 0 if not, -1 on failure.
  /// </summary>
  public static int Remove(IntPtr listPtr, IntPtr arg_0)
  {
    try
    {
      var __this = (global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>) GCHandle.FromIntPtr(listPtr).Target;
      var old_len = __this.Count;
      __this.Remove((global::GroupDocs.Watermark.Contents.Diagram.DiagramPage) GenericMarshaler.ToObjInstance(arg_0));
      return __this.Count < old_len ? 1 : 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
      return -1;
    }
  }

  /// <summary>
  /// Clears the collection; it returns nothing.
  /// </summary>
  public static void Clear(IntPtr listPtr)
  {
    try
    {
      var __this = GCHandle.FromIntPtr(listPtr);
      ((global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>) __this.Target).Clear();
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
    }
  }

  /// <summary>
  /// value at or below 0 clears; value n at or above 1 leaves n copies of the original pages.
  /// </summary>
  static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> list, int value)
  {
    if (value <= 0)
    {
      list.Clear();
    }
    else
    {
      --value;
      var copy = new global::GroupDocs.Watermark.Contents.Diagram.DiagramPage[list.Count];
      list.CopyTo(copy, 0);
      for (int i = 0; i < value; ++i)
      {
        for (int j = 0; j < copy.Length; ++j)
        {
          list.Add(copy[j]);
        }
      }
    }
  }

  /// <summary>
  /// Concatenates the source onto the collection, with 1 for success, 0 for an unsupported source
  /// and -1 for failure.
  /// </summary>
  public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg * srcPtr)
  {
    global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> an_EX_TYPE = null;
    try
    {
      var __this = (global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>) GCHandle.FromIntPtr(listPtr).Target;
      object arg_0 = srcPtr->Kind == 0 ? (object) GCHandle.FromIntPtr(srcPtr->Value).Target : (object) ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

      // Self-concatenation is routed to InplaceRepeat(2) so the collection is doubled from a
      // snapshot.
      if (object.ReferenceEquals(__this, arg_0))
      {
        InplaceRepeat(__this, 2);
      }
      else
      {
        if (arg_0 is global::System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>)
        {
          an_EX_TYPE = ((global::System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>) arg_0).GetEnumerator();
        }
        else if (arg_0 is global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>)
        {
          an_EX_TYPE = (global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>) arg_0;
        }
        else
        {
          return 0;
        }

        if (an_EX_TYPE == null)
        {
          return 0;
        }

        // Elements added before a failing MoveNext or Add stay in the collection.
        while (an_EX_TYPE.MoveNext())
        {
          __this.Add(an_EX_TYPE.Current);
        }
      }
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
      return -1;
    }
    finally
    {
      if (an_EX_TYPE != null)
      {
        an_EX_TYPE.Dispose();
      }
    }
  }

  /// <summary>
  /// Applies InplaceRepeat to the collection behind the handle.
  /// </summary>
  public static void SqInplaceRepeat(IntPtr listPtr, int value)
  {
    try
    {
      InplaceRepeat((global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>) GCHandle.FromIntPtr(listPtr).Target, value);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
    }
  }

  /// <summary>
  /// 1 or 0 from the collection's own Contains, or -1 on failure.
  /// </summary>
  public static int SqContains(IntPtr listPtr, IntPtr arg_0)
  {
    try
    {
      var __this = GCHandle.FromIntPtr(listPtr);
      return (((global::System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>) __this.Target).Contains((global::GroupDocs.Watermark.Contents.Diagram.DiagramPage) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0);
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
      return -1;
    }
  }

  /// <summary>
  /// For [p,q,p,p] and item p the loop counts 3; errors give -1.
  /// </summary>
  public static int CountOf(IntPtr listPtr, IntPtr arg_0)
  {
    try
    {
      var __natPtr_this = GCHandle.FromIntPtr(listPtr);
      var __this = (global::System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>) __natPtr_this.Target;
      var __item = (global::GroupDocs.Watermark.Contents.Diagram.DiagramPage) GenericMarshaler.ToObjInstance(arg_0);
      int count = 0;
      global::System.Collections.Generic.EqualityComparer<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage> comparer = global::System.Collections.Generic.EqualityComparer<global::GroupDocs.Watermark.Contents.Diagram.DiagramPage>.Default;
      foreach (var obj in __this)
      {
        if (comparer.Equals(obj, __item))
        {
          ++count;
        }
      }
      return count;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception x)
    {
      ExchangeHost.ReportException(x);
      return -1;
    }
  }
}
}
