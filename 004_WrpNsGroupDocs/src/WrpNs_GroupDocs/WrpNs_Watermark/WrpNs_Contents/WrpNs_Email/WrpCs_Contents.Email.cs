/*
 * Lets a Python-side caller work with GroupDocs.Watermark email content: attachments and their
 * collection, the body-type enum, the email content object, and embedded objects with their
 * collection. Entry points take native handles, marshaled argument pointers or plain integers,
 * resolve them to .NET objects through GenericMarshaler, run one property access, method call or
 * type test, and hand the result back as a handle, raw pointer or integer. The classes hold no
 * fields, so calls share no state; the only order is that a handle must be obtained before it is
 * used. Every method catches its own exceptions: a PyInterruptContextException is swallowed
 * quietly, any other exception goes to ExchangeHost.ReportException, and non-void methods then
 * return a sentinel.
 */
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Email
{

    using global::System;

    using global::System.Runtime.InteropServices;

    using global::GroupDocs.WrpGen;
    using global::GroupDocs.WrpGen.Interop;

    /// <summary>
    /// Entry points for EmailAttachment: its Name property in both directions, plus the btp_ family
    /// that tests, converts and describes the type for the Python side.
    /// </summary>
    public static class WrpCs_EmailAtt_6A38B796
    {
        /// <summary>
        /// Resolves arg_self, casts it to EmailAttachment and returns its Name converted by
        /// FromString. A handle to some other type makes the explicit cast throw
        /// InvalidCastException, which is reported and turns into a 0 return.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            // Declared outside the try because a const declared inside it would not be in scope in
            // the catch blocks, which both return it.
            const nint wrp_res = 0;
            try
            {
                return GenericMarshaler.FromString(((global::GroupDocs.Watermark.Contents.Email.EmailAttachment)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException _)
            {
                // Interrupt exceptions are not forwarded to ExchangeHost, unlike the general catch
                // below; the caller gets the same 0 either way.
                return wrp_res;
            }
            catch (Exception e)
            {
                // Reporting happens first, so the error is already recorded by the time the 0
                // result reaches the host.
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }

        /// <summary>
        /// Converts the marshaled string with GenericMarshaler.ToString and assigns it to Name.
        /// Being void, the method signals failure only through ExchangeHost.ReportException, and an
        /// interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            // C# evaluates the cast of the assignment target before converting arg_0, so a handle
            // of the wrong type throws before the string is read and Name is left unchanged.
            try
            {
                ((global::GroupDocs.Watermark.Contents.Email.EmailAttachment)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant argument to an EmailAttachment handle. Result codes: 1 with *argOut_1
        /// written on success, 0 with *argOut_1 untouched when the value is some other type, -1
        /// when an exception occurred. Example: a variant holding an EmailContent fails the as-test
        /// below and yields 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike in the getters, this const lives inside the try; the catch blocks return
                // a literal -1, so "not convertible" (0) and "failed" (-1) stay distinct.
                const int wrp_res = 0;

                object tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful conversion, the way null fits any
                // reference type in C#; a handle for null is written out and 1 returned.
                if (tmp_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }
                // The as-operator accepts EmailAttachment and any subclass and yields null for
                // everything else, which then falls through to the 0 return.
                global::GroupDocs.Watermark.Contents.Email.EmailAttachment x = tmp_0 as global::GroupDocs.Watermark.Contents.Email.EmailAttachment;
                if (x is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return wrp_res;
            }
            catch (PyInterruptContextException _)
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
        /// Same result codes as btp_CastTo, but starts from an object handle resolved by
        /// ToNotNullInstance and has no separate null branch: a resolved value that fails the
        /// as-test returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                const int wrp_res = 0;

                global::GroupDocs.Watermark.Contents.Email.EmailAttachment x = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Contents.Email.EmailAttachment;
                if (x is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return wrp_res;
            }
            catch (PyInterruptContextException _)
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
        /// Pure type test with no output: 1 when the resolved object is an EmailAttachment or
        /// subclass, 0 when it is not, -1 on exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                const int wrp_res = 0;

                return GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Contents.Email.EmailAttachment ?
                     1 :
                     wrp_res;
            }
            catch (PyInterruptContextException _)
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
        /// Unchecked conversion: the explicit cast runs without a prior test, so a mismatched
        /// object raises InvalidCastException, which is reported and returns 0. Unlike btp_CastAs
        /// there is no -1 code here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Here 0 is the failure code rather than "no match": success is signalled by 1, and
            // any exception ends in this value.
            const int wrp_res = 0;
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Contents.Email.EmailAttachment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return wrp_res;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }

        /// <summary>
        /// Writes a handle for the Type object of EmailAttachment. It takes no input, so a 0 return
        /// can only come from an exception in the marshaling call.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            const int wrp_res = 0;
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.Email.EmailAttachment)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return wrp_res;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }
    }

    /// <summary>
    /// Entry points for EmailAttachmentCollection: an Add call taking raw bytes and a string, plus
    /// the same btp_ conversion and type-test family as the attachment class.
    /// </summary>
    public static class WrpCs_EmailAtt_D48597E8
    {
        /// <summary>
        /// Converts arg_0 to a byte array and arg_1 to a string, then calls Add(bytes, string) on
        /// the collection. The receiver cast and both conversions run left to right before Add, so
        /// a wrong-type handle or a failed conversion means Add is never called and the collection
        /// is unchanged. Failure is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_Add(nint arg_self, PyBytesArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((global::GroupDocs.Watermark.Contents.Email.EmailAttachmentCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToBytes(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Accepts a null variant as success (1), and otherwise only an EmailAttachmentCollection
        /// or subclass; anything else returns 0 with the output untouched, and an exception returns
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                const int wrp_res = 0;

                object tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled before the type test because the as-operator below would turn
                // null into a failed match.
                if (tmp_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }
                global::GroupDocs.Watermark.Contents.Email.EmailAttachmentCollection x = tmp_0 as global::GroupDocs.Watermark.Contents.Email.EmailAttachmentCollection;
                if (x is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return wrp_res;
            }
            catch (PyInterruptContextException _)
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
        /// Handle-based counterpart of btp_CastTo: no null branch, 1 and a written handle on a
        /// match, 0 otherwise, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                const int wrp_res = 0;

                global::GroupDocs.Watermark.Contents.Email.EmailAttachmentCollection x = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Contents.Email.EmailAttachmentCollection;
                if (x is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return wrp_res;
            }
            catch (PyInterruptContextException _)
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
        /// Type test only; nothing is written back, and -1 means an exception rather than a
        /// mismatch.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                const int wrp_res = 0;

                return GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Contents.Email.EmailAttachmentCollection ?
                     1 :
                     wrp_res;
            }
            catch (PyInterruptContextException _)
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
        /// Casts without testing first; a mismatch throws, is reported, and the caller receives 0
        /// with *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            const int wrp_res = 0;
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Contents.Email.EmailAttachmentCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return wrp_res;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }

        /// <summary>
        /// Output is a handle for the Type object of EmailAttachmentCollection; 1 on success, 0 on
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            const int wrp_res = 0;
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.Email.EmailAttachmentCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return wrp_res;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }
    }

    /// <summary>
    /// Entry points for the EmailBodyType enum. Enum values cross the boundary as plain int through
    /// int* outputs and int parameters, and btp_AsUniEnum turns an int back into a boxed enum
    /// handle.
    /// </summary>
    public static class WrpCs_EmailBod_2B8A0F56
    {
        /// <summary>
        /// Writes the enum's integer value to *argOut_1 instead of a handle. There is no null
        /// branch as in the reference-type classes: a null variant fails the is-test and returns 0,
        /// since an enum value cannot be null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                const int wrp_res = 0;

                object tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
                // The is-test must come before the unboxing cast below; unboxing a value of
                // another type would throw and turn a plain mismatch into -1.
                if (tmp_0 is global::GroupDocs.Watermark.Contents.Email.EmailBodyType)
                {
                    // Unboxes and then converts to int for the out parameter; for a member with
                    // integer value 2 the caller receives 2.
                    global::GroupDocs.Watermark.Contents.Email.EmailBodyType x = (global::GroupDocs.Watermark.Contents.Email.EmailBodyType)tmp_0;
                    *argOut_1 = (int)x;
                    return 1;
                }
                return wrp_res;
            }
            catch (PyInterruptContextException _)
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
        /// Resolves a handle with ToNotNullInstance instead of a variant; 1 with the integer
        /// written on a match, 0 otherwise, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                const int wrp_res = 0;

                object tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmp_0 is global::GroupDocs.Watermark.Contents.Email.EmailBodyType)
                {
                    global::GroupDocs.Watermark.Contents.Email.EmailBodyType x = (global::GroupDocs.Watermark.Contents.Email.EmailBodyType)tmp_0;
                    *argOut_1 = (int)x;
                    return 1;
                }
                return wrp_res;
            }
            catch (PyInterruptContextException _)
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
        /// Reports whether the resolved object is a boxed EmailBodyType: 1 for yes, 0 for no, -1 on
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                const int wrp_res = 0;

                return GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Contents.Email.EmailBodyType ?
                     1 :
                     wrp_res;
            }
            catch (PyInterruptContextException _)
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
        /// Unboxes without testing: a boxed value of another type makes the cast throw
        /// InvalidCastException, and a null object throws NullReferenceException; both are reported
        /// and give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            const int wrp_res = 0;
            try
            {
                *argOut_1 = (int)(global::GroupDocs.Watermark.Contents.Email.EmailBodyType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return wrp_res;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }

        /// <summary>
        /// Turns an integer back into a boxed EmailBodyType and writes its handle. C# enum casts do
        /// not check that the value names a member, so arg_self 42 produces a handle for an
        /// EmailBodyType holding 42 even when no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            const int wrp_res = 0;
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Contents.Email.EmailBodyType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return wrp_res;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }

        /// <summary>
        /// Output is a handle for typeof(EmailBodyType); no input is read.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            const int wrp_res = 0;
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.Email.EmailBodyType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return wrp_res;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }

        /// <summary>
        /// Casts arg_self to the enum and calls GetType on the boxed result. The value plays no
        /// part in the answer: for arg_self 0 or 42 alike the handle is for the EmailBodyType type,
        /// the same Type that btp_TypeOf describes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            const int wrp_res = 0;
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Contents.Email.EmailBodyType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return wrp_res;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }
    }

    /// <summary>
    /// Entry points for EmailContent: handle-returning getters for Attachments, EmbeddedObjects,
    /// From, To, Cc and Bcc; string getters and setters for Subject, Body and HtmlBody; an integer
    /// getter for BodyType; and the btp_ family.
    /// </summary>
    public static class WrpCs_EmailCon_325FA96A
    {
        /// <summary>
        /// Returns a handle to whatever the Attachments property yields, or 0 on failure. If that
        /// object is an EmailAttachmentCollection, the handle can be passed as arg_self to
        /// call_000_Add in WrpCs_EmailAtt_D48597E8.
        /// </summary>
        public static nint get_Attachments(nint arg_self)
        {
            const nint wrp_res = 0;
            try
            {
                // The nint from FromObjInstance is returned as is here, while the btp_ methods
                // call ToPointer on the same kind of value to fill a void** output.
                return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Contents.Email.EmailContent)GenericMarshaler.ToObjInstance(arg_self)).Attachments);
            }
            catch (PyInterruptContextException _)
            {
                return wrp_res;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }

        /// <summary>
        /// Same pattern for EmbeddedObjects; if the property yields an
        /// EmailEmbeddedObjectCollection, the handle fits call_000_Add in WrpCs_EmailEmb_1EADE425.
        /// </summary>
        public static nint get_EmbeddedObjects(nint arg_self)
        {
            const nint wrp_res = 0;
            try
            {
                return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Contents.Email.EmailContent)GenericMarshaler.ToObjInstance(arg_self)).EmbeddedObjects);
            }
            catch (PyInterruptContextException _)
            {
                return wrp_res;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }

        /// <summary>
        /// From is wrapped with FromObjInstance, not FromString as Subject is, so the caller
        /// receives a handle to an object rather than text.
        /// </summary>
        public static nint get_From(nint arg_self)
        {
            const nint wrp_res = 0;
            try
            {
                return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Contents.Email.EmailContent)GenericMarshaler.ToObjInstance(arg_self)).From);
            }
            catch (PyInterruptContextException _)
            {
                return wrp_res;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }

        /// <summary>
        /// Same pattern as get_From: cast arg_self, read To, wrap the result with FromObjInstance,
        /// 0 on any exception.
        /// </summary>
        public static nint get_To(nint arg_self)
        {
            const nint wrp_res = 0;
            try
            {
                return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Contents.Email.EmailContent)GenericMarshaler.ToObjInstance(arg_self)).To);
            }
            catch (PyInterruptContextException _)
            {
                return wrp_res;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }

        /// <summary>
        /// Cc follows the get_From pattern; a wrong-type arg_self is reported and yields 0.
        /// </summary>
        public static nint get_Cc(nint arg_self)
        {
            const nint wrp_res = 0;
            try
            {
                return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Contents.Email.EmailContent)GenericMarshaler.ToObjInstance(arg_self)).Cc);
            }
            catch (PyInterruptContextException _)
            {
                return wrp_res;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }

        /// <summary>
        /// Bcc follows the get_From pattern; a wrong-type arg_self is reported and yields 0.
        /// </summary>
        public static nint get_Bcc(nint arg_self)
        {
            const nint wrp_res = 0;
            try
            {
                return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Contents.Email.EmailContent)GenericMarshaler.ToObjInstance(arg_self)).Bcc);
            }
            catch (PyInterruptContextException _)
            {
                return wrp_res;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }

        /// <summary>
        /// Subject goes through FromString with PyExceptionOrigin.PyInterrupt, the same call the
        /// attachment Name getter uses.
        /// </summary>
        public static nint get_Subject(nint arg_self)
        {
            const nint wrp_res = 0;
            try
            {
                return GenericMarshaler.FromString(((global::GroupDocs.Watermark.Contents.Email.EmailContent)GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException _)
            {
                return wrp_res;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }

        /// <summary>
        /// Assigns the converted string; a wrong-type handle throws at the cast before arg_0 is
        /// converted, leaving Subject unchanged.
        /// </summary>
        public static unsafe void set_Subject(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::GroupDocs.Watermark.Contents.Email.EmailContent)GenericMarshaler.ToObjInstance(arg_self)).Subject = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Plain-text body read through FromString; any failure returns 0.
        /// </summary>
        public static nint get_Body(nint arg_self)
        {
            const nint wrp_res = 0;
            try
            {
                return GenericMarshaler.FromString(((global::GroupDocs.Watermark.Contents.Email.EmailContent)GenericMarshaler.ToObjInstance(arg_self)).Body, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException _)
            {
                return wrp_res;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }

        /// <summary>
        /// Same evaluation order as set_Subject: the receiver cast runs first, so a failed cast
        /// leaves Body untouched and is reported.
        /// </summary>
        public static unsafe void set_Body(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::GroupDocs.Watermark.Contents.Email.EmailContent)GenericMarshaler.ToObjInstance(arg_self)).Body = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// HtmlBody is read through FromString with the same interrupt origin as Subject and Body.
        /// </summary>
        public static nint get_HtmlBody(nint arg_self)
        {
            const nint wrp_res = 0;
            try
            {
                return GenericMarshaler.FromString(((global::GroupDocs.Watermark.Contents.Email.EmailContent)GenericMarshaler.ToObjInstance(arg_self)).HtmlBody, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException _)
            {
                return wrp_res;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }

        /// <summary>
        /// Assigns HtmlBody from the converted string; failures surface only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_HtmlBody(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::GroupDocs.Watermark.Contents.Email.EmailContent)GenericMarshaler.ToObjInstance(arg_self)).HtmlBody = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns BodyType as its integer value. 0 is returned both on failure and for any body
        /// type whose integer value is 0, so only a reported exception or an interrupt marks the
        /// difference. To get an enum handle back, pass the integer to btp_AsUniEnum in
        /// WrpCs_EmailBod_2B8A0F56.
        /// </summary>
        public static int get_BodyType(nint arg_self)
        {
            const int wrp_res = 0;
            try
            {
                return (int)((global::GroupDocs.Watermark.Contents.Email.EmailContent)GenericMarshaler.ToObjInstance(arg_self)).BodyType;
            }
            catch (PyInterruptContextException _)
            {
                return wrp_res;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }

        /// <summary>
        /// Converts a variant to an EmailContent handle: a null variant gives 1 with a null handle,
        /// an EmailContent or subclass gives 1, anything else 0, an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                const int wrp_res = 0;

                object tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null must be accepted before the as-test, which would otherwise report it as a
                // mismatch.
                if (tmp_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }
                global::GroupDocs.Watermark.Contents.Email.EmailContent x = tmp_0 as global::GroupDocs.Watermark.Contents.Email.EmailContent;
                if (x is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return wrp_res;
            }
            catch (PyInterruptContextException _)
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
        /// Handle-based counterpart of btp_CastTo with no null branch; 0 leaves *argOut_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                const int wrp_res = 0;

                global::GroupDocs.Watermark.Contents.Email.EmailContent x = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Contents.Email.EmailContent;
                if (x is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return wrp_res;
            }
            catch (PyInterruptContextException _)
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
        /// Type test without output: 1 for EmailContent or a subclass, 0 otherwise, -1 on
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                const int wrp_res = 0;

                return GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Contents.Email.EmailContent ?
                     1 :
                     wrp_res;
            }
            catch (PyInterruptContextException _)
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
        /// Unchecked cast to EmailContent; a mismatch throws, is reported, and returns 0 rather
        /// than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            const int wrp_res = 0;
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Contents.Email.EmailContent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return wrp_res;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(EmailContent); 1 on success, 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            const int wrp_res = 0;
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.Email.EmailContent)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return wrp_res;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }
    }

    /// <summary>
    /// Entry points for EmailEmbeddedObjectCollection: an Add call taking bytes and a string, plus
    /// the btp_ conversion and type-test family.
    /// </summary>
    public static class WrpCs_EmailEmb_1EADE425
    {
        /// <summary>
        /// Mirrors the attachment collection's Add: the receiver cast, the byte conversion and the
        /// string conversion run left to right before Add, so any of them failing leaves the
        /// collection unchanged and is only reported.
        /// </summary>
        public static unsafe void call_000_Add(nint arg_self, PyBytesArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((global::GroupDocs.Watermark.Contents.Email.EmailEmbeddedObjectCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToBytes(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Variant conversion to an EmailEmbeddedObjectCollection handle: null and matching types
        /// give 1, other types 0, exceptions -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                const int wrp_res = 0;

                object tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here because the as-operator below cannot tell a null input from a
                // mismatch.
                if (tmp_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }
                global::GroupDocs.Watermark.Contents.Email.EmailEmbeddedObjectCollection x = tmp_0 as global::GroupDocs.Watermark.Contents.Email.EmailEmbeddedObjectCollection;
                if (x is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return wrp_res;
            }
            catch (PyInterruptContextException _)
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
        /// Handle-based conversion with no null branch; 1 on a match, 0 otherwise, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                const int wrp_res = 0;

                global::GroupDocs.Watermark.Contents.Email.EmailEmbeddedObjectCollection x = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Contents.Email.EmailEmbeddedObjectCollection;
                if (x is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return wrp_res;
            }
            catch (PyInterruptContextException _)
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
        /// Type test only; nothing is written to any output.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                const int wrp_res = 0;

                return GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Contents.Email.EmailEmbeddedObjectCollection ?
                     1 :
                     wrp_res;
            }
            catch (PyInterruptContextException _)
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
        /// Casts without testing; a mismatched object throws InvalidCastException, which is
        /// reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            const int wrp_res = 0;
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Contents.Email.EmailEmbeddedObjectCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return wrp_res;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }

        /// <summary>
        /// Output is a handle for typeof(EmailEmbeddedObjectCollection).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            const int wrp_res = 0;
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.Email.EmailEmbeddedObjectCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return wrp_res;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }
    }

    /// <summary>
    /// Entry points for EmailEmbeddedObject; this class exposes no properties or calls, only the
    /// btp_ conversion and type-test family.
    /// </summary>
    public static class WrpCs_EmailEmb_F0285BF1
    {
        /// <summary>
        /// Variant conversion to an EmailEmbeddedObject handle: null and matching types give 1,
        /// other types 0 with the output untouched, exceptions -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                const int wrp_res = 0;

                object tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is passed through before the as-test, which would otherwise treat it as a
                // failed match.
                if (tmp_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }
                global::GroupDocs.Watermark.Contents.Email.EmailEmbeddedObject x = tmp_0 as global::GroupDocs.Watermark.Contents.Email.EmailEmbeddedObject;
                if (x is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return wrp_res;
            }
            catch (PyInterruptContextException _)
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
        /// Resolves a handle with ToNotNullInstance and keeps it only if it is an
        /// EmailEmbeddedObject or subclass; 0 otherwise, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                const int wrp_res = 0;

                global::GroupDocs.Watermark.Contents.Email.EmailEmbeddedObject x = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Contents.Email.EmailEmbeddedObject;
                if (x is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return wrp_res;
            }
            catch (PyInterruptContextException _)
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
        /// Returns 1 or 0 for the type test and -1 on exception, writing nothing.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                const int wrp_res = 0;

                return GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Contents.Email.EmailEmbeddedObject ?
                     1 :
                     wrp_res;
            }
            catch (PyInterruptContextException _)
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
        /// Casts without testing; a mismatch throws, is reported, and the caller receives 0 with
        /// *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            const int wrp_res = 0;
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Contents.Email.EmailEmbeddedObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return wrp_res;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(EmailEmbeddedObject); 0 only when the marshaling call throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            const int wrp_res = 0;
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.Email.EmailEmbeddedObject)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return wrp_res;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return wrp_res;
            }
        }
    }
}
