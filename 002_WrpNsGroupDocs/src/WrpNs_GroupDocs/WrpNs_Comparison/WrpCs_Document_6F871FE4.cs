/*
 * Exposes GroupDocs.Comparison.Document to a foreign caller as flat static entry points.
 * Constructors return a handle, and instance calls and property getters and setters take that
 * handle back as arg_self. The btp_ helpers test and cast arbitrary values against the Document
 * type. Every entry point turns incoming handles into objects with GenericMarshaler, calls the
 * library member, and marshals the result as a returned IntPtr or into a caller-supplied out
 * argument. Exceptions never cross the boundary: a PyInterruptContextException returns a sentinel
 * without reporting, and any other exception goes to ExchangeHost.ReportException before the same
 * sentinel is returned.
 */
using System;
using System.Collections.Generic;
using System.IO;
using GroupDocs.Comparison;
using GroupDocs.Comparison.Options;
using GroupDocs.Comparison.Result;
using GroupDocs.PyGC;
using GroupDocs.WrpGen.Generic;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Comparison
{
    /// <summary>
    /// Holds no fields, so each call depends only on its arguments and the objects behind the
    /// handles it is given.
    /// </summary>
    public static unsafe class WrpCs_Document_6F871FE4
    {
        /// <summary>
        /// Builds a Document from a stream variant converted by WrpStream.ToProtoStream and returns
        /// its handle. A new instance is never null, so IntPtr.Zero here can only mean that
        /// construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_Document(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GroupDocs.Comparison.Document(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is turned into IntPtr.Zero without calling ReportException. The
                // same split, with each method's own sentinel, is used by every entry point below.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // The exception is handed to the host and not rethrown, so IntPtr.Zero is the only
                // sign of failure in the return value.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as the stream overload, but opens the document from a string converted by
        /// GenericMarshaler.ToString.
        /// </summary>
        public static IntPtr ctor_001_Document(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GroupDocs.Comparison.Document(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Two-string overload: both strings are converted in argument order and passed straight to
        /// the Document constructor.
        /// </summary>
        public static IntPtr ctor_002_Document(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GroupDocs.Comparison.Document(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Combines the stream conversion of ctor_000 with the string conversion of ctor_001.
        /// </summary>
        public static IntPtr ctor_003_Document(VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GroupDocs.Comparison.Document(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts arg_self to Document and arg_0 to PreviewOptions before the call. A handle of any
        /// other type throws InvalidCastException inside the try, so it is reported and
        /// GeneratePreview is never reached.
        /// </summary>
        public static void call_000_GeneratePreview(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((GroupDocs.Comparison.Document)GenericMarshaler.ToObjInstance(arg_self)).GeneratePreview((GroupDocs.Comparison.Options.PreviewOptions)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Writes the GetDocumentInfo result into argRes through FromImplInstance instead of
        /// returning it. If either call throws, this method writes nothing to argRes.
        /// </summary>
        public static void call_000_GetDocumentInfo(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((GroupDocs.Comparison.Document)GenericMarshaler.ToObjInstance(arg_self)).GetDocumentInfo(), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Marshals the Changes list into the caller's collection argument, with
        /// List&lt;ChangeInfo&gt; as the type passed to FromProtoInhInstance.
        /// </summary>
        public static void get_Changes(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<GroupDocs.Comparison.Result.ChangeInfo>>(((GroupDocs.Comparison.Document)GenericMarshaler.ToObjInstance(arg_self)).Changes, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Replaces the whole Changes value with a list built from the variant by
        /// SiApiList_BFCD6D4C.ToProtoList. If that conversion throws, the assignment never runs and
        /// the previous list stays in place.
        /// </summary>
        public static void set_Changes(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((GroupDocs.Comparison.Document)GenericMarshaler.ToObjInstance(arg_self)).Changes = SiApiList_BFCD6D4C.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns Name marshaled by FromString. IntPtr.Zero signals a trapped exception.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((GroupDocs.Comparison.Document)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Name from the converted string; on any exception the old Name is kept.
        /// </summary>
        public static void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((GroupDocs.Comparison.Document)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns FileType as an object handle rather than as a primitive.
        /// </summary>
        public static IntPtr get_FileType(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((GroupDocs.Comparison.Document)GenericMarshaler.ToObjInstance(arg_self)).FileType);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals the document's Stream into argRes through FromProtoImplInstance; nothing is
        /// written if the property read throws.
        /// </summary>
        public static void get_Stream(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((GroupDocs.Comparison.Document)GenericMarshaler.ToObjInstance(arg_self)).Stream, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Read-only from this side: the class exposes no matching setter for Password.
        /// </summary>
        public static IntPtr get_Password(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((GroupDocs.Comparison.Document)GenericMarshaler.ToObjInstance(arg_self)).Password, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Tries to view a variant as a Document and writes the handle to *argOut_1. It returns 1
        /// for a Document, 1 also for null, 0 for any other type with *argOut_1 untouched, and -1
        /// when an exception was trapped.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var;
                // Null counts as a successful cast here and is marshaled through FromObjInstance
                // as the output. btp_CastAs instead yields 0 for null.
                if ((var = GenericMarshaler.ToVarInstance(arg_0)) == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                else if (var is GroupDocs.Comparison.Document)
                {
                    var newValue = (GroupDocs.Comparison.Document)var;
                    *argOut_1 = GenericMarshaler.FromObjInstance(newValue).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Works like btp_CastTo, but the input is an existing handle resolved with
        /// ToNotNullInstance. The is-pattern is false for null, so only a real Document, or a type
        /// derived from it, returns 1.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Comparison.Document newValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(newValue).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Returns 1 when the handle's object is a Document or derived type, 0 when it is not, and
        /// -1 on a trapped exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Comparison.Document) ? 1 : 0;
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
        /// Performs an unchecked cast: a non-Document object throws InvalidCastException, which is
        /// reported. Unlike the test-style helpers above, failure here returns 0 rather than -1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Comparison.Document)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance; it writes the Type object for Document through *argOut_0 and returns
        /// 1, or 0 if marshaling threw.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Comparison.Document)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
