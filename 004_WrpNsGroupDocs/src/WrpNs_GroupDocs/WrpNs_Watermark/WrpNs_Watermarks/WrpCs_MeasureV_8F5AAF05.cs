/*
 * Lets native callers create, read, write and type-check MeasureValue objects through flat static
 * functions. Objects travel as handles from GenericMarshaler and are resolved back with
 * ToObjInstance on each call. The MeasureType property crosses as an Int32 mapped to
 * TileMeasureType, and Value crosses as a Double. Failures surface only as return codes or zero
 * values. Interrupt exceptions are swallowed silently, and other exceptions are handed to
 * ExchangeHost.ReportException.
 */
using GroupDocs.Watermark.Watermarks;
using GroupDocs.WrpGen.Interop;
using System;
using System.Data.Common;
using GroupDocs.WrpGen.Generic;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Watermarks
{
    public static class WrpCs_MeasureV_8F5AAF05
    {
        #region .ctor

        /// <summary>
        /// Returns the handle of a fresh default MeasureValue, or a zero pointer if construction or
        /// marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_MeasureValue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MeasureValue());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        #endregion

        #region accessor

        /// <summary>
        /// Returns the TileMeasureType as its underlying integer. The 0 returned on failure is
        /// indistinguishable from a stored member whose value is 0.
        /// </summary>
        public static Int32 get_MeasureType(IntPtr arg_self)
        {
            try
            {
                return (Int32)((MeasureValue)GenericMarshaler.ToObjInstance(arg_self)).MeasureType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The integer is cast to TileMeasureType without a range check, so an unnamed value is
        /// stored as-is. The setter gives no status, so a failure shows only through the reported
        /// exception.
        /// </summary>
        public static void set_MeasureType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((MeasureValue)GenericMarshaler.ToObjInstance(arg_self)).MeasureType = (TileMeasureType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A failure yields 0.0, so the return alone does not tell a failure from a stored 0.0.
        /// </summary>
        public static Double get_Value(IntPtr arg_self)
        {
            try
            {
                return ((MeasureValue)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// Failures leave Value unchanged and return nothing to the caller.
        /// </summary>
        public static void set_Value(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((MeasureValue)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region object from var

        /// <summary>
        /// Because MeasureValue is a reference type, a null variant counts as a match. It returns 1
        /// and writes the marshaled form of null, whereas another type gives 0 and an exception
        /// gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null)
                {
                    *((void**)argOut_1) = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                else
                if (arg is MeasureValue)
                {
                    MeasureValue res = (MeasureValue)arg;
                    *((void**)argOut_1) = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The as-cast yields null for a non-MeasureValue, which becomes 0 with argOut_1 untouched.
        /// A match writes a fresh handle and returns 1, and an exception returns -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                MeasureValue arg = GenericMarshaler.ToNotNullInstance(arg_0) as MeasureValue;
                if (arg != null)
                {
                    *((void**)argOut_1) = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Type test only; 1 for a MeasureValue, 0 otherwise, -1 on exception, and nothing is
        /// written.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                Object notNullArg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullArg is MeasureValue)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The direct cast throws for an object of another type; that path is reported and returns
        /// 0, so here 0 signals failure and 1 success.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *((void**)argOut_1) = GenericMarshaler.FromObjInstance(((MeasureValue)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion

        #region type

        /// <summary>
        /// Writes a handle to typeof(MeasureValue); no instance is involved.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((void**)argOut_0) = GenericMarshaler.FromObjInstance(typeof(MeasureValue)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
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
