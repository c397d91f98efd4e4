/*
 * Provides the btp_ helpers for the RevisionType enum, which crosses the boundary as an int rather
 * than as an object handle. Values arriving as variants or handles are tested with is and written
 * out as their integer value. btp_AsUniEnum goes the other way, boxing an int as a RevisionType
 * object handle. The test-style helpers return 1, 0 or -1, and the rest return 1 or 0.
 */
using System;
using GroupDocs.Comparison;
using GroupDocs.Comparison.Options;
using GroupDocs.Comparison.Result;
using GroupDocs.PyGC;
using GroupDocs.WrpGen.Generic;
using GroupDocs.WrpGen.Interop;
using WrpNs_GroupDocs.WrpNs_Comparison;

namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Words.WrpNs_Revision
{
    public static unsafe class WrpCs_Revision_25CE0F6F
    {
        /// <summary>
        /// Unlike the class wrappers, this helper does not accept null: a null variant fails the is
        /// test and yields 0. A match writes the integer value, so a member whose value is 2 puts 2
        /// in *argOut_1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object var;
                if ((var = GenericMarshaler.ToVarInstance(arg_0)) is GroupDocs.Comparison.Words.Revision.RevisionType)
                {
                    var tst_1 = (GroupDocs.Comparison.Words.Revision.RevisionType)var;

                    *argOut_1 = (int)tst_1;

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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle, and when its object is a boxed RevisionType, writes that value's
        /// integer to *argOut_1 and returns 1.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                GroupDocs.Comparison.Words.Revision.RevisionType newValue;
                if (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Comparison.Words.Revision.RevisionType castValue)
                {
                    newValue = (GroupDocs.Comparison.Words.Revision.RevisionType)castValue;

                    *argOut_1 = (int)newValue;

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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle holds a boxed RevisionType, 0 otherwise, and -1 on a
        /// trapped exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Comparison.Words.Revision.RevisionType) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes without a prior test: an object that cannot be unboxed to RevisionType throws,
        /// so the exception is reported and the method returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((GroupDocs.Comparison.Words.Revision.RevisionType)GenericMarshaler.ToObjInstance(arg_0));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as RevisionType so that FromObjInstance receives an object. The enum cast
        /// does no range check, so an int with no named member is still boxed with that value.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(GroupDocs.Comparison.Words.Revision.RevisionType)arg_self).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes typeof(RevisionType) through *argOut_0 without needing a value.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Comparison.Words.Revision.RevisionType)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GetType on an enum value always gives typeof(RevisionType), whatever int arg_self holds,
        /// so the handle written here refers to the same type object as btp_TypeOf's.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((GroupDocs.Comparison.Words.Revision.RevisionType)arg_self).GetType()).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
