/*
 * Lets a caller read the two operands of an OrSearchCriteria and test or convert handles to that
 * type; every entry point takes marshaled handles and answers with a handle or an integer status.
 * The getters unwrap the self handle with a hard cast, read Left or Right, and marshal that
 * operand back. The btp_ methods follow the same cast and type-query status contract used for the
 * other criteria wrappers. Exceptions never escape: the interrupt-context exception is swallowed,
 * any other is passed to ExchangeHost.ReportException, and the method then returns IntPtr.Zero or
 * its failure code.
 */
using System;
using WrpGen = GroupDocs.WrpGen;
using WrpNs_GroupDocs.WrpNs_Watermark;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_SearchCriteria;
using GroupDocs.Watermark;
using GroupDocs.Watermark.Common;
using GroupDocs.Watermark.Search;
using GroupDocs.Watermark.Search.SearchCriteria;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_SearchCriteria
{
    public static class WrpCs_OrSearch_4ABB4858
    {
        /// <summary>
        /// Marshals the left operand as a handle. If arg_self is not an OrSearchCriteria, the hard
        /// cast throws, the exception is reported, and the caller gets IntPtr.Zero, so the result
        /// must be checked before use.
        /// </summary>
        public static IntPtr get_Left(IntPtr arg_self)
        {
            try
            {
                return WrpGen.Interop.GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Search.SearchCriteria.OrSearchCriteria)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Left);
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                // Returned without reporting anything, unlike the general catch below. From the
                // return value alone, the caller sees the same IntPtr.Zero in both cases.
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Mirror of get_Left for the right operand. The two getters share no state and may be
        /// called in any order.
        /// </summary>
        public static IntPtr get_Right(IntPtr arg_self)
        {
            try
            {
                return WrpGen.Interop.GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Search.SearchCriteria.OrSearchCriteria)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Right);
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Status 1 means a handle was written, either for a null input or for a matching object.
        /// Status 0 means the object is some other type and nothing was written. Status -1 means
        /// the call was interrupted or an exception was reported.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_expr = WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null takes the success path before any type test, so a null input never yields
                // 0.
                if (arg_0_expr == null)
                {
                    *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_expr).ToPointer();
                    return 1;
                }
                var result = arg_0_expr as GroupDocs.Watermark.Search.SearchCriteria.OrSearchCriteria;
                if (result != null)
                {
                    *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Differs from btp_CastTo only in its input: an IntPtr read with the not-null conversion
        /// rather than a VariantArg, so null never takes a success path here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Search.SearchCriteria.OrSearchCriteria;
                if (result != null)
                {
                    *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a match and 0 for another type; -1 is reserved for a failed conversion or
        /// an interrupt.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Search.SearchCriteria.OrSearchCriteria) ? 1 : 0;
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastAs, a mismatch does not give a 0 from `as`. It raises
        /// InvalidCastException from the hard cast, which is reported before 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Search.SearchCriteria.OrSearchCriteria)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(OrSearchCriteria). 0 signals failure, and the
        /// output is then left unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Search.SearchCriteria.OrSearchCriteria)).ToPointer();
                return 1;
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
