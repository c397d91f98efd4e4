/*
 * Exposes the GroupDocs Viewer EmailOptions type to native callers. A constructor returns a handle
 * to a new instance, and getter and setter pairs unwrap that handle to read or write the page
 * size, date-time format and time-zone offset. Enum and TimeSpan values cross the boundary as
 * plain numbers: the page size as its int value and the offset as a tick count. Every function
 * catches all exceptions, reporting all but interrupt exceptions, and returns a zero-like value or
 * -1. The btp_ functions report type checks with 1, 0 or -1.
 */
using System;
using st = System.Text;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;
using nsViewerOpAsm = GroupDocs.Viewer.Options;
using nsSt = System;

namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
    public static class WrpCs_EmailOpt_0188A513
    {
        /// <summary>
        /// Uses FromNotNullInstance because a freshly constructed object is never null.
        /// </summary>
        public static IntPtr ctor_000_EmailOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new nsViewerOpAsm.EmailOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static int get_PageSize(IntPtr arg_self)
        {
            try
            {
                // Returns the enum's underlying integer, so the caller must map it back using the
                // same numbering. On failure the result is 0.
                return (int)((nsViewerOpAsm.EmailOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSize;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A C# cast from int to an enum does no range check, so any integer is stored even if it
        /// names no PageSize member.
        /// </summary>
        public static void set_PageSize(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((nsViewerOpAsm.EmailOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSize = (nsViewerOpAsm.PageSize)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static IntPtr get_DateTimeFormat(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((nsViewerOpAsm.EmailOptions)GenericMarshaler.ToObjInstance(arg_self)).DateTimeFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_DateTimeFormat(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((nsViewerOpAsm.EmailOptions)GenericMarshaler.ToObjInstance(arg_self)).DateTimeFormat = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The offset crosses as TimeSpan ticks of 100 ns each. For example, +2 hours is 2 × 3600 ×
        /// 10,000,000 = 72,000,000,000 ticks. A failure returns 0, which looks like a zero offset.
        /// </summary>
        public static long get_TimeZoneOffset(IntPtr arg_self)
        {
            try
            {
                nsSt.TimeSpan ret = ((nsViewerOpAsm.EmailOptions)GenericMarshaler.ToObjInstance(arg_self)).TimeZoneOffset;
                return ret.Ticks;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// new TimeSpan(long) reads its argument as ticks. For example, -18,000,000,000 becomes an
        /// offset of minus 30 minutes.
        /// </summary>
        public static void set_TimeZoneOffset(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((nsViewerOpAsm.EmailOptions)GenericMarshaler.ToObjInstance(arg_self)).TimeZoneOffset = new nsSt.TimeSpan(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Null input succeeds with a null handle and returns 1. A matching EmailOptions returns 1
        /// with a handle, any other type returns 0 with argOut_1 unwritten, and an exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                var retInst = obj as nsViewerOpAsm.EmailOptions;
                if (retInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retInst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a non-null handle, so a null input does not get the success path that btp_CastTo
        /// gives it.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var retInst = GenericMarshaler.ToNotNullInstance(arg_0) as nsViewerOpAsm.EmailOptions;
                if (retInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for EmailOptions or a derived type, 0 otherwise, and -1 if unwrapping throws.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is nsViewerOpAsm.EmailOptions))
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The direct cast throws on a mismatched type. The function then reports it and returns 0;
        /// success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((nsViewerOpAsm.EmailOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for EmailOptions; no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(nsViewerOpAsm.EmailOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
