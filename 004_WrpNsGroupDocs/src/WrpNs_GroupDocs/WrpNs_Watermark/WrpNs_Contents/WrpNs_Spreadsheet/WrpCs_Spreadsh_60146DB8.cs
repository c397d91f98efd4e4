using System;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Spreadsheet
{
    /// <summary>Wrapper class for the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetCellFormattedTextFragmentCollection"/>.</summary>
    public static class WrpCs_Spreadsh_60146DB8
    {
        /// <summary>Casts an object to the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetCellFormattedTextFragmentCollection"/>.</summary>
        /// <param name="arg_0">A <see cref="VariantArg"/>.</param>
        /// <param name="argOut_1">A pointer to a <c>GcHndSTOA</c>, used for storing the cast result.</param>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and comes back as a null handle.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetCellFormattedTextFragmentCollection @_spreads_60146DB8)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@_spreads_60146DB8).ToPointer();
                    // The handle wraps the same fragment collection instance that was passed in.
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>Tries to convert an object to an instance
        /// of the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetCellFormattedTextFragmentCollection"/>.</summary>
        /// <param name="arg_0">A pointer to a <c>GcHndSTOA</c> of the object to convert.</param>
        /// <param name="argOut_1">A pointer to a <c>GcHndSTOA</c>, used for storing the conversion result.</param>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(arg_0)
                  as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetCellFormattedTextFragmentCollection;
                // Because the input is read as a not-null instance, only a non-null object of this
                // type gives 1; anything else gives 0.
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
        /// the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetCellFormattedTextFragmentCollection"/>.</summary>
        /// <param name="arg_0">A pointer to a <c>GcHndSTOA</c> of the object to test.</param>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetCellFormattedTextFragmentCollection)
                {
                    return 0;
                }
                else return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>Casts an object instance to the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetCellFormattedTextFragmentCollection"/> type.</summary>
        /// <param name="arg_0">A pointer to a <c>GcHndSTOA</c> of the object being re-interpreted.</param>
        /// <param name="argOut_1">A pointer to a <c>GcHndSTOA</c>, used for storing the result.</param>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast throws for an incompatible object, and that failure is returned as 0 after
            // it is reported.
            try
            {
                *argOut_1 = GenericMarshaler
                        .FromObjInstance(
                            (GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetCellFormattedTextFragmentCollection)
                            GenericMarshaler.ToObjInstance(arg_0))
                        .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// Returns the Type object for the cell fragment collection.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetCellFormattedTextFragmentCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
