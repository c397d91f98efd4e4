/*
 * Lets native callers test and convert handles to PresentationFormattedTextFragmentCollection
 * objects; no properties are exposed. Each method resolves its input through GenericMarshaler,
 * checks it against that collection type, and on success writes a new handle through the out
 * pointer. Nothing is thrown past the boundary: PyInterruptContextException is swallowed, and
 * other exceptions are reported to ExchangeHost before the method returns a failure code.
 */
using GroupDocs.Watermark.Contents.Presentation;
using GroupDocs.WrpGen.Interop;
using System;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Presentation
{

    public static class WrpCs_Presenta_3EDC6461
    {

        /// <summary>
        /// Returns 1 for null or a matching collection, 0 for a different type, and -1 when an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {

                var var_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast, so the marshaled null goes into the out
                // slot and 1 is returned.
                if (var_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_arg_0).ToPointer();
                    return 1;
                }

                // The as operator makes a wrong type produce null rather than throw, which leads
                // to the 0 return below.
                var var_castIn_arg_0 = var_arg_0 as PresentationFormattedTextFragmentCollection;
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
        /// Starts from a handle via ToNotNullInstance and has no special case for null. The out
        /// slot is filled only when the type matches.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                var var_asIn_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as PresentationFormattedTextFragmentCollection;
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
        /// Checks the type only and writes nothing: 1 on a match or subtype, 0 otherwise, -1 on
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {

                var var_isIn_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as PresentationFormattedTextFragmentCollection;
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
        /// The hard cast throws for a wrong type, and that is reported. The result is 1 on success
        /// and 0 on any exception, never a mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                var obj_0 = (PresentationFormattedTextFragmentCollection) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the System.Type of PresentationFormattedTextFragmentCollection and
        /// returns 1 unless marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {

                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PresentationFormattedTextFragmentCollection)).ToPointer();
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
