using System;
using System.Runtime.CompilerServices;
using GroupDocs.Viewer.Fonts;
using GroupDocs.WrpGen.Interop;

namespace DorveFen.WrpNs_Viewer.WrpNs_Fonts
{
    /// <summary>
    /// Moves SearchOption across the boundary as a raw Int32 instead of an object handle.
    /// </summary>
    public static class WrpCs_SearchOp_588BCB1E
    {
        #region export: GroupDocs.Viewer.Fonts.SearchOption as selected target (System.Enum)

        /// <summary>
        /// A null value or a value of another type returns 0, because enums have no null case here.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            Int32* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed SearchOption matches. A boxed int of the same value does not.
                if (obj is SearchOption __result)
                {
                    var __reflValLocal1 = __result;
                    *argOut_1 = (Int32)__reflValLocal1;
                    return 1;
                }

                return 0; // type unsupported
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
        /// Writes the underlying int of a boxed SearchOption that is passed as a plain handle.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            Int32* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is SearchOption __reference__)
                {
                    SearchOption __result;
                    __result = __reference__;

                    var __reflValLocal1 = __result;
                    *argOut_1 = (Int32)__reflValLocal1;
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

        public static Int32 btp_IsAssignable(
            nint arg_0)
        {
            try
            {
                #region check type ..

                if ((GenericMarshaler.ToNotNullInstance(arg_0) is SearchOption) == false)
                {
                    return 0; // type is not supported as the interface type
                }

                #endregion

                // GroupDocs.Viewer.Fonts.SearchOption => GroupDocs.Viewer.Fonts.SearchOption
                /* the instance is already of the required interface type */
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
        /// An unboxing cast, so anything that is not a boxed SearchOption throws, is reported, and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)(SearchOption)GenericMarshaler.ToObjInstance(arg_0);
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

        /// <summary>
        /// Boxes a raw int as SearchOption for Python. Values that are not defined members are
        /// still boxed.
        /// </summary>
        public static unsafe int btp_AsUniEnum(
            Int32 arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((SearchOption)arg_self).ToPointer();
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

        /// <summary>
        /// Returns 1 with the handle of the SearchOption Type, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SearchOption)).ToPointer();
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

        /// <summary>
        /// Always gives typeof(SearchOption), whatever the int value is.
        /// </summary>
        public static unsafe int btp_GetType(
            Int32 arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    ((SearchOption)arg_self).GetType()).ToPointer();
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
