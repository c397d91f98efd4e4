/*
 * Exposes type checks and casts for PresentationShapeCollection objects to native callers through
 * handles, with no member access. Each method resolves its input with GenericMarshaler, compares
 * it with PresentationShapeCollection, and writes a new handle through the out pointer when they
 * match. No exception escapes: PyInterruptContextException is discarded silently, and other
 * exceptions are passed to ExchangeHost.ReportException before a failure code is returned.
 */
using GroupDocs.Watermark.Contents.Presentation;
using GroupDocs.WrpGen.Interop;
using System;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Presentation
{

    public static class WrpCs_Presenta_42DB3554
    {

        /// <summary>
        /// The status is 1 when the variant is null or a PresentationShapeCollection, 0 for any
        /// other type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {

                var var_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a valid cast, so the marshaled null is written and 1 is returned,
                // as reference conversions allow.
                if (var_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_arg_0).ToPointer();
                    return 1;
                }

                // With the as operator a type mismatch gives null instead of an exception and
                // falls through to 0.
                var var_castIn_arg_0 = var_arg_0 as PresentationShapeCollection;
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
        /// Uses ToNotNullInstance on a raw handle and has no null branch. *argOut_1 stays unwritten
        /// unless the object matches.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                var var_asIn_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as PresentationShapeCollection;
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
        /// A type test only: 1 for a PresentationShapeCollection or subtype, 0 otherwise, -1 on
        /// exception. No output is produced.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {

                var var_isIn_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as PresentationShapeCollection;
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
        /// A wrong type makes the direct cast throw, and the error is reported. 0 is returned only
        /// on an exception, 1 on success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                var obj_0 = (PresentationShapeCollection) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Marshals the System.Type for PresentationShapeCollection and returns 0 only if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {

                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PresentationShapeCollection)).ToPointer();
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
