/*
 * Exposes a PresentationShape collection that is held behind a GCHandle passed as an IntPtr. Its
 * static entry points cover length, add, remove, clear, containment, counting, in-place
 * concatenation and in-place repetition. Each entry point turns the pointer back into its target
 * and casts it to ICollection or IEnumerable of PresentationShape, and incoming shape pointers go
 * through GenericMarshaler.ToObjInstance. Exceptions do not escape: a PyInterruptContextException
 * yields the failure value silently, and any other exception is first passed to
 * ExchangeHost.ReportException. Int-returning methods use -1 for failure, while void methods
 * simply return. SqInplaceRepeat and SqInplaceConcat share the private InplaceRepeat helper;
 * SqInplaceConcat uses it when a collection is concatenated with itself.
 */
namespace GroupDocs.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using GroupDocs.PyGC.WrpValueTypes;
    using GroupDocs.Watermark.Contents.Presentation;
    using SiAttribs = GroupDocs.WrpGen.Internal.SiWrapperAttribs;
    using GroupDocs.Watermark;
    using GroupDocs.Watermark.Api;
    using GroupDocs.Watermark.Common;
    using GroupDocs.Watermark.Options;
    using GroupDocs.Watermark.Context;
    using GroupDocs.Watermark.Formats;
    using GroupDocs.Watermark.Contents.Pdf;
    using GroupDocs.Watermark.Contents.WordProcessing;
    using GroupDocs.Watermark.Contents.Spreadsheet;
    using GroupDocs.Watermark.Contents.Presentation;
    using GroupDocs.Watermark.Contents;
    using GroupDocs.Watermark.Contents.Image;
    using GroupDocs.Watermark.Exceptions;
    using GroupDocs.Watermark.Internal;
    using IO = System.IO;
    using GroupDocs.WrpGen.Interop;

    public static class SiApiCntCollection_FC9E94B3
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The pointer is a GCHandle converted to an IntPtr, and Target is the collection
                // it keeps alive. A stale pointer or a target of another type ends in the catch
                // blocks below.
                var listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<PresentationShape>)listHandle.Target).Count;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns the same -1 as the general failure path but does not call
                // ReportException for this exception type.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<PresentationShape>)listHandle.Target).Add(
                    (PresentationShape)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                var obj = (ICollection<PresentationShape>)listHandle.Target;

                var len = obj.Count;
                obj.Remove((PresentationShape)GenericMarshaler.ToObjInstance(arg_0));

                // Success is judged by the count dropping rather than by the bool from Remove.
                // This gives 1 when a matching shape was removed and 0 when none matched.
                return (obj.Count < len) ? 1 : 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<PresentationShape>)listHandle.Target).Clear();
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        private static void InplaceRepeat(
            ICollection<PresentationShape> list,
            int value)
        {
            // Repeats the contents in place so the collection ends up value times as long: 0 or
            // less empties it and 1 leaves it unchanged.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            value -= 1;
            // ICollection has no indexer, so the items are copied to an array first, which gives a
            // fixed snapshot to read while the collection grows. For example, [a, b] with value 3
            // runs two passes and ends as [a, b, a, b, a, b].
            var srcArr = new PresentationShape[list.Count];
            list.CopyTo(srcArr, 0);

            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < srcArr.Length; j++)
                {
                    list.Add(srcArr[j]);
                }
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<PresentationShape> srcEnum = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                var obj = (ICollection<PresentationShape>)listHandle.Target;
                // The source comes from a VariantArg. An Object kind holds a handle to the source
                // itself, and any other kind holds a handle to an ISiApiStruct whose Target is the
                // source.
                var _src = ((*srcPtr).Kind == VariantArgKind.Object)
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Reference comparison. Appending a collection to itself by enumerating it would
                // add to the collection being read, so the self case is handled as a doubling
                // through InplaceRepeat.
                if (obj == _src)
                {
                    InplaceRepeat(obj, 2);
                    return 1;
                }
                // Both an enumerable and a bare enumerator are accepted as the source. Anything
                // else gives 0 and leaves the collection untouched.
                srcEnum = (_src as IEnumerable<PresentationShape>)?.GetEnumerator()
                          ?? _src as IEnumerator<PresentationShape>;
                if (srcEnum == null)
                {
                    return 0;
                }
                while (srcEnum.MoveNext())
                {
                    // Items are appended one at a time. If Add throws partway, the items already
                    // added stay and the method returns -1.
                    obj.Add(srcEnum.Current);
                }
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every path, including the early return of 0 and
                // exceptions.
                if (srcEnum != null)
                {
                    srcEnum.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                var obj = (ICollection<PresentationShape>)listHandle.Target;
                InplaceRepeat(obj, value);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                var obj = (ICollection<PresentationShape>)listHandle.Target;
                // Maps the Contains result to 1 or 0, keeping -1 for failures.
                return obj.Contains((PresentationShape)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // Only enumeration is needed here, so the target is cast to IEnumerable rather
                // than ICollection.
                var obj = (IEnumerable<PresentationShape>)listHandle.Target;

                var value = (PresentationShape)GenericMarshaler.ToObjInstance(arg_0);
                var ret = 0;
                // The default EqualityComparer applies the shape's Equals override or IEquatable
                // implementation when present, and otherwise reference equality. Every match adds
                // one, so counting a in [a, b, a] gives 2.
                foreach (var x in obj)
                {
                    // ReSharper disable once PossibleUnintendedReferenceComparison
                    if (EqualityComparer<PresentationShape>.Default.Equals(x, value))
                    {
                        ret += 1;
                    }
                }

                return ret;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
