/*
 * Gives native callers type checks and conversions for PresentationLayoutSlideCollection objects
 * held behind handles; there are no property accessors. Each method resolves its input through
 * GenericMarshaler, tests or casts it, and writes a new handle through the out pointer when the
 * test passes. No exception leaves a method: PyInterruptContextException is swallowed, and other
 * exceptions go to ExchangeHost.ReportException before a failure code is returned.
 */
using GroupDocs.Watermark.Contents.Presentation;
using GroupDocs.WrpGen.Interop;
using System;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Presentation
{

    public static class WrpCs_Presenta_109CF2EC
    {

        /// <summary>
        /// Returns 1 when the variant is null or a PresentationLayoutSlideCollection, 0 for any
        /// other type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {

                var var_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: the marshaled null is written and 1 is returned,
                // following reference-conversion rules for null.
                if (var_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_arg_0).ToPointer();
                    return 1;
                }

                // The as operator keeps a mismatch from throwing, so a wrong type simply falls
                // through to 0.
                var var_castIn_arg_0 = var_arg_0 as PresentationLayoutSlideCollection;
                if (var_castIn_arg_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_castIn_arg_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Takes a raw handle through ToNotNullInstance and has no null branch. When the type does
        /// not match, the out slot is left untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                var var_asIn_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as PresentationLayoutSlideCollection;
                if (var_asIn_arg_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_asIn_arg_0).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// A pure type test with no output: 1 if the object is a PresentationLayoutSlideCollection
        /// or a subtype, 0 otherwise, -1 on exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {

                var var_isIn_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as PresentationLayoutSlideCollection;
                if (var_isIn_arg_0 == null)
                {
                    return 0;
                }
                return 1;

            }
            catch (PyInterruptContextException ex)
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
        /// The hard cast throws on a wrong type, and that failure is reported. The result is 1 or
        /// 0, so 0 means an exception rather than a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                var obj_0 = (PresentationLayoutSlideCollection) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Marshals the System.Type of PresentationLayoutSlideCollection. The result is 1 unless
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {

                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PresentationLayoutSlideCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {

                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
