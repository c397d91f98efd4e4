/*
 * Exposes an ImageFrame list that is held behind a GCHandle passed as an IntPtr. Its static entry
 * points cover indexed get and set, insert, remove, pop, slice assignment and removal, in-place
 * concatenation and repetition, reverse, sort, index search and counting. Each entry point
 * recovers the IList from the handle, and frame pointers are converted in with
 * GenericMarshaler.ToObjInstance and out with FromObjInstance. SqGetItem, SqSetItem, RemoveAt and
 * Pop return 0 on success, 2 for an index out of range and 3 on failure, and Pop also returns 1
 * for an empty list; the other int calls use -1 for failure. A PyInterruptContextException returns
 * the failure value silently, and other exceptions are first passed to
 * ExchangeHost.ReportException.
 */
namespace GroupDocs.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using GroupDocs.PyGC.WrpValueTypes;
    using GroupDocs.Watermark.Contents.Image;
    using SiAttribs = GroupDocs.WrpGen.Internal.SiWrapperAttribs;
    using GroupDocs.Watermark;
    using GroupDocs.Watermark.Api;
    using GroupDocs.Watermark.Common;
    using GroupDocs.Watermark.Options;
    using GroupDocs.Watermark.Context;
    using GroupDocs.Watermark.Formats;
    using GroupDocs.Watermark.Contents.Pdf;
    using GroupDocs.Watermark.Contents.WordProcessing;
    using GroupDocs.Watermark.Contents.Spreadsheet;
    using GroupDocs.Watermark.Contents.Presentation;
    using GroupDocs.Watermark.Contents;
    using GroupDocs.Watermark.Contents.Image;
    using GroupDocs.Watermark.Exceptions;
    using GroupDocs.Watermark.Internal;
    using IO = System.IO;
    using GroupDocs.WrpGen.Interop;

    public static class SiApiCntList_06A747EA
    {
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                var listObj = (IList<ImageFrame>)listHandle.Target;
                // Only indices 0 to Count - 1 are accepted. A negative index is not offset by
                // Count here, so -1 returns 2 rather than the last frame.
                if (index < 0 || index >= listObj.Count) { return 2; }
                *argOut_0 = GenericMarshaler.FromObjInstance((ImageFrame)listObj[index]).ToPointer();
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // 3 marks failure for both exception kinds, and only the general one is reported.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                var listObj = (IList<ImageFrame>)listHandle.Target;

                // There is no bounds check, so an out-of-range index reaches the list indexer.
                // Whatever it throws is reported and IntPtr.Zero is returned, which is also the
                // value for an interrupt.
                return GenericMarshaler.FromObjInstance((ImageFrame)listObj[index]);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                var listObj = (IList<ImageFrame>)listHandle.Target;
                // Same range rule as SqGetItem: the slot must already exist, so setting at Count
                // gives 2 instead of appending.
                if (index < 0 || index >= listObj.Count) { return 2; }
                listObj[index] = (ImageFrame)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listObj = (IList<ImageFrame>)listHandle.Target;
                // Unlike SqSetItem, any index goes straight to the indexer. Because nothing is
                // returned, failures are only reported.
                listObj[index] = (ImageFrame)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                var listObj = (IList<ImageFrame>)listHandle.Target;
                // A negative index is offset by Count and then held within 0 to Count, so Insert
                // never fails on range. With 3 frames, -1 inserts before the last frame, -10
                // becomes 0, and 9 becomes 3, which appends.
                if (index < 0) { index += listObj.Count; }
                if (index < 0) { index = 0; }
                if (index > listObj.Count) { index = listObj.Count; }
                listObj.Insert(index, (ImageFrame)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                var listObj = (IList<ImageFrame>)listHandle.Target;
                // Negative indices are not offset here, unlike Insert and Pop.
                if (index < 0 || index >= listObj.Count) { return 2; }
                listObj.RemoveAt(index);
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public static unsafe int Pop(
            IntPtr listPtr,
            int hasIndex,
            int index,
            void** argOut_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                var listObj = (IList<ImageFrame>)listHandle.Target;
                // An empty list returns 1 before any index handling, which keeps it apart from the
                // out-of-range result of 2.
                if (listObj.Count == 0) { return 1; }
                // Without an index the last frame is taken. With 4 frames, an index of -1 becomes
                // 3, while -5 becomes -1 and then fails the range check with 2.
                if (hasIndex == 0) { index = listObj.Count - 1; }
                if (index < 0) { index += listObj.Count; }
                if (index < 0 || index >= listObj.Count) { return 2; }
                // The frame is read before RemoveAt and marshalled afterwards, so the output
                // pointer refers to the removed frame.
                var item = (ImageFrame)listObj[index];
                listObj.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        private static void InplaceRepeat(
            IList<ImageFrame> list,
            int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // len is captured before the loop, so only the original prefix is copied while the
            // list grows. With [a, b] and value 3 there are two passes of j = 0, 1, giving [a, b,
            // a, b, a, b].
            var len = list.Count;
            value -= 1;

            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < len; j++)
                {
                    list.Add((ImageFrame)list[j]);
                }
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ImageFrame> srcEnum = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                var obj = (IList<ImageFrame>)listHandle.Target;
                // The VariantArg holds either a handle to the source itself (Object kind) or a
                // handle to an ISiApiStruct whose Target is the source.
                var _src = ((*srcPtr).Kind == VariantArgKind.Object)
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // A list concatenated with itself is doubled through InplaceRepeat instead of
                // being enumerated while it grows.
                if (obj == _src)
                {
                    InplaceRepeat(obj, 2);
                    return 1;
                }
                // Either an enumerable or a bare enumerator is accepted. Any other source returns
                // 0 with the list unchanged.
                srcEnum = (_src as IEnumerable<ImageFrame>)?.GetEnumerator()
                          ?? _src as IEnumerator<ImageFrame>;
                if (srcEnum == null)
                {
                    return 0;
                }
                while (srcEnum.MoveNext())
                {
                    obj.Add((ImageFrame)srcEnum.Current);
                }
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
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
                // Runs on every path, so the source enumerator is disposed even after early
                // returns or exceptions.
                if (srcEnum != null)
                {
                    srcEnum.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listObj = (IList<ImageFrame>)listHandle.Target;
                InplaceRepeat(listObj, value);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        private static void ReverseFromSrc(IList<ImageFrame> list)
        {
            // Swaps pairs from both ends toward the middle, so with an odd count the middle frame
            // stays put. For example, [a, b, c] becomes [c, b, a] after one swap.
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var item = (ImageFrame)list[i];
                list[i] = (ImageFrame)list[j];
                list[j] = item;
            }
        }

        public static unsafe int MpSetItems(
            IntPtr listPtr,
            VariantArg* srcPtr,
            int start,
            int length,
            int step)
        {
            IEnumerator<ImageFrame> srcEnum = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listObj = (IList<ImageFrame>)listHandle.Target;

                var srcObj = ((*srcPtr).Kind == VariantArgKind.Object)
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // When the source is the list itself, a negative step reverses the whole list. Any
                // other step writes each frame back to its own slot, leaving the order as it is,
                // and the result is 1 either way.
                if (listObj == srcObj)
                {
                    if (step < 0)
                    {
                        ReverseFromSrc(listObj);
                    }
                    else
                    {
                        for (var i = 0; i < listObj.Count; i++)
                        {
                            listObj[i] = listObj[i];
                        }
                    }
                    return 1;
                }

                // Only an IEnumerable source is accepted here, not a bare enumerator as in
                // SqInplaceConcat. Anything else gives 0.
                srcEnum = (srcObj as IEnumerable<ImageFrame>)?.GetEnumerator();
                if (srcEnum == null)
                {
                    return 0;
                }

                var i2 = 0;
                // The target slots are start, start + step, and so on. For example, start 1, step
                // 2, length 3 writes slots 1, 3 and 5 in that order.
                var listIdx = start;

                for (; i2 < length; i2++)
                {
                    // The source must yield exactly length frames. Too few throws inside the loop,
                    // and too many throws on the extra MoveNext after it; both are reported and
                    // return -1. Frames written before the throw stay in place.
                    if (!srcEnum.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
                    listObj[listIdx] = (ImageFrame)srcEnum.Current;
                    listIdx += step;
                }
                if (srcEnum.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }

                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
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
                if (srcEnum != null)
                {
                    srcEnum.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length frames at start, start+step, and so on. Each removal shifts later frames
        /// down, so a positive step is reduced by one to reach the next original frame.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listObj = (IList<ImageFrame>)listHandle.Target;
                var idx = start;
                for (var i = 0; i < length; i++)
                {
                    listObj.RemoveAt(idx);
                    // Example: [a, b, c, d, e, f, g] with start 1, step 2, length 3 removes b at
                    // 1, then d at 2, then f at 3, which are the original slots 1, 3 and 5. A
                    // negative step is used as is, because removing at idx does not shift the
                    // frames before it. So start 5, step -2 removes slots 5, 3 and 1.
                    idx += step > 0 ? step - 1 : step;
                }
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listObj = (IList<ImageFrame>)listHandle.Target;
                ReverseFromSrc(listObj);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Two sort helpers, one built with true, are created once and shared by every Sort call.
        /// </summary>
        private static CntListSortHelper<ImageFrame> btp_mLoToHiSort = new CntListSortHelper<ImageFrame>();
        private static CntListSortHelper<ImageFrame> btp_mHiToLoSort = new CntListSortHelper<ImageFrame>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // A reverse of 1 picks the helper built with true, and any other value picks the
                // default one.
                var listObj = (IList<ImageFrame>)listHandle.Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(listObj);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int IndexBy(
            IntPtr listPtr,
            int hasStart,
            int start,
            int hasEnd,
            int end,
            IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listObj = (IList<ImageFrame>)listHandle.Target;

                // A negative start is offset by Count and floored at 0. With 5 frames, -2 becomes
                // 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += listObj.Count;
                    if (start < 0) { start = 0; }
                }

                // Without an end the search runs to Count.
                if (hasEnd == 0) { end = listObj.Count; }
                if (end < 0)
                {
                    // A negative end is offset by count, so with 5 frames an end of -1
                    // becomes 4.
                    end += listObj.Count;
                }
                // An end beyond Count is capped there. An end still negative after the offset, or
                // one at or below start, leaves the loop empty and returns -1.
                if (end > listObj.Count) { end = listObj.Count; }

                var value = (ImageFrame)GenericMarshaler.ToObjInstance(arg_0);

                // When the range covers the whole list, IndexOf is used directly and returns the
                // first match or -1.
                if (start == 0 && end == listObj.Count) { return listObj.IndexOf(value); }

                for (var i = start; i < end; i++)
                {
                    // ReSharper disable once PossibleUnintendedReferenceComparison
                    if (EqualityComparer<ImageFrame>.Default.Equals(listObj[i], value))
                    {
                        return i;
                    }
                }

                // -1 is also the failure value, so "not found" and failure share it; only failure
                // reports an exception.
                return -1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listObj = (IList<ImageFrame>)listHandle.Target;

                var value = (ImageFrame)GenericMarshaler.ToObjInstance(arg_0);
                var ret = 0;
                // Counts by position using the default EqualityComparer. It applies the frame's
                // Equals override or IEquatable implementation when present, and otherwise
                // reference equality.
                for (var i = 0; i < listObj.Count; i++)
                {
                    // ReSharper disable once PossibleUnintendedReferenceComparison
                    if (EqualityComparer<ImageFrame>.Default.Equals(listObj[i], value))
                    {
                        ret += 1;
                    }
                }

                return ret;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
