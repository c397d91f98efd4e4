/*
 * Exposes WordProcessingSaveOptions to a native caller. A constructor entry point creates a new
 * instance and returns its handle, a static getter hands out WordProcessingSaveOptions.Default,
 * and casting entry points test or convert handles to this type. Handles come from and go back
 * through GenericMarshaler. Every method traps exceptions, reporting all but interrupt exceptions
 * to ExchangeHost before returning a failure code.
 */
using System;
using GroupDocs.Watermark.Options.WordProcessing;
using GroupDocs.WrpGen.Generic;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_WordProcessing
{
    public static class WrpCs_WordProc_98B00086
    {
        #region Constructors

        /// <summary>
        /// Returns the new instance's handle as an nint, or 0 when construction or marshalling
        /// throws, so 0 serves as the failure handle.
        /// </summary>
        public static nint ctor_000_WordProcessingSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WordProcessingSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion

        #region Public Delegate Implementation - Static Properties

        /// <summary>
        /// Uses FromObjInstance, the same call btp_CastTo makes for a null object, rather than the
        /// FromNotNullInstance used by the constructor.
        /// </summary>
        public static nint getsa_Default()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(WordProcessingSaveOptions.Default);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion

        #region Public Delegate Implementation - Operators, Casting

        /// <summary>
        /// Returns 1 for a null variant or a WordProcessingSaveOptions, writing the handle to
        /// argOut_1[0]. Returns 0 for any other object and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcTempL0R = GenericMarshaler.ToVarInstance(arg_0);
                if (srcTempL0R == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(srcTempL0R).ToPointer();
                    return 1;
                }
                if (srcTempL0R is WordProcessingSaveOptions srcTempL0rL1)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(srcTempL0rL1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 0 - 1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0 - 1;
            }
        }

        /// <summary>
        /// Reads a plain handle through ToNotNullInstance and writes to argOut_1[0] only when the
        /// type test succeeds; a mismatch returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is WordProcessingSaveOptions srcTempL0R)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(srcTempL0R).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 0 - 1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0 - 1;
            }
        }

        /// <summary>
        /// Status-only version of btp_CastAs: 1 on a match, 0 otherwise, -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is WordProcessingSaveOptions))
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0 - 1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0 - 1;
            }
        }

        /// <summary>
        /// The cast is unchecked, so a mismatched handle goes through the reported-exception path
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler
                    .FromObjInstance((WordProcessingSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing the Type handle to argOut_0[0], or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler
                    .FromObjInstance(typeof(WordProcessingSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion
    }
}
