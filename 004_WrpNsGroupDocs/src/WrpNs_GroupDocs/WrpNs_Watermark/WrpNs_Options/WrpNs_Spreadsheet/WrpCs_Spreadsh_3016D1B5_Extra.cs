using Wrappers;
using Wrappers.System;
using Wrappers.System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using static GroupDocs.WrpGen.Interop.GenericMarshaler;
using System;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Spreadsheet
{
    public static partial class WrpCs_Spreadsh_3016D1B5
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0 , void** argOut_1)
        {
            try
            {
                // Takes a VariantArg pointer instead of an nint handle and converts it with
                // ToVarInstance.
                var outer_var = ToVarInstance(arg_0);

                // Null is treated as castable to SpreadsheetTextEffects: the output receives
                // FromObjInstance(null) and the result is 1.
                if (outer_var == null)
                {
                    *argOut_1 = FromObjInstance(outer_var).ToPointer();
                    return 1;
                }

                // as returns null for any other type, so a mismatch falls through to return 0
                // rather than raising an exception.
                var typed_outer_var = outer_var as GroupDocs.Watermark.Options.Spreadsheet.SpreadsheetTextEffects;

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
                // as accepts SpreadsheetTextEffects and derived types. Anything else leaves
                // outer_var null and the slot untouched.
                var outer_var = ToNotNullInstance(arg_0) as GroupDocs.Watermark.Options.Spreadsheet.SpreadsheetTextEffects;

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
                if (ToNotNullInstance(arg_0) is GroupDocs.Watermark.Options.Spreadsheet.SpreadsheetTextEffects)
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
        /// This is a direct cast, so an object of another type raises InvalidCastException. That
        /// exception is reported and the method returns 0, the same value as an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0 , void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance((GroupDocs.Watermark.Options.Spreadsheet.SpreadsheetTextEffects)ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no input, and the handle it writes is for typeof(SpreadsheetTextEffects) rather
        /// than for an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(GroupDocs.Watermark.Options.Spreadsheet.SpreadsheetTextEffects)).ToPointer();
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
