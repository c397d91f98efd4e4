/*
 * Exposes a .NET collection of SpreadsheetHeaderFooterSection objects to native callers through
 * UnmanagedCallersOnly entry points. These entry points report the length, add, remove and clear
 * items, append a sequence or repeat the contents in place, test membership and count occurrences.
 * Each entry point rebuilds a GCHandle from the IntPtr it receives and casts the handle's Target
 * to ICollection or IEnumerable of that element type, so the caller must pass a live handle to
 * such an object. Item arguments are turned into objects by GenericMarshaler.ToObjInstance. Each
 * entry point catches exceptions rather than letting them reach the native caller. InplaceRepeat
 * is shared by the repeat entry point and by concatenating the collection with itself.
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
public static class SiApiCntCollection_90B55A7A {
  /// <summary>
  /// Returns Count, or -1 on any failure. A failure includes a handle whose target is not an
  /// ICollection&lt;SpreadsheetHeaderFooterSection&gt;, because the explicit cast then throws.
  /// </summary>
  [UnmanagedCallersOnly(EntryPoint="$siapi_cnt_collection_90b55a7a_sq_length")]
  public static int SqLength(IntPtr listPtr) {
    try {
      // The explicit conversion only rebuilds the handle from the pointer and does not free it, so
      // the caller stays responsible for releasing it.
      GCHandle handle = (GCHandle)listPtr;
      
      {
        ICollection<SpreadsheetHeaderFooterSection> list = (ICollection<SpreadsheetHeaderFooterSection>)handle.Target;
        return list.Count;
      }
    } catch (PyInterruptContextException) {
      // This exception type yields -1 without being passed to ExchangeHost.ReportException, unlike
      // every other exception.
      return -1;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }
  [UnmanagedCallersOnly(EntryPoint="$siapi_cnt_collection_90b55a7a_add")]
  public static void Add(IntPtr listPtr, IntPtr item) {
    try {
      GCHandle handle = (GCHandle)listPtr;
      
      {
        ICollection<SpreadsheetHeaderFooterSection> list = (ICollection<SpreadsheetHeaderFooterSection>)handle.Target;
        SpreadsheetHeaderFooterSection item1 = (SpreadsheetHeaderFooterSection)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(item);
        list.Add(item1);
  }
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
    }
  }
  [UnmanagedCallersOnly(EntryPoint="$siapi_cnt_collection_90b55a7a_remove")]
  public static int Remove(IntPtr listPtr, IntPtr item) {
    try {
      GCHandle handle = (GCHandle)listPtr;
      
      {
        ICollection<SpreadsheetHeaderFooterSection> list = (ICollection<SpreadsheetHeaderFooterSection>)handle.Target;
        // Count is read first so that success is judged by the size dropping rather than by
        // Remove's bool. For example, 3 items before and 2 after gives 1, while no match leaves 3
        // and gives 0.
        int currCount = list.Count;
        SpreadsheetHeaderFooterSection item1 = (SpreadsheetHeaderFooterSection)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(item);
        list.Remove(item1);
        return list.Count < currCount ? 1 : 0;
      }
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }
  [UnmanagedCallersOnly(EntryPoint="$siapi_cnt_collection_90b55a7a_clear")]
  public static void Clear(IntPtr listPtr) {
    try {
      GCHandle handle = (GCHandle)listPtr;
      
      {
        ICollection<SpreadsheetHeaderFooterSection> list = (ICollection<SpreadsheetHeaderFooterSection>)handle.Target;
        list.Clear();
      }
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Makes the collection hold its original contents value times by appending value - 1 copies of a
  /// snapshot. A value of zero or less clears it. For example, [a, b] with value 3 has value
  /// decremented to 2, and the snapshot is appended twice to give [a, b, a, b, a, b].
  /// </summary>
  private static void InplaceRepeat(ICollection<SpreadsheetHeaderFooterSection> list, int value) {
    if (value <= 0) {
      list.Clear();
      return;
    }
    value--;
    // The snapshot is sized to the current Count, so the loops below read a fixed set of items
    // while list.Add keeps growing the collection.
    SpreadsheetHeaderFooterSection[] temp = new SpreadsheetHeaderFooterSection[list.Count];
    list.CopyTo(temp, 0);
    
    for (int i = 0; i < value; i++) {
      for (int j = 0; j < temp.Length; j++) {
        list.Add(temp[j]);
      }
    }
  }
  [UnmanagedCallersOnly(EntryPoint="$siapi_cnt_collection_90b55a7a_sq_inplace_concat", CallConvs= new [] { typeof(CallConvCdecl) })]
  public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
    IEnumerator<SpreadsheetHeaderFooterSection> enumerator = null;
    
    try {
      GCHandle handle = (GCHandle)listPtr;
      
      ICollection<SpreadsheetHeaderFooterSection> list = (ICollection<SpreadsheetHeaderFooterSection>)handle.Target;
      // For Kind Object the handle's target is the source itself. For any other kind, the handle
      // holds an ISiApiStruct whose Target is the source.
      object listArg = (*srcPtr).Kind == VariantArgKind.Object
        ? ((GCHandle)(*srcPtr).Value).Target 
        : ((ISiApiStruct)((GCHandle)(*srcPtr).Value).Target).Target;
      
      // Concatenating the collection with itself is detected by reference and turned into a
      // doubling, so [a, b] becomes [a, b, a, b]. This way the collection is not enumerated while
      // items are being added to it.
      if (list == listArg) {
        InplaceRepeat(list, 2);
        return 1;
      }
      
      // An IEnumerable source gets a fresh enumerator. Otherwise the source may itself be an
      // IEnumerator, which is read from its current position and disposed in finally.
      IEnumerable<SpreadsheetHeaderFooterSection> ie = listArg as IEnumerable<SpreadsheetHeaderFooterSection>;
      if (ie != null) {
        enumerator = ie.GetEnumerator();
      } else {
        enumerator = listArg as IEnumerator<SpreadsheetHeaderFooterSection>;
      }
      
      // 0 means the source was neither kind of sequence and nothing was added, which is distinct
      // from -1 for an exception.
      if (enumerator == null) {
        return 0;
      }
      
      while (enumerator.MoveNext()) {
        SpreadsheetHeaderFooterSection item = enumerator.Current;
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
        enumerator.Dispose();
      }
    }
  }
  [UnmanagedCallersOnly(EntryPoint="$siapi_cnt_collection_90b55a7a_sq_inplace_repeat", CallConvs= new [] { typeof(CallConvCdecl) })]
  public static void SqInplaceRepeat(IntPtr listPtr, int value) {
    try {
      GCHandle handle = (GCHandle)listPtr;
      
      ICollection<SpreadsheetHeaderFooterSection> list = (ICollection<SpreadsheetHeaderFooterSection>)handle.Target;
      InplaceRepeat(list, value);
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
    }
  }
  [UnmanagedCallersOnly(EntryPoint="$siapi_cnt_collection_90b55a7a_sq_contains", CallConvs= new [] { typeof(CallConvCdecl) })]
  public static int SqContains(IntPtr listPtr, IntPtr item) {
    try {
      GCHandle handle = (GCHandle)listPtr;
      
      ICollection<SpreadsheetHeaderFooterSection> list = (ICollection<SpreadsheetHeaderFooterSection>)handle.Target;
      SpreadsheetHeaderFooterSection item1 = (SpreadsheetHeaderFooterSection)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(item);
      return list.Contains(item1) ? 1 : 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }
  [UnmanagedCallersOnly(EntryPoint="$siapi_cnt_collection_90b55a7a_count_of", CallConvs= new [] { typeof(CallConvCdecl) })]
  public static int CountOf(IntPtr listPtr, IntPtr item) {
    try {
      GCHandle handle = (GCHandle)listPtr;
      
      {
        // Only IEnumerable is required here. Matches are counted with EqualityComparer default, so
        // [a, b, a] with item a gives 2. A failure gives -1, which cannot be confused with a
        // count.
        IEnumerable<SpreadsheetHeaderFooterSection> seq = (IEnumerable<SpreadsheetHeaderFooterSection>)handle.Target;
        SpreadsheetHeaderFooterSection item1 = (SpreadsheetHeaderFooterSection)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(item);
        int count = 0;
        foreach (SpreadsheetHeaderFooterSection elem in seq)
          if (EqualityComparer<SpreadsheetHeaderFooterSection>.Default.Equals(elem, item1))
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
