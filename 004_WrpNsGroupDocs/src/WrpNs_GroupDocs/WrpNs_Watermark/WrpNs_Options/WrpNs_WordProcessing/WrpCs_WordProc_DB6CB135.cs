/*
 * Gives a native caller access to WordProcessingShapeSettings through a constructor entry point,
 * getters and setters for IsLocked, LockType, Password and PageNumbers, and the casting entry
 * points shared by the other wrappers. Each property method recovers the instance from its handle
 * with GenericMarshaler.ToObjInstance and a direct cast, then converts the value across the
 * boundary. The bool travels as one byte, the lock enum as int, the password through
 * GenericMarshaler string conversion and the page numbers through
 * SiApiArray_A4A29720.ToProtoArray. Exceptions never escape: non-interrupt ones go to
 * ExchangeHost.ReportException, and the method returns a zero-like value or nothing.
 */
using System;
using System.Runtime.InteropServices;
using GroupDocs.Watermark.Options.WordProcessing;
using GroupDocs.WrpGen.Generic;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_WordProcessing
{
    public static class WrpCs_WordProc_DB6CB135
    {
        #region Constructors

        /// <summary>
        /// Returns the handle for a fresh instance, or 0 if creating or wrapping it throws.
        /// </summary>
        public static nint ctor_000_WordProcessingShapeSettings()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WordProcessingShapeSettings());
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

        #region Public Delegate Implementation - Properties

        /// <summary>
        /// Marshals the result as a one-byte bool; false is also what any failure returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLocked(IntPtr arg_self)
        {
            try
            {
                return ((WordProcessingShapeSettings)GenericMarshaler.ToObjInstance(arg_self)).IsLocked;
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

        /// <summary>
        /// The I1 attribute makes the incoming bool a single byte, matching get_IsLocked.
        /// </summary>
        public static void set_IsLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((WordProcessingShapeSettings)GenericMarshaler.ToObjInstance(arg_self)).IsLocked = arg_0;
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
        /// Returns the enum's underlying integer. On failure it returns 0, the same integer a
        /// member with value 0 would produce.
        /// </summary>
        public static int get_LockType(IntPtr arg_self)
        {
            try
            {
                return (int)((WordProcessingShapeSettings)GenericMarshaler.ToObjInstance(arg_self)).LockType;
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
        /// The cast from int to WordProcessingLockType does not check that the value names a
        /// defined member. For example, 99 is passed on as (WordProcessingLockType)99 unless the
        /// property setter itself rejects it.
        /// </summary>
        public static void set_LockType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((WordProcessingShapeSettings)GenericMarshaler.ToObjInstance(arg_self)).LockType =
                    (WordProcessingLockType)arg_0;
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
        /// Converts the Password string into a native string handle with
        /// GenericMarshaler.FromString, passing PyExceptionOrigin.PyInterrupt. Failure returns a
        /// zero handle.
        /// </summary>
        public static unsafe IntPtr get_Password(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((WordProcessingShapeSettings)GenericMarshaler.ToObjInstance(arg_self)).Password,
                    PyExceptionOrigin.PyInterrupt);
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
        /// GenericMarshaler.ToString turns the native string argument into a managed string before
        /// the assignment.
        /// </summary>
        public static unsafe void set_Password(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((WordProcessingShapeSettings)GenericMarshaler.ToObjInstance(arg_self)).Password =
                    GenericMarshaler.ToString(arg_0);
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
        /// Returns a handle for the PageNumbers object itself through FromObjInstance, with no
        /// element-by-element conversion in this wrapper.
        /// </summary>
        public static unsafe IntPtr get_PageNumbers(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((WordProcessingShapeSettings)GenericMarshaler.ToObjInstance(arg_self)).PageNumbers);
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
        /// The variant is converted by SiApiArray_A4A29720.ToProtoArray before the setter runs. A
        /// conversion failure therefore throws before PageNumbers is assigned.
        /// </summary>
        public static unsafe void set_PageNumbers(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((WordProcessingShapeSettings)GenericMarshaler.ToObjInstance(arg_self)).PageNumbers =
                    SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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

        #region Public Delegate Implementation - Operators, Casting

        /// <summary>
        /// Returns 1 for a null variant or a WordProcessingShapeSettings, 0 for another type and -1
        /// on an exception.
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
                if (srcTempL0R is WordProcessingShapeSettings srcTempL0rL1)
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
        /// Takes a raw handle, unwraps it with ToNotNullInstance and writes the output only on a
        /// type match.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is WordProcessingShapeSettings srcTempL0R)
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
        /// Returns the same codes as btp_CastAs without producing a handle.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is WordProcessingShapeSettings))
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
        /// Casts without a prior test, so a mismatch becomes a reported InvalidCastException and a
        /// return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler
                    .FromObjInstance((WordProcessingShapeSettings)GenericMarshaler.ToObjInstance(arg_0))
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
        /// Writes the handle for typeof(WordProcessingShapeSettings) and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler
                    .FromObjInstance(typeof(WordProcessingShapeSettings)).ToPointer();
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
