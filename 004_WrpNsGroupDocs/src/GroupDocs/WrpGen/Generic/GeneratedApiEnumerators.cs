/*
 * Exposes eight closed IEnumerator<T> types over watermark content items to an outside caller
 * through unsafe static entry points that pass raw pointers. The items are email addresses,
 * formatted text fragments, presentation slides and layout slides, email attachments, spreadsheet
 * worksheets and header/footers, and page info. The classes have no fields, so they keep no state
 * between calls. MoveNext receives its enumerator as a GCHandle pointer, while the cast and type
 * methods take a VariantArg pointer that GenericMarshaler decodes, and they write any result into
 * a void** slot the caller supplies. Every method catches its own exceptions and turns failure
 * into a status code whose meaning differs from method to method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    /// <summary>
    /// Bridge for IEnumerator&lt;EmailAddress&gt;. Callers must check codes per method: MoveNext
    /// gives 0 for an item, 1 for the end and 2 for an error; CastTo and CastAs give 1 for a cast,
    /// 0 for no match and -1 for an error; btp_IsAssignable gives 1, 0 or -1; btp_TypeOf gives 1
    /// for success and 0 for an error. So 0 means success in MoveNext but failure in btp_TypeOf.
    /// </summary>
    public static class SiApiEnumerator_25E5646F
    {
        /// <summary>
        /// Advances the enumerator behind the handle and writes the current item's marshaled
        /// pointer. For a sequence of two items, three calls return 0, 0 and then 1. argOut_0 is
        /// written only on a 0 return, so the caller must read the slot only after a 0 and must
        /// stop calling on 1 or 2.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void**/*out*/ argOut_0)
        {
            try
            {
                // GCHandle.FromIntPtr resolves the handle to its object, and the hard cast throws
                // InvalidCastException if the target is some other type. A null target makes
                // obj.MoveNext throw instead. Either exception lands in the general handler below
                // and yields 2.
                var obj = (IEnumerator<GroupDocs.Watermark.Contents.Email.EmailAddress>)GCHandle.FromIntPtr(arg).Target;
        // Current is read only after MoveNext has returned true, because its value is not defined
        // before the first successful advance or after the end of the sequence.
        if (obj.MoveNext())
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
            // The success code here is 0, which is the reverse of the cast methods, where 0 means
            // no match.
            return 0;
        }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex)
            {
                // Interrupt exceptions return 2 without being reported; any other exception is
                // passed to ExchangeHost first. The caller sees the same code in both cases.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Reached only when MoveNext returned false, meaning the sequence is exhausted; the
            // out slot keeps whatever the caller put there.
            return 1;
        }

        /// <summary>
        /// Converts a variant to IEnumerator&lt;EmailAddress&gt;, and unlike btp_CastAs it counts
        /// null as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg*/*arg*/ arg_0, void**/*out*/ argOut_1)
        {
            try
            {
            // This uses ToVarInstance rather than the ToVarNotNullInstance used by btp_CastAs and
            // btp_IsAssignable, which is what lets a null value reach the check below.
            var obj = GenericMarshaler.ToVarInstance(arg_0);
        // For null, the slot receives the marshaled form of null and the method returns 1. If the
        // decoder yields null, btp_CastAs and btp_IsAssignable return 0 for the same input.
        if (obj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        // The as operator yields null for any object that does not implement the interface, so a
        // wrong type falls through to 0 rather than throwing.
        var enumerator = obj as System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Email.EmailAddress>;
        if (enumerator != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
            return 1;
        }
            // 0 means the object exists but is not this enumerator type; argOut_1 is left
            // unwritten.
            return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // -1 separates a failed decode or a thrown exception from an ordinary no-match
                // result of 0.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same cast as btp_CastTo but with no null branch: if the decoded value is null, as gives
        /// null and the method returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg*/*arg*/ arg_0, void**/*out*/ argOut_1)
        {
            try
            {
            // Decoding and type test happen in one expression, so a throw from
            // ToVarNotNullInstance goes straight to the -1 handlers.
            var enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Email.EmailAddress>;
        if (enumerator != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
            return 1;
        }
            // No match, and the out slot is untouched.
            return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// It returns only 1 or 0, and null input gets no special case here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // The is operator is false for null, so a null decode gives 0; a thrown exception
                // is turned into -1 by the handlers below.
                return (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Email.EmailAddress>) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The type is fixed for this class, so no input is needed; the slot receives the marshaled
        /// System.Type of the closed interface.
        /// </summary>
        public static unsafe int btp_TypeOf(void**/*out*/ argOut_0) // no input
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Email.EmailAddress>)).ToPointer();
                // Here 1 is success and 0 is failure, because this method has no no-match case.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                // Failure is reported and returns 0, whereas the cast methods use -1 for errors.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}

namespace GroupDocs.WrpGen.Generic
{
    /// <summary>
    /// The same bridge as SiApiEnumerator_25E5646F, for IEnumerator&lt;FormattedTextFragment&gt;;
    /// the return codes follow the same per-method table.
    /// </summary>
    public static class SiApiEnumerator_3A3E38CC
    {
        /// <summary>
        /// Returns 0 with a fragment written, 1 when the fragments run out, and 2 on error; an
        /// empty sequence returns 1 on the first call.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void**/*out*/ argOut_0)
        {
            try
            {
                // A handle that points at an enumerator of another element type fails this cast
                // and ends in 2.
                var obj = (IEnumerator<GroupDocs.Watermark.Search.FormattedTextFragment>)GCHandle.FromIntPtr(arg).Target;
        if (obj.MoveNext())
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
            return 0;
        }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex)
            {
                // Non-interrupt exceptions are reported before returning 2.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        /// <summary>
        /// Null decodes to success here: the slot gets the marshaled null and the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg*/*arg*/ arg_0, void**/*out*/ argOut_1)
        {
            try
            {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        // Only objects implementing IEnumerator<FormattedTextFragment> pass; an enumerator of
        // another element type yields 0.
        var enumerator = obj as System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Search.FormattedTextFragment>;
        if (enumerator != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
            return 1;
        }
            return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A null decode returns 0 here, not 1 as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg*/*arg*/ arg_0, void**/*out*/ argOut_1)
        {
            try
            {
            var enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Search.FormattedTextFragment>;
        if (enumerator != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
            return 1;
        }
            return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers the same question as btp_CastAs without writing any output.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                return (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Search.FormattedTextFragment>) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the System.Type for IEnumerator&lt;FormattedTextFragment&gt;, returning 1 on
        /// success and 0 if anything throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void**/*out*/ argOut_0) // no input
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Search.FormattedTextFragment>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}

namespace GroupDocs.WrpGen.Generic
{
    /// <summary>
    /// Bridge for IEnumerator&lt;PresentationSlide&gt;, with the same entry points and status codes
    /// as the classes above.
    /// </summary>
    public static class SiApiEnumerator_64F1E30F
    {
        /// <summary>
        /// For three slides, the calls return 0, 0, 0 and then 1; only the first three fill
        /// argOut_0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void**/*out*/ argOut_0)
        {
            try
            {
                // The handle must wrap an IEnumerator<PresentationSlide>; a layout-slide
                // enumerator, handled by SiApiEnumerator_6E913784, does not pass this cast.
                var obj = (IEnumerator<GroupDocs.Watermark.Contents.Presentation.PresentationSlide>)GCHandle.FromIntPtr(arg).Target;
        if (obj.MoveNext())
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
            return 0;
        }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex)
            {
                // Reported failures and silent interrupts both return 2.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg*/*arg*/ arg_0, void**/*out*/ argOut_1)
        {
            try
            {
            // Null is allowed through so that the check below can treat it as a valid cast.
            var obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        // A non-null object that is not a slide enumerator falls through to return 0.
        var enumerator = obj as System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Presentation.PresentationSlide>;
        if (enumerator != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
            return 1;
        }
            return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg*/*arg*/ arg_0, void**/*out*/ argOut_1)
        {
            try
            {
            // The not-null decode feeds the as test directly; a null result gives 0.
            var enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Presentation.PresentationSlide>;
        if (enumerator != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
            return 1;
        }
            return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // Returns 1 only for an object implementing the slide enumerator interface.
                return (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Presentation.PresentationSlide>) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Fixed output per class: the Type of IEnumerator&lt;PresentationSlide&gt;.
        /// </summary>
        public static unsafe int btp_TypeOf(void**/*out*/ argOut_0) // no input
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Presentation.PresentationSlide>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}

namespace GroupDocs.WrpGen.Generic
{
    /// <summary>
    /// Bridge for IEnumerator&lt;EmailAttachment&gt;, following the same code scheme: MoveNext
    /// 0/1/2, casts 1/0/-1, type query 1/0.
    /// </summary>
    public static class SiApiEnumerator_6A38B796
    {
        /// <summary>
        /// Returns 0 for each attachment produced and 1 after the last one; the out slot is filled
        /// only on 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void**/*out*/ argOut_0)
        {
            try
            {
                // Resolving the handle and casting both happen inside the try, so a wrong or freed
                // handle becomes return code 2.
                var obj = (IEnumerator<GroupDocs.Watermark.Contents.Email.EmailAttachment>)GCHandle.FromIntPtr(arg).Target;
        if (obj.MoveNext())
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
            return 0;
        }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex)
            {
                // Reports the exception, then returns the error code.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg*/*arg*/ arg_0, void**/*out*/ argOut_1)
        {
            try
            {
            // The null-tolerant decoder makes CastTo(null) return 1.
            var obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        // An IEnumerator<EmailAddress> does not match here, so an address enumerator returns 0.
        var enumerator = obj as System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Email.EmailAttachment>;
        if (enumerator != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
            return 1;
        }
            return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg*/*arg*/ arg_0, void**/*out*/ argOut_1)
        {
            try
            {
            // No special case for null: a null decode returns 0 through the failed as test.
            var enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Email.EmailAttachment>;
        if (enumerator != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
            return 1;
        }
            return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // is gives false for null and for other types alike, so both return 0.
                return (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Email.EmailAttachment>) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 after writing the Type of IEnumerator&lt;EmailAttachment&gt;, and 0 on any
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void**/*out*/ argOut_0) // no input
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Email.EmailAttachment>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}

namespace GroupDocs.WrpGen.Generic
{
    /// <summary>
    /// Bridge for IEnumerator&lt;SpreadsheetWorksheet&gt;, identical in shape to the other classes.
    /// </summary>
    public static class SiApiEnumerator_6D434C8C
    {
        /// <summary>
        /// One worksheet per 0 return; 1 marks the end and 2 marks an error, and argOut_0 is
        /// unchanged after 1 or 2.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void**/*out*/ argOut_0)
        {
            try
            {
                // The handle's target must be an IEnumerator<SpreadsheetWorksheet>; anything else
                // throws inside the try and yields 2.
                var obj = (IEnumerator<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)GCHandle.FromIntPtr(arg).Target;
        if (obj.MoveNext())
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
            return 0;
        }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex)
            {
                // Interrupts skip this reporting step but still return 2.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg*/*arg*/ arg_0, void**/*out*/ argOut_1)
        {
            try
            {
            // A null value short-circuits to success with a marshaled null in the slot.
            var obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        // The type test is on the interface, so any implementing object passes.
        var enumerator = obj as System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>;
        if (enumerator != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
            return 1;
        }
            return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg*/*arg*/ arg_0, void**/*out*/ argOut_1)
        {
            try
            {
            // Returns 1 with the enumerator written, or 0 with the slot untouched.
            var enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>;
        if (enumerator != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
            return 1;
        }
            return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // A predicate with no output slot; -1 comes only from the handlers.
                return (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the Type of IEnumerator&lt;SpreadsheetWorksheet&gt;; 0 here signals an error, not
        /// a no-match.
        /// </summary>
        public static unsafe int btp_TypeOf(void**/*out*/ argOut_0) // no input
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}

namespace GroupDocs.WrpGen.Generic
{
    /// <summary>
    /// Bridge for IEnumerator&lt;PresentationLayoutSlide&gt;, separate from the PresentationSlide
    /// bridge.
    /// </summary>
    public static class SiApiEnumerator_6E913784
    {
        /// <summary>
        /// Returns 0 after writing each layout slide, then 1 when none remain.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void**/*out*/ argOut_0)
        {
            try
            {
                // A PresentationSlide enumerator fails this cast and ends in code 2.
                var obj = (IEnumerator<GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)GCHandle.FromIntPtr(arg).Target;
        if (obj.MoveNext())
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
            return 0;
        }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex)
            {
                // Reported errors return 2, the same code as interrupts.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg*/*arg*/ arg_0, void**/*out*/ argOut_1)
        {
            try
            {
            // Null passes as a successful cast, giving 1.
            var obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        // Only an object implementing IEnumerator<PresentationLayoutSlide> is written to the slot.
        var enumerator = obj as System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>;
        if (enumerator != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
            return 1;
        }
            return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg*/*arg*/ arg_0, void**/*out*/ argOut_1)
        {
            try
            {
            // Unlike btp_CastTo, a null decode gives 0 here.
            var enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>;
        if (enumerator != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
            return 1;
        }
            return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // 1 for a matching enumerator; 0 for null or any other type.
                return (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the Type of IEnumerator&lt;PresentationLayoutSlide&gt;.
        /// </summary>
        public static unsafe int btp_TypeOf(void**/*out*/ argOut_0) // no input
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Presentation.PresentationLayoutSlide>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}

namespace GroupDocs.WrpGen.Generic
{
    /// <summary>
    /// Bridge for IEnumerator&lt;PageInfo&gt;, whose items come from the Common namespace rather
    /// than a content namespace.
    /// </summary>
    public static class SiApiEnumerator_6FCE388B
    {
        /// <summary>
        /// For an enumerator with one page, the calls return 0 and then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void**/*out*/ argOut_0)
        {
            try
            {
                // The handle must resolve to an IEnumerator<PageInfo>; any failure inside the try
                // gives 2.
                var obj = (IEnumerator<GroupDocs.Watermark.Common.PageInfo>)GCHandle.FromIntPtr(arg).Target;
        if (obj.MoveNext())
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
            return 0;
        }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex)
            {
                // Reports the exception before returning 2.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg*/*arg*/ arg_0, void**/*out*/ argOut_1)
        {
            try
            {
            // The null-tolerant decode means CastTo(null) returns 1 with a marshaled null.
            var obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        // A non-null object of another type leads to 0.
        var enumerator = obj as System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Common.PageInfo>;
        if (enumerator != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
            return 1;
        }
            return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg*/*arg*/ arg_0, void**/*out*/ argOut_1)
        {
            try
            {
            // A null decode gives 0, since as on null yields null.
            var enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Common.PageInfo>;
        if (enumerator != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
            return 1;
        }
            return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // No output is written; the result is 1, 0, or -1 from the handlers.
                return (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Common.PageInfo>) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the Type of IEnumerator&lt;PageInfo&gt;, returning 1, or 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void**/*out*/ argOut_0) // no input
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Common.PageInfo>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}

namespace GroupDocs.WrpGen.Generic
{
    /// <summary>
    /// Bridge for IEnumerator&lt;SpreadsheetHeaderFooter&gt;, the last of the eight and built the
    /// same way as the others.
    /// </summary>
    public static class SiApiEnumerator_89ADC3E2
    {
        /// <summary>
        /// Returns 0 while header/footer items remain and 1 once they are exhausted; argOut_0 holds
        /// a valid item only after a 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void**/*out*/ argOut_0)
        {
            try
            {
                // A worksheet enumerator handle fails this cast and yields 2.
                var obj = (IEnumerator<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter>)GCHandle.FromIntPtr(arg).Target;
        if (obj.MoveNext())
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
            return 0;
        }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex)
            {
                // Non-interrupt exceptions are reported, then 2 is returned.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg*/*arg*/ arg_0, void**/*out*/ argOut_1)
        {
            try
            {
            // Null passes through to the success branch below.
            var obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        // Only objects implementing IEnumerator<SpreadsheetHeaderFooter> produce a written result.
        var enumerator = obj as System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter>;
        if (enumerator != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
            return 1;
        }
            return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg*/*arg*/ arg_0, void**/*out*/ argOut_1)
        {
            try
            {
            // With no null branch, a null decode gives 0.
            var enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter>;
        if (enumerator != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
            return 1;
        }
            return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // is is false for null, so null gives 0.
                return (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter>) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the Type of IEnumerator&lt;SpreadsheetHeaderFooter&gt;; 1 means success and 0
        /// means a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void**/*out*/ argOut_0) // no input
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
