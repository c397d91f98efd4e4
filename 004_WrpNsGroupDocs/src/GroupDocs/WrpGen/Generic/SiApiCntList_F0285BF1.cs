/*
 * Lets an IList<EmailEmbeddedObject>, held behind a GCHandle, be used as a Python-style mutable
 * sequence through static entry points. Each method gets the list back from the handle, runs one
 * operation, and returns the outcome as a number instead of throwing. The indexed methods return 0
 * on success, 2 for an index out of range, and 3 on an exception. The concatenate and slice-assign
 * methods return 1 when done, 0 when the source type is unsupported, and -1 on an exception. A
 * PyInterruptContextException is swallowed without a report; any other exception goes to
 * ExchangeHost.ReportException. Items cross the boundary through FromObjInstance and
 * ToObjInstance, and sorting uses two shared static helpers.
 */
using GroupDocs.Watermark.Loading;
using GroupDocs.Watermark.Contents.Email;
using GroupDocs.Watermark.Contents.Presentation;
using GroupDocs.Watermark.Contents.Spreadsheet;
using GroupDocs.Watermark.Contents.Text;
using GroupDocs.Watermark.Contents.Words;
using GroupDocs.Watermark.Contents.Image;
using GroupDocs.Watermark.Contents;
using GroupDocs.Watermark.Templates;
using GroupDocs.Watermark.Exceptions;
using GroupDocs.Watermark.Common;
using GroupDocs.Watermark.Options.Diagram;
using GroupDocs.Watermark.Options.Rendering;
using GroupDocs.Watermark.Options;
using GroupDocs.Watermark.Options.Email.Rendering;
using GroupDocs.Watermark.Options.Email;
using GroupDocs.Watermark.Options.Image.Rendering;
using GroupDocs.Watermark.Options.Image;
using GroupDocs.Watermark.Options.Pdf.Rendering;
using GroupDocs.Watermark.Options.Pdf;
using GroupDocs.Watermark.Options.Presentation.Rendering;
using GroupDocs.Watermark.Options.Presentation;
using GroupDocs.Watermark.Options.Spreadsheet.Rendering;
using GroupDocs.Watermark.Options.Spreadsheet;
using GroupDocs.Watermark.Options.Text.Rendering;
using GroupDocs.Watermark.Options.Text;
using GroupDocs.Watermark.Options.Words.Rendering;
using GroupDocs.Watermark.Options.Words;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GroupDocs.PyGC;
using GroupDocs.PyGC.InternableStrings;
using GroupDocs.PyGC.Helpers;
using GroupDocs.PyGC.WeakProxy;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;
using static GroupDocs.WrpGen.Interop.GenericMarshaler;
using System.Diagnostics.CodeAnalysis;
namespace GroupDocs.WrpGen.Generic
{
public unsafe static class SiApiCntList_F0285BF1
{
#region  SqItemProvider<typ_IList_GroupDocs_Watermark_Contents_Email_EmailEmbeddedObject_>
#nullable enable

/// <summary>
/// Negative indices are not wrapped here and return 2, so the caller must turn Python-style
/// negative indices into positive ones first. The out pointer is written only on success.
/// </summary>
public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
{
    try {
        // If the handle's target is not this list type, the cast throws, and the method reports
        // the error and returns 3.
        var list = (IList<EmailEmbeddedObject>)(GCHandle.FromIntPtr(listPtr)).Target!;
        if (index < 0 || index >= list.Count) {
            return 2;
        }
        *argOut_0 = (void*)FromObjInstance(list[index]);

        return 0;
    } catch (PyInterruptContextException) {
        return 3;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex); 
        return 3;
    }
}
/// <summary>
/// With no bounds check, a bad index throws from the indexer and ends in the catch. The result is
/// then IntPtr.Zero, the same value an interrupt gives.
/// </summary>
public unsafe static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
{
    try {
        var list = (IList<EmailEmbeddedObject>)(GCHandle.FromIntPtr(listPtr)).Target!;

        return FromObjInstance(list[index]);
    } catch (PyInterruptContextException) {
        return IntPtr.Zero;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex); 
        return IntPtr.Zero;
    }
}
public unsafe static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
{
    try {
        var list = (IList<EmailEmbeddedObject>)(GCHandle.FromIntPtr(listPtr)).Target!;
        if (index < 0 || index >= list.Count) {
            return 2;
        }
        // If the converted argument is not an EmailEmbeddedObject, the cast throws and the method
        // returns 3 with the list unchanged.
        list[index] = (EmailEmbeddedObject)ToObjInstance(arg_0)!;

        return  0;
    } catch (PyInterruptContextException) {
        return 3;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex); 
        return 3;
    }
}
/// <summary>
/// There is no status result, so the caller cannot tell whether the store happened; failures are
/// only reported.
/// </summary>
public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
{
    try {
        var list = (IList<EmailEmbeddedObject>)(GCHandle.FromIntPtr(listPtr)).Target!;
        list[index] = (EmailEmbeddedObject)ToObjInstance(arg_0)!;
        return;
    } catch (PyInterruptContextException) {
        return;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex); 
        return;
    }
}
#nullable disable
#endregion

#region  MtItemProvider<typ_IList_GroupDocs_Watermark_Contents_Email_EmailEmbeddedObject_>
#nullable enable

/// <summary>
/// Clamps the index like Python's list.insert instead of rejecting it. With 3 items: -1 becomes 2,
/// -10 becomes -7 and then 0, and 9 becomes 3, which appends.
/// </summary>
public unsafe static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
{
    try {
        var list = (IList<EmailEmbeddedObject>)(GCHandle.FromIntPtr(listPtr)).Target!;
        if (index < 0) {
            index += list.Count;
        }
        if (index < 0) {
            index = 0;
        }
        if (index > list.Count) {
            index = list.Count;
        }

        list.Insert(index, (EmailEmbeddedObject)ToObjInstance(arg_0)!);

        return;
    } catch (PyInterruptContextException) {
        return;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex); 
        return;
    }
}

/// <summary>
/// Unlike Pop, a negative index is not wrapped and returns 2.
/// </summary>
public unsafe static int RemoveAt(IntPtr listPtr, int index)
{
    try {
        var list = (IList<EmailEmbeddedObject>)(GCHandle.FromIntPtr(listPtr)).Target!;
        if (index < 0 || index >= list.Count) {
            return 2;
        }
        list.RemoveAt(index);

        return 0;
    } catch (PyInterruptContextException) {
        return 3;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex); 
        return 3;
    }
}

/// <summary>
/// An empty list returns 1 before any index check. With hasIndex 0 the last item is taken;
/// otherwise with 4 items, -1 wraps to 3 and -5 wraps to -1, which returns 2.
/// </summary>
public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
{
    try {
        var list = (IList<EmailEmbeddedObject>)(GCHandle.FromIntPtr(listPtr)).Target!;
        if (list.Count == 0) {
            return 1;
        }
        if (hasIndex == 0) {
            index = list.Count - 1;
        }
        if (index < 0) {
            index += list.Count;
        }
        if (index < 0 || index >= list.Count) {
            return 2;
        }
        // The item is read before it is removed so it can still be handed back through the out
        // pointer.
        var item = list[index];
        list.RemoveAt(index);
        *argOut_0 = (void*)FromObjInstance(item);

        return 0;
    } catch (PyInterruptContextException) {
        return 3;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex); 
        return 3;
    }
}
#nullable disable
#endregion

#region  MiItemProvider<typ_IList_GroupDocs_Watermark_Contents_Email_EmailEmbeddedObject_>
#nullable enable

/// <summary>
/// The count is taken before the loop, so copies added during the loop are not copied again. With 2
/// items and value 3, two more passes give 6 items. A value of 1 leaves the list as it is, and zero
/// or less clears it.
/// </summary>
private static void InplaceRepeat(IList<EmailEmbeddedObject> list, int value)
{
    if (value <= 0) {
        list.Clear();
        return;
    }
    var count = list.Count;
    value--;
    for (int i = 0; i < value; i++) {
        for (int j = 0; j < count; j++) {
            list.Add(list[j]);
        }
    }
}

public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
{
    try {
        var list = (IList<EmailEmbeddedObject>)(GCHandle.FromIntPtr(listPtr)).Target!;
        // Kind 0 means the handle points straight at the source. Any other kind means the handle
        // holds an ISiApiStruct wrapper whose Target is the source.
        object? src = (*srcPtr).Kind == 0 ? (GCHandle.FromIntPtr((*srcPtr).Value)).Target : ((ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value)).Target!).Target;
        // Concatenating the list with itself is done by doubling it with InplaceRepeat. This
        // avoids adding to the list while it is being enumerated.
        if (list == src) {
            InplaceRepeat(list, 2);
            return 1;
        }
        if (src is IEnumerable<EmailEmbeddedObject> srcEnumerable) {
            using var srcEnumerator = srcEnumerable.GetEnumerator();
            if (srcEnumerator == null) {
                return 0;
            }
            while (srcEnumerator.MoveNext()) {
                list.Add(srcEnumerator.Current);
            }
            return 1;
        }
        else if (src is IEnumerator<EmailEmbeddedObject> enumerator) {
            // An enumerator passed as the source is drained once and then disposed here, so the
            // caller must not reuse it.
            using (enumerator) {
                while (enumerator.MoveNext()) {
                    list.Add(enumerator.Current);
                }
            }
            return 1;
        }
        // A source that is neither an enumerable nor an enumerator of this item type returns 0 and
        // leaves the list untouched.
        return 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex); 
        return -1;
    }
}

public unsafe static void SqInplaceRepeat(IntPtr listPtr, int value)
{
    try {
        var list = (IList<EmailEmbeddedObject>)(GCHandle.FromIntPtr(listPtr)).Target!;
        InplaceRepeat(list, value);
        return;
    } catch (PyInterruptContextException) {
        return;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex); 
        return;
    }
}
#nullable disable
#endregion

/// <summary>
/// Swaps pairs from both ends toward the middle. An odd middle item stays in place, and an empty or
/// one-item list is unchanged.
/// </summary>
private static void ReverseFromSrc(IList<EmailEmbeddedObject> list) {
    for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
        var t = list[i];
        list[i] = list[j];
        list[j] = t;
    }
}

#region  SmItemProvider<typ_IList_GroupDocs_Watermark_Contents_Email_EmailEmbeddedObject_>
#nullable enable

public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
{
    try {
        var list = (IList<EmailEmbeddedObject>)(GCHandle.FromIntPtr(listPtr)).Target!;
        // Same unwrapping as in SqInplaceConcat, with the Kind test written the other way round.
        object? src = (*srcPtr).Kind != 0 ? ((ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value)).Target!).Target : (GCHandle.FromIntPtr((*srcPtr).Value)).Target;
        if (list == src) {
            if (step < 0) {
                ReverseFromSrc(list);
            }
            else {
                for (int i = 0; i < list.Count; i++) {
                    list[i] = ((IList<EmailEmbeddedObject>)list)[i];
                }
            }
        }
        else if (src is IEnumerable<EmailEmbeddedObject> srcEnumerable) {
            using var srcEnumerator = srcEnumerable.GetEnumerator();
            if (srcEnumerator == null) {
                return 0;
            }
            {
                // Writes to start, start+step, and so on, for length items; start, length and step
                // are expected to be normalized already. For example, start 1, step 2, length 3
                // writes indices 1, 3 and 5.
                int i = start;
                for (int j = 0; j < length; j++) {
                    if (!srcEnumerator.MoveNext()) {
                        // Too few source items throws here, and leftover items throw below. Both
                        // end as -1, and items already written stay written.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[i] = srcEnumerator.Current;
                    i += step;
                }
            }
            if (srcEnumerator.MoveNext()) {
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
        }
        else {
            return 0;
        }

        return 1;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex); 
        return -1;
    }
}

#pragma warning restore IDE1006, CA1822
/// <summary>
/// For a positive step, each removal shifts later items down by one, so the index moves on by
/// step-1. On [a,b,c,d,e,f] with start 1, step 2, length 3, the method removes index 1 (b), then 2
/// (d), then 3 (f), leaving [a,c,e]. A negative step removes from the back, so earlier indices do
/// not shift and step is used as it is.
/// </summary>
public unsafe static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
{
    try {
        var list = (IList<EmailEmbeddedObject>)(GCHandle.FromIntPtr(listPtr)).Target!;
        for (int i = 0, j = start; i < length; i++) {
            list.RemoveAt(j);
            j += step > 0 ? step - 1 : step;
        }
        return;
    } catch (PyInterruptContextException) {
        return;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex); 
        return;
    }
}
public unsafe static void Reverse(IntPtr listPtr)
{
    try {
        var list = (IList<EmailEmbeddedObject>)(GCHandle.FromIntPtr(listPtr)).Target!;
        ReverseFromSrc(list);
        return;
    } catch (PyInterruptContextException) {
        return;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex); 
        return;
    }
}

/// <summary>
/// Only reverse == 1 picks the descending helper; any other value sorts ascending.
/// </summary>
public unsafe static void Sort(IntPtr listPtr, int reverse)
{
    try {
        var list = (IList<EmailEmbeddedObject>)(GCHandle.FromIntPtr(listPtr)).Target!;
        var inst = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
        inst.Sort(list);
        return;
    } catch (PyInterruptContextException) {
        return;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex); 
        return;
    }
}

/// <summary>
/// Start and end are turned into a Python-style range. A negative start wraps and is floored at 0,
/// a missing end means Count, and a negative end wraps and is capped at Count. For example, with 5
/// items, start -2 and end -1 search only index 3.
/// </summary>
public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
{
    try {
        var list = (IList<EmailEmbeddedObject>)(GCHandle.FromIntPtr(listPtr)).Target!;
        if (start < 0) {
            start += list.Count;
            if (start < 0) {
                start = 0;
            }
        }
        if (hasEnd == 0) {
            end = list.Count;
        }
        if (end < 0) {
            end += list.Count;
        }
        if (end > list.Count) {
            end = list.Count;
        }
        var item = (EmailEmbeddedObject)ToObjInstance(arg_0)!;
        // When the range is the whole list, IList.IndexOf does the search; otherwise the loop
        // below compares with the default equality comparer. In both cases -1 means not found, and
        // -1 is also returned on failure.
        if (start == 0 && end == list.Count) {
            return list.IndexOf(item);
        }
        for (int i = start; i < end; i++) {
            if (EqualityComparer<EmailEmbeddedObject>.Default.Equals(list[i], item)) {
                return i;
            }
        }
        return -1;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex); 
        return -1;
    }
}

/// <summary>
/// Counts matches with the default equality comparer over the whole list. The count is never
/// negative, so -1 can only mean failure.
/// </summary>
public unsafe static int CountOf(IntPtr listPtr, IntPtr arg_0)
{
    try {
        var list = (IList<EmailEmbeddedObject>)(GCHandle.FromIntPtr(listPtr)).Target!;
        var item = (EmailEmbeddedObject)ToObjInstance(arg_0)!;
        int result = 0;
        for (int i = 0; i < list.Count; i++) {
            if (EqualityComparer<EmailEmbeddedObject>.Default.Equals(list[i], item)) {
                result++;
            }
        }

        return result;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex); 
        return -1;
    }
}
#nullable disable
#pragma warning restore IDE1006, CA1822
#endregion


#region  SiApiSortHelper<T>_2
#pragma warning disable IDE1006, CA1822

/// <summary>
/// Both helpers are created once when the type is initialized and are shared by every Sort call.
/// The one built with true is used when reverse is 1.
/// </summary>
private static CntListSortHelper<EmailEmbeddedObject> btp_mLoToHiSort = new CntListSortHelper<EmailEmbeddedObject>();
private static CntListSortHelper<EmailEmbeddedObject> btp_mHiToLoSort = new CntListSortHelper<EmailEmbeddedObject>(true);
#pragma warning restore IDE1006, CA1822
#endregion

}
}
