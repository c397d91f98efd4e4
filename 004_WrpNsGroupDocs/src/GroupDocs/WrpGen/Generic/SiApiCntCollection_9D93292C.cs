/*
 * Lets native code treat a .NET collection of DiagramHyperlink objects as a mutable sequence. It
 * can query the length, add, remove and clear items, append another sequence or repeat the
 * contents in place, test membership and count occurrences. Each exported method rebuilds a
 * GCHandle from the IntPtr it is given and casts the handle's Target to the collection interface
 * it needs. Item arguments are resolved by GenericMarshaler.ToObjInstance. Failures are caught
 * inside each method, and those returning int signal them with -1.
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
public static class SiApiCntCollection_9D93292C {
  /// <summary>
  /// The length comes straight from Count, and -1 means failure. A failure includes a handle whose
  /// target is not an ICollection&lt;DiagramHyperlink&gt;, which makes the cast throw.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="$siapi_cnt_collection_9d93292c_sq_length")]
  public static int SqLength(IntPtr listPtr) {
    try {
      GCHandle handle = (GCHandle)listPtr;
      
      {
        ICollection<DiagramHyperlink> list = (ICollection<DiagramHyperlink>)handle.Target;
        return list.Count;
      }
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }
  /// <summary>
  /// This is a void entry point, so the native caller gets no status back. A
  /// PyInterruptContextException is swallowed without being reported.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="$siapi_cnt_collection_9d93292c_add")]
  public static void Add(IntPtr listPtr, IntPtr item) {
    try {
      GCHandle handle = (GCHandle)listPtr;
      
      {
        ICollection<DiagramHyperlink> list = (ICollection<DiagramHyperlink>)handle.Target;
        // An object of another type makes this cast throw, so nothing is added and the exception
        // goes to ExchangeHost.ReportException.
        DiagramHyperlink item1 = (DiagramHyperlink)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(item);
        list.Add(item1);
  }
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
    }
  }
  [UnmanagedCallersOnly(EntryPoint="$siapi_cnt_collection_9d93292c_remove")]
  public static int Remove(IntPtr listPtr, IntPtr item) {
    try {
      GCHandle handle = (GCHandle)listPtr;
      
      {
        ICollection<DiagramHyperlink> list = (ICollection<DiagramHyperlink>)handle.Target;
        int currCount = list.Count;
        DiagramHyperlink item1 = (DiagramHyperlink)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(item);
        list.Remove(item1);
        // Success is judged by the size change, not by Remove's return value. For example, 4 items
        // before and 3 after gives 1, while an unchanged 4 gives 0.
        return list.Count < currCount ? 1 : 0;
      }
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }
  [UnmanagedCallersOnly(EntryPoint="$siapi_cnt_collection_9d93292c_clear")]
  public static void Clear(IntPtr listPtr) {
    try {
      GCHandle handle = (GCHandle)listPtr;
      
      {
        ICollection<DiagramHyperlink> list = (ICollection<DiagramHyperlink>)handle.Target;
        list.Clear();
      }
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
    }
  }
  private static void InplaceRepeat(ICollection<DiagramHyperlink> list, int value) {
    // A count of zero or less empties the collection rather than failing.
    if (value <= 0) {
      list.Clear();
      return;
    }
    // One copy is already present, so only value - 1 further copies are appended. A value of 2
    // runs one pass, and a value of 1 runs none and leaves the collection unchanged.
    value--;
    DiagramHyperlink[] temp = new DiagramHyperlink[list.Count];
    // Copying into an array first fixes which items get repeated, because the adds below keep
    // growing the collection being copied from.
    list.CopyTo(temp, 0);
    
    for (int i = 0; i < value; i++) {
      for (int j = 0; j < temp.Length; j++) {
        list.Add(temp[j]);
      }
    }
  }
  [UnmanagedCallersOnly(EntryPoint="$siapi_cnt_collection_9d93292c_sq_inplace_concat", CallConvs= new [] { typeof(CallConvCdecl) })]
  public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
    IEnumerator<DiagramHyperlink> enumerator = null;
    
    try {
      GCHandle handle = (GCHandle)listPtr;
      
      ICollection<DiagramHyperlink> list = (ICollection<DiagramHyperlink>)handle.Target;
      // The source argument is either a handle to the object itself (Kind Object) or a handle to
      // an ISiApiStruct wrapper whose Target is the actual source.
      object listArg = (*srcPtr).Kind == VariantArgKind.Object
        ? ((GCHandle)(*srcPtr).Value).Target 
        : ((ISiApiStruct)((GCHandle)(*srcPtr).Value).Target).Target;
      
      // Self-concatenation is detected by reference and turned into a doubling, so [x, y] becomes
      // [x, y, x, y]. This avoids reading the collection while appending to it.
      if (list == listArg) {
        InplaceRepeat(list, 2);
        return 1;
      }
      
      IEnumerable<DiagramHyperlink> ie = listArg as IEnumerable<DiagramHyperlink>;
      if (ie != null) {
        enumerator = ie.GetEnumerator();
      } else {
        // The IEnumerator fallback accepts an iterator already in progress. It is read from its
        // current position to the end and disposed afterwards in finally.
        enumerator = listArg as IEnumerator<DiagramHyperlink>;
      }
      
      if (enumerator == null) {
        return 0;
      }
      
      // Items are added one at a time. If the source throws part-way, the items already added
      // remain and -1 is returned.
      while (enumerator.MoveNext()) {
        DiagramHyperlink item = enumerator.Current;
        list.Add(item);
      }
      
      return 1;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    } finally {
      // Runs on every exit once an enumerator exists, whether it came from GetEnumerator or was
      // passed in directly.
      if (enumerator != null) {
        enumerator.Dispose();
      }
    }
  }
  [UnmanagedCallersOnly(EntryPoint="$siapi_cnt_collection_9d93292c_sq_inplace_repeat", CallConvs= new [] { typeof(CallConvCdecl) })]
  public static void SqInplaceRepeat(IntPtr listPtr, int value) {
    try {
      GCHandle handle = (GCHandle)listPtr;
      
      ICollection<DiagramHyperlink> list = (ICollection<DiagramHyperlink>)handle.Target;
      InplaceRepeat(list, value);
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
    }
  }
  [UnmanagedCallersOnly(EntryPoint="$siapi_cnt_collection_9d93292c_sq_contains", CallConvs= new [] { typeof(CallConvCdecl) })]
  public static int SqContains(IntPtr listPtr, IntPtr item) {
    try {
      GCHandle handle = (GCHandle)listPtr;
      
      ICollection<DiagramHyperlink> list = (ICollection<DiagramHyperlink>)handle.Target;
      DiagramHyperlink item1 = (DiagramHyperlink)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(item);
      // Uses the collection's own Contains, so equality follows that collection's implementation.
      // It returns 1 when found and 0 when not.
      return list.Contains(item1) ? 1 : 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }
  [UnmanagedCallersOnly(EntryPoint="$siapi_cnt_collection_9d93292c_count_of", CallConvs= new [] { typeof(CallConvCdecl) })]
  public static int CountOf(IntPtr listPtr, IntPtr item) {
    try {
      GCHandle handle = (GCHandle)listPtr;
      
      {
        IEnumerable<DiagramHyperlink> seq = (IEnumerable<DiagramHyperlink>)handle.Target;
        DiagramHyperlink item1 = (DiagramHyperlink)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(item);
        int count = 0;
        // A linear scan comparing each element with EqualityComparer default. For example, [h1,
        // h2, h1] with item h1 gives 2.
        foreach (DiagramHyperlink elem in seq)
          if (EqualityComparer<DiagramHyperlink>.Default.Equals(elem, item1))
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
