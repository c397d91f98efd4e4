/*
 * Gives pointer- and handle-based callers type tests and conversions for the
 * WordProcessingFlipOrientation enum, with values crossing as their int form. That int form is the
 * same one taken and returned by get_FlipOrientation and set_FlipOrientation in
 * WrpCs_WordProc_88ACF744, so results from here can be passed there. The cast methods report 1 for
 * a match, 0 for a mismatch and -1 for an exception. The conversion methods report 1 for success
 * and 0 for failure. Non-interrupt exceptions are reported to ExchangeHost.ReportException before
 * the code is returned.
 */
using System;
using GroupDocs.WrpGen.Interop;
using GroupDocs.Watermark;
using GroupDocs.Watermark.Options;
using GroupDocs.Watermark.Common;
using GroupDocs.Watermark.Exceptions;
using GroupDocs.Watermark.Licensing;
using GroupDocs.Watermark.Options.WordProcessing;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_WordProcessing
{
    public static class WrpCs_WordProc_7443C32A
    {
        // RnTypeOpsImpl: (max 1) cast_to
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Writes the enum's int only on a match and returns 1. Any other variant content gives
            // 0 and leaves the out int untouched.
            try
            {
                object vInst = GenericMarshaler.ToVarInstance(arg_0);
                // This is a value type, so a null variant can never pass this test and ends at the
                // 0 result.
                if (vInst is GroupDocs.Watermark.Options.WordProcessing.WordProcessingFlipOrientation)
                {
                    // The underlying value is written as is; a boxed value of 1 arrives at the
                    // caller as 1.
                    GroupDocs.Watermark.Options.WordProcessing.WordProcessingFlipOrientation vCStyle = (GroupDocs.Watermark.Options.WordProcessing.WordProcessingFlipOrientation)vInst;
                    *argOut_1 = (int)(GroupDocs.Watermark.Options.WordProcessing.WordProcessingFlipOrientation)vCStyle;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, but it still ends in -1 so the caller sees a
                // failure rather than a mismatch.
                return -1;
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
                return -1;
            }
        }

        // RnTypeOpsImpl: (max 1) cast_as
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Works on an object handle rather than a variant, resolved through
                // ToNotNullInstance before the same type test as btp_CastTo.
                GroupDocs.Watermark.Options.WordProcessing.WordProcessingFlipOrientation vCStyle;
                object wrpParent = GenericMarshaler.ToNotNullInstance(arg_0);
                if (wrpParent is GroupDocs.Watermark.Options.WordProcessing.WordProcessingFlipOrientation)
                {
                    vCStyle = (GroupDocs.Watermark.Options.WordProcessing.WordProcessingFlipOrientation)wrpParent;
                    *argOut_1 = (int)(GroupDocs.Watermark.Options.WordProcessing.WordProcessingFlipOrientation)vCStyle;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
                return -1;
            }
        }

        // RnTypeOpsImpl: (max 1) is_assignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Pure type test, with 1 for this enum, 0 otherwise and -1 after an exception; no
            // output is written.
            try
            {
                object wrpParent = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(wrpParent is GroupDocs.Watermark.Options.WordProcessing.WordProcessingFlipOrientation))
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
                return -1;
            }
        }

        // RnTypeOpsImpl: (max 1) reinterpret_obj, NET obj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The unbox is unchecked, so any unsuitable object throws inside the try. The
            // exception is reported and 0 returned, and 0 here signals failure, unlike the cast
            // methods where 0 means a mismatch.
            try
            {
                *argOut_1 = (int)(GroupDocs.Watermark.Options.WordProcessing.WordProcessingFlipOrientation)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
                return 0;
            }
        }

        // RnDotNetCallImpl: (max 1) as_uni_enum
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // This is the inverse of the int written by btp_CastTo, so 1 comes back as the
                // enum value 1. The cast does not reject ints outside the named members, such as
                // -5.
                GroupDocs.Watermark.Options.WordProcessing.WordProcessingFlipOrientation enumValue = (GroupDocs.Watermark.Options.WordProcessing.WordProcessingFlipOrientation)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(enumValue).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
                return 0;
            }
        }

        // RnDotNetCallImpl: (max 1) type_of
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Options.WordProcessing.WordProcessingFlipOrientation)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
                return 0;
            }
        }

        // RnDotNetCallImpl: (max 1) get_type
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // The int is converted only to reach GetType, which returns the enum type whatever the
            // value, the same Type that btp_TypeOf produces.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Options.WordProcessing.WordProcessingFlipOrientation)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
                return 0;
            }
        }
    }
}
