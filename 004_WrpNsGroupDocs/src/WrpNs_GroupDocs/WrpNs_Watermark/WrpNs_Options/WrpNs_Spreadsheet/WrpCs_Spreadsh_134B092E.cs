/*
 * Exposes a parameterless constructor for SpreadsheetWatermarkHeaderFooterOptions that returns the
 * new object as an nint handle; the accessors and type checks for the same class are in
 * WrpCs_Spreadsh_134B092E_Extra.cs.
 */
using Wrappers;
using Wrappers.System;
using Wrappers.System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using static GroupDocs.WrpGen.Interop.GenericMarshaler;
using GroupDocs.Watermark.Options.Spreadsheet;
using System;

#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Spreadsheet
{
    /// <summary>Wraps GroupDocs.Watermark.Options.Spreadsheet.SpreadsheetWatermarkHeaderFooterOptions</summary>
    public static partial class WrpCs_Spreadsh_134B092E
    {
        public static nint ctor_000_SpreadsheetWatermarkHeaderFooterOptions()
        {
            try
            {
                // The result of new cannot be null, so FromNotNullInstance is never given null
                // here.
                return FromNotNullInstance(new SpreadsheetWatermarkHeaderFooterOptions());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                // Other exceptions go to ExchangeHost.ReportException, and 0 is returned, the same
                // value as the interrupt path.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
