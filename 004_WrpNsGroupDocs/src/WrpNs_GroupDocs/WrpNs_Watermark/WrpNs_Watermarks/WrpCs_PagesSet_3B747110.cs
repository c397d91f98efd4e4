/*
 * Bridges PagesSetup, the page-selection settings of a watermark, to native callers as static
 * functions over object handles. Booleans cross as one-byte values. The page list crosses as a
 * variant that SiApiList_A4A29720.ToProtoList turns into a List<Int32>, and it is returned through
 * a PyCollectionArg. The nullable page number crosses as a has-value flag plus an Int32, in both
 * the constructor and its accessors. Every function catches interrupt exceptions silently and
 * reports all others through ExchangeHost.ReportException. Callers see a zero pointer, false, 0 or
 * unchanged state instead of an exception.
 */
using GroupDocs.Watermark.Watermarks;
using GroupDocs.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Data.Common;
using System.Collections.Generic;
using GroupDocs.WrpGen.Generic;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Watermarks
{
    public static class WrpCs_PagesSet_3B747110
    {
        #region .ctor

        /// <summary>
        /// Wraps a default-constructed PagesSetup in a handle; a zero pointer means construction or
        /// marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_PagesSetup()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PagesSetup());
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
        /// <summary>
        /// Full constructor: the five one-byte flags, the page list and the optional number are
        /// passed to PagesSetup in argument order. The list conversion runs inside the try, so a
        /// variant that cannot become a List&lt;Int32&gt; ends in a reported exception and a zero
        /// pointer.
        /// </summary>
        public static unsafe IntPtr ctor_001_PagesSetup([MarshalAs(UnmanagedType.I1)] Boolean arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1, [MarshalAs(UnmanagedType.I1)] Boolean arg_2, [MarshalAs(UnmanagedType.I1)] Boolean arg_3, [MarshalAs(UnmanagedType.I1)] Boolean arg_4, VariantArg* arg_5, Int32 argHasValue_6, Int32 arg_6)
        {
            try
            {
                // A zero flag means no value, whatever arg_6 holds; for example, argHasValue_6 = 0
                // with arg_6 = 5 gives null, while argHasValue_6 = 1 with arg_6 = 5 gives 5.
                Nullable<Int32> nullableArg = default(Nullable<Int32>);
                if (argHasValue_6 != 0)
                {
                    nullableArg = new Nullable<Int32>(arg_6);
                }
                return GenericMarshaler.FromNotNullInstance(new PagesSetup(arg_0, arg_1, arg_2, arg_3, arg_4, (List<Int32>)(SiApiList_A4A29720.ToProtoList(arg_5, PyExceptionOrigin.PyInterrupt)), nullableArg));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        #endregion

        #region accessor

        /// <summary>
        /// The I1 attribute makes the Boolean travel as a single byte, matching the one-byte
        /// parameters of the setters. A failed read returns false, which looks the same as a stored
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_AllPages(IntPtr arg_self)
        {
            try
            {
                return ((PagesSetup)GenericMarshaler.ToObjInstance(arg_self)).AllPages;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// On failure the flag keeps its previous value; the caller gets no status beyond the
        /// reported exception.
        /// </summary>
        public static void set_AllPages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((PagesSetup)GenericMarshaler.ToObjInstance(arg_self)).AllPages = arg_0;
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
        /// Same one-byte contract as get_AllPages; an error reads as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_FirstPage(IntPtr arg_self)
        {
            try
            {
                return ((PagesSetup)GenericMarshaler.ToObjInstance(arg_self)).FirstPage;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Same error behavior as set_AllPages: an exception leaves FirstPage as it was.
        /// </summary>
        public static void set_FirstPage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((PagesSetup)GenericMarshaler.ToObjInstance(arg_self)).FirstPage = arg_0;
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
        /// One-byte Boolean result; an error path returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_LastPage(IntPtr arg_self)
        {
            try
            {
                return ((PagesSetup)GenericMarshaler.ToObjInstance(arg_self)).LastPage;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Failures leave LastPage unchanged and are visible only through the exception report.
        /// </summary>
        public static void set_LastPage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((PagesSetup)GenericMarshaler.ToObjInstance(arg_self)).LastPage = arg_0;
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
        /// One-byte Boolean result; false also stands for an error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_OddPages(IntPtr arg_self)
        {
            try
            {
                return ((PagesSetup)GenericMarshaler.ToObjInstance(arg_self)).OddPages;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// A failed set leaves OddPages at its previous value.
        /// </summary>
        public static void set_OddPages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((PagesSetup)GenericMarshaler.ToObjInstance(arg_self)).OddPages = arg_0;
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
        /// One-byte Boolean result; false also stands for an error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_EvenPages(IntPtr arg_self)
        {
            try
            {
                return ((PagesSetup)GenericMarshaler.ToObjInstance(arg_self)).EvenPages;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// A failed set leaves EvenPages at its previous value.
        /// </summary>
        public static void set_EvenPages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((PagesSetup)GenericMarshaler.ToObjInstance(arg_self)).EvenPages = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #region Pages

        /// <summary>
        /// Fills the caller-provided argRes with the Pages list through ProtoObjectMarshaler
        /// instead of returning a handle. The exception paths add nothing further to argRes, so the
        /// caller must not rely on its contents after a reported failure.
        /// </summary>
        public static unsafe void get_Pages(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Int32>>(((PagesSetup)GenericMarshaler.ToObjInstance(arg_self)).Pages, argRes);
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
        /// The converted variant is cast to List&lt;Int32&gt;. If ToProtoList produces any other
        /// kind of object, the cast throws, the exception is reported, and Pages stays unchanged.
        /// </summary>
        public static unsafe void set_Pages(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PagesSetup)GenericMarshaler.ToObjInstance(arg_self)).Pages = (List<Int32>)(SiApiList_A4A29720.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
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

        /// <summary>
        /// Returns the nullable page number as a flag plus a value. For example, PageNumber 3 gives
        /// flag 1 and returns 3, while null gives flag 0 and returns 0.
        /// </summary>
        public static unsafe Int32 get_PageNumber(IntPtr arg_self, Int32* argResHasValue)
        {
            try
            {
                Nullable<Int32> res = ((PagesSetup)GenericMarshaler.ToObjInstance(arg_self)).PageNumber;
                // The flag is written only after the property read succeeds, so if resolving the
                // handle throws, argResHasValue keeps whatever the caller put there.
                argResHasValue[0] = (res.HasValue) ? (1) : (0);
                Int32 pickRes = 0;
                if (res.HasValue)
                {
                    pickRes = res.Value;
                }
                return pickRes;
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
        /// Mirrors the constructor's encoding: a nonzero argHasValue_0 stores arg_0, and zero
        /// stores null and ignores arg_0.
        /// </summary>
        public static void set_PageNumber(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                Nullable<Int32> nullableArg = default(Nullable<Int32>);
                if (argHasValue_0 != 0)
                {
                    nullableArg = new Nullable<Int32>(arg_0);
                }
                ((PagesSetup)GenericMarshaler.ToObjInstance(arg_self)).PageNumber = nullableArg;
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
        /// Only a getter is bridged for Specified; like the other flags it travels as one byte,
        /// with false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_Specified(IntPtr arg_self)
        {
            try
            {
                return ((PagesSetup)GenericMarshaler.ToObjInstance(arg_self)).Specified;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        #endregion

        #region object from var

        /// <summary>
        /// A null variant counts as a match, returning 1 and writing the marshaled form of null,
        /// because PagesSetup is a reference type. Another type gives 0, and an exception gives -1.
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
                if (arg is PagesSetup)
                {
                    PagesSetup res = (PagesSetup)arg;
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
        /// The as-cast turns a non-PagesSetup into null, which yields 0 with argOut_1 untouched. A
        /// match writes a handle and returns 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                PagesSetup arg = GenericMarshaler.ToNotNullInstance(arg_0) as PagesSetup;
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
        /// Type test with no output: 1, 0, or -1 on exception.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                Object notNullArg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullArg is PagesSetup)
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
        /// The direct cast throws for a non-PagesSetup object; that is reported and returns 0, so 0
        /// means failure here rather than "not a match".
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *((void**)argOut_1) = GenericMarshaler.FromObjInstance(((PagesSetup)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(PagesSetup), with no instance needed.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((void**)argOut_0) = GenericMarshaler.FromObjInstance(typeof(PagesSetup)).ToPointer();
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
