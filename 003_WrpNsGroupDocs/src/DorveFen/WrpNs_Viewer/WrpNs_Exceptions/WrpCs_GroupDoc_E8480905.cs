using System;
using System.Runtime.CompilerServices;
using GroupDocs.Viewer.Exceptions;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;

namespace DorveFen.WrpNs_Viewer.WrpNs_Exceptions
{
    /// <summary>
    /// Native entry points for GroupDocsViewerException. They cover construction, casts and the
    /// type handle.
    /// </summary>
    public static class WrpCs_GroupDoc_E8480905
    {
        #region export: #ctor ...(System.String message)

        /// <summary>
        /// Only builds the exception object for Python. Nothing is thrown here.
        /// </summary>
        public static unsafe nint ctor_000_GroupDocsViewerException(
            PyStringArg* arg_0) // System.String message
        {
            try
            {
                // Returns 0 when construction fails.
                return GenericMarshaler.FromNotNullInstance(new GroupDocsViewerException(
                    GenericMarshaler.ToString(arg_0))); // System.String message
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

        #region export: GroupDocs.Viewer.Exceptions.GroupDocsViewerException as selected target

        /// <summary>
        /// Returns 1 when the cast succeeded or the value is null, 0 for another type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    // just return the self reference (e.g. target instance is referenced as interface)
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as cast also matches derived viewer exceptions.
                var __asTypeResult = obj as GroupDocs.Viewer.Exceptions.GroupDocsViewerException;
                if (__asTypeResult is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__asTypeResult).ToPointer();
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
        /// This version refuses null, so a null value returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var __asTypeResult = obj as GroupDocs.Viewer.Exceptions.GroupDocsViewerException;
                if (__asTypeResult is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__asTypeResult).ToPointer();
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

        public static int btp_IsAssignable(
            nint arg_0)
        {
            try
            {
                #region check type ..

                if ((GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Viewer.Exceptions.GroupDocsViewerException) == false)
                {
                    return 0; // type is not supported as the interface type
                }

                #endregion

                // GroupDocs.Viewer.Exceptions.GroupDocsViewerException => GroupDocs.Viewer.Exceptions.GroupDocsViewerException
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
        /// A hard cast, so a wrong type is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Viewer.Exceptions.GroupDocsViewerException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 with the handle of the GroupDocsViewerException Type, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocsViewerException)).ToPointer();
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
