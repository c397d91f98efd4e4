/*
 * Exposes an ICollection<ImageFrame> held behind a GCHandle to native callers as a mutable
 * sequence. Each public method turns the pointer-sized handle back into the collection, casts it
 * and works on it in place. Item arguments also arrive as handles and are unwrapped with
 * ToObjInstance before the cast to ImageFrame. No exception leaves these methods:
 * PyInterruptContextException maps to the failure result, and any other exception goes to
 * ExchangeHost.ReportException first. The private InplaceRepeat helper backs both repetition and
 * self-concatenation.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GroupDocs.PyGC;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiCntCollection_06A747EA
    {
        /// <summary>
        /// Returns the collection's Count, or -1 when the handle or cast fails.
        /// </summary>
        public static int SqLength([In]nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<global::GroupDocs.Watermark.Contents.Image.ImageFrame>)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Adds the unwrapped item. Since the method returns nothing, a failed cast or a rejected
        /// Add is visible only through the reported exception.
        /// </summary>
        public static void Add([In]nint listPtr, [In]nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::GroupDocs.Watermark.Contents.Image.ImageFrame>)handle.Target).Add((global::GroupDocs.Watermark.Contents.Image.ImageFrame)arg_0.ToObjInstance());
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns 1 only when Count dropped, 0 when nothing was removed, and -1 on failure. The
        /// result comes from the count change, not from Remove's own return value.
        /// </summary>
        public static int Remove([In]nint listPtr, [In]nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var tEnumerable = (ICollection<global::GroupDocs.Watermark.Contents.Image.ImageFrame>)handle.Target;
                int tLengh = tEnumerable.Count;
                tEnumerable.Remove((global::GroupDocs.Watermark.Contents.Image.ImageFrame)arg_0.ToObjInstance());
                return tEnumerable.Count < tLengh ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static void Clear([In]nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::GroupDocs.Watermark.Contents.Image.ImageFrame>)handle.Target).Clear();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Repeats the contents in place. A value of 0 or less empties the collection; otherwise a
        /// snapshot is appended value-1 more times. For example, [a, b] with value 3 becomes [a, b,
        /// a, b, a, b], and value 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(ICollection<global::GroupDocs.Watermark.Contents.Image.ImageFrame> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;

            // The snapshot is taken first because the loop below adds to the same collection.
            // Reading live items would keep seeing the growing contents.
            var tListData = new global::GroupDocs.Watermark.Contents.Image.ImageFrame[list.Count];
            list.CopyTo(tListData, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < tListData.Length; j++)
                    list.Add(tListData[j]);
            }
        }

        /// <summary>
        /// Appends every source item in order and returns 1. Returns 0 when the source is neither
        /// an IEnumerable nor an IEnumerator of ImageFrame, and -1 on failure. Items added before
        /// an exception stay in the collection.
        /// </summary>
        public static unsafe int SqInplaceConcat([In]nint listPtr, [In]VariantArg* srcPtr)
        {
            IEnumerator<global::GroupDocs.Watermark.Contents.Image.ImageFrame> tIter = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (ICollection<global::GroupDocs.Watermark.Contents.Image.ImageFrame>)handle.Target;

                object tSrcItems = (*srcPtr).Kind == VariantArgKind.Object ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Adding a collection to itself would enumerate it while it grows, so it is
                // doubled through InplaceRepeat with value 2 instead.
                if ((object)target == tSrcItems)
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }

                // An enumerable source gets a fresh enumerator. An object that is itself an
                // IEnumerator is used as is, consumed from its current position, and disposed by
                // the finally block too.
                if (tSrcItems is IEnumerable<global::GroupDocs.Watermark.Contents.Image.ImageFrame> tEnumerable)
                {
                    if ((tIter = tEnumerable.GetEnumerator()) == null)
                        return 0;
                }
                else if ((tIter = tSrcItems as IEnumerator<global::GroupDocs.Watermark.Contents.Image.ImageFrame>) == null)
                {
                    return 0;
                }
                while (tIter.MoveNext())
                {
                    target.Add(tIter.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                tIter?.Dispose();
            }
        }

        /// <summary>
        /// Applies InplaceRepeat to the collection. Failures are only reported, since there is no
        /// result.
        /// </summary>
        public static void SqInplaceRepeat([In]nint listPtr, [In]int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat(((ICollection<global::GroupDocs.Watermark.Contents.Image.ImageFrame>)handle.Target), value);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Membership uses the collection's own Contains. Returns 1 when found, 0 when not, and -1
        /// on failure.
        /// </summary>
        public static int SqContains([In]nint listPtr, [In]nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<global::GroupDocs.Watermark.Contents.Image.ImageFrame>)handle.Target).Contains(
                                (global::GroupDocs.Watermark.Contents.Image.ImageFrame)arg_0.ToObjInstance()) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches by enumerating with EqualityComparer&lt;ImageFrame&gt;.Default. An empty
        /// collection gives 0, and a failed cast or enumeration gives -1.
        /// </summary>
        public static int CountOf([In]nint listPtr, [In]nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<global::GroupDocs.Watermark.Contents.Image.ImageFrame> tEnumerable = (IEnumerable<global::GroupDocs.Watermark.Contents.Image.ImageFrame>)handle.Target;
                global::GroupDocs.Watermark.Contents.Image.ImageFrame tRef_0;
                global::GroupDocs.Watermark.Contents.Image.ImageFrame tTmpObj;
                int tResult = 0;

                tRef_0 = (global::GroupDocs.Watermark.Contents.Image.ImageFrame)arg_0.ToObjInstance();
                foreach(global::GroupDocs.Watermark.Contents.Image.ImageFrame tObj in tEnumerable)
                {
                    tTmpObj = tObj;
                    if (EqualityComparer<global::GroupDocs.Watermark.Contents.Image.ImageFrame>.Default.Equals(tTmpObj, tRef_0))
                    {
                        tResult++;
                    }
                }
                return tResult;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
