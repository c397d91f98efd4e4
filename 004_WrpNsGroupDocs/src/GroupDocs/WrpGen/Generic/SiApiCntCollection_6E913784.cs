/*
 * Provides native callers with sequence operations on a .NET ICollection of
 * PresentationLayoutSlide, each entry point recovering the collection from a GCHandle pointer by
 * cast and performing a single operation. Element arguments are produced by
 * GenericMarshaler.ToObjInstance and cast to PresentationLayoutSlide. Int-returning methods answer
 * with a count or with 1 or 0, and with -1 after catching an exception, while void methods leave
 * the caller no sign of failure. Exceptions are reported through ExchangeHost.ReportException,
 * apart from PyInterruptContextException, which is swallowed. The private InplaceRepeat helper
 * serves both repetition and self-concatenation.
 */
namespace GroupDocs.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;

    using GroupDocs.WrpGen.Interop;
    
    
    ///<summary>
    /// Interop class for ICollection&lt;GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide&gt;.
    ///</summary>
    public static class SiApiCntCollection_6E913784
    {
        /// <summary>
        /// Counts are never negative, so -1 is reserved for failure, including a handle whose
        /// target fails the cast.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)GCHandle.FromIntPtr(listPtr).Target;
                return collection.Count;
            }
            catch (PyInterruptContextException)
            {
                // No report is made for the interrupt exception; -1 is all the caller gets.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Appends the marshaled layout slide; a failure is seen only through
        /// ExchangeHost.ReportException, and the interrupt exception is not seen at all.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)GCHandle.FromIntPtr(listPtr).Target;
                collection.Add((GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide)GenericMarshaler.ToObjInstance(arg_0));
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
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)GCHandle.FromIntPtr(listPtr).Target;
                // The before and after counts decide the result: 3 before and 2 after returns 1,
                // and a layout slide that is not present leaves 3 and returns 0.
                var count = collection.Count;
                collection.Remove((GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Clears the collection; any failure is reported and otherwise silent to the caller.
        /// </summary>
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Turns the collection into value repetitions of its starting sequence, or empties it when
        /// value is zero or less.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The starting sequence is already one repetition, so value-1 passes remain: 2 layout
            // slides with value 5 means four passes adding 8, for 10 in total.
            value -= 1;
            // Copying into an array first is needed since each pass adds to this same collection;
            // the buffer's fixed length stops later passes from copying items added by earlier
            // ones.
            var buffer = new GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide[list.Count];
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
        /// Appends the source's elements to the collection and returns 1, returns 0 if the source
        /// is neither an enumerable nor an enumerator of PresentationLayoutSlide, and returns -1
        /// after an exception, leaving any items already added.
        /// </summary>
        public unsafe static int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            // Lives outside the try so the finally block can dispose it no matter how the method
            // exits.
            System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide> en = null;
            try
            {
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the handle's target is the source; otherwise the target is an
                // ISiApiStruct wrapper and its Target is used as the source.
                var srcItem = (srcPtr->Kind == 0) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Self-concatenation is turned into doubling, because enumerating the collection
                // while adding to it would run into the items being added; 4 layout slides become
                // 8.
                if (collection == srcItem)
                {
                    InplaceRepeat(collection, 2);
                    return 1;
                }

                // An enumerable source is read through a new enumerator, while a source that is
                // already an enumerator is consumed from its current position.
                if (srcItem is System.Collections.Generic.IEnumerable<GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide> srcCollection)
                {

                    en = srcCollection.GetEnumerator();
                    if (en == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    if ((en = (srcItem as System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)) == null)
                    {
                        // Any other kind of source is refused with 0 and nothing is added.
                        return 0;
                    }
                }

                // Elements go in one at a time as they are read, so an exception partway through
                // keeps those added before it.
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
                // Reached on every exit, including the early returns, so a caller-supplied
                // enumerator is disposed as well as one created from an enumerable.
                if (en != null)
                {
                    en.Dispose();
                }
            }
        }

        /// <summary>
        /// Goes through InplaceRepeat, so a value of zero or below clears the collection; failures
        /// are reported, not returned.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Uses the collection's own Contains and returns 1 or 0, keeping -1 for errors.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)GCHandle.FromIntPtr(listPtr).Target;
                return (collection.Contains((GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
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
        /// Counts each layout slide equal to the argument over a full pass, so duplicates add up:
        /// one present twice gives 2 and one absent gives 0.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Only iteration is required, so an IEnumerable cast is enough.
                var collection = (System.Collections.Generic.IEnumerable<GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)handle.Target;
                var fnd = (GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide)GenericMarshaler.ToObjInstance(arg_0);
                int res = 0;
                foreach (var item in collection)
                {
                    // EqualityComparer.Default uses the element type's own Equals and accepts null
                    // on either side, so a null argument matches null entries.
                    if (System.Collections.Generic.EqualityComparer<GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>.Default.Equals(item, fnd))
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
