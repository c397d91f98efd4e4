using System;
using GroupDocs.Viewer.Interfaces;
using GroupDocs.Viewer.Results;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;

namespace DorveFen.WrpNs_Viewer.WrpNs_Interfaces
{
    /// <summary>
    /// Native entry points for an IResourceStreamFactory. These cover creating and releasing
    /// resource streams and building resource URLs.
    /// </summary>
    public static class WrpCs_IResourc_E0001343
    {
        #region export: CreateResourceStream( System.Int32 pageNumber, GroupDocs.Viewer.Results.Resource resource)

        /// <summary>
        /// Creates the stream for one resource of a page. arg_1 must be a handle to a Resource.
        /// </summary>
        public static unsafe void call_000_CreateResourceStream(
            nint arg_self,
            int arg_0, // System.Int32 pageNumber
            nint arg_1, // GroupDocs.Viewer.Results.Resource resource
            PyCollectionArg* argRes)
        {
            try
            {
                // Both the receiver and the resource are cast directly, so a handle of the wrong
                // type raises InvalidCastException, which is then reported.
                var ret = ((IResourceStreamFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateResourceStream(
                    arg_0, // System.Int32 pageNumber
                    (Resource)GenericMarshaler.ToObjInstance(arg_1)); // GroupDocs.Viewer.Results.Resource resource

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
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion


        #region export: CreateResourceUrl( System.Int32 pageNumber, GroupDocs.Viewer.Results.Resource resource)

        /// <summary>
        /// Returns a native string handle for the URL, or 0 when the call failed.
        /// </summary>
        public static unsafe nint call_000_CreateResourceUrl(
            nint arg_self,
            int arg_0, // System.Int32 pageNumber
            nint arg_1) // GroupDocs.Viewer.Results.Resource resource
        {
            try
            {
                var ret = ((IResourceStreamFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateResourceUrl(
                    arg_0, // System.Int32 pageNumber
                    (Resource)GenericMarshaler.ToObjInstance(arg_1)); // GroupDocs.Viewer.Results.Resource resource

                // Conversion problems are raised as a Python interrupt, and the interrupt catch
                // below turns them into a 0 result.
                return GenericMarshaler.FromString(
                    ret,
                    PyExceptionOrigin.PyInterrupt);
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


        #region export: ReleaseResourceStream( System.Int32 pageNumber, GroupDocs.Viewer.Results.Resource resource, System.IO.Stream stream)

        /// <summary>
        /// Returns the stream for a given page and resource to the factory.
        /// </summary>
        public static unsafe void call_000_ReleaseResourceStream(
            nint arg_self,
            int arg_0, // System.Int32 pageNumber
            nint arg_1, // GroupDocs.Viewer.Results.Resource resource
            VariantArg* arg_2) // System.IO.Stream stream
        {
            try
            {
                ((IResourceStreamFactory)GenericMarshaler.ToObjInstance(arg_self)).ReleaseResourceStream(
                    arg_0, // System.Int32 pageNumber
                    (Resource)GenericMarshaler.ToObjInstance(arg_1), // GroupDocs.Viewer.Results.Resource resource
                    WrpStream.ToProtoStream(arg_2, null)); // System.IO.Stream stream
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

        #region export: (as interface) GroupDocs.Viewer.Interfaces.IResourceStreamFactory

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
                // A null value passes as a null reference of the interface type.
                if (obj is null)
                {
                    // just return the self reference (e.g. target instance is referenced as interface)
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is IResourceStreamFactory __result)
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
        /// A null value is not allowed here and surfaces as -1 through the exception path.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is IResourceStreamFactory __result)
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
        /// Returns 1 only for a non-null object that implements the interface.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg* arg_0)
        {
            try
            {
                #region check type ..

                if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is IResourceStreamFactory) == false)
                {
                    return 0; // type is not supported as the interface type
                }

                #endregion

                // GroupDocs.Viewer.Interfaces.IResourceStreamFactory => GroupDocs.Viewer.Interfaces.IResourceStreamFactory

                // this instance could be a child type of IResourceStreamFactory or instance of type IResourceStreamFactory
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
        /// Gives Python the interface Type so it can do its own type checks.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IResourceStreamFactory)).ToPointer();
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
