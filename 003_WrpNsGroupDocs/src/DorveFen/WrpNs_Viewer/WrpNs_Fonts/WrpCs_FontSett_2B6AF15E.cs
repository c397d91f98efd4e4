using System;
using System.Runtime.CompilerServices;
using GroupDocs.Viewer.Fonts;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;

namespace DorveFen.WrpNs_Viewer.WrpNs_Fonts
{
    /// <summary>
    /// Static FontSettings functions for Python. They change process-wide font lookup for every
    /// later rendering.
    /// </summary>
    public static class WrpCs_FontSett_2B6AF15E
    {
        #region export: static void SetFontSources(System.Collections.Generic.IEnumerable<GroupDocs.Viewer.Fonts.IFontSource> fontSources)

        /// <summary>
        /// arg_0 is turned into an IFontSource array. If the conversion fails, the sources stay as
        /// they were.
        /// </summary>
        public static unsafe void call_000_SetFontSources(
            VariantArg* arg_0) // System.Collections.Generic.IEnumerable<GroupDocs.Viewer.Fonts.IFontSource> fontSources
        {
            try
            {
                FontSettings.SetFontSources(
                    SiApiArray_AAE4AC30.ToProtoArray(  // System.Collections.Generic.IEnumerable<GroupDocs.Viewer.Fonts.IFontSource> fontSources
                        arg_0,
                        PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                // propagate the interrupt exception to python code
                // don't report it to the exchange host .. this would kill the python process immediately
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion


        #region export: static void ResetFontSources()

        /// <summary>
        /// Sets the font sources back to what the library uses by default.
        /// </summary>
        public static void call_000_ResetFontSources(
            )
        {
            try
            {
                FontSettings.ResetFontSources();
            }
            catch (PyInterruptContextException)
            {
                // propagate the interrupt exception to python code
                // don't report it to the exchange host .. this would kill the python process immediately
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region export: GroupDocs.Viewer.Fonts.FontSettings as selected target

        /// <summary>
        /// Returns 1 with the handle of the FontSettings Type, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // propagate the interrupt exception to python code
                // don't report it to the exchange host .. this would kill the python process immediately
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
