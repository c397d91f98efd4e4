/*
 * Exposes the MarginType enum to the native interop layer as flat static entry points that pass
 * plain integers, handles and status codes instead of exceptions. Three conversions take a handle
 * or variant and yield the enum's underlying Int32. One boxes an Int32 back into a MarginType
 * object handle, and two hand out the enum's Type object through GenericMarshaler. An interrupt
 * exception returns the failure code silently; any other exception goes to
 * ExchangeHost.ReportException first.
 */
using GroupDocs.Watermark.Watermarks;
using GroupDocs.WrpGen.Interop;
using System;
using System.Data.Common;
using GroupDocs.WrpGen.Generic;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Watermarks
{
    public static class WrpCs_MarginTy_A216F157
    {
        #region object from var

        /// <summary>
        /// Three-way result: 1 with the underlying integer written to argOut_1 when the variant
        /// holds a MarginType, 0 with argOut_1 untouched for any other content (a null variant also
        /// gives 0, because the is test fails on null), and -1 when an exception is raised.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                Object arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg is MarginType)
                {
                    MarginType res = (MarginType)arg;
                    *((Int32*)argOut_1) = (Int32)res;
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
        /// Same 1/0/-1 contract as btp_CastTo, but the input is an object handle resolved by
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                Object notNullArg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullArg is MarginType)
                {   
                    MarginType arg = (MarginType)notNullArg;
                    *((Int32*)argOut_1) = (Int32)arg;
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
        /// Pure type test with no output: 1 for a MarginType, 0 for anything else, -1 on exception.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                Object notNullArg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullArg is MarginType)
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
        /// Casts with no prior is test, so a handle holding another type makes the cast throw; that
        /// is reported and turned into 0. Unlike the three-way functions above, 0 here means
        /// failure and 1 means success.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *((Int32*)argOut_1) = (Int32)((MarginType)GenericMarshaler.ToObjInstance(arg_0));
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

        #region var from object

        /// <summary>
        /// The C# enum cast does not range-check, so any integer is accepted; for example, 99
        /// becomes a boxed (MarginType)99 even if no member has that value.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *((void**)argOut_0) = GenericMarshaler.FromObjInstance((Object)((MarginType)arg_self)).ToPointer();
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
        /// Needs no instance; argOut_0 receives a handle to typeof(MarginType).
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((void**)argOut_0) = GenericMarshaler.FromObjInstance(typeof(MarginType)).ToPointer();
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

        /// <summary>
        /// The integer is boxed as MarginType before GetType runs, so every arg_self value yields
        /// the MarginType Type, the same result as btp_TypeOf.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *((void**)argOut_0) = GenericMarshaler.FromObjInstance(((MarginType)arg_self).GetType()).ToPointer();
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
