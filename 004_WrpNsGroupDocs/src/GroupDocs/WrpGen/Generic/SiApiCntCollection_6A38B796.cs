/*
 * Gives native callers sequence operations on a .NET ICollection of EmailAttachment, each entry
 * point turning a GCHandle pointer back into the collection by cast and performing one operation.
 * Element arguments pass through GenericMarshaler.ToObjInstance before being cast to
 * EmailAttachment. Int results are a count or a 1/0 answer, with -1 meaning an exception was
 * caught; void methods give no sign of failure to the caller. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException, while that one is dropped
 * unreported. Length repetition and self-concatenation both go through the private InplaceRepeat
 * helper.
 */
namespace GroupDocs.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;

    using GroupDocs.WrpGen.Interop;
    
    
    ///<summary>
    /// Interop class for ICollection&lt;GroupDocs.Watermark.Contents.Email.EmailAttachment&gt;.
    ///</summary>
    public static class SiApiCntCollection_6A38B796
    {
        /// <summary>
        /// A count can never be negative, so -1 cleanly marks failure, including a handle whose
        /// target is some other type.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Email.EmailAttachment>)GCHandle.FromIntPtr(listPtr).Target;
                return collection.Count;
            }
            catch (PyInterruptContextException)
            {
                // No report is made for the interrupt exception; -1 is the only trace it leaves.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Adds the marshaled attachment; failure is visible only through
        /// ExchangeHost.ReportException, and the interrupt exception leaves no trace at all.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Email.EmailAttachment>)GCHandle.FromIntPtr(listPtr).Target;
                collection.Add((GroupDocs.Watermark.Contents.Email.EmailAttachment)GenericMarshaler.ToObjInstance(arg_0));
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
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Email.EmailAttachment>)GCHandle.FromIntPtr(listPtr).Target;
                // Success is judged by comparing Count before and after Remove: 5 before and 4
                // after returns 1, and an attachment that is not present leaves 5 and returns 0.
                var count = collection.Count;
                collection.Remove((GroupDocs.Watermark.Contents.Email.EmailAttachment)GenericMarshaler.ToObjInstance(arg_0));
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

        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Email.EmailAttachment>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Leaves the collection holding value back-to-back copies of its starting contents, or
        /// empties it when value is zero or negative.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Email.EmailAttachment> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The starting contents are the first copy, so value-1 further passes are made; 2
            // items with value 4 means three passes adding 6 items for 8 in total.
            value -= 1;
            // Taking a snapshot first is required because the passes add to the very collection
            // being copied; the fixed buffer keeps each pass at the starting length.
            var buffer = new GroupDocs.Watermark.Contents.Email.EmailAttachment[list.Count];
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
        /// Adds all items of the source to the collection, answering 1 on success, 0 if the source
        /// is neither an enumerable nor an enumerator of EmailAttachment, and -1 after an
        /// exception, with any items already added left in place.
        /// </summary>
        public unsafe static int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            // Kept outside the try so the finally block can reach it on every exit path.
            System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Email.EmailAttachment> en = null;
            try
            {
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Email.EmailAttachment>)GCHandle.FromIntPtr(listPtr).Target;
                // With Kind 0 the handle targets the source directly; otherwise it targets an
                // ISiApiStruct wrapper and the source is that wrapper's Target.
                var srcItem = (srcPtr->Kind == 0) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is this same collection it is doubled in place instead, because
                // enumerating it while appending would see the appended items; 3 attachments
                // become 6.
                if (collection == srcItem)
                {
                    InplaceRepeat(collection, 2);
                    return 1;
                }

                // An enumerable source gets a new enumerator; a source that is already an
                // enumerator is read on from its current position.
                if (srcItem is System.Collections.Generic.IEnumerable<GroupDocs.Watermark.Contents.Email.EmailAttachment> srcCollection)
                {

                    en = srcCollection.GetEnumerator();
                    if (en == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    if ((en = (srcItem as System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Email.EmailAttachment>)) == null)
                    {
                        // Sources of any other type return 0 with nothing added.
                        return 0;
                    }
                }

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
                // Runs after every return, so the enumerator is disposed whether it was created
                // here or handed in as the source.
                if (en != null)
                {
                    en.Dispose();
                }
            }
        }

        /// <summary>
        /// Delegates to InplaceRepeat, so a value of zero or less empties the collection; nothing
        /// is returned and errors are only reported.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Email.EmailAttachment>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Relies on the collection's own Contains, returning 1 or 0 so that -1 can mean failure.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Email.EmailAttachment>)GCHandle.FromIntPtr(listPtr).Target;
                return (collection.Contains((GroupDocs.Watermark.Contents.Email.EmailAttachment)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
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
        /// Walks the items and counts each one equal to the argument, so an attachment present
        /// three times gives 3 and an absent one gives 0.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Only enumeration is needed, so an IEnumerable cast is enough here.
                var collection = (System.Collections.Generic.IEnumerable<GroupDocs.Watermark.Contents.Email.EmailAttachment>)handle.Target;
                var fnd = (GroupDocs.Watermark.Contents.Email.EmailAttachment)GenericMarshaler.ToObjInstance(arg_0);
                int res = 0;
                foreach (var item in collection)
                {
                    // EqualityComparer.Default applies the type's own Equals and copes with null
                    // on either side, so a null argument matches null entries.
                    if (System.Collections.Generic.EqualityComparer<GroupDocs.Watermark.Contents.Email.EmailAttachment>.Default.Equals(item, fnd))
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
