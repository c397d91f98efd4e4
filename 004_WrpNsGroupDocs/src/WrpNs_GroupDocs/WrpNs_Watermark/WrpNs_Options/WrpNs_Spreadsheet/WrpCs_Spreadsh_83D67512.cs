using Wrappers;
using Wrappers.System;
using Wrappers.System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using static GroupDocs.WrpGen.Interop.GenericMarshaler;
using GroupDocs.Watermark.Options.Spreadsheet;
using System;
using System.Runtime.InteropServices;

#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Spreadsheet
{
    /// <summary>Wraps GroupDocs.Watermark.Options.Spreadsheet.SpreadsheetShapeSettings</summary>
    public static partial class WrpCs_Spreadsh_83D67512
    {
        public static nint ctor_000_SpreadsheetShapeSettings()
        {
            try
            {
                return FromNotNullInstance(new SpreadsheetShapeSettings());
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
        /// MarshalAs(UnmanagedType.I1) marshals the bool as a single byte rather than the default
        /// four-byte Win32 BOOL. The setter's parameter carries the same attribute, so both
        /// directions use the same width.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLocked(nint arg_self)
        {
            try
            {
                return ((SpreadsheetShapeSettings)ToObjInstance(arg_self)).IsLocked;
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
        /// A handle to another type makes the cast throw InvalidCastException, which is reported,
        /// and the flag is left unchanged because the property setter is never reached.
        /// </summary>
        public static void set_IsLocked(nint arg_self , [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SpreadsheetShapeSettings)ToObjInstance(arg_self)).IsLocked = arg_0;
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
