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
    /// <summary>Wraps GroupDocs.Watermark.Options.Spreadsheet.SpreadsheetTextEffects</summary>
    public static partial class WrpCs_Spreadsh_3016D1B5
    {
        public static nint ctor_000_SpreadsheetTextEffects()
        {
            try
            {
                // new cannot produce null, so FromNotNullInstance never receives null here.
                return FromNotNullInstance(new SpreadsheetTextEffects());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                // Other exceptions are reported before 0 is returned, whereas
                // PyInterruptContextException returns 0 with no report.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
