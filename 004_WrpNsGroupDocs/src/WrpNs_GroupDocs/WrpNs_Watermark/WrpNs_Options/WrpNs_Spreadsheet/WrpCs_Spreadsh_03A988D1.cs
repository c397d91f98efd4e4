/*
 * Bridges SpreadsheetPreviewOptions to a native caller. Getters and setters read or write
 * Resolution and OnlyDataArea on an instance recovered from a handle, a static getter supplies the
 * default resolution, and casting entry points test or convert handles to this type. Each property
 * method recovers the instance with GenericMarshaler.ToObjInstance and a direct cast, so a handle
 * to another type raises InvalidCastException, which is caught and reported rather than
 * propagated. Getters return 0 or false on failure, so the value alone does not tell a caller
 * whether an error was reported.
 */
using System;
using System.Runtime.InteropServices;
using GroupDocs.Watermark.Options.Spreadsheet;
using GroupDocs.WrpGen.Generic;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Spreadsheet
{
    public static class WrpCs_Spreadsh_03A988D1
    {
        #region Public Delegate Implementation - Properties

        /// <summary>
        /// Returns 0 on any exception, and 0 is also a possible Resolution value; only the
        /// ReportException call distinguishes a failure from a stored zero.
        /// </summary>
        public static int get_Resolution(IntPtr arg_self)
        {
            try
            {
                return ((SpreadsheetPreviewOptions)GenericMarshaler.ToObjInstance(arg_self)).Resolution;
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
        /// Setters have no return value. An interrupt exception is therefore swallowed with no
        /// signal to the caller, and other exceptions are visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_Resolution(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SpreadsheetPreviewOptions)GenericMarshaler.ToObjInstance(arg_self)).Resolution = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The I1 attribute marshals the bool return as a single byte, matching the one-byte bool
        /// that set_OnlyDataArea receives.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OnlyDataArea(IntPtr arg_self)
        {
            try
            {
                // Any failure here returns false, the same value as a genuinely disabled
                // OnlyDataArea.
                return ((SpreadsheetPreviewOptions)GenericMarshaler.ToObjInstance(arg_self)).OnlyDataArea;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        public static void set_OnlyDataArea(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SpreadsheetPreviewOptions)GenericMarshaler.ToObjInstance(arg_self)).OnlyDataArea = arg_0;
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
        /// Returns the literal 96 compiled into the wrapper rather than reading it from
        /// SpreadsheetPreviewOptions at run time.
        /// </summary>
        public static int getsa_DefaultResolution()
        {
            try
            {
                return 96;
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
        /// Status 1 covers two cases: a null variant, whose null handle is still written to
        /// argOut_1[0], and a SpreadsheetPreviewOptions instance. 0 means some other type and -1
        /// means an exception.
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
                if (srcTempL0R is SpreadsheetPreviewOptions srcTempL0rL1)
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
        /// Takes a raw handle instead of the VariantArg used by btp_CastTo and resolves it with
        /// ToNotNullInstance. Only an instance of SpreadsheetPreviewOptions or a subclass gets a
        /// handle written to argOut_1[0].
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SpreadsheetPreviewOptions srcTempL0R)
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
        /// Performs the same type test as btp_CastAs but writes nothing, returning 1 on a match, 0
        /// otherwise and -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SpreadsheetPreviewOptions))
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
        /// Casts without testing the type first, so a handle to another type goes through the
        /// InvalidCastException path: the exception is reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler
                    .FromObjInstance((SpreadsheetPreviewOptions)GenericMarshaler.ToObjInstance(arg_0))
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
        /// Writes a handle for typeof(SpreadsheetPreviewOptions) and returns 1. Like the other
        /// non-cast methods, it signals failure with 0, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler
                    .FromObjInstance(typeof(SpreadsheetPreviewOptions)).ToPointer();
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
