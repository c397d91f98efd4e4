using System;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Spreadsheet
{
    /// <summary>Wrapper class for the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSectionType"/>.</summary>
    public static class WrpCs_Spreadsh_38329FFB
    {
        /// <summary>Casts an object to the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSectionType"/>.</summary>
        /// <param name="arg_0">A <see cref="VariantArg"/>.</param>
        /// <param name="argOut_1">A pointer to an <c>Int32</c>, used for storing the cast result.</param>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // A null input fails the pattern test, so the enum version of CastTo returns 0 for
                // null where the class wrappers return 1.
                if (GenericMarshaler.ToVarInstance(arg_0) is GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSectionType result)
                {
                    *argOut_1 = (int)result;
                    // The enum crosses the boundary as its underlying Int32 value, not as a
                    // handle, so the host must know the value mapping.
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>Tries to convert an object to an instance
        /// of the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSectionType"/>.</summary>
        /// <param name="arg_0">A pointer to a <c>GcHndSTOA</c> of the object to convert.</param>
        /// <param name="argOut_1">A pointer to an <c>Int32</c>, used for storing the conversion result.</param>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // The pattern only matches a boxed value of this exact enum type; a plain boxed
                // Int32 with the same number gives 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSectionType result)
                {
                    *argOut_1 = (int)result;
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>Determines whether an object is an instance of 
        /// the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSectionType"/>.</summary>
        /// <param name="arg_0">A pointer to a <c>GcHndSTOA</c> of the object to test.</param>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSectionType)
                {
                    return 0;
                }
                else return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>Casts an object instance to the <see cref="GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSectionType"/> type.
        /// If the object does not represent a valid enumeration value, an error is returned.</summary>
        /// <param name="arg_0">A pointer to a <c>GcHndSTOA</c> of the object being re-interpreted.</param>
        /// <param name="argOut_1">A pointer to an <c>Int32</c>, used for storing the result.</param>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // Unboxing to this enum throws for an object of any other type or for null; the catch
            // below then reports the error and returns 0.
            try
            {
                *argOut_1 = (int)(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSectionType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>Casts an underlying <c>Int32</c> value of an enumeration to the <see cref="System.Enum"/> type.</summary>
        /// <param name="arg_self">An underlying value of an enumeration.</param>
        /// <param name="argOut_0">A pointer to a <c>GcHndSTOA</c>, used for storing the result.</param>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The Int32 is turned into the enum without any range check, so a value with no named
            // member is still boxed and returned.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Enum)(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSectionType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// Returns a handle to the enum's Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSectionType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>Gets a handle of the enumeration type for an underlying <c>Int32</c> value.</summary>
        /// <param name="arg_self">An underlying value of an enumeration.</param>
        /// <param name="argOut_0">A pointer to a <c>GcHndSTOA</c>, used for storing the result.</param>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // The enum is boxed before GetType is called, so the result is always this enum type,
            // whatever the Int32 value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((System.Enum)(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooterSectionType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
