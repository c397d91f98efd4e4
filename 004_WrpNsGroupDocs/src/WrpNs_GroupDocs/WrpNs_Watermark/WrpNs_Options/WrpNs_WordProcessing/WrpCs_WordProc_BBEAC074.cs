/*
 * Bridges WordProcessingPreviewOptions to a native caller, with a float Resolution getter and
 * setter, a static default resolution, and the usual casting entry points over GenericMarshaler
 * handles. Instances are recovered from handles by ToObjInstance and a direct cast. Each method
 * catches exceptions so they never reach the caller, reporting non-interrupt ones to ExchangeHost.
 * Resolution is a float here, whereas the spreadsheet preview wrapper exposes an int.
 */
using System;
using GroupDocs.Watermark.Options.WordProcessing;
using GroupDocs.WrpGen.Generic;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_WordProcessing
{
    public static class WrpCs_WordProc_BBEAC074
    {
        #region Public Delegate Implementation - Properties

        /// <summary>
        /// A failure returns 0.0f, which the caller cannot tell apart from a stored resolution of
        /// zero without the reported exception.
        /// </summary>
        public static float get_Resolution(IntPtr arg_self)
        {
            try
            {
                return ((WordProcessingPreviewOptions)GenericMarshaler.ToObjInstance(arg_self)).Resolution;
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
        /// The float argument is assigned as received, with no range check in this wrapper.
        /// Failures are either reported or, for interrupts, dropped silently.
        /// </summary>
        public static void set_Resolution(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((WordProcessingPreviewOptions)GenericMarshaler.ToObjInstance(arg_self)).Resolution = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        #endregion

        #region Public Delegate Implementation - Static Properties

        /// <summary>
        /// The integer literal 96 is converted to float, giving 96.0f. As in the spreadsheet
        /// wrapper, the value is fixed here rather than read from the options type.
        /// </summary>
        public static float getsa_DefaultResolution()
        {
            try
            {
                return (float)96;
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
        /// Returns 1 for null or a WordProcessingPreviewOptions instance, writing the handle to
        /// argOut_1[0]. Returns 0 for other objects and -1 when an exception is caught.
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
                if (srcTempL0R is WordProcessingPreviewOptions srcTempL0rL1)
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
        /// Writes the output slot only on a successful type test; a mismatch returns 0 and leaves
        /// argOut_1[0] untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is WordProcessingPreviewOptions srcTempL0R)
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
        /// Runs the same check as btp_CastAs without an output slot: 1, 0 or -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is WordProcessingPreviewOptions))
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
        /// Forces the cast, so a wrong type is reported through ExchangeHost and yields 0, the same
        /// code as any other failure while building the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler
                    .FromObjInstance((WordProcessingPreviewOptions)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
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
        /// Returns 1 after writing the Type handle, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler
                    .FromObjInstance(typeof(WordProcessingPreviewOptions)).ToPointer();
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
