/*
 * Exposes a BarcodeSettings object's graphics unit, base X and Y dimensions, resolutions and
 * auto-correction flag to native callers as flat static functions, along with type-check and cast
 * helpers. Each accessor turns the opaque handle arg_self back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to BarcodeSettings, and reads or writes one property.
 * Every function catches its own exceptions so that none crosses the boundary. A
 * PyInterruptContextException is swallowed without a report. Any other exception goes to
 * ExchangeHost.ReportException. In both cases the caller gets a default value or a status code.
 * The class has no fields, so calls share no state and may come in any order.
 */
using System;
using System.Web;
using System.Drawing;
using System.Data.Common;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;
using GroupDocs.Assembly;

namespace WrpNs_GroupDocs.WrpNs_Assembly
{
    public static class WrpCs_BarcodeS_EE3331BD
    {
        /// <summary>
        /// The enum is returned as its underlying int. A failure also returns 0, so from the result
        /// alone a caller cannot tell a failure from a unit whose value is 0.
        /// </summary>
        public static int get_GraphicsUnit(IntPtr arg_self)
        {
            try
            {
                // If arg_self resolves to an object that is not a BarcodeSettings, this cast
                // throws InvalidCastException, and the general handler below catches it.
                return (int)((BarcodeSettings)GenericMarshaler.ToObjInstance(arg_self)).GraphicsUnit;
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt nothing is reported; the caller simply gets 0.
                return default(int); ;
            }
            catch (Exception exc_1)
            {
                // The failure is recorded only through the host report, because the returned value
                // looks the same as a normal 0.
                ExchangeHost.ReportException(exc_1);
                return default(int);
            }
        }

        /// <summary>
        /// This layer does not check the range: arg_0 = 99 reaches the property as
        /// (GraphicsUnit)99, because an int-to-enum cast in C# accepts any value.
        /// </summary>
        public static void set_GraphicsUnit(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((BarcodeSettings)GenericMarshaler.ToObjInstance(arg_self)).GraphicsUnit = (GroupDocs.Assembly.GraphicsUnit)arg_0;
            }
            catch (PyInterruptContextException)
            {
                // A setter has no return value, so after a swallowed interrupt the caller gets no
                // sign that the write did not happen.
                ;
            }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// Like every float getter in this class, it returns 0.0f on any failure, which is
        /// indistinguishable from a real zero dimension.
        /// </summary>
        public static float get_BaseXDimension(IntPtr arg_self)
        {
            try
            {
                return ((BarcodeSettings)GenericMarshaler.ToObjInstance(arg_self)).BaseXDimension;
            }
            catch (PyInterruptContextException)
            {
                return default(float); ;
            }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return default(float);
            }
        }

        /// <summary>
        /// The float is passed through unchanged; negative, zero or NaN values get no check at this
        /// layer.
        /// </summary>
        public static void set_BaseXDimension(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((BarcodeSettings)GenericMarshaler.ToObjInstance(arg_self)).BaseXDimension = arg_0;
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// This is the Y counterpart of get_BaseXDimension, with the same failure result of 0.0f.
        /// </summary>
        public static float get_BaseYDimension(IntPtr arg_self)
        {
            try
            {
                return ((BarcodeSettings)GenericMarshaler.ToObjInstance(arg_self)).BaseYDimension;
            }
            catch (PyInterruptContextException)
            {
                return default(float); ;
            }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return default(float);
            }
        }

        /// <summary>
        /// It mirrors set_BaseXDimension for the Y axis and passes the float straight through.
        /// </summary>
        public static void set_BaseYDimension(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((BarcodeSettings)GenericMarshaler.ToObjInstance(arg_self)).BaseYDimension = arg_0;
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// It reads the combined Resolution property; the separate X and Y resolutions have their
        /// own accessors below.
        /// </summary>
        public static float get_Resolution(IntPtr arg_self)
        {
            try
            {
                return ((BarcodeSettings)GenericMarshaler.ToObjInstance(arg_self)).Resolution;
            }
            catch (PyInterruptContextException)
            {
                return default(float); ;
            }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return default(float);
            }
        }

        /// <summary>
        /// The value is written as given, with no check here against XResolution or YResolution.
        /// </summary>
        public static void set_Resolution(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((BarcodeSettings)GenericMarshaler.ToObjInstance(arg_self)).Resolution = arg_0;
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// The horizontal resolution returns 0.0f on failure.
        /// </summary>
        public static float get_XResolution(IntPtr arg_self)
        {
            try
            {
                return ((BarcodeSettings)GenericMarshaler.ToObjInstance(arg_self)).XResolution;
            }
            catch (PyInterruptContextException)
            {
                return default(float); ;
            }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return default(float);
            }
        }

        /// <summary>
        /// It writes the horizontal resolution unchanged.
        /// </summary>
        public static void set_XResolution(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((BarcodeSettings)GenericMarshaler.ToObjInstance(arg_self)).XResolution = arg_0;
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// The vertical resolution returns 0.0f on failure.
        /// </summary>
        public static float get_YResolution(IntPtr arg_self)
        {
            try
            {
                return ((BarcodeSettings)GenericMarshaler.ToObjInstance(arg_self)).YResolution;
            }
            catch (PyInterruptContextException)
            {
                return default(float); ;
            }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return default(float);
            }
        }

        /// <summary>
        /// It writes the vertical resolution unchanged.
        /// </summary>
        public static void set_YResolution(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((BarcodeSettings)GenericMarshaler.ToObjInstance(arg_self)).YResolution = arg_0;
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// The bool is marshalled as a single byte (I1), so the native declaration must also use a
        /// one-byte boolean. Without the attribute the default would be a four-byte Win32 BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseAutoCorrection(IntPtr arg_self)
        {
            try
            {
                return ((BarcodeSettings)GenericMarshaler.ToObjInstance(arg_self)).UseAutoCorrection;
            }
            catch (PyInterruptContextException)
            {
                return default(bool); ;
            }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return default(bool);
            }
        }

        /// <summary>
        /// The parameter is also I1, which keeps it the same width as get_UseAutoCorrection's
        /// return; a failed write is silent, as with the other setters.
        /// </summary>
        public static void set_UseAutoCorrection(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((BarcodeSettings)GenericMarshaler.ToObjInstance(arg_self)).UseAutoCorrection = arg_0;
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// The result is a three-way status. It returns 1 with argOut_1 set when the variant holds
        /// null or a BarcodeSettings, 0 with argOut_1 left unwritten when it holds another type,
        /// and -1 when any exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast, and whatever FromObjInstance produces
                // for null is written out.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                {
                    // Using `as` gives null instead of throwing for a foreign type, so a mismatch
                    // falls through to return 0 rather than reaching the -1 handlers.
                    BarcodeSettings inst_2 = inst as BarcodeSettings;

                    if (inst_2 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(inst_2).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo it takes a handle rather than a variant and has no separate null
        /// branch. It returns 1 and writes argOut_1 on a match, returns 0 on a mismatch, and
        /// returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                BarcodeSettings inst = GenericMarshaler.ToNotNullInstance(arg_0) as BarcodeSettings;

                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return -1;
            }
        }

        /// <summary>
        /// The `is` test yields 1 or 0 without converting anything; -1 still means an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is BarcodeSettings ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return -1;
            }
        }

        /// <summary>
        /// The direct cast throws on a foreign type, and that failure is reported. The status codes
        /// are only 1 for success and 0 for any failure, with no separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((BarcodeSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }

        /// <summary>
        /// It writes a handle to the System.Type object for BarcodeSettings, not to an instance. It
        /// returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BarcodeSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
    }
}
