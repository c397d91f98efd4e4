/*
 * Lets callers that work with pointers, handles and plain ints test, convert and describe values
 * of the WordProcessingLockType enum. btp_CastTo, btp_CastAs and btp_ReInterpretObj read a boxed
 * value out of a variant or handle and write it to an int out pointer. btp_AsUniEnum goes the
 * other way and turns an int into an object handle. Each method catches every exception and
 * returns a status code instead: a PyInterruptContextException is swallowed without a report, and
 * any other exception goes to ExchangeHost.ReportException first.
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
    public static class WrpCs_WordProc_42CF4B20
    {
        // RnTypeOpsImpl: (max 1) cast_to
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // There are three outcomes: 1 with the int written when the variant holds this enum, 0
            // with nothing written for any other content, and -1 after an exception.
            try
            {
                object vInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails this is test, so for this value type null gives 0, whereas
                // the class wrappers further on treat null as a successful cast.
                if (vInst is GroupDocs.Watermark.Options.WordProcessing.WordProcessingLockType)
                {
                    // The (int) conversion yields the underlying value, so a boxed value of 3 is
                    // written to the out pointer as 3.
                    GroupDocs.Watermark.Options.WordProcessing.WordProcessingLockType vCStyle = (GroupDocs.Watermark.Options.WordProcessing.WordProcessingLockType)vInst;
                    *argOut_1 = (int)(GroupDocs.Watermark.Options.WordProcessing.WordProcessingLockType)vCStyle;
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

        // RnTypeOpsImpl: (max 1) cast_as
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Same check as btp_CastTo, but the input is a handle resolved by
                // ToNotNullInstance instead of a variant; the same 1, 0 and -1 codes come back.
                GroupDocs.Watermark.Options.WordProcessing.WordProcessingLockType vCStyle;
                object wrpParent = GenericMarshaler.ToNotNullInstance(arg_0);
                if (wrpParent is GroupDocs.Watermark.Options.WordProcessing.WordProcessingLockType)
                {
                    vCStyle = (GroupDocs.Watermark.Options.WordProcessing.WordProcessingLockType)wrpParent;
                    *argOut_1 = (int)(GroupDocs.Watermark.Options.WordProcessing.WordProcessingLockType)vCStyle;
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
            // Only tests the type and writes nothing, using the same 1, 0, -1 scheme as the two
            // cast methods.
            try
            {
                object wrpParent = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(wrpParent is GroupDocs.Watermark.Options.WordProcessing.WordProcessingLockType))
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
            // Unboxes with no prior check, so an object of another type, or a null object, throws
            // here. The write never happens and the catch returns 0, which in this method means
            // failure rather than a mismatch.
            try
            {
                *argOut_1 = (int)(GroupDocs.Watermark.Options.WordProcessing.WordProcessingLockType)GenericMarshaler.ToObjInstance(arg_0);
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
                // The cast does not check the int against the enum's named members, so 42 becomes
                // a WordProcessingLockType of 42 before FromObjInstance turns it into a handle.
                GroupDocs.Watermark.Options.WordProcessing.WordProcessingLockType enumValue = (GroupDocs.Watermark.Options.WordProcessing.WordProcessingLockType)arg_self;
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Options.WordProcessing.WordProcessingLockType)).ToPointer();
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
            // arg_self has no effect on the result, since every value of the enum reports the same
            // Type that btp_TypeOf hands out.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Options.WordProcessing.WordProcessingLockType)arg_self).GetType()).ToPointer();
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
