/*
 * Wraps SpreadsheetImageEffects for the host, offering only a parameterless constructor plus the
 * btp_ conversion and type entry points, with no property accessors. Each method catches every
 * exception: interrupts return the failure value directly, and others go to
 * ExchangeHost.ReportException first. The conversion tests use 1 for success, 0 for a type
 * mismatch and -1 for an exception. btp_ReInterpretObj and btp_TypeOf use 1 for success and 0 for
 * an exception.
 */
using System;
using GroupDocs.PyGC;
using GroupDocs.Watermark.Options.Spreadsheet;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Spreadsheet
{
    #pragma warning disable  

    public static class WrpCs_Spreadsh_B280DE6D
    {
        public static IntPtr ctor_000_SpreadsheetImageEffects()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SpreadsheetImageEffects());
            }
            catch (PyInterruptContextException)
            {
                // A zero handle tells the caller that no object was created.
                return (IntPtr)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        public static unsafe int btp_CastTo
            (VariantArg* arg_0, void **argOut_1)
        {
            try
            {
                object @varObj = GenericMarshaler.ToVarInstance(arg_0);

                // Null converts successfully: a null handle is written and 1 returned.
                if (@varObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@varObj).ToPointer();
                    return 1;// OK
                }

                if (@varObj is SpreadsheetImageEffects) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((SpreadsheetImageEffects)@varObj)).ToPointer();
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

        public static unsafe int btp_CastAs
            (IntPtr arg_0, void **argOut_1)
        {
            try
            {
                // No null branch here; the argument is an IntPtr read with ToNotNullInstance.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is SpreadsheetImageEffects) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((SpreadsheetImageEffects)obj)).ToPointer();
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                // The test uses is, so an object of a type derived from SpreadsheetImageEffects
                // also gives 1.
                return obj is SpreadsheetImageEffects ? 1 : 0;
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

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                // This is a hard cast, so a handle to another type throws, is reported and gives
                // 0.
                var obj = (SpreadsheetImageEffects)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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

        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                var type = typeof(SpreadsheetImageEffects);
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                // The error value here is 0, not -1.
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
