using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using GroupDocs.Viewer.Fonts;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;

namespace DorveFen.WrpNs_Viewer.WrpNs_Fonts
{
    /// <summary>
    /// Native entry points for FolderFontSource. They cover construction, equality, the two
    /// properties and casts.
    /// </summary>
    public static class WrpCs_FolderFo_4DC5438E
    {
        #region export: #ctor ...(System.String folderPath, GroupDocs.Viewer.Fonts.SearchOption searchOption)

        /// <summary>
        /// Returns 0 if construction fails, so a 0 handle must be treated as an error.
        /// </summary>
        public static unsafe nint ctor_000_FolderFontSource(
            PyStringArg* arg_0, // System.String folderPath
            Int32 arg_1) // GroupDocs.Viewer.Fonts.SearchOption searchOption
        {
            try
            {
                // The int is cast to SearchOption without a range check, so a value with no named
                // member is still passed to the constructor.
                return GenericMarshaler.FromNotNullInstance(new FolderFontSource(
                    GenericMarshaler.ToString(arg_0), // System.String folderPath
                    (SearchOption)arg_1)); // GroupDocs.Viewer.Fonts.SearchOption searchOption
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


        #region export: Equals( System.Object obj)

        /// <summary>
        /// Marshalled as a single byte, so the native side must read a 1-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(
            nint arg_self,
            nint arg_0) // System.Object obj
        {
            try
            {
                // The argument is cast to FolderFontSource, so an object of any other type is
                // reported as an error and the call returns false.
                return ((FolderFontSource)GenericMarshaler.ToObjInstance(arg_self)).Equals(
                    /* System.Object obj */ (FolderFontSource)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // propagate the interrupt exception to python code
                // don't report it to the exchange host .. this would kill the python process immediately
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        #endregion

        #region export: get_FolderPath(  )

        /// <summary>
        /// Returns 0 when reading the path fails.
        /// </summary>
        public static unsafe nint get_FolderPath(
            nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((FolderFontSource)GenericMarshaler.ToObjInstance(arg_self)).FolderPath,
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

        #region export: get_SearchOption(  )

        /// <summary>
        /// Returns the enum as its underlying int. A failure also returns 0, and the caller cannot
        /// tell that apart from a real value of 0.
        /// </summary>
        public static unsafe Int32 get_SearchOption(
            nint arg_self)
        {
            try
            {
                return (Int32)((FolderFontSource)GenericMarshaler.ToObjInstance(arg_self)).SearchOption;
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

        #region export: GroupDocs.Viewer.Fonts.FolderFontSource as selected target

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

                // The as cast also accepts subclasses of FolderFontSource.
                var __asTypeResult = obj as GroupDocs.Viewer.Fonts.FolderFontSource;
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
        /// This overload takes a plain handle instead of a variant, and it refuses null.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var __asTypeResult = obj as GroupDocs.Viewer.Fonts.FolderFontSource;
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

                if ((GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Viewer.Fonts.FolderFontSource) == false)
                {
                    return 0; // type is not supported as the interface type
                }

                #endregion

                // GroupDocs.Viewer.Fonts.FolderFontSource => GroupDocs.Viewer.Fonts.FolderFontSource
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
        /// A hard cast, so a mismatched object gives InvalidCastException, which is reported and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Viewer.Fonts.FolderFontSource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 with the handle of the FolderFontSource Type, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FolderFontSource)).ToPointer();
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
