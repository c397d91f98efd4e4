using System;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Spreadsheet
{
    /// <summary>Wrapper class for the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheetCollection"/>.</summary>
    public static class WrpCs_Spreadsh_336057DA
    {
        /// <summary>Casts an object to the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheetCollection"/>.</summary>
        /// <param name="arg_0">A <see cref="VariantArg"/>.</param>
        /// <param name="argOut_1">A pointer to a <c>GcHndSTOA</c>, used for storing the cast result.</param>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast and yields a null handle, so 1 is
                // returned even though no collection exists.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheetCollection @_spreadh_336057DA)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@_spreadh_336057DA).ToPointer();
                    // A matching object is passed back as a new handle to the same instance.
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>Tries to convert an object to an instance
        /// of the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheetCollection"/>.</summary>
        /// <param name="arg_0">A pointer to a <c>GcHndSTOA</c> of the object to convert.</param>
        /// <param name="argOut_1">A pointer to a <c>GcHndSTOA</c>, used for storing the conversion result.</param>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(arg_0)
                  as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheetCollection;
                // The input is read as not null, so a null handle never leads to a success here;
                // any other type gives 0 and no error.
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
        /// the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheetCollection"/>.</summary>
        /// <param name="arg_0">A pointer to a <c>GcHndSTOA</c> of the object to test.</param>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheetCollection)
                {
                    return 0;
                }
                else return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>Casts an object instance to the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheetCollection"/> type.</summary>
        /// <param name="arg_0">A pointer to a <c>GcHndSTOA</c> of the object being re-interpreted.</param>
        /// <param name="argOut_1">A pointer to a <c>GcHndSTOA</c>, used for storing the result.</param>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Here failure is reported as 0, not -1, because the cast throws for a wrong type and
            // the catch blocks return 0.
            try
            {
                *argOut_1 = GenericMarshaler
                        .FromObjInstance(
                            (GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheetCollection)
                            GenericMarshaler.ToObjInstance(arg_0))
                        .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// Returns a handle to the Type of the worksheet collection and not to any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheetCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
