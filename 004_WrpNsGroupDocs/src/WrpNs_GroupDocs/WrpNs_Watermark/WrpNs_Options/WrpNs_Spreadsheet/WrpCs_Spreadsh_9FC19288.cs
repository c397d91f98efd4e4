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
    /// <summary>Wraps GroupDocs.Watermark.Options.Spreadsheet.SpreadsheetWatermarkModernWordArtOptions</summary>
    public static partial class WrpCs_Spreadsh_9FC19288
    {
        public static nint ctor_000_SpreadsheetWatermarkModernWordArtOptions()
        {
            try
            {
                // new never yields null, so FromNotNullInstance always receives an object here.
                return FromNotNullInstance(new SpreadsheetWatermarkModernWordArtOptions());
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
        /// Returns default, which is 0, after any caught exception. That is the same as a stored
        /// index of 0, so the return value alone cannot distinguish the two.
        /// </summary>
        public static int get_WorksheetIndex(nint arg_self)
        {
            try
            {
                return ((SpreadsheetWatermarkModernWordArtOptions)ToObjInstance(arg_self)).WorksheetIndex;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The value is passed to the property unchanged, and this method adds no range check of
        /// its own.
        /// </summary>
        public static void set_WorksheetIndex(nint arg_self , int arg_0)
        {
            try
            {
                ((SpreadsheetWatermarkModernWordArtOptions)ToObjInstance(arg_self)).WorksheetIndex = arg_0;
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

    }
}
