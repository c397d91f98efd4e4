/*
 * Exposes sequence operations on a managed ICollection of WordProcessingHeaderFooter that callers
 * hold only as a GCHandle pointer. Each public method turns the pointer back into the handle and
 * casts its target to the collection. Element arguments are converted with
 * GenericMarshaler.ToObjInstance and cast to the element type. Results are integers: counts, or 1
 * and 0 for yes and no, with -1 for failure. PyInterruptContextException is swallowed unreported,
 * any other exception goes to ExchangeHost.ReportException, and the void methods give the caller
 * no failure signal.
 */
using System.Collections.Generic;
using System;
using GroupDocs.Watermark.Contents.WordProcessing;
using GroupDocs.WrpGen.Interop;


namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiCntCollection_C1911CC4
    {
        /// <summary>
        /// listPtr must come from a live GCHandle whose target implements ICollection of this
        /// element type; otherwise the cast throws and -1 is returned.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                {
                    return ((ICollection<WordProcessingHeaderFooter>)list.Target).Count;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 is the failure value for every int-returning method here, and this exception
                // type is returned without a report.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// An argument whose object is not a WordProcessingHeaderFooter fails the cast and is only
        /// reported, since nothing is returned.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                {
                    ((ICollection<WordProcessingHeaderFooter>)list.Target).Add((WordProcessingHeaderFooter)GenericMarshaler.ToObjInstance(arg_0));
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 if an element was removed and 0 if not, judged by comparing Count before and
        /// after. For example, 3 before and 2 after gives 1, and an absent element gives 0.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                {
                    ICollection<WordProcessingHeaderFooter> listt = (ICollection<WordProcessingHeaderFooter>)list.Target;
                    int count = listt.Count;
                    listt.Remove((WordProcessingHeaderFooter)GenericMarshaler.ToObjInstance(arg_0));
                    return (listt.Count < count) ? (1) : (0);
                }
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                {
                    ((ICollection<WordProcessingHeaderFooter>)list.Target).Clear();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Repeats the contents in place. A value of 0 or below empties the collection; otherwise
        /// the current elements are appended value - 1 more times.
        /// </summary>
        static void InplaceRepeat(ICollection<WordProcessingHeaderFooter> list, int value)
        {
            if (value <= 0)
                list.Clear();
            else
            {
                // One copy is already present, so value 1 leaves the collection unchanged.
                value--;
                // The snapshot fixes what each pass appends, so the collection is not read while
                // it grows. For example, [a, b] with value 3 ends as [a, b, a, b, a, b].
                WordProcessingHeaderFooter[] temp = new WordProcessingHeaderFooter[list.Count];
                list.CopyTo(temp, 0);
                for (int i = 0; i < value; i++)
                    for (int j = 0; j < temp.Length; j++)
                        list.Add(temp[j]);
            }
        }

        /// <summary>
        /// Appends a source's elements in place. Returns 1 on success, 0 when the source is neither
        /// an enumerable nor an enumerator of this element type, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<WordProcessingHeaderFooter> src_mono_enum = null;
            try
            {
                System.Runtime.InteropServices.GCHandle list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                {
                    ICollection<WordProcessingHeaderFooter> listt = (ICollection<WordProcessingHeaderFooter>)list.Target;
                    // Kind 0 means the handle's target is the source itself; any other Kind means
                    // the target is an ISiApiStruct wrapper whose Target is the source.
                    object src_obj = ((*srcPtr).Kind == 0) ? System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target : ((PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                    // Adding the collection to itself is done as a repeat by 2, so the source is
                    // never enumerated while that same collection grows.
                    if (listt == src_obj)
                    {
                        InplaceRepeat(listt, 2);
                        return 1;
                    }
                    IEnumerable<WordProcessingHeaderFooter> src_l_gen = src_obj as IEnumerable<WordProcessingHeaderFooter>;
                    if (src_l_gen != null)
                        src_mono_enum = src_l_gen.GetEnumerator();
                    else
                    {
                        // An enumerator passed directly is read from its current position, not
                        // from the start.
                        src_mono_enum = src_obj as IEnumerator<WordProcessingHeaderFooter>;
                        if (src_mono_enum == null)
                            return 0;
                    }
                    if (src_mono_enum != null)
                    {
                        while (src_mono_enum.MoveNext())
                            listt.Add(src_mono_enum.Current);
                    }
                    else
                        return 0;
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
                // Disposes the enumerator on every exit path, including one the caller supplied
                // directly.
                if (src_mono_enum != null)
                    src_mono_enum.Dispose();
            }
        }

        /// <summary>
        /// A count of zero or below clears the collection, and failures are never returned to the
        /// caller.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                {
                    InplaceRepeat((ICollection<WordProcessingHeaderFooter>)list.Target, value);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                {
                    // Equality here is whatever the collection's own Contains uses.
                    return ((ICollection<WordProcessingHeaderFooter>)list.Target).Contains((WordProcessingHeaderFooter)GenericMarshaler.ToObjInstance(arg_0)) ? (1) : (0);
                }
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
        /// Walks the target only as an IEnumerable and compares each element with the default
        /// EqualityComparer. For example, [a, b, a] and a give 2.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                {
                    System.Collections.Generic.IEnumerable<WordProcessingHeaderFooter> listt = (System.Collections.Generic.IEnumerable<WordProcessingHeaderFooter>)list.Target;
                    var value = (WordProcessingHeaderFooter)GenericMarshaler.ToObjInstance(arg_0);
                    var result = 0;
                    foreach (var elem in listt)
                        if (EqualityComparer<WordProcessingHeaderFooter>.Default.Equals(elem, value))
                            result++;
                    return result;
                }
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
