/*
 * Gives pointer-based callers sequence operations over a managed ICollection of
 * WordProcessingSection, held through a GCHandle passed as IntPtr. Every public method recovers
 * the handle, casts its target to the collection, and converts any element argument through
 * GenericMarshaler.ToObjInstance. Answers come back as counts or as 1 and 0, with -1 signalling
 * failure. A PyInterruptContextException is dropped without a report, while other exceptions reach
 * ExchangeHost.ReportException. The void methods leave the caller unable to see a failure.
 */
using System.Collections.Generic;
using System;
using GroupDocs.Watermark.Contents.WordProcessing;
using GroupDocs.WrpGen.Interop;


namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiCntCollection_C226E8CD
    {
        /// <summary>
        /// A dead handle, or a target that is not an ICollection of WordProcessingSection, throws
        /// and yields -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                {
                    return ((ICollection<WordProcessingSection>)list.Target).Count;
                }
            }
            catch (PyInterruptContextException)
            {
                // This exception type is not reported, but still yields the usual -1.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The marshaled argument must be a WordProcessingSection; a failed cast is reported and
        /// otherwise invisible to the caller.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                {
                    ((ICollection<WordProcessingSection>)list.Target).Add((WordProcessingSection)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The 1 or 0 result comes from whether Count dropped, not from the bool that Remove
        /// returns.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                {
                    ICollection<WordProcessingSection> listt = (ICollection<WordProcessingSection>)list.Target;
                    int count = listt.Count;
                    listt.Remove((WordProcessingSection)GenericMarshaler.ToObjInstance(arg_0));
                    // For example, Count 4 before and 3 after gives 1; an element not present
                    // keeps 4 and gives 0.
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
                    ((ICollection<WordProcessingSection>)list.Target).Clear();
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
        /// A value of 0 or below clears the collection. A larger value keeps the existing copy and
        /// appends value - 1 further copies.
        /// </summary>
        static void InplaceRepeat(ICollection<WordProcessingSection> list, int value)
        {
            if (value <= 0)
                list.Clear();
            else
            {
                value--;
                // Copying first keeps each pass at the original length and avoids reading the
                // collection while adding to it. For example, [s1] with value 4 becomes [s1, s1,
                // s1, s1].
                WordProcessingSection[] temp = new WordProcessingSection[list.Count];
                list.CopyTo(temp, 0);
                for (int i = 0; i < value; i++)
                    for (int j = 0; j < temp.Length; j++)
                        list.Add(temp[j]);
            }
        }

        /// <summary>
        /// Concatenates a source onto the collection in place. Returns 1 when done, 0 for an
        /// unsupported source, and -1 after an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<WordProcessingSection> src_mono_enum = null;
            try
            {
                System.Runtime.InteropServices.GCHandle list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                {
                    ICollection<WordProcessingSection> listt = (ICollection<WordProcessingSection>)list.Target;
                    // With Kind 0 the handle points straight at the source; with any other Kind it
                    // points at an ISiApiStruct wrapper, and that wrapper's Target is used.
                    object src_obj = ((*srcPtr).Kind == 0) ? System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target : ((PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                    // When the source is this same collection, it is doubled from a snapshot
                    // instead of being enumerated while it grows.
                    if (listt == src_obj)
                    {
                        InplaceRepeat(listt, 2);
                        return 1;
                    }
                    // An enumerable source or a bare enumerator is accepted; anything else returns
                    // 0 before any element is added.
                    IEnumerable<WordProcessingSection> src_l_gen = src_obj as IEnumerable<WordProcessingSection>;
                    if (src_l_gen != null)
                        src_mono_enum = src_l_gen.GetEnumerator();
                    else
                    {
                        src_mono_enum = src_obj as IEnumerator<WordProcessingSection>;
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
                // Runs on every exit, so even an enumerator supplied by the caller is disposed.
                if (src_mono_enum != null)
                    src_mono_enum.Dispose();
            }
        }

        /// <summary>
        /// Wraps the repeat helper; any failure is swallowed or reported, never returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                {
                    InplaceRepeat((ICollection<WordProcessingSection>)list.Target, value);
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
                    // Matching follows the collection's own Contains implementation.
                    return ((ICollection<WordProcessingSection>)list.Target).Contains((WordProcessingSection)GenericMarshaler.ToObjInstance(arg_0)) ? (1) : (0);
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
        /// Counts matches by enumeration with the default EqualityComparer, so the element type's
        /// Equals decides.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                {
                    System.Collections.Generic.IEnumerable<WordProcessingSection> listt = (System.Collections.Generic.IEnumerable<WordProcessingSection>)list.Target;
                    var value = (WordProcessingSection)GenericMarshaler.ToObjInstance(arg_0);
                    var result = 0;
                    // For example, [s1, s2, s1] and s1 give 2, and an absent value gives 0.
                    foreach (var elem in listt)
                        if (EqualityComparer<WordProcessingSection>.Default.Equals(elem, value))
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
