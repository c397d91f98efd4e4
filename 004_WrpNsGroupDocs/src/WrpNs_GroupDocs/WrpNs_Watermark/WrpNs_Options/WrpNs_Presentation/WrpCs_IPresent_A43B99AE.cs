/*
 * Exposes IPresentationWatermarkEffects to an outside host through four static entry points that
 * work on marshaled handles. btp_CastTo and btp_CastAs test a passed value against the interface
 * and, on a match, write a new handle through the out pointer. btp_IsAssignable answers the same
 * test as 1 or 0 without producing a handle, and btp_TypeOf hands back the interface's Type. No
 * exception leaves any entry point: an interrupt exception is caught first and returned from
 * without reporting, and any other is passed to ExchangeHost.ReportException before the failure
 * value is returned.
 */
using System;
using GroupDocs.PyGC;
using GroupDocs.Watermark.Options.Presentation;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Presentation
{
    #pragma warning disable  

    public static class WrpCs_IPresent_A43B99AE
    {
        public static unsafe int btp_CastTo
            (VariantArg* arg_0, void **argOut_1)
        {
            try
            {
                object @varObj = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful conversion: a handle for null is written
                // and 1 returned. btp_CastAs reads through ToVarNotNullInstance and has no such
                // branch.
                if (@varObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@varObj).ToPointer();
                    return 1;// OK
                }

                if (@varObj is IPresentationWatermarkEffects) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((IPresentationWatermarkEffects)@varObj)).ToPointer();
                    return 1;// OK
                }

                // 0 means the value is not an IPresentationWatermarkEffects; -1 is kept for
                // exceptions.
                return 0;//Undefined conversion
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs
            (VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                // Unlike the spreadsheet wrappers' CastAs, this one takes a VariantArg pointer,
                // the same argument kind as btp_CastTo.
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (obj is IPresentationWatermarkEffects) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((IPresentationWatermarkEffects)obj)).ToPointer();
                    return 1;// OK
                }
                return 0;//Undefined conversion
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg *arg_0)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                // Because the test uses is, any object implementing the interface gives 1.
                return obj is IPresentationWatermarkEffects ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                var type = typeof(IPresentationWatermarkEffects);
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                // Here failure gives 0 rather than -1, so for btp_TypeOf 0 is the error code.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
