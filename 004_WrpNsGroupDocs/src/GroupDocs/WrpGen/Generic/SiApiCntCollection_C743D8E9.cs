/*
 * Lets callers outside the managed heap work on an ICollection of SpreadsheetChart through a
 * GCHandle passed as a pointer. Each public method rebuilds the handle, casts its target to the
 * collection, and turns element pointers into SpreadsheetChart via GenericMarshaler.ToObjInstance.
 * Counts are returned directly and yes or no as 1 or 0, with -1 meaning something threw.
 * PyInterruptContextException ends a call silently, any other exception is reported to
 * ExchangeHost.ReportException, and the void methods report failure to no caller.
 */
using System.Collections.Generic;
using System;
using GroupDocs.Watermark.Contents.Spreadsheet;
using GroupDocs.WrpGen.Interop;


namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiCntCollection_C743D8E9
    {
        /// <summary>
        /// Yields Count, or -1 when the pointer or the cast to ICollection of SpreadsheetChart
        /// fails.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                {
                    return ((ICollection<SpreadsheetChart>)list.Target).Count;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 is returned without reporting for this exception type.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// A marshaled object that is not a SpreadsheetChart throws on the cast, and the error is
        /// only reported.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                {
                    ((ICollection<SpreadsheetChart>)list.Target).Add((SpreadsheetChart)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Detects removal by Count shrinking and returns 1. An element that was not there leaves
        /// Count unchanged and returns 0.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                {
                    ICollection<SpreadsheetChart> listt = (ICollection<SpreadsheetChart>)list.Target;
                    int count = listt.Count;
                    listt.Remove((SpreadsheetChart)GenericMarshaler.ToObjInstance(arg_0));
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
                    ((ICollection<SpreadsheetChart>)list.Target).Clear();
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
        /// A value of 0 or below clears the collection; a positive value leaves it holding value
        /// copies of its original contents.
        /// </summary>
        static void InplaceRepeat(ICollection<SpreadsheetChart> list, int value)
        {
            if (value <= 0)
                list.Clear();
            else
            {
                // The decrement counts the copy already present, so only value - 1 append passes
                // run.
                value--;
                // The array snapshot fixes the length of each pass while the collection grows. For
                // example, [c1, c2] with value 2 ends as [c1, c2, c1, c2].
                SpreadsheetChart[] temp = new SpreadsheetChart[list.Count];
                list.CopyTo(temp, 0);
                for (int i = 0; i < value; i++)
                    for (int j = 0; j < temp.Length; j++)
                        list.Add(temp[j]);
            }
        }

        /// <summary>
        /// Appends another sequence's charts in place and returns 1. Returns 0 if the source is
        /// neither an IEnumerable nor an IEnumerator of SpreadsheetChart, and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<SpreadsheetChart> src_mono_enum = null;
            try
            {
                System.Runtime.InteropServices.GCHandle list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                {
                    ICollection<SpreadsheetChart> listt = (ICollection<SpreadsheetChart>)list.Target;
                    // Kind 0 means the handle targets the source directly; otherwise the handle
                    // targets an ISiApiStruct wrapper, which is unwrapped through its Target.
                    object src_obj = ((*srcPtr).Kind == 0) ? System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target : ((PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                    // Self-concatenation becomes a repeat by 2 from a copied snapshot, so the
                    // collection is not enumerated while it is being added to.
                    if (listt == src_obj)
                    {
                        InplaceRepeat(listt, 2);
                        return 1;
                    }
                    IEnumerable<SpreadsheetChart> src_l_gen = src_obj as IEnumerable<SpreadsheetChart>;
                    if (src_l_gen != null)
                        src_mono_enum = src_l_gen.GetEnumerator();
                    else
                    {
                        // A bare enumerator continues from its current position; an unsupported
                        // source returns 0 without changes.
                        src_mono_enum = src_obj as IEnumerator<SpreadsheetChart>;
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
                // Every exit path disposes the enumerator in use, including one the caller handed
                // in directly.
                if (src_mono_enum != null)
                    src_mono_enum.Dispose();
            }
        }

        /// <summary>
        /// Zero or a negative count empties the collection, and errors are not returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                {
                    InplaceRepeat((ICollection<SpreadsheetChart>)list.Target, value);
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
                    // The result reflects the collection's own Contains semantics.
                    return ((ICollection<SpreadsheetChart>)list.Target).Contains((SpreadsheetChart)GenericMarshaler.ToObjInstance(arg_0)) ? (1) : (0);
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
        /// Counts matches by enumerating the target with the default EqualityComparer for
        /// SpreadsheetChart. For example, [c1, c1, c2] and c1 give 2.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle list = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                {
                    System.Collections.Generic.IEnumerable<SpreadsheetChart> listt = (System.Collections.Generic.IEnumerable<SpreadsheetChart>)list.Target;
                    var value = (SpreadsheetChart)GenericMarshaler.ToObjInstance(arg_0);
                    var result = 0;
                    foreach (var elem in listt)
                        if (EqualityComparer<SpreadsheetChart>.Default.Equals(elem, value))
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
