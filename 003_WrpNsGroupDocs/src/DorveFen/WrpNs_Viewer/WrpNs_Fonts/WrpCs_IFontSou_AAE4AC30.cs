using System;
using System.Runtime.CompilerServices;
using GroupDocs.Viewer.Fonts;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;

namespace DorveFen.WrpNs_Viewer.WrpNs_Fonts
{
    /// <summary>
    /// Cast and type helpers for the IFontSource interface. Python uses them to pass font sources
    /// to SetFontSources.
    /// </summary>
    public static class WrpCs_IFontSou_AAE4AC30
    {
        #region export: (as interface) GroupDocs.Viewer.Fonts.IFontSource

        /// <summary>
        /// Returns 1 when the cast succeeded or the value is null, 0 for a wrong type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and comes back as a null reference.
                if (obj is null)
                {
                    // just return the self reference (e.g. target instance is referenced as interface)
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is IFontSource __result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // propagate the interrupt exception to python code
                // don't report it to the exchange host .. this would kill the python process immediately
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Null is refused here, so a null value returns -1 through the exception path.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is IFontSource __result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // propagate the interrupt exception to python code
                // don't report it to the exchange host .. this would kill the python process immediately
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a non-null object that implements IFontSource.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg* arg_0)
        {
            try
            {
                #region check type ..

                if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is IFontSource) == false)
                {
                    return 0; // type is not supported as the interface type
                }

                #endregion

                // GroupDocs.Viewer.Fonts.IFontSource => GroupDocs.Viewer.Fonts.IFontSource

                // this instance could be a child type of IFontSource or instance of type IFontSource
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // propagate the interrupt exception to python code
                // don't report it to the exchange host .. this would kill the python process immediately
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with the handle of the IFontSource Type, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFontSource)).ToPointer();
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
