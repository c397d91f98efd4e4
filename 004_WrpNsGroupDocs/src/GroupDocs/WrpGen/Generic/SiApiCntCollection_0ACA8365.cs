/*
 * Gives native callers in-place sequence access to an ICollection<SpreadsheetAttachment>
 * referenced by a GCHandle. Every public method rebuilds the handle from its pointer-sized
 * argument and casts the target. Item handles are unwrapped with ToObjInstance and cast to
 * SpreadsheetAttachment before use. Exceptions are caught in each method:
 * PyInterruptContextException yields the failure result directly, and others are handed to
 * ExchangeHost.ReportException before it. Repetition and concatenation with itself both go through
 * the private InplaceRepeat helper.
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
    public static class SiApiCntCollection_0ACA8365
    {
        /// <summary>
        /// Gives Count on success and -1 when the handle cannot be resolved or is not this
        /// collection type.
        /// </summary>
        public static int SqLength([In]nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment>)handle.Target).Count;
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
        /// Returns nothing, so an item of the wrong type or a collection that refuses Add shows up
        /// only as a reported exception.
        /// </summary>
        public static void Add([In]nint listPtr, [In]nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment>)handle.Target).Add((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment)arg_0.ToObjInstance());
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
        /// Compares Count before and after the removal. A smaller count gives 1, an unchanged count
        /// gives 0, and -1 means an exception.
        /// </summary>
        public static int Remove([In]nint listPtr, [In]nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var tEnumerable = (ICollection<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment>)handle.Target;
                int tLengh = tEnumerable.Count;
                tEnumerable.Remove((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment)arg_0.ToObjInstance());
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
                ((ICollection<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment>)handle.Target).Clear();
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
        /// Makes the collection hold its current contents value times in total. Zero or a negative
        /// value clears it. Otherwise the items are copied out once and appended value-1 times; for
        /// example, [x] with value 4 becomes [x, x, x, x].
        /// </summary>
        private static void InplaceRepeat(ICollection<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;

            // Copying into an array first fixes the item list. The append loop then reads from the
            // array, not from the collection it is extending.
            var tListData = new global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment[list.Count];
            list.CopyTo(tListData, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < tListData.Length; j++)
                    list.Add(tListData[j]);
            }
        }

        /// <summary>
        /// Adds each source item to the end in order and returns 1. A source that is neither an
        /// IEnumerable nor an IEnumerator of SpreadsheetAttachment gives 0, and an exception gives
        /// -1. Items already added before a failure are kept.
        /// </summary>
        public static unsafe int SqInplaceConcat([In]nint listPtr, [In]VariantArg* srcPtr)
        {
            IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment> tIter = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (ICollection<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment>)handle.Target;

                object tSrcItems = (*srcPtr).Kind == VariantArgKind.Object ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // When the source is the target itself, enumerating it during the adds would run
                // over a growing collection. InplaceRepeat(target, 2) doubles it from a snapshot
                // instead.
                if ((object)target == tSrcItems)
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }

                // Accepts either an enumerable, which is given a new enumerator, or an existing
                // enumerator. An existing enumerator is read from wherever it stands and is
                // disposed in the finally block along with the rest.
                if (tSrcItems is IEnumerable<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment> tEnumerable)
                {
                    if ((tIter = tEnumerable.GetEnumerator()) == null)
                        return 0;
                }
                else if ((tIter = tSrcItems as IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment>) == null)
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
        /// Repeats the collection in place through InplaceRepeat. Any failure is only reported,
        /// since the method returns nothing.
        /// </summary>
        public static void SqInplaceRepeat([In]nint listPtr, [In]int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat(((ICollection<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment>)handle.Target), value);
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
        /// Relies on the collection's own Contains and its equality rules. Returns 1 or 0, or -1 on
        /// failure.
        /// </summary>
        public static int SqContains([In]nint listPtr, [In]nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment>)handle.Target).Contains(
                                (global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment)arg_0.ToObjInstance()) ? 1 : 0;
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
        /// Walks the collection once with EqualityComparer&lt;SpreadsheetAttachment&gt;.Default and
        /// counts the equal items. Returns 0 when there are none and -1 on failure.
        /// </summary>
        public static int CountOf([In]nint listPtr, [In]nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment> tEnumerable = (IEnumerable<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment>)handle.Target;
                global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment tRef_0;
                global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment tTmpObj;
                int tResult = 0;

                tRef_0 = (global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment)arg_0.ToObjInstance();
                foreach(global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment tObj in tEnumerable)
                {
                    tTmpObj = tObj;
                    if (EqualityComparer<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment>.Default.Equals(tTmpObj, tRef_0))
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
