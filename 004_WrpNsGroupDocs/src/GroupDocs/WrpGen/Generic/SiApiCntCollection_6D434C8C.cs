/*
 * Lets native callers work on a .NET ICollection of SpreadsheetWorksheet: each static method
 * recovers the collection from a GCHandle pointer, casts it, and performs one operation. Element
 * arguments are converted by GenericMarshaler.ToObjInstance and cast to SpreadsheetWorksheet.
 * Methods returning int give a count or a 1/0 answer, or -1 once an exception has been caught;
 * void methods give the caller no failure signal. Exceptions are passed to
 * ExchangeHost.ReportException, except PyInterruptContextException, which is swallowed without a
 * report. The private InplaceRepeat helper backs both repetition and concatenating the collection
 * onto itself.
 */
namespace GroupDocs.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;

    using GroupDocs.WrpGen.Interop;
    
    
    ///<summary>
    /// Interop class for ICollection&lt;GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet&gt;.
    ///</summary>
    public static class SiApiCntCollection_6D434C8C
    {
        /// <summary>
        /// The count is never negative, so -1 stays free to signal failure, such as a handle
        /// targeting something other than this collection type.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)GCHandle.FromIntPtr(listPtr).Target;
                return collection.Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not reported; the caller just receives -1.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Adds the marshaled worksheet; with no return value, a failure appears only in
        /// ExchangeHost.ReportException, and not at all for the interrupt exception.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)GCHandle.FromIntPtr(listPtr).Target;
                collection.Add((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)GCHandle.FromIntPtr(listPtr).Target;
                // Remove's outcome is read from Count rather than its own result: 6 before and 5
                // after gives 1, while a worksheet not in the collection leaves 6 and gives 0.
                var count = collection.Count;
                collection.Remove((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GenericMarshaler.ToObjInstance(arg_0));
                return (collection.Count < count) ? 1 : 0; ;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Empties the collection; a failure is reported but nothing tells the caller.
        /// </summary>
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)GCHandle.FromIntPtr(listPtr).Target;
                collection.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Makes the collection hold value consecutive copies of what it contained on entry; zero
        /// or a negative value clears it.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Entry contents are already one copy, so value-1 more passes follow: 4 worksheets
            // with value 2 is one pass adding 4, giving 8, and value 1 changes nothing.
            value -= 1;
            // The snapshot is needed because each pass appends to the same collection; iterating
            // the fixed buffer keeps every pass to the entry length.
            var buffer = new GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet[list.Count];
            list.CopyTo(buffer, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < buffer.Length; j++)
                {
                    list.Add(buffer[j]);
                }
            }
        }

        /// <summary>
        /// Appends each element of the source to the collection, returning 1 when done, 0 when the
        /// source is neither an enumerable nor an enumerator of SpreadsheetWorksheet, and -1 after
        /// an exception, which keeps whatever was already appended.
        /// </summary>
        public unsafe static int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared before the try so the finally block can dispose it on every path.
            System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet> en = null;
            try
            {
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 says the handle's target is the source itself; any other kind says it is
                // an ISiApiStruct wrapper, and the wrapper's Target is taken as the source.
                var srcItem = (srcPtr->Kind == 0) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // A collection concatenated with itself is doubled through InplaceRepeat, because
                // enumerating it while adding to it would pick up the added items; 5 worksheets
                // become 10.
                if (collection == srcItem)
                {
                    InplaceRepeat(collection, 2);
                    return 1;
                }

                // An enumerable source supplies a new enumerator; otherwise the source may be an
                // enumerator already, read on from wherever it stands.
                if (srcItem is System.Collections.Generic.IEnumerable<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet> srcCollection)
                {

                    en = srcCollection.GetEnumerator();
                    if (en == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    if ((en = (srcItem as System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)) == null)
                    {
                        // Every other source type ends here with 0 and the collection unchanged.
                        return 0;
                    }
                }

                // Each element is added as it is read, so an exception midway leaves the earlier
                // ones in the collection.
                while (en.MoveNext())
                {
                    collection.Add(en.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Executes after each return, disposing the enumerator whether it was created
                // above or passed in as the source.
                if (en != null)
                {
                    en.Dispose();
                }
            }
        }

        /// <summary>
        /// Applies InplaceRepeat, so zero or a negative value clears the collection; errors are
        /// reported, never returned.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(collection, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Delegates to the collection's Contains and turns the answer into 1 or 0, reserving -1
        /// for failure.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)GCHandle.FromIntPtr(listPtr).Target;
                return (collection.Contains((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts every worksheet equal to the argument by a full walk, so one listed twice gives 2
        /// and one not listed gives 0.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // The walk needs only enumeration, so the target is cast to IEnumerable instead of
                // ICollection.
                var collection = (System.Collections.Generic.IEnumerable<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)handle.Target;
                var fnd = (GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GenericMarshaler.ToObjInstance(arg_0);
                int res = 0;
                foreach (var item in collection)
                {
                    // EqualityComparer.Default falls back on the type's own Equals and handles
                    // null on either side, so a null argument counts null entries.
                    if (System.Collections.Generic.EqualityComparer<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>.Default.Equals(item, fnd))
                    {
                        ++res;
                    }
                }

                return res;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
