/*
 * Lets a caller outside .NET call an ILogger and test or convert values against that interface.
 * The logger is passed as an IntPtr handle, and results come back through out pointers. Each entry
 * point runs its work inside a try block. A PyInterruptContextException is swallowed without a
 * report, and any other exception goes to ExchangeHost.ReportException. Either way the method
 * returns its failure code, so no exception reaches the caller.
 */
using GroupDocs.Watermark.Options;
using GroupDocs.Watermark.Search.Objects;
using GroupDocs.WrpGen.Interop;
using System;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Objects;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options
{
    /// <summary>
    /// The cast and test methods return 1 for a match, 0 for no match and -1 after a caught
    /// exception, while btp_TypeOf returns 1 on success and 0 on failure.
    /// </summary>
    public static class WrpCs_ILogger_220A7EB6
    {
        /// <summary>
        /// The handle is resolved to its object and cast to ILogger before the unmarshalled string
        /// is passed on. If the object is not an ILogger, the cast throws and the exception is
        /// reported. The method returns void, so the caller learns of a failure only through that
        /// report.
        /// </summary>
        public static unsafe void call_000_Trace(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ILogger)GenericMarshaler.ToObjInstance(arg_self)).Trace(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e1892)
            {
                ExchangeHost.ReportException(e1892);
            }
        }

        /// <summary>
        /// This follows the same path as call_000_Trace and reports, rather than rethrows, a failed
        /// cast or a failure inside Warning.
        /// </summary>
        public static unsafe void call_000_Warning(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ILogger)GenericMarshaler.ToObjInstance(arg_self)).Warning(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e1893)
            {
                ExchangeHost.ReportException(e1893);
            }
        }

        /// <summary>
        /// Unlike btp_CastAs, a null variant counts as a successful cast: the null is marshalled
        /// into argOut_1 and 1 is returned. A value of another type returns 0 and leaves argOut_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst1894 = GenericMarshaler.ToVarInstance(arg_0);

                if (inst1894 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst1894).ToPointer();
                    return 1;
                }
                else if (inst1894 is ILogger casted1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted1).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e1895)
            {
                ExchangeHost.ReportException(e1895);
                return -1;
            }
        }

        /// <summary>
        /// The variant is read with ToVarNotNullInstance, and there is no null branch, so only an
        /// actual ILogger produces 1 and a pointer in argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst1896 = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (inst1896 is ILogger casted1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted1).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e1897)
            {
                ExchangeHost.ReportException(e1897);
                return -1;
            }
        }

        /// <summary>
        /// This is a type test only: it returns 1 or 0 and writes nothing back.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                object inst1898 = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (inst1898 is ILogger)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e1897)
            {
                ExchangeHost.ReportException(e1897);
                return -1;
            }
        }

        /// <summary>
        /// The handle written is that of the ILogger Type object itself, so no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ILogger)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e1899)
            {
                ExchangeHost.ReportException(e1899);
                return 0;
            }
        }

    }
}
