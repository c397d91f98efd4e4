/*
 * Exposes a .NET ICollection of PresentationSlide to native callers through static entry points
 * that take a GCHandle pointer, resolve its target, cast it to the collection type and perform one
 * sequence operation on it. Element arguments arrive as pointers and become objects through
 * GenericMarshaler.ToObjInstance. Int-returning methods give a count, or 1 and 0 for yes and no,
 * and -1 once an exception is caught, while void methods just return. Every exception except
 * PyInterruptContextException is passed to ExchangeHost.ReportException first; that one is
 * swallowed silently. Both repeat paths share the private InplaceRepeat helper.
 */
namespace GroupDocs.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;

    using GroupDocs.WrpGen.Interop;
    
    
    ///<summary>
    /// Interop class for ICollection&lt;GroupDocs.Watermark.Contents.Presentation.PresentationSlide&gt;.
    ///</summary>
    public static class SiApiCntCollection_64F1E30F
    {
        /// <summary>
        /// Returns the element count, which is never negative, so -1 is unambiguous as the failure
        /// value; a handle whose target is not this collection type fails the cast and lands there.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Presentation.PresentationSlide>)GCHandle.FromIntPtr(listPtr).Target;
                return collection.Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is swallowed without reporting, so the caller sees only
                // -1 and must not expect an error to have been recorded.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Appends the marshaled element; since nothing is returned, a failed add shows up only
        /// through ExchangeHost.ReportException, and not at all for the interrupt exception.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Presentation.PresentationSlide>)GCHandle.FromIntPtr(listPtr).Target;
                collection.Add((GroupDocs.Watermark.Contents.Presentation.PresentationSlide)GenericMarshaler.ToObjInstance(arg_0));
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
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Presentation.PresentationSlide>)GCHandle.FromIntPtr(listPtr).Target;
                // Count is read before and after Remove and compared, so the result is 1 only when
                // the collection actually shrank: 4 items before and 3 after gives 1, while an
                // element not present leaves 4 and gives 0.
                var count = collection.Count;
                collection.Remove((GroupDocs.Watermark.Contents.Presentation.PresentationSlide)GenericMarshaler.ToObjInstance(arg_0));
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
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Presentation.PresentationSlide>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Rewrites the collection so it holds its original sequence value times in a row; a value
        /// of zero or less empties it instead.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Presentation.PresentationSlide> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The existing contents already count as one copy, so only value-1 extra passes run: 3
            // items with value 3 gives two passes adding 6 items, 9 in total, and value 1 adds
            // nothing.
            value -= 1;
            // The items are snapshotted into an array because the loop adds to the same
            // collection; reading from the buffer keeps every pass at the original length instead
            // of chasing the growing collection.
            var buffer = new GroupDocs.Watermark.Contents.Presentation.PresentationSlide[list.Count];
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
        /// Appends every element of the source to the collection and returns 1, returns 0 when the
        /// source is neither an enumerable nor an enumerator of PresentationSlide, or -1 after an
        /// exception, in which case items added so far remain.
        /// </summary>
        public unsafe static int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whichever enumerator was
            // obtained, whatever path the method leaves by.
            System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Presentation.PresentationSlide> en = null;
            try
            {
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Presentation.PresentationSlide>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the handle's target is the source object itself; any other kind
                // means the target is an ISiApiStruct wrapper whose Target holds the actual value.
                var srcItem = (srcPtr->Kind == 0) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the collection with itself becomes a doubling, since enumerating
                // it while adding to it would read the very items being appended; 2 items become
                // 4.
                if (collection == srcItem)
                {
                    InplaceRepeat(collection, 2);
                    return 1;
                }

                // An enumerable source is read through a fresh enumerator; otherwise the source
                // may itself be an enumerator, which is then consumed from wherever it currently
                // stands.
                if (srcItem is System.Collections.Generic.IEnumerable<GroupDocs.Watermark.Contents.Presentation.PresentationSlide> srcCollection)
                {

                    en = srcCollection.GetEnumerator();
                    if (en == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    if ((en = (srcItem as System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Presentation.PresentationSlide>)) == null)
                    {
                        // Any other source type is refused with 0 and leaves the collection
                        // untouched.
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
                // Runs on every exit, including the early returns, so an enumerator supplied
                // directly as the source is disposed here just like one created from an
                // enumerable.
                if (en != null)
                {
                    en.Dispose();
                }
            }
        }

        /// <summary>
        /// Repeats the contents through InplaceRepeat, so zero or a negative value clears the
        /// collection; errors are reported rather than returned.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Presentation.PresentationSlide>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Uses the collection's own Contains and maps the answer to 1 or 0, keeping -1 for
        /// failures.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var collection = (System.Collections.Generic.ICollection<GroupDocs.Watermark.Contents.Presentation.PresentationSlide>)GCHandle.FromIntPtr(listPtr).Target;
                return (collection.Contains((GroupDocs.Watermark.Contents.Presentation.PresentationSlide)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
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
        /// Counts every element equal to the argument, so duplicates all count: a collection
        /// holding the same slide twice gives 2, an absent one gives 0.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Only enumeration is needed here, so the target is cast to IEnumerable rather
                // than ICollection.
                var collection = (System.Collections.Generic.IEnumerable<GroupDocs.Watermark.Contents.Presentation.PresentationSlide>)handle.Target;
                var fnd = (GroupDocs.Watermark.Contents.Presentation.PresentationSlide)GenericMarshaler.ToObjInstance(arg_0);
                int res = 0;
                foreach (var item in collection)
                {
                    // EqualityComparer.Default uses the element type's own Equals and handles null
                    // on either side, so a null argument counts null entries.
                    if (System.Collections.Generic.EqualityComparer<GroupDocs.Watermark.Contents.Presentation.PresentationSlide>.Default.Equals(item, fnd))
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
