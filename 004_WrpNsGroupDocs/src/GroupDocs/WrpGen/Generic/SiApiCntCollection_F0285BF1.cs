/*
 * Gives native callers length, add, remove, clear, in-place concatenation and repetition,
 * membership and count operations over a managed collection of EmailEmbeddedObject items. Each
 * static entry point takes the collection as a GCHandle pointer, resolves the handle and casts its
 * target on every call, so nothing is cached and the handle must remain allocated while in use.
 * Item arguments are turned into objects by GenericMarshaler.ToObjInstance and cast to
 * EmailEmbeddedObject. All exceptions stay inside: int results become -1 and void calls return
 * after ExchangeHost.ReportException has been called for anything other than an interrupt.
 */
namespace GroupDocs.WrpGen.Generic {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using GroupDocs.Watermark.Contents.Email;
    using GroupDocs.WrpGen.Interop;
    using GroupDocs.PyGC.WrpValueTypes;

    [DstArgsInfo(0x1001e0001UL, 3, 274, 548, 0x00000001000004b4)]
    public static class SiApiCntCollection_F0285BF1 {

        /// <summary>
        /// Yields Count, or -1 when the handle's target is not an ICollection of
        /// EmailEmbeddedObject, since that cast throws into the handlers below.
        /// </summary>
        [NativeCallable(true, RetCodeMode.CompareResultWithMinusOne, InplaceRepresentation = 0x01)]
        public static unsafe int SqLength(IntPtr listPtr) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<EmailEmbeddedObject>)listHandle.Target).Count;
            } catch(PyInterruptContextException) {
                // Interrupts map to -1 with no report; any other exception is passed to
                // ExchangeHost.ReportException first.
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Adds one marshaled item at the collection's end. Because the result is void, a bad cast
        /// or a refused Add is visible only as a reported exception.
        /// </summary>
        [NativeCallable(true, -1, InplaceRepresentation = 0x02, Args = new char[] { SiApiCntCollection_418DB1FE.REPR_SiEmailEmbeddedObject })]
        public static unsafe void Add(IntPtr listPtr, IntPtr arg_0) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list_FC_item_type_0 = (EmailEmbeddedObject)GenericMarshaler.ToObjInstance(arg_0);
                ((ICollection<EmailEmbeddedObject>)listHandle.Target).Add(list_FC_item_type_0);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes a matching item through ICollection.Remove; returns 1 when the count fell, 0
        /// when nothing matched, and -1 on an exception.
        /// </summary>
        [NativeCallable(true, RetCodeMode.CompareResultWithMinusOne, Args = new char[] { SiApiCntCollection_418DB1FE.REPR_SiEmailEmbeddedObject })]
        public static unsafe int Remove(IntPtr listPtr, IntPtr arg_0) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list_FC_item_type_0 = (EmailEmbeddedObject)GenericMarshaler.ToObjInstance(arg_0);
                var list = (ICollection<EmailEmbeddedObject>)listHandle.Target;
                var oldCount = list.Count;
                list.Remove(list_FC_item_type_0);
                // Comparing counts decides the result: 4 items with a match leaves 3, giving 1,
                // while no match leaves 4, giving 0.
                return list.Count < oldCount ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Clears the collection in place; errors are reported, not returned.
        /// </summary>
        [NativeCallable(true, -1, InplaceRepresentation = 0x01)]
        public static unsafe void Clear(IntPtr listPtr) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<EmailEmbeddedObject>)listHandle.Target).Clear();
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Leaves the collection holding value back-to-back copies of what it held on entry; zero
        /// or a negative value clears it.
        /// </summary>
        private static void InplaceRepeat(ICollection<EmailEmbeddedObject> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // One copy is already present, so the loop appends value - 1 further copies.
            value--;
            // The snapshot keeps every round copying only the original items, with a fixed length
            // while the collection grows. With [x] and value 4, three rounds give [x, x, x, x].
            var oldElems = new EmailEmbeddedObject[list.Count];
            list.CopyTo(oldElems, 0);
            for (int i = 0; i < value; i++)
                for (int j = 0; j < oldElems.Length; j++)
                    list.Add(oldElems[j]);
        }

        /// <summary>
        /// Adds each element of a second object to the collection and returns 1. It returns 0 if
        /// the source is neither an IEnumerable nor an IEnumerator of EmailEmbeddedObject, and -1
        /// if an exception occurs, keeping any items already added.
        /// </summary>
        [NativeCallable(true, -1, InplaceRepresentation = 0x01, Args = new char[] { SiApiCntCollection_418DB1FE.REPR_SiEmailEmbeddedObject, '*' })]
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var target = (ICollection<EmailEmbeddedObject>)listHandle.Target;
                // With Kind 0 the handle refers to the source itself; otherwise it refers to an
                // ISiApiStruct wrapper and the source is that wrapper's Target.
                object srcTarget = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Self-concatenation is sent to InplaceRepeat, which works from a snapshot, rather
                // than to the loop below, which would add to the same collection it is
                // enumerating.
                if (ReferenceEquals(target, srcTarget)) {
                    // doing src *= 2
                    InplaceRepeat(target, 2);
                    return 1;
                }
                IEnumerator<EmailEmbeddedObject> enumerator;
                var enumerable = srcTarget as IEnumerable<EmailEmbeddedObject>;
                // An enumerator passed directly is read from wherever it currently stands and
                // disposed afterwards, so it is used up.
                if (enumerable == null) {
                    enumerator = srcTarget as IEnumerator<EmailEmbeddedObject>;
                    if (enumerator == null)
                        return 0;
                } else {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                }
                // Disposal happens even if an Add throws during the loop.
                using (enumerator) {
                    while (enumerator.MoveNext())
                        target.Add(enumerator.Current);
                }
                return 1;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Entry point for in-place repetition by a native int count; failures are only reported.
        /// </summary>
        [NativeCallable(true, -1, InplaceRepresentation = 0x01, Args = new char[] { NativeArgChars.I4 })]
        public static unsafe void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var target = (ICollection<EmailEmbeddedObject>)listHandle.Target;
                InplaceRepeat(target, value);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Answers membership with the collection's own Contains: 1 or 0, or -1 after an exception.
        /// </summary>
        [NativeCallable(true, RetCodeMode.CompareResultWithMinusOne, Args = new char[] { SiApiCntCollection_418DB1FE.REPR_SiEmailEmbeddedObject })]
        public static unsafe int SqContains(IntPtr listPtr, IntPtr arg_0) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list_FC_item_type_0 = (EmailEmbeddedObject)GenericMarshaler.ToObjInstance(arg_0);
                return ((ICollection<EmailEmbeddedObject>)listHandle.Target).Contains(list_FC_item_type_0) ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts items equal to the argument using
        /// EqualityComparer&lt;EmailEmbeddedObject&gt;.Default, that is IEquatable&lt;T&gt; if
        /// implemented and Object.Equals otherwise. Only enumeration is needed here, and an empty
        /// collection yields 0.
        /// </summary>
        [NativeCallable(true, RetCodeMode.CompareResultWithMinusOne, Args = new char[] { SiApiCntCollection_418DB1FE.REPR_SiEmailEmbeddedObject })]
        public static unsafe int CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<EmailEmbeddedObject>)listHandle.Target;
                var item = (EmailEmbeddedObject)GenericMarshaler.ToObjInstance(arg_0);
                var comparer = EqualityComparer<EmailEmbeddedObject>.Default;
                int res = 0;
                foreach (var listItem in list) {
                    if (comparer.Equals(listItem, item))
                        res++;
                }
                return res;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

    }

}
