/*
 * Provides the host's type checks for SpreadsheetWatermarkOptions, with no constructor or property
 * accessors. btp_CastTo and btp_CastAs convert a handle when its object is a
 * SpreadsheetWatermarkOptions, btp_IsAssignable reports that test as 1 or 0, btp_ReInterpretObj
 * rewraps a handle with a hard cast, and btp_TypeOf returns the type. Because the tests use is,
 * they also succeed for an object whose type derives from SpreadsheetWatermarkOptions. Exceptions
 * never escape: they give -1 in the cast tests and 0 in btp_ReInterpretObj and btp_TypeOf, and are
 * reported to ExchangeHost unless they are interrupts.
 */
using System;
using GroupDocs.PyGC;
using GroupDocs.Watermark.Options.Spreadsheet;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Spreadsheet
{
    #pragma warning disable  

    public static class WrpCs_Spreadsh_E935AC7F
    {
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

                if (@varObj is SpreadsheetWatermarkOptions) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((SpreadsheetWatermarkOptions)@varObj)).ToPointer();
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
                // The IntPtr argument is read with ToNotNullInstance, and there is no null branch.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is SpreadsheetWatermarkOptions) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((SpreadsheetWatermarkOptions)obj)).ToPointer();
                    return 1;// OK
                }
                // 0 means the object is of another type; -1 is kept for exceptions.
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

                return obj is SpreadsheetWatermarkOptions ? 1 : 0;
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
                // This is a hard cast, so a mismatched handle throws and, after the report,
                // returns 0.
                var obj = (SpreadsheetWatermarkOptions)GenericMarshaler.ToObjInstance(arg_0);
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
                var type = typeof(SpreadsheetWatermarkOptions);
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                // Failure returns 0 here, not -1 as in the cast methods.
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
