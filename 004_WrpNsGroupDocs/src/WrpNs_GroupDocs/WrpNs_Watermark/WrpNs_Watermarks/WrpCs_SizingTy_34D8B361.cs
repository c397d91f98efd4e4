/*
 * Bridges the SizingType enum to native code. An enum value travels as its underlying Int32, and
 * objects and Type instances travel as GenericMarshaler pointers. Three functions read a handle or
 * variant into the integer form, one boxes an integer back into a SizingType object, and two
 * return the enum's Type. Errors never escape: interrupts quietly produce the failure code, and
 * other exceptions are reported through ExchangeHost.ReportException first.
 */
using GroupDocs.Watermark.Watermarks;
using GroupDocs.WrpGen.Interop;
using System;
using System.Data.Common;
using GroupDocs.WrpGen.Generic;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Watermarks
{
    public static class WrpCs_SizingTy_34D8B361
    {
        #region object from var

        /// <summary>
        /// Returns 1 and writes the underlying integer when the variant holds a SizingType. It
        /// returns 0 without writing for any other content, including null, because the is test is
        /// false for null. An exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                Object arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg is SizingType)
                {
                    SizingType res = (SizingType)arg;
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
        /// Same 1/0/-1 meaning as btp_CastTo, applied to an object handle from ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                Object notNullArg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullArg is SizingType)
                {   
                    SizingType arg = (SizingType)notNullArg;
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
        /// Answers only whether the handle holds a SizingType (1) or not (0), with -1 for an
        /// exception.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                Object notNullArg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullArg is SizingType)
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
        /// No type check precedes the cast, so another type makes it throw, ending in a report and
        /// 0. In this function 1 is success and 0 is failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *((Int32*)argOut_1) = (Int32)((SizingType)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Enum casts in C# accept any integer, so a value with no named member is still boxed; for
        /// example, -7 becomes (SizingType)-7 and returns 1.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *((void**)argOut_0) = GenericMarshaler.FromObjInstance((Object)((SizingType)arg_self)).ToPointer();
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
        /// Provides a handle to typeof(SizingType) without needing a value.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((void**)argOut_0) = GenericMarshaler.FromObjInstance(typeof(SizingType)).ToPointer();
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
        /// GetType runs on the boxed SizingType, so it gives the same Type as btp_TypeOf for every
        /// arg_self.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *((void**)argOut_0) = GenericMarshaler.FromObjInstance(((SizingType)arg_self).GetType()).ToPointer();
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
