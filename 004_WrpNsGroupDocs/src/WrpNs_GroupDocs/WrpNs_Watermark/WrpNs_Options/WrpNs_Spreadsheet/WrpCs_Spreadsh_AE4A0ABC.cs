/*
 * Wraps SpreadsheetWatermarkShapeOptions for the host. A constructor returns a new instance as an
 * IntPtr handle, getter and setter pairs read and write WorksheetIndex and Effects on the object a
 * handle refers to, and the btp_ entry points test, convert or reinterpret handles and report the
 * type. Each property method first turns arg_self back into the options object with a hard cast. A
 * handle to any other type therefore throws InvalidCastException, which the general catch reports
 * before returning the method's failure value. Interrupt exceptions are caught first and returned
 * from without reporting.
 */
using System;
using GroupDocs.PyGC;
using GroupDocs.Watermark.Options.Spreadsheet;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Spreadsheet
{
    #pragma warning disable  

    public static class WrpCs_Spreadsh_AE4A0ABC
    {
        public static IntPtr ctor_000_SpreadsheetWatermarkShapeOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SpreadsheetWatermarkShapeOptions());
            }
            catch (PyInterruptContextException)
            {
                // A zero handle tells the caller that construction failed; unless the exception
                // was an interrupt, it has already gone to ExchangeHost.
                return (IntPtr)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        public static int get_WorksheetIndex
            (IntPtr arg_self)
        {
            try
            {
                var @this = (SpreadsheetWatermarkShapeOptions)GenericMarshaler.ToObjInstance(arg_self);
                int argRet_0;
                argRet_0=@this.WorksheetIndex;
                return argRet_0;
            }
            catch (PyInterruptContextException)
            {
                // A stored index of 0 returns the same 0, so the return value alone does not show
                // that an exception occurred.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_WorksheetIndex
            (@IntPtr arg_self, int arg_0)
        {
            try
            {
                var @this = (SpreadsheetWatermarkShapeOptions)GenericMarshaler.ToObjInstance(arg_self);
                int arg_0_im_0 = arg_0;
                // If the cast on arg_self throws, this assignment never runs and the existing
                // index stays in place.
                @this.WorksheetIndex=arg_0_im_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }

        public static unsafe  void get_Effects
            (IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var @this = (SpreadsheetWatermarkShapeOptions)GenericMarshaler.ToObjInstance(arg_self);
                object argRet_0;
                argRet_0=@this.Effects;
                // The result is written through argRes rather than returned, and FromImplInstance
                // receives it typed as object. On an exception nothing is written here.
                GenericMarshaler.FromImplInstance(argRet_0,argRes);
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }

        public static unsafe  void set_Effects
            (IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var @this = (SpreadsheetWatermarkShapeOptions)GenericMarshaler.ToObjInstance(arg_self);
                // A null variant casts to the interface without error and is assigned as null. A
                // value that does not implement ISpreadsheetWatermarkEffects throws
                // InvalidCastException before the assignment, so Effects keeps its old value.
                ISpreadsheetWatermarkEffects arg_0_im_0 = (ISpreadsheetWatermarkEffects)GenericMarshaler.ToVarInstance(arg_0);
                @this.Effects=arg_0_im_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ;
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

                if (@varObj is SpreadsheetWatermarkShapeOptions) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((SpreadsheetWatermarkShapeOptions)@varObj)).ToPointer();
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
                // Unlike btp_CastTo, the argument is a plain IntPtr read with ToNotNullInstance,
                // and there is no null branch.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is SpreadsheetWatermarkShapeOptions) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((SpreadsheetWatermarkShapeOptions)obj)).ToPointer();
                    return 1;// OK
                }
                // 0 means the object is of another type; exceptions give -1.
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

                return obj is SpreadsheetWatermarkShapeOptions ? 1 : 0;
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
                // This is a hard cast, so a handle to another type throws, is reported and yields
                // 0. For the same input, btp_CastAs returns 0 with no report.
                var obj = (SpreadsheetWatermarkShapeOptions)GenericMarshaler.ToObjInstance(arg_0);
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
                var type = typeof(SpreadsheetWatermarkShapeOptions);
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
