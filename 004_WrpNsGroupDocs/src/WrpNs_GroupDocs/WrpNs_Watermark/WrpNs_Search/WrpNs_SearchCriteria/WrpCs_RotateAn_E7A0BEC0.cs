/*
 * Wraps RotateAngleSearchCriteria for callers that work with handles: one entry point constructs
 * it from two doubles, two read its angle bounds back, and the btp_ methods test and convert
 * handles to the type. Construction returns a handle from FromNotNullInstance, which later calls
 * pass back as arg_self. The getters recover the object with a hard cast and return the double
 * directly. Every path catches exceptions, reporting all but the interrupt-context one through
 * ExchangeHost, and then returns IntPtr.Zero, 0.0 or a status code instead of throwing.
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
    public static class WrpCs_RotateAn_E7A0BEC0
    {
        /// <summary>
        /// Passes arg_0 and arg_1 to the constructor in that order, with no checks here, so any
        /// validation of the angle range is left to the library constructor. If that constructor
        /// throws, the exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_000_RotateAngleSearchCriteria(double arg_0, double arg_1)
        {
            try
            {
                // The not-null marshaling variant fits here because `new` never yields null.
                return WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Search.SearchCriteria.RotateAngleSearchCriteria(arg_0, arg_1));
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
        /// On failure this returns 0.0, which is also a legal angle. A caller that must tell the
        /// two apart has to rely on the reported exception, not the value.
        /// </summary>
        public static double get_MinimumAngle(IntPtr arg_self)
        {
            try
            {
                return ((GroupDocs.Watermark.Search.SearchCriteria.RotateAngleSearchCriteria)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinimumAngle;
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
        /// Reads the upper bound from the same object. A failed cast or read also yields 0.0, so a
        /// stored maximum of 0.0 looks the same as an error.
        /// </summary>
        public static double get_MaximumAngle(IntPtr arg_self)
        {
            try
            {
                return ((GroupDocs.Watermark.Search.SearchCriteria.RotateAngleSearchCriteria)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaximumAngle;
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
        /// Status 1 means a handle was written, for a null input or a matching object. Status 0
        /// means another type, with the output untouched. Status -1 means an exception was reported
        /// or the call was interrupted.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_expr = WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits as a success before the type test is reached.
                if (arg_0_expr == null)
                {
                    *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_expr).ToPointer();
                    return 1;
                }
                var result = arg_0_expr as GroupDocs.Watermark.Search.SearchCriteria.RotateAngleSearchCriteria;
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
        /// Same 1/0/-1 contract as btp_CastTo, starting from a plain handle read through the
        /// not-null conversion, so null has no success branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Search.SearchCriteria.RotateAngleSearchCriteria;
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
        /// Returns 1 or 0 from an `is` test; -1 only when resolving the handle or the check throws.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Search.SearchCriteria.RotateAngleSearchCriteria) ? 1 : 0;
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
        /// The hard cast turns a wrong-type handle into an InvalidCastException, which is reported
        /// and returned as 0. Success is 1, and only then is the output written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Search.SearchCriteria.RotateAngleSearchCriteria)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back a handle to the Type object for RotateAngleSearchCriteria rather than to an
        /// instance. Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Search.SearchCriteria.RotateAngleSearchCriteria)).ToPointer();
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
