using System;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Spreadsheet
{
    /// <summary>Wrapper class for the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetTextEffectFormattedTextFragmentCollection"/>.</summary>
    public static class WrpCs_Spreadsh_1497865C
    {
        /// <summary>Casts an object to the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetTextEffectFormattedTextFragmentCollection"/>.</summary>
        /// <param name="arg_0">A <see cref="VariantArg"/>.</param>
        /// <param name="argOut_1">A pointer to a <c>GcHndSTOA</c>, used for storing the cast result.</param>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is a valid cast result: it is passed back as a null handle and
                // reported as success, so the host can cast None without an error.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    // 1 means the cast succeeded, 0 that the object is of another type, and -1
                    // that an exception was raised or reported.
                    return 1;
                }
                else if (obj is GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetTextEffectFormattedTextFragmentCollection @_spreads_1497865C)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@_spreads_1497865C).ToPointer();
                    // The handle written here wraps the same instance, so the host sees the
                    // identical collection and not a copy of it.
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>Tries to convert an object to an instance
        /// of the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetTextEffectFormattedTextFragmentCollection"/>.</summary>
        /// <param name="arg_0">A pointer to a <c>GcHndSTOA</c> of the object to convert.</param>
        /// <param name="argOut_1">A pointer to a <c>GcHndSTOA</c>, used for storing the conversion result.</param>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(arg_0)
                  as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetTextEffectFormattedTextFragmentCollection;
                // Unlike CastTo, a null input never reaches this check as success, because the
                // input is read as a not-null instance.
                if (result is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>Determines whether an object is an instance of 
        /// the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetTextEffectFormattedTextFragmentCollection"/>.</summary>
        /// <param name="arg_0">A pointer to a <c>GcHndSTOA</c> of the object to test.</param>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetTextEffectFormattedTextFragmentCollection)
                {
                    return 0;
                }
                else return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>Casts an object instance to the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetTextEffectFormattedTextFragmentCollection"/> type.</summary>
        /// <param name="arg_0">A pointer to a <c>GcHndSTOA</c> of the object being re-interpreted.</param>
        /// <param name="argOut_1">A pointer to a <c>GcHndSTOA</c>, used for storing the result.</param>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws InvalidCastException for a wrong type; this reaches the
            // reporting catch, and failure is then signalled by 0.
            try
            {
                *argOut_1 = GenericMarshaler
                        .FromObjInstance(
                            (GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetTextEffectFormattedTextFragmentCollection)
                            GenericMarshaler.ToObjInstance(arg_0))
                        .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// Hands the host the Type object itself, so it can compare types without holding an
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetTextEffectFormattedTextFragmentCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
