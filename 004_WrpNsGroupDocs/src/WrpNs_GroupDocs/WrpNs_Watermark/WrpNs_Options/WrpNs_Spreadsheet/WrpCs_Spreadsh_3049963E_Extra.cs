using Wrappers;
using Wrappers.System;
using Wrappers.System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using static GroupDocs.WrpGen.Interop.GenericMarshaler;
using System;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Spreadsheet
{
    public static partial class WrpCs_Spreadsh_3049963E
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0 , void** argOut_1)
        {
            try
            {
                // This is the only method taking a VariantArg pointer, and ToVarInstance turns it
                // into the object to test.
                var outer_var = ToVarInstance(arg_0);

                // Null short-circuits to success: FromObjInstance(null) is written and 1 is
                // returned before any type test.
                if (outer_var == null)
                {
                    *argOut_1 = FromObjInstance(outer_var).ToPointer();
                    return 1;
                }

                // A SpreadsheetSaveOptions or subclass passes. Any other type gives null here and
                // ends in 0.
                var typed_outer_var = outer_var as GroupDocs.Watermark.Options.Spreadsheet.SpreadsheetSaveOptions;

                if (typed_outer_var != null)
                {
                    *argOut_1 = FromObjInstance(typed_outer_var).ToPointer();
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
            catch (System.Exception ___outer_e)
            {
                ExchangeHost.ReportException(___outer_e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0 , void** argOut_1)
        {
            try
            {
                // Applies the same type test as btp_CastTo, but on an nint handle resolved through
                // ToNotNullInstance and with no null shortcut.
                var outer_var = ToNotNullInstance(arg_0) as GroupDocs.Watermark.Options.Spreadsheet.SpreadsheetSaveOptions;

                if (outer_var != null)
                {
                    *argOut_1 = FromObjInstance(outer_var).ToPointer();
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
            catch (System.Exception ___outer_e)
            {
                ExchangeHost.ReportException(___outer_e);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // is also matches subclasses, so this gives the same answer as btp_CastAs for the
                // same handle but writes nothing.
                if (ToNotNullInstance(arg_0) is GroupDocs.Watermark.Options.Spreadsheet.SpreadsheetSaveOptions)
                {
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
            catch (System.Exception ___outer_e)
            {
                ExchangeHost.ReportException(___outer_e);
                return -1;
            }
        }

        /// <summary>
        /// Performs a direct cast with no type test first. It throws InvalidCastException on a
        /// different type, and that path returns 0 after reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0 , void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance((GroupDocs.Watermark.Options.Spreadsheet.SpreadsheetSaveOptions)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ___outer_e)
            {
                ExchangeHost.ReportException(___outer_e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(GroupDocs.Watermark.Options.Spreadsheet.SpreadsheetSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ___outer_e)
            {
                ExchangeHost.ReportException(___outer_e);
                return 0;
            }
        }
    }
}
