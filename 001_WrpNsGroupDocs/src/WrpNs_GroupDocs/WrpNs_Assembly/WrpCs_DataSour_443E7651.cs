/*
 * Lets native callers create DataSourceInfo objects and read or write their DataSource and Name,
 * with the same cast and type-check helpers as the other wrappers. Constructors wrap the new
 * object with GenericMarshaler.FromNotNullInstance and return the handle, or IntPtr.Zero on
 * failure. DataSource crosses the boundary as a variant through VariantMarshaler, and Name crosses
 * as a string through GenericMarshaler. Exceptions never escape: interrupts are swallowed, other
 * exceptions are reported to ExchangeHost, and the caller sees a default result.
 */
using System;
using System.Web;
using System.Data.Common;
using System.Data.SqlClient;
using System.ComponentModel.Design;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;
using GroupDocs.Assembly;

namespace WrpNs_GroupDocs.WrpNs_Assembly
{
    public static class WrpCs_DataSour_443E7651
    {
        /// <summary>
        /// It takes no arguments. A zero handle means construction failed, so callers must check
        /// for IntPtr.Zero before passing the result as arg_self.
        /// </summary>
        public static IntPtr ctor_000_DataSourceInfo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DataSourceInfo());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; ;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The variant is converted to a managed value before the constructor runs. If that
        /// conversion throws, no object is created and IntPtr.Zero is returned.
        /// </summary>
        public static unsafe IntPtr ctor_001_DataSourceInfo(VariantArg* arg_0)
        {
            try
            {
                // Every variant conversion in this file passes PyExceptionOrigin.PyInterrupt to
                // VariantMarshaler.
                return GenericMarshaler.FromNotNullInstance(new DataSourceInfo(VariantMarshaler.ToVariant(arg_0, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; ;
            }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The overload number follows the argument count. This one adds a name string, converted
        /// after the variant because C# evaluates arguments left to right.
        /// </summary>
        public static unsafe IntPtr ctor_002_DataSourceInfo(VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DataSourceInfo(VariantMarshaler.ToVariant(arg_0, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; ;
            }
            catch (Exception exc_2)
            {
                ExchangeHost.ReportException(exc_2);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The property value goes back through VariantMarshaler.FromVariant. IntPtr.Zero is
        /// returned on any failure, so it cannot be told apart from whatever FromVariant returns
        /// for an empty value.
        /// </summary>
        public static IntPtr get_DataSource(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((DataSourceInfo)GenericMarshaler.ToObjInstance(arg_self)).DataSource, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; ;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming variant is converted before the assignment, so a conversion failure leaves
        /// the setter uncalled and is reported, or swallowed if it is an interrupt.
        /// </summary>
        public static unsafe void set_DataSource(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((DataSourceInfo)GenericMarshaler.ToObjInstance(arg_self)).DataSource = VariantMarshaler.ToVariant(arg_0, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// Name is returned as a native string handle made by FromString, and failure gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((DataSourceInfo)GenericMarshaler.ToObjInstance(arg_self)).Name, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; ;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// GenericMarshaler.ToString converts the native string argument, and the result is
        /// assigned to Name; failures are silent to the caller.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DataSourceInfo)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// The status codes match the other wrappers: 1 for null or a DataSourceInfo with argOut_1
        /// written, 0 for any other type, and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);

                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                {
                    DataSourceInfo inst_2 = inst as DataSourceInfo;

                    if (inst_2 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(inst_2).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return -1;
            }
        }

        /// <summary>
        /// It returns 1 and writes argOut_1 only when the resolved object is a DataSourceInfo, 0
        /// otherwise, and -1 if resolving or converting throws.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                DataSourceInfo inst = GenericMarshaler.ToNotNullInstance(arg_0) as DataSourceInfo;

                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return -1;
            }
        }

        /// <summary>
        /// It is a pure type test: 1 for a DataSourceInfo, 0 for anything else, and -1 on an
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is DataSourceInfo ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return -1;
            }
        }

        /// <summary>
        /// The direct cast throws on a mismatch, so every failure, type or otherwise, is reported
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DataSourceInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }

        /// <summary>
        /// It writes a handle to typeof(DataSourceInfo) and returns 1, or returns 0 if wrapping
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DataSourceInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
    }
}
