/*
 * Exposes DocumentTableColumn to a foreign caller: read and write access to Name and Type, read
 * access to IndexInDocument and AllowsNull, and the shared type-query helpers. Every accessor
 * casts the self handle to DocumentTableColumn and reads or assigns one property. Getters return a
 * default on failure, while setters return nothing, so a failed set shows up only as a report
 * through ExchangeHost. Interrupts return the same defaults without a report.
 */
using GroupDocs.Assembly.Data;
using GroupDocs.PyGC;
using GroupDocs.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using WrpNs_GroupDocs.WrpNs_Assembly;
using WrpNs_GroupDocs.WrpNs_Assembly.WrpNs_Data;

namespace WrpNs_GroupDocs.WrpNs_Assembly.WrpNs_Data
{
    public static class WrpCs_Document_CE8CA8CC
    {
        /// <summary>
        /// FromString turns the name into a string handle; IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((DocumentTableColumn)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns void, so a failed assignment is visible only through the exception report.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DocumentTableColumn)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// 0 on failure, the same as a stored index of 0.
        /// </summary>
        public static int get_IndexInDocument(IntPtr arg_self)
        {
            try
            {
                return ((DocumentTableColumn)GenericMarshaler.ToObjInstance(arg_self)).IndexInDocument;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The Type value is returned as an object handle through FromObjInstance.
        /// </summary>
        public static IntPtr get_Type(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((DocumentTableColumn)GenericMarshaler.ToObjInstance(arg_self)).Type);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The argument is cast to System.Type before the setter runs, so a handle to another kind
        /// of object throws and the column's Type keeps its old value.
        /// </summary>
        public static void set_Type(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((DocumentTableColumn)GenericMarshaler.ToObjInstance(arg_self)).Type = (Type)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Bool marshalled as one byte through I1; false also means failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AllowsNull(IntPtr arg_self)
        {
            try
            {
                return ((DocumentTableColumn)GenericMarshaler.ToObjInstance(arg_self)).AllowsNull;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Returns 1 for null or a DocumentTableColumn with the handle written to argOut_1, 0 for
        /// another type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and passed on as a null handle.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                DocumentTableColumn column_cs_value_;
                // The object cast keeps the check a reference comparison; a mismatch ends in 0
                // with argOut_1 unwritten.
                if ((((object)(column_cs_value_ = value as DocumentTableColumn)) != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(column_cs_value_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// ToNotNullInstance removes the null-success branch that CastTo has.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                DocumentTableColumn column_cs_value_notnull_;
                if ((((object)(column_cs_value_notnull_ = GenericMarshaler.ToNotNullInstance(arg_0) as DocumentTableColumn)) != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(column_cs_value_notnull_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // 1 also for subclasses of DocumentTableColumn.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is DocumentTableColumn) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Direct cast: a wrong type is reported and gives 0, success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DocumentTableColumn)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of DocumentTableColumn; 1 on success, 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DocumentTableColumn)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
