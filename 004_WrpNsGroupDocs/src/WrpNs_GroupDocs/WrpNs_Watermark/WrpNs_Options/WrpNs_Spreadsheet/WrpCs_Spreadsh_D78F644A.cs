/*
 * Wraps SpreadsheetLoadOptions for the host. Two constructors, one parameterless and one taking a
 * password string marshaled from a PyStringArg, return new instances as IntPtr handles.
 * getsa_Default returns a handle to the static SpreadsheetLoadOptions.Default, and the btp_ entry
 * points test, convert and reinterpret handles or return the type. Every method catches all
 * exceptions and reports those other than interrupts to ExchangeHost. It then returns a failure
 * value: a zero IntPtr for the creators, -1 for the cast tests, and 0 for btp_ReInterpretObj and
 * btp_TypeOf.
 */
using System;
using GroupDocs.PyGC;
using GroupDocs.Watermark.Options.Spreadsheet;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Spreadsheet
{
    #pragma warning disable  

    public static class WrpCs_Spreadsh_D78F644A
    {
        public static IntPtr ctor_000_SpreadsheetLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SpreadsheetLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        public static unsafe IntPtr ctor_001_SpreadsheetLoadOptions
            (PyStringArg * arg_0)
        {
            try
            {
                // The string is converted before construction, so if conversion throws, the
                // failure is reported and no object is created.
                string argPassword = GenericMarshaler.ToString(arg_0);
                // The password reaches the constructor exactly as converted; this side does no
                // check on it.
                return GenericMarshaler.FromNotNullInstance(new SpreadsheetLoadOptions(argPassword));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        public static unsafe IntPtr getsa_Default()
        {
            try
            {
                // Default is passed through FromObjInstance, the same call btp_CastTo uses for
                // null, rather than the FromNotNullInstance the constructors use.
                return GenericMarshaler.FromObjInstance(SpreadsheetLoadOptions.Default);
            }
            catch (PyInterruptContextException)
            {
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

                if (@varObj is SpreadsheetLoadOptions) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((SpreadsheetLoadOptions)@varObj)).ToPointer();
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
                // The argument is a plain IntPtr read with ToNotNullInstance, so there is no null
                // branch here.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is SpreadsheetLoadOptions) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((SpreadsheetLoadOptions)obj)).ToPointer();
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

                // 1 for a SpreadsheetLoadOptions or a derived type, 0 otherwise, with no handle
                // produced.
                return obj is SpreadsheetLoadOptions ? 1 : 0;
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
                // 0. btp_CastAs would instead return 0 without a report.
                var obj = (SpreadsheetLoadOptions)GenericMarshaler.ToObjInstance(arg_0);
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
                var type = typeof(SpreadsheetLoadOptions);
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                // Failure returns 0 here, not -1.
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
