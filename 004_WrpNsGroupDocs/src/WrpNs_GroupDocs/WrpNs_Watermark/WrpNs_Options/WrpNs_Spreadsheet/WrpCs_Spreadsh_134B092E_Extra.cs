using Wrappers;
using Wrappers.System;
using Wrappers.System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using static GroupDocs.WrpGen.Interop.GenericMarshaler;
using System;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Spreadsheet
{
    public static partial class WrpCs_Spreadsh_134B092E
    {
        public static int get_WorksheetIndex(nint arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle refers to another
                // type. That exception is reported and 0 is returned, so by the return value alone
                // a caller cannot tell a failure from a stored value of 0.
                return ((GroupDocs.Watermark.Options.Spreadsheet.SpreadsheetWatermarkHeaderFooterOptions)ToObjInstance(arg_self)).WorksheetIndex;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Passes arg_0 to WorksheetIndex with no range check of its own. An exception from the
        /// cast or from the property setter is reported, and the method returns nothing either way.
        /// </summary>
        public static void set_WorksheetIndex(nint arg_self , int arg_0)
        {
            try
            {
                ((GroupDocs.Watermark.Options.Spreadsheet.SpreadsheetWatermarkHeaderFooterOptions)ToObjInstance(arg_self)).WorksheetIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // interrupt has been caught, go back to Python
            }
            catch (System.Exception ___outer_e)
            {
                ExchangeHost.ReportException(___outer_e);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0 , void** argOut_1)
        {
            try
            {
                // This is the only method here that takes a VariantArg pointer instead of an nint
                // handle, so its input is resolved through ToVarInstance.
                var outer_var = ToVarInstance(arg_0);

                // A null value counts as a successful cast: FromObjInstance(null) is written to
                // the output slot and 1 is returned before any type test.
                if (outer_var == null)
                {
                    *argOut_1 = FromObjInstance(outer_var).ToPointer();
                    return 1;
                }

                // The as operator yields null instead of throwing for an object of another type,
                // which turns a mismatch into the 0 result below.
                var typed_outer_var = outer_var as GroupDocs.Watermark.Options.Spreadsheet.SpreadsheetWatermarkHeaderFooterOptions;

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
                // ToNotNullInstance resolves the handle before the as test. For a
                // SpreadsheetWatermarkHeaderFooterOptions or any subclass, a handle from
                // FromObjInstance is written to the slot and 1 is returned; otherwise the result
                // is 0.
                var outer_var = ToNotNullInstance(arg_0) as GroupDocs.Watermark.Options.Spreadsheet.SpreadsheetWatermarkHeaderFooterOptions;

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
                // Does the same test as btp_CastAs but produces no output. The is operator also
                // accepts derived types, so an instance of a subclass yields 1.
                if (ToNotNullInstance(arg_0) is GroupDocs.Watermark.Options.Spreadsheet.SpreadsheetWatermarkHeaderFooterOptions)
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
        /// Unlike btp_CastAs, a mismatched object makes the explicit cast throw
        /// InvalidCastException, which is reported and turned into 0. This method therefore returns
        /// only 1 or 0, never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0 , void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance((GroupDocs.Watermark.Options.Spreadsheet.SpreadsheetWatermarkHeaderFooterOptions)ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Needs no input object and writes a handle for the System.Type of
        /// SpreadsheetWatermarkHeaderFooterOptions. A result of 1 means the slot was written, and 0
        /// means an exception occurred.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(GroupDocs.Watermark.Options.Spreadsheet.SpreadsheetWatermarkHeaderFooterOptions)).ToPointer();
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
