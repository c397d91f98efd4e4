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
    /// <summary>Wraps GroupDocs.Watermark.Options.Spreadsheet.SpreadsheetSaveOptions</summary>
    public static partial class WrpCs_Spreadsh_3049963E
    {
        public static nint ctor_000_SpreadsheetSaveOptions()
        {
            try
            {
                // Creates a fresh object on each call, so FromNotNullInstance gets a value that
                // new guarantees is not null.
                return FromNotNullInstance(new SpreadsheetSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads the static SpreadsheetSaveOptions.Default on every call rather than keeping a
        /// handle. It converts the value through FromObjInstance instead of the FromNotNullInstance
        /// used by the constructor.
        /// </summary>
        public static nint getsa_Default()
        {
            try
            {
                return FromObjInstance((object)SpreadsheetSaveOptions.Default);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
