/*
 * Provides native callers with type checks and casts for PresentationMasterSlide objects reached
 * through handles, without property access. Every method turns its input into a managed object
 * with GenericMarshaler, checks it against PresentationMasterSlide, and writes a new handle
 * through the out pointer when the check passes. Exceptions are contained: a
 * PyInterruptContextException is dropped quietly, while any other exception is sent to
 * ExchangeHost.ReportException and a failure code follows.
 */
using GroupDocs.Watermark.Contents.Presentation;
using GroupDocs.WrpGen.Interop;
using System;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Presentation
{

    public static class WrpCs_Presenta_20428E65
    {

        /// <summary>
        /// Result codes: 1 for null or a PresentationMasterSlide, 0 for another type, -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {

                var var_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable, so the marshaled null is written and 1 is
                // returned, as for any reference type.
                if (var_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_arg_0).ToPointer();
                    return 1;
                }

                // The as operator turns a wrong type into null instead of an exception, which
                // routes it to the 0 result.
                var var_castIn_arg_0 = var_arg_0 as PresentationMasterSlide;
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
        /// Takes a raw handle resolved by ToNotNullInstance and has no null branch. *argOut_1 is
        /// written only on a match.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                var var_asIn_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as PresentationMasterSlide;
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
        /// A test with no output: 1 if the object is a PresentationMasterSlide or a subtype, 0 if
        /// not, -1 on exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {

                var var_isIn_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as PresentationMasterSlide;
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
        /// The direct cast throws on a wrong type, and the error is reported. Only 1 or 0 can come
        /// back, so 0 means an exception occurred.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                var obj_0 = (PresentationMasterSlide) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Marshals the System.Type for PresentationMasterSlide and returns 0 only if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {

                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PresentationMasterSlide)).ToPointer();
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
