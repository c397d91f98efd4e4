/*
 * Wraps SizeSearchCriteria for callers that work with handles: it constructs one from a dimension
 * code and two doubles, reads back the stored minimum, maximum and dimension, and provides the
 * shared btp_ cast and type-query entry points. The Dimension enum crosses the boundary as a plain
 * int, cast to the enum on the way in and back to int on the way out. Objects are recovered from
 * arg_self with hard casts. Every method catches exceptions, reporting all but the
 * interrupt-context one to ExchangeHost, and returns IntPtr.Zero, 0, 0.0 or a status code in place
 * of throwing.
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
    public static class WrpCs_SizeSear_E29DE9EB
    {
        /// <summary>
        /// arg_0 is cast to Dimension without a range check, because C# enum casts accept any int.
        /// For example, 7 becomes (Dimension)7 even if no member has that value, and only the
        /// library constructor can reject it. The two doubles pass through in order.
        /// </summary>
        public static IntPtr ctor_000_SizeSearchCriteria(int arg_0, double arg_1, double arg_2)
        {
            try
            {
                // FromNotNullInstance is used because a freshly constructed object cannot be null.
                return WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Search.SearchCriteria.SizeSearchCriteria((GroupDocs.Watermark.Common.Dimension)arg_0, arg_1, arg_2));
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
        /// Returns 0.0 on failure, which overlaps a real stored minimum of 0.0, so the reported
        /// exception is the only reliable failure signal.
        /// </summary>
        public static double get_Minimum(IntPtr arg_self)
        {
            try
            {
                return ((GroupDocs.Watermark.Search.SearchCriteria.SizeSearchCriteria)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Minimum;
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception ex)
            {
                WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// Uses the same hard cast and the same 0.0 failure value as get_Minimum.
        /// </summary>
        public static double get_Maximum(IntPtr arg_self)
        {
            try
            {
                return ((GroupDocs.Watermark.Search.SearchCriteria.SizeSearchCriteria)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Maximum;
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception ex)
            {
                WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// Returns the enum's underlying int, the inverse of the cast in the constructor, so a
        /// value passed in as 2 reads back as 2. A failure returns 0, which the caller cannot tell
        /// apart from a stored 0 by the return value alone.
        /// </summary>
        public static int get_Dimension(IntPtr arg_self)
        {
            try
            {
                return (int)((GroupDocs.Watermark.Search.SearchCriteria.SizeSearchCriteria)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dimension;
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
        /// Status 1 means a handle was written, for null or a matching object. Status 0 means
        /// another type, with the output untouched. Status -1 means the call was interrupted or an
        /// exception was reported.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_expr = WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is marshaled and reported as success before any type test.
                if (arg_0_expr == null)
                {
                    *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_expr).ToPointer();
                    return 1;
                }
                // An `as` test, so a non-matching object falls through to 0 instead of throwing.
                var result = arg_0_expr as GroupDocs.Watermark.Search.SearchCriteria.SizeSearchCriteria;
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
        /// Same 1/0/-1 contract as btp_CastTo, but it starts from a handle read with the not-null
        /// conversion, so there is no null-success branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Search.SearchCriteria.SizeSearchCriteria;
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
        /// Gives 1 or 0 from an `is` test, keeping -1 for a conversion that throws or an interrupt.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Search.SearchCriteria.SizeSearchCriteria) ? 1 : 0;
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
        /// Casts without testing first, so a handle of another type throws InvalidCastException.
        /// That exception is reported and returned as 0; 1 means a handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Search.SearchCriteria.SizeSearchCriteria)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(SizeSearchCriteria) rather than to an instance. Returns 1 on
        /// success and 0 on failure, in which case the output is left unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Search.SearchCriteria.SizeSearchCriteria)).ToPointer();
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
