using System;
using GroupDocs.WrpGen.Interop;
using GroupDocs.PyGC.WrpValueTypes;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Spreadsheet
{
    /// <summary>Wrapper class for the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetCellFormattedTextFragment"/>.</summary>
    public static class WrpCs_Spreadsh_5EAB8F87
    {
        /// <summary>Gets the value of the <c>Text</c> property.</summary>
        /// <param name="arg_self">The object represented by a <c>GcHndSTOA</c>
        /// being acted upon.</param>
        /// <returns>The handle of a `string`-valued property.</returns>
        public static nint get_Text(nint arg_self)
        {
            try
            {
                // The object is first cast to the cell fragment type, so a handle to any other
                // object throws and is reported. The property is then read through the
                // FormattedTextFragment base type. The PyInterrupt origin selects how string
                // conversion errors are raised.
                return GenericMarshaler.FromString(
                    ((GroupDocs.Watermark.Search.FormattedTextFragment)
                        (GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetCellFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_self)).Text,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>Gets the value of the <c>Font</c> property.</summary>
        /// <param name="arg_self">The object represented by a <c>GcHndSTOA</c>
        /// being acted upon.</param>
        /// <returns>The handle of the property value.</returns>
        public static nint get_Font(nint arg_self)
        {
            try
            {
                // The Font object is returned as a handle without a null check, so a missing font
                // gives a null handle rather than an error.
                return GenericMarshaler.FromObjInstance(
                    ((GroupDocs.Watermark.Search.FormattedTextFragment)
                        (GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetCellFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_self)).Font);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>Gets the value of the <c>ForegroundColor</c> property.</summary>
        /// <param name="arg_self">The object represented by a <c>GcHndSTOA</c>
        /// being acted upon.</param>
        /// <returns>The handle of a `GroupDocs.Watermark.Watermarks.Color`-valued property.</returns>
        public static nint get_ForegroundColor(nint arg_self)
        {
            try
            {
                // Color is a value type, so it is wrapped in SiApiStruct to give the host a
                // handle. The wrapper is never null, so FromNotNullInstance can be used here.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                    ((GroupDocs.Watermark.Search.FormattedTextFragment)
                        (GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetCellFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_self)).ForegroundColor));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>Gets the value of the <c>BackgroundColor</c> property.</summary>
        /// <param name="arg_self">The object represented by a <c>GcHndSTOA</c>
        /// being acted upon.</param>
        /// <returns>The handle of a `GroupDocs.Watermark.Watermarks.Color`-valued property.</returns>
        public static nint get_BackgroundColor(nint arg_self)
        {
            try
            {
                // The handling matches ForegroundColor, with BackgroundColor wrapped in
                // SiApiStruct in the same way. A return of 0 means an exception occurred, never
                // that the colour is empty.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                    ((GroupDocs.Watermark.Search.FormattedTextFragment)
                        (GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetCellFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>Casts an object to the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetCellFormattedTextFragment"/>.</summary>
        /// <param name="arg_0">A <see cref="VariantArg"/>.</param>
        /// <param name="argOut_1">A pointer to a <c>GcHndSTOA</c>, used for storing the cast result.</param>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is passed back as a null handle and counts as a successful cast.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetCellFormattedTextFragment @_spreads_5EAB8F87)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@_spreads_5EAB8F87).ToPointer();
                    // The handle refers to the same fragment instance, so later property reads see
                    // the live object.
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>Tries to convert an object to an instance
        /// of the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetCellFormattedTextFragment"/>.</summary>
        /// <param name="arg_0">A pointer to a <c>GcHndSTOA</c> of the object to convert.</param>
        /// <param name="argOut_1">A pointer to a <c>GcHndSTOA</c>, used for storing the conversion result.</param>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(arg_0)
                  as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetCellFormattedTextFragment;
                // Null cannot succeed here because the input is read as a not-null instance; a
                // subclass of the fragment type still matches.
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
        /// the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetCellFormattedTextFragment"/>.</summary>
        /// <param name="arg_0">A pointer to a <c>GcHndSTOA</c> of the object to test.</param>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetCellFormattedTextFragment)
                {
                    return 0;
                }
                else return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>Casts an object instance to the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetCellFormattedTextFragment"/> type.</summary>
        /// <param name="arg_0">A pointer to a <c>GcHndSTOA</c> of the object being re-interpreted.</param>
        /// <param name="argOut_1">A pointer to a <c>GcHndSTOA</c>, used for storing the result.</param>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A wrong type makes the cast throw; the catch reports the exception and returns 0.
            try
            {
                *argOut_1 = GenericMarshaler
                        .FromObjInstance(
                            (GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetCellFormattedTextFragment)
                            GenericMarshaler.ToObjInstance(arg_0))
                        .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// Returns the Type object for the cell fragment.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetCellFormattedTextFragment)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
