/*
 * Exposes casting and type-query entry points for the ISpreadsheetWatermarkEffects interface to a
 * native caller through GenericMarshaler. Each entry point unwraps an incoming variant to a
 * managed object, tests it against the interface, and writes any resulting handle into the
 * caller's output slot. Results come back as integer status codes. Every method catches exceptions
 * so that none cross the boundary, and only non-interrupt exceptions are passed to
 * ExchangeHost.ReportException.
 */
using System;
using GroupDocs.Watermark.Options.Spreadsheet;
using GroupDocs.WrpGen.Generic;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Spreadsheet
{
    public static class WrpCs_ISpreads_1C0E7533
    {
        #region Public Delegate Implementation - Operators, Casting

        /// <summary>
        /// Returns 1 when the variant is null or implements the interface, 0 when it doesn't, and
        /// -1 when an exception was thrown. For example, a null variant still writes the handle
        /// produced for null into argOut_1[0] and returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcTempL0R = GenericMarshaler.ToVarInstance(arg_0);
                if (srcTempL0R == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(srcTempL0R).ToPointer();
                    return 1;
                }
                if (srcTempL0R is ISpreadsheetWatermarkEffects srcTempL0rL1)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(srcTempL0rL1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception yields -1 without being reported, unlike the general
                // handler below, which reports first and then returns the same code.
                return 0 - 1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0 - 1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads the variant through ToVarNotNullInstance and has no
        /// separate null branch. It returns 1 with the handle in argOut_1[0] only when the object
        /// implements the interface, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is ISpreadsheetWatermarkEffects srcTempL0R)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(srcTempL0R).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 0 - 1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0 - 1;
            }
        }

        /// <summary>
        /// A null variant is expected to fail inside ToVarNotNullInstance instead of yielding 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ISpreadsheetWatermarkEffects))
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0 - 1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0 - 1;
            }
        }

        /// <summary>
        /// Writes a handle for the interface's Type object into argOut_0[0]. Failure returns 0
        /// rather than -1, so this method follows a 1/0 convention, unlike the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(ISpreadsheetWatermarkEffects))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion
    }
}
