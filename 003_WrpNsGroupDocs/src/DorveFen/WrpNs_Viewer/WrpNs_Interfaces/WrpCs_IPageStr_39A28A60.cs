using System;
using GroupDocs.Viewer.Interfaces;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;

namespace DorveFen.WrpNs_Viewer.WrpNs_Interfaces
{
    /// <summary>
    /// Native entry points that let Python call an IPageStreamFactory held on the .NET side. Every
    /// entry catches all exceptions, so none crosses into the native caller.
    /// </summary>
    public static class WrpCs_IPageStr_39A28A60
    {
        #region export: CreatePageStream( System.Int32 pageNumber)

        /// <summary>
        /// Creates the stream for the requested page and writes it into the result slot. The result
        /// slot is left unwritten if the call fails.
        /// </summary>
        public static unsafe void call_000_CreatePageStream(
            nint arg_self,
            int arg_0, // System.Int32 pageNumber
            PyCollectionArg* argRes)
        {
            try
            {
                // arg_self must be a handle to an IPageStreamFactory, or the cast throws and the
                // error is reported to the host.
                var ret = ((IPageStreamFactory)GenericMarshaler.ToObjInstance(arg_self)).CreatePageStream(
                    arg_0); // System.Int32 pageNumber

                // Wraps the returned stream for Python through argRes instead of returning a
                // handle.
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ret,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                // propagate the interrupt exception to python code
                // don't report it to the exchange host .. this would kill the python process immediately
            }
            catch (Exception ex)
            {
                // Any other failure is handed to the host, and the caller gets nothing back.
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion


        #region export: ReleasePageStream( System.Int32 pageNumber, System.IO.Stream stream)

        /// <summary>
        /// Hands a stream back to the factory once the page is done with it.
        /// </summary>
        public static unsafe void call_000_ReleasePageStream(
            nint arg_self,
            int arg_0, // System.Int32 pageNumber
            VariantArg* arg_1) // System.IO.Stream stream
        {
            try
            {
                ((IPageStreamFactory)GenericMarshaler.ToObjInstance(arg_self)).ReleasePageStream(
                    arg_0, // System.Int32 pageNumber
                    WrpStream.ToProtoStream(arg_1, null)); // System.IO.Stream stream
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

        #region export: (as interface) GroupDocs.Viewer.Interfaces.IPageStreamFactory

        /// <summary>
        /// Returns 1 on success, 0 when the object is not an IPageStreamFactory, and -1 when an
        /// exception occurred.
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

                if (obj is IPageStreamFactory __result)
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
        /// Unlike CastTo, a null value is rejected by ToVarNotNullInstance, so the error path
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is IPageStreamFactory __result)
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

        public static unsafe int btp_IsAssignable(
            VariantArg* arg_0)
        {
            try
            {
                #region check type ..

                if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is IPageStreamFactory) == false)
                {
                    return 0; // type is not supported as the interface type
                }

                #endregion

                // GroupDocs.Viewer.Interfaces.IPageStreamFactory => GroupDocs.Viewer.Interfaces.IPageStreamFactory

                // this instance could be a child type of IPageStreamFactory or instance of type IPageStreamFactory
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
        /// Returns 1 with the handle of the interface Type, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IPageStreamFactory)).ToPointer();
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
