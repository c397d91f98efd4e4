/*
 * Gives native callers sequence-style access to a .NET collection of WatermarkableImage objects.
 * Callers can get the count, add, remove and clear items, concatenate or repeat in place, check
 * membership and count equal elements. The collection always arrives as a GCHandle in IntPtr form
 * whose Target is cast per call, and item pointers are converted with
 * GenericMarshaler.ToObjInstance. The repeat entry point and self-concatenation both go through
 * InplaceRepeat. Exceptions are caught in every entry point, and the int-returning ones answer -1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GroupDocs.Watermark;
using GroupDocs.Watermark.Contents;
using GroupDocs.Watermark.Contents.Diagram;
using GroupDocs.Watermark.Contents.Email;
using GroupDocs.Watermark.Contents.Image;
using GroupDocs.Watermark.Contents.Metafile;
using GroupDocs.Watermark.Contents.Presentation;
using GroupDocs.Watermark.Contents.Spreadsheet;
using GroupDocs.Watermark.Contents.Words;
using GroupDocs.Watermark.Drawing;
using GroupDocs.Watermark.Loading;
using GroupDocs.Watermark.Options;
using GroupDocs.Watermark.Results;
using GroupDocs.Watermark.Saving;
using GroupDocs.Watermark.Search;
using GroupDocs.WrpGen.Interop;
using GroupDocs.PyGC.WrpValueTypes;

namespace GroupDocs.WrpGen.Generic {
/// <summary>
/// Holds no state, so each call depends only on the handles it is passed and calls need no
/// particular order.
/// </summary>
public static class SiApiCntCollection_A942AA0B {
  [UnmanagedCallersOnly(EntryPoint="$siapi_cnt_collection_a942aa0b_sq_length")]
  public static int SqLength(IntPtr listPtr) {
    try {
      GCHandle handle = (GCHandle)listPtr;
      
      {
        // A handle to anything other than an ICollection<WatermarkableImage> makes this cast
        // throw, and the method then answers -1.
        ICollection<WatermarkableImage> list = (ICollection<WatermarkableImage>)handle.Target;
        return list.Count;
      }
    } catch (PyInterruptContextException) {
      // This exception type yields -1 without going through ExchangeHost.ReportException.
      return -1;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }
  [UnmanagedCallersOnly(EntryPoint="$siapi_cnt_collection_a942aa0b_add")]
  public static void Add(IntPtr listPtr, IntPtr item) {
    try {
      GCHandle handle = (GCHandle)listPtr;
      
      {
        ICollection<WatermarkableImage> list = (ICollection<WatermarkableImage>)handle.Target;
        WatermarkableImage item1 = (WatermarkableImage)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(item);
        list.Add(item1);
  }
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
    }
  }
  [UnmanagedCallersOnly(EntryPoint="$siapi_cnt_collection_a942aa0b_remove")]
  public static int Remove(IntPtr listPtr, IntPtr item) {
    try {
      GCHandle handle = (GCHandle)listPtr;
      
      {
        ICollection<WatermarkableImage> list = (ICollection<WatermarkableImage>)handle.Target;
        int currCount = list.Count;
        WatermarkableImage item1 = (WatermarkableImage)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(item);
        list.Remove(item1);
        // Returns 1 only when Count went down. For example, 5 before and 4 after gives 1, while a
        // missing item leaves 5 and gives 0.
        return list.Count < currCount ? 1 : 0;
      }
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }
  [UnmanagedCallersOnly(EntryPoint="$siapi_cnt_collection_a942aa0b_clear")]
  public static void Clear(IntPtr listPtr) {
    try {
      GCHandle handle = (GCHandle)listPtr;
      
      {
        ICollection<WatermarkableImage> list = (ICollection<WatermarkableImage>)handle.Target;
        list.Clear();
      }
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Grows the collection to value times its original contents by appending value - 1 copies of a
  /// snapshot, and value &lt;= 0 clears it. For example, [p] with value 4 runs three passes and
  /// ends as [p, p, p, p].
  /// </summary>
  private static void InplaceRepeat(ICollection<WatermarkableImage> list, int value) {
    if (value <= 0) {
      list.Clear();
      return;
    }
    value--;
    // The snapshot length equals Count at this moment, so later appends do not extend the inner
    // loop.
    WatermarkableImage[] temp = new WatermarkableImage[list.Count];
    list.CopyTo(temp, 0);
    
    for (int i = 0; i < value; i++) {
      for (int j = 0; j < temp.Length; j++) {
        list.Add(temp[j]);
      }
    }
  }
  [UnmanagedCallersOnly(EntryPoint="$siapi_cnt_collection_a942aa0b_sq_inplace_concat", CallConvs= new [] { typeof(CallConvCdecl) })]
  public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
    IEnumerator<WatermarkableImage> enumerator = null;
    
    try {
      GCHandle handle = (GCHandle)listPtr;
      
      ICollection<WatermarkableImage> list = (ICollection<WatermarkableImage>)handle.Target;
      // Resolves the source from the VariantArg: the handle's own target for Kind Object,
      // otherwise the Target of the ISiApiStruct held by the handle.
      object listArg = (*srcPtr).Kind == VariantArgKind.Object
        ? ((GCHandle)(*srcPtr).Value).Target 
        : ((ISiApiStruct)((GCHandle)(*srcPtr).Value).Target).Target;
      
      if (list == listArg) {
        // Doubling through InplaceRepeat replaces the general loop when the source is the
        // destination itself, so the collection is never read while being added to.
        InplaceRepeat(list, 2);
        return 1;
      }
      
      IEnumerable<WatermarkableImage> ie = listArg as IEnumerable<WatermarkableImage>;
      if (ie != null) {
        enumerator = ie.GetEnumerator();
      } else {
        enumerator = listArg as IEnumerator<WatermarkableImage>;
      }
      
      if (enumerator == null) {
        // 0 tells the caller the source was neither a WatermarkableImage sequence nor an iterator,
        // and nothing was added.
        return 0;
      }
      
      while (enumerator.MoveNext()) {
        WatermarkableImage item = enumerator.Current;
        // Each element is added as soon as it is read, so a failure part-way leaves the earlier
        // additions in place.
        list.Add(item);
      }
      
      return 1;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    } finally {
      if (enumerator != null) {
        // Disposes the enumerator on every exit once one exists, including one handed in by the
        // caller.
        enumerator.Dispose();
      }
    }
  }
  [UnmanagedCallersOnly(EntryPoint="$siapi_cnt_collection_a942aa0b_sq_inplace_repeat", CallConvs= new [] { typeof(CallConvCdecl) })]
  public static void SqInplaceRepeat(IntPtr listPtr, int value) {
    try {
      GCHandle handle = (GCHandle)listPtr;
      
      ICollection<WatermarkableImage> list = (ICollection<WatermarkableImage>)handle.Target;
      // value is not checked here: InplaceRepeat clears the collection on zero or negative and
      // leaves it as is on 1.
      InplaceRepeat(list, value);
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
    }
  }
  [UnmanagedCallersOnly(EntryPoint="$siapi_cnt_collection_a942aa0b_sq_contains", CallConvs= new [] { typeof(CallConvCdecl) })]
  public static int SqContains(IntPtr listPtr, IntPtr item) {
    try {
      GCHandle handle = (GCHandle)listPtr;
      
      ICollection<WatermarkableImage> list = (ICollection<WatermarkableImage>)handle.Target;
      WatermarkableImage item1 = (WatermarkableImage)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(item);
      // Returns 1 or 0 from the collection's own Contains, and -1 on failure.
      return list.Contains(item1) ? 1 : 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }
  [UnmanagedCallersOnly(EntryPoint="$siapi_cnt_collection_a942aa0b_count_of", CallConvs= new [] { typeof(CallConvCdecl) })]
  public static int CountOf(IntPtr listPtr, IntPtr item) {
    try {
      GCHandle handle = (GCHandle)listPtr;
      
      {
        IEnumerable<WatermarkableImage> seq = (IEnumerable<WatermarkableImage>)handle.Target;
        WatermarkableImage item1 = (WatermarkableImage)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(item);
        int count = 0;
        // Counts matches with EqualityComparer default over any enumerable target. For example,
        // [p, q, p] with item p gives 2.
        foreach (WatermarkableImage elem in seq)
          if (EqualityComparer<WatermarkableImage>.Default.Equals(elem, item1))
            count++;
        return count;
      }
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }
}
}
