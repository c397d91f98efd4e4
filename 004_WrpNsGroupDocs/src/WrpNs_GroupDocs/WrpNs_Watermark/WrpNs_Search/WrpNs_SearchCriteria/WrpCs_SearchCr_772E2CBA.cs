/*
 * Exposes the combinators of the base SearchCriteria type, And, Or and Not, plus the shared cast
 * and type-query entry points, to callers that hold marshaled handles. Each combinator unwraps
 * self and any operand with hard casts, calls the library method, and marshals the resulting
 * criteria back as a handle. Criteria trees are therefore built by chaining these calls, one
 * handle at a time. Because the target is the base type, the btp_ type tests also succeed for
 * objects of any derived criteria type. Exceptions are reported to ExchangeHost, except the
 * interrupt-context one, and become IntPtr.Zero or a status code.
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
    public static class WrpCs_SearchCr_772E2CBA
    {
        /// <summary>
        /// Both handles must resolve to SearchCriteria objects. If either does not, the hard cast
        /// throws, the exception is reported, and IntPtr.Zero is returned, so the caller must check
        /// for zero before using the result.
        /// </summary>
        public static IntPtr call_000_And(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // C# evaluates the receiver before the argument, so arg_self is converted and cast
                // before arg_0. A bad self handle therefore fails first.
                return WrpGen.Interop.GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Search.SearchCriteria.SearchCriteria)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).And((GroupDocs.Watermark.Search.SearchCriteria.SearchCriteria)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Follows the same conversion and failure rules as call_000_And, with the library Or
        /// applied instead.
        /// </summary>
        public static IntPtr call_000_Or(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return WrpGen.Interop.GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Search.SearchCriteria.SearchCriteria)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Or((GroupDocs.Watermark.Search.SearchCriteria.SearchCriteria)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Takes only self. The negated criteria comes back through FromObjInstance, and
        /// IntPtr.Zero signals a reported or interrupted failure.
        /// </summary>
        public static IntPtr call_000_Not(IntPtr arg_self)
        {
            try
            {
                return WrpGen.Interop.GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Search.SearchCriteria.SearchCriteria)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Not());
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
        /// Status 1 means a handle was written, for null or any SearchCriteria-derived object.
        /// Status 0 means an unrelated type. Status -1 means an exception was reported or the call
        /// was interrupted.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_expr = WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast before the type test, so it yields 1
                // rather than 0.
                if (arg_0_expr == null)
                {
                    *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_expr).ToPointer();
                    return 1;
                }
                // An `as` test against the base type matches every derived criteria object. So for
                // the same input, this succeeds wherever a subclass-specific cast would, and also
                // for the other subclasses.
                var result = arg_0_expr as GroupDocs.Watermark.Search.SearchCriteria.SearchCriteria;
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
        /// Same contract as btp_CastTo, but the handle is read with the not-null conversion, so
        /// null is not a success path here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Search.SearchCriteria.SearchCriteria;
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
        /// Returns 1 for any object deriving from SearchCriteria, not only exact instances of it.
        /// Returns 0 for other types and -1 on failure.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Search.SearchCriteria.SearchCriteria) ? 1 : 0;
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
        /// The hard cast throws InvalidCastException for a non-criteria object. That exception is
        /// reported and returned as 0, the only failure code here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Search.SearchCriteria.SearchCriteria)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(SearchCriteria), the base type itself, and returns 1; it
        /// returns 0 on failure, with the output unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Search.SearchCriteria.SearchCriteria)).ToPointer();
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
