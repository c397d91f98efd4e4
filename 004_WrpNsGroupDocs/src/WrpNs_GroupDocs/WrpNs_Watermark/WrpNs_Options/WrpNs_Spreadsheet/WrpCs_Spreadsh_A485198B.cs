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
    /// <summary>Wraps GroupDocs.Watermark.Options.Spreadsheet.SpreadsheetWatermarkBaseOptions</summary>
    public static partial class WrpCs_Spreadsh_A485198B
    {
        /// <summary>
        /// I1 marshals the bool as one byte. set_IsLocked's parameter carries the same attribute,
        /// so the flag crosses with the same width in both directions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLocked(nint arg_self)
        {
            try
            {
                return ((SpreadsheetWatermarkBaseOptions)ToObjInstance(arg_self)).IsLocked;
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

        public static void set_IsLocked(nint arg_self , [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SpreadsheetWatermarkBaseOptions)ToObjInstance(arg_self)).IsLocked = arg_0;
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

        public static nint get_Name(nint arg_self)
        {
            try
            {
                // FromString receives PyExceptionOrigin.PyInterrupt along with the Name value. A
                // cast failure is reported and 0 is returned instead of a string handle.
                return FromString(((SpreadsheetWatermarkBaseOptions)ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// arg_0 is a PyStringArg pointer converted by GenericMarshaler.ToString. The class prefix
        /// is needed because simple name lookup inside the class finds the inherited parameterless
        /// object.ToString before any using static import.
        /// </summary>
        public static unsafe void set_Name(nint arg_self , PyStringArg* arg_0)
        {
            try
            {
                ((SpreadsheetWatermarkBaseOptions)ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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

        public static nint get_AlternativeText(nint arg_self)
        {
            try
            {
                // Applies the same conversion as get_Name to AlternativeText.
                return FromString(((SpreadsheetWatermarkBaseOptions)ToObjInstance(arg_self)).AlternativeText, PyExceptionOrigin.PyInterrupt);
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
        /// Mirrors set_Name for AlternativeText. The target is cast before the string is converted,
        /// and the property is assigned only after both succeed, so a failure in either leaves
        /// AlternativeText unchanged.
        /// </summary>
        public static unsafe void set_AlternativeText(nint arg_self , PyStringArg* arg_0)
        {
            try
            {
                ((SpreadsheetWatermarkBaseOptions)ToObjInstance(arg_self)).AlternativeText = GenericMarshaler.ToString(arg_0);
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
