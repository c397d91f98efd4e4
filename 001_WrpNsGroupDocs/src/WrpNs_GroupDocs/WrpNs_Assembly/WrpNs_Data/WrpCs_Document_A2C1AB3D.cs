/*
 * Exposes DocumentTableSet to a foreign caller through static entry points that take raw handles
 * and argument pointers: four constructors (from a string or a stream, each with or without an
 * IDocumentTableLoadHandler), getters for Tables and Relations, and type-query helpers. Each entry
 * point unwraps its arguments through GenericMarshaler or WrpStream, makes one managed call and
 * wraps the result back into an IntPtr handle or an int status. No exception leaves these methods:
 * a PyInterruptContextException returns a neutral value without a report, and any other exception
 * is first passed to ExchangeHost.ReportException, then the same neutral value is returned.
 */
using GroupDocs.Assembly.Data;
using GroupDocs.PyGC;
using GroupDocs.WrpGen.Interop;
using System;
using WrpNs_GroupDocs.WrpNs_Assembly;
using WrpNs_GroupDocs.WrpNs_Assembly.WrpNs_Data;

namespace WrpNs_GroupDocs.WrpNs_Assembly.WrpNs_Data
{
    /// <summary>
    /// Holds no state; the getters and ReInterpretObj need a handle made earlier, while the
    /// constructors, TypeOf and CastTo need none.
    /// </summary>
    public static class WrpCs_Document_A2C1AB3D
    {
        /// <summary>
        /// Builds a table set from a string argument converted by GenericMarshaler.ToString;
        /// FromNotNullInstance fits because new never yields null, so IntPtr.Zero can only mean
        /// failure.
        /// </summary>
        public static unsafe IntPtr ctor_000_DocumentTableSet(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DocumentTableSet(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported; this catch must precede the general one, which C#
                // would otherwise reject as unreachable.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // The error is reported before returning IntPtr.Zero, so the zero handle alone
                // does not tell an interrupt from a reported error.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The second argument is cast to IDocumentTableLoadHandler, so an object of another type
        /// throws InvalidCastException, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_001_DocumentTableSet(PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DocumentTableSet(GenericMarshaler.ToString(arg_0), (IDocumentTableLoadHandler)GenericMarshaler.ToVarInstance(arg_1)));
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
        /// WrpStream.ToProtoStream turns the variant argument into the stream handed to the
        /// constructor.
        /// </summary>
        public static unsafe IntPtr ctor_002_DocumentTableSet(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DocumentTableSet(WrpStream.ToProtoStream(arg_0, null)));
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
        /// C# evaluates arguments left to right, so the stream is converted before the handler
        /// cast; when both arguments are bad, the stream failure is the one reported.
        /// </summary>
        public static unsafe IntPtr ctor_003_DocumentTableSet(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DocumentTableSet(WrpStream.ToProtoStream(arg_0, null), (IDocumentTableLoadHandler)GenericMarshaler.ToVarInstance(arg_1)));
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
        /// FromObjInstance is used because a property result is not assumed non-null; a handle
        /// whose object is not a DocumentTableSet fails the cast and returns IntPtr.Zero after a
        /// report.
        /// </summary>
        public static IntPtr get_Tables(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((DocumentTableSet)GenericMarshaler.ToObjInstance(arg_self)).Tables);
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

        public static IntPtr get_Relations(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((DocumentTableSet)GenericMarshaler.ToObjInstance(arg_self)).Relations);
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
        /// Returns 1 with a handle written to argOut_1 when the value is null or a
        /// DocumentTableSet, 0 for any other type with argOut_1 left unwritten, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful conversion and is passed on as a null handle rather
                // than rejected.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                DocumentTableSet document_cs_value_;
                // The as-cast yields null on a type mismatch, which falls through to 0; the cast
                // to object makes the test a reference comparison that no overloaded operator can
                // change.
                if ((((object)(document_cs_value_ = value as DocumentTableSet)) != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(document_cs_value_).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Takes a handle and goes through ToNotNullInstance, so unlike CastTo there is no
        /// null-success branch; the 1, 0 and -1 results mean the same as there.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                DocumentTableSet document_cs_value_notnull_;
                if ((((object)(document_cs_value_notnull_ = GenericMarshaler.ToNotNullInstance(arg_0) as DocumentTableSet)) != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(document_cs_value_notnull_).ToPointer();
                    return 1;
                }
                return 0;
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // The is test is also true for subclasses of DocumentTableSet.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is DocumentTableSet) ? 1 : 0;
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
        /// Uses a direct cast, so a wrong type throws InvalidCastException and is reported; this
        /// method returns 1 on success and 0 on failure, not the 1, 0, -1 scheme of the cast
        /// helpers, and a null object casts without error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DocumentTableSet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of DocumentTableSet; 1 on success, 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DocumentTableSet)).ToPointer();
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
