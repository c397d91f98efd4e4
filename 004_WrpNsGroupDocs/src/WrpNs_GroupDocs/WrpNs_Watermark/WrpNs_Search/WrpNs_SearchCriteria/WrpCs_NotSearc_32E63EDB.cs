/*
 * Exposes type checks and conversions for NotSearchCriteria as static entry points that take
 * marshaled handles and return integer status codes instead of throwing. Each method converts the
 * incoming handle through GenericMarshaler, does one C# type test or cast, and writes any result
 * handle through the output pointer. Every body catches the interrupt-context exception without
 * reporting it, reports any other exception to ExchangeHost, and then returns its failure code, so
 * no exception reaches the caller.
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
    public static class WrpCs_NotSearc_32E63EDB
    {
        /// <summary>
        /// Returns 1 after writing a handle when the value matches, 0 when it is some other type,
        /// and -1 after an exception; on 0 or -1 the output pointer is never written, so the caller
        /// must not read it.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_expr = WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The null itself is marshaled and 1 is
                // returned, which btp_CastAs has no equivalent for.
                if (arg_0_expr == null)
                {
                    *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_expr).ToPointer();
                    return 1;
                }
                // An `as` test, so a mismatch gives null and falls through to 0 rather than
                // throwing.
                var result = arg_0_expr as GroupDocs.Watermark.Search.SearchCriteria.NotSearchCriteria;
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
        /// Keeps the same 1/0/-1 contract as btp_CastTo, but reads a plain handle with the not-null
        /// conversion instead of a VariantArg, so there is no branch where null means success.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Search.SearchCriteria.NotSearchCriteria;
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
        /// Answers 1 or 0 from an `is` test. -1 means the check itself failed, not that the type
        /// differs.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Search.SearchCriteria.NotSearchCriteria) ? 1 : 0;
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
        /// Uses a hard cast, so a handle of another type raises InvalidCastException. That
        /// exception is reported and turned into 0, so here 0 is the failure code and 1 means
        /// success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Search.SearchCriteria.NotSearchCriteria)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object, not to an instance. Returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Search.SearchCriteria.NotSearchCriteria)).ToPointer();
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
