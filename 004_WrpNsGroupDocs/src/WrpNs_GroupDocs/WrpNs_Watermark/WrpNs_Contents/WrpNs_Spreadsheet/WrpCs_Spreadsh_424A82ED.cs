using System;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Spreadsheet
{
    /// <summary>Wrapper class for the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShapeCollection"/>.</summary>
    public static class WrpCs_Spreadsh_424A82ED
    {
        /// <summary>Casts an object to the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShapeCollection"/>.</summary>
        /// <param name="arg_0">A <see cref="VariantArg"/>.</param>
        /// <param name="argOut_1">A pointer to a <c>GcHndSTOA</c>, used for storing the cast result.</param>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is accepted as a successful cast and comes back as a null handle.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShapeCollection @_spreads_424A82ED)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@_spreads_424A82ED).ToPointer();
                    // The handle refers to the same shape collection instance that was passed in.
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>Tries to convert an object to an instance
        /// of the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShapeCollection"/>.</summary>
        /// <param name="arg_0">A pointer to a <c>GcHndSTOA</c> of the object to convert.</param>
        /// <param name="argOut_1">A pointer to a <c>GcHndSTOA</c>, used for storing the conversion result.</param>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(arg_0)
                  as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShapeCollection;
                // A null input is ruled out by the not-null read, so only a matching non-null
                // object gives 1.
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
        /// the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShapeCollection"/>.</summary>
        /// <param name="arg_0">A pointer to a <c>GcHndSTOA</c> of the object to test.</param>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShapeCollection)
                {
                    return 0;
                }
                else return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>Casts an object instance to the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShapeCollection"/> type.</summary>
        /// <param name="arg_0">A pointer to a <c>GcHndSTOA</c> of the object being re-interpreted.</param>
        /// <param name="argOut_1">A pointer to a <c>GcHndSTOA</c>, used for storing the result.</param>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // An object of the wrong type makes the direct cast throw; the catch reports the
            // exception and returns 0.
            try
            {
                *argOut_1 = GenericMarshaler
                        .FromObjInstance(
                            (GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShapeCollection)
                            GenericMarshaler.ToObjInstance(arg_0))
                        .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// Returns the Type object for the shape collection.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShapeCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
