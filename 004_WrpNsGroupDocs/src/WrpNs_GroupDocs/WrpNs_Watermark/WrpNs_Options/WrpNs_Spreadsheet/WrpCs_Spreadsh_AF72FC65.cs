/*
 * Wraps SpreadsheetBackgroundWatermarkOptions for the host. One constructor returns a new instance
 * as an IntPtr handle, and three getter and setter pairs move WorksheetIndex, BackgroundWidth and
 * BackgroundHeight as plain ints. The btp_ methods test, convert and reinterpret handles or return
 * the type. The property methods rebuild the object from arg_self with a hard cast, so the handle
 * must refer to a SpreadsheetBackgroundWatermarkOptions. Anything else throws
 * InvalidCastException, which is reported to ExchangeHost before the failure value is returned. No
 * method lets an exception escape, and interrupt exceptions are caught ahead of the general
 * handler so they skip reporting.
 */
using System;
using GroupDocs.PyGC;
using GroupDocs.Watermark.Options.Spreadsheet;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Spreadsheet
{
    #pragma warning disable  

    public static class WrpCs_Spreadsh_AF72FC65
    {
        public static IntPtr ctor_000_SpreadsheetBackgroundWatermarkOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SpreadsheetBackgroundWatermarkOptions());
            }
            catch (PyInterruptContextException)
            {
                // IntPtr zero signals a failed construction to the caller.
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
                // All three getters follow this pattern: read the property into argRet_0 and
                // return it unchanged, with no range check on this side.
                var @this = (SpreadsheetBackgroundWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self);
                int argRet_0;
                argRet_0=@this.WorksheetIndex;
                return argRet_0;
            }
            catch (PyInterruptContextException)
            {
                // A stored 0 returns the same 0, so the return value alone cannot tell a real
                // value from a failure.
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
                var @this = (SpreadsheetBackgroundWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self);
                // No range check happens here, so whatever int the caller passes reaches the
                // property. An exception from its setter is reported, and the call simply returns.
                int arg_0_im_0 = arg_0;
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

        public static int get_BackgroundWidth
            (IntPtr arg_self)
        {
            try
            {
                var @this = (SpreadsheetBackgroundWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self);
                int argRet_0;
                argRet_0=@this.BackgroundWidth;
                return argRet_0;
            }
            catch (PyInterruptContextException)
            {
                // As with WorksheetIndex, 0 doubles as the failure value.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_BackgroundWidth
            (@IntPtr arg_self, int arg_0)
        {
            try
            {
                var @this = (SpreadsheetBackgroundWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self);
                int arg_0_im_0 = arg_0;
                // Width and height are set by separate calls, each in its own try block. If one
                // fails, the other keeps whatever value it was last given.
                @this.BackgroundWidth=arg_0_im_0;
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

        public static int get_BackgroundHeight
            (IntPtr arg_self)
        {
            try
            {
                var @this = (SpreadsheetBackgroundWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self);
                int argRet_0;
                argRet_0=@this.BackgroundHeight;
                return argRet_0;
            }
            catch (PyInterruptContextException)
            {
                // As with the other getters, 0 doubles as the failure value.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_BackgroundHeight
            (@IntPtr arg_self, int arg_0)
        {
            try
            {
                var @this = (SpreadsheetBackgroundWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self);
                int arg_0_im_0 = arg_0;
                @this.BackgroundHeight=arg_0_im_0;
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

                if (@varObj is SpreadsheetBackgroundWatermarkOptions) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((SpreadsheetBackgroundWatermarkOptions)@varObj)).ToPointer();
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
                // The argument is a plain IntPtr read with ToNotNullInstance, so unlike btp_CastTo
                // there is no null branch.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is SpreadsheetBackgroundWatermarkOptions) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((SpreadsheetBackgroundWatermarkOptions)obj)).ToPointer();
                    return 1;// OK
                }
                // 0 means the object is of another type.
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

        /// <summary>
        /// Errors are reported to the host and give -1, as in CastAs.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                // This is the same test as btp_CastAs, but no handle is produced: 1 for a
                // SpreadsheetBackgroundWatermarkOptions or a derived type, 0 otherwise.
                return obj is SpreadsheetBackgroundWatermarkOptions ? 1 : 0;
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
                // This is a hard cast, so a mismatched handle throws, is reported and yields 0,
                // whereas btp_CastAs would return 0 with no report.
                var obj = (SpreadsheetBackgroundWatermarkOptions)GenericMarshaler.ToObjInstance(arg_0);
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
                var type = typeof(SpreadsheetBackgroundWatermarkOptions);
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                // Failure returns 0 here rather than the -1 used by the cast methods.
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
