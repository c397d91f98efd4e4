/*
 * Exposes DocumentTableOptions to a foreign caller: a parameterless constructor, read and write
 * access to the minimum and maximum row and column indexes and to FirstRowContainsColumnNames, and
 * the shared type-query helpers. The constructor returns a handle that the accessors then take as
 * their self argument, so it or another source of a handle must come first. Each accessor casts
 * that handle, reads or assigns one property and passes values through unchanged. Failures never
 * escape: interrupts return a default quietly, other exceptions are reported through ExchangeHost
 * and getters then return 0 or false, while setters return nothing.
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
    public static class WrpCs_Document_D06EB899
    {
        /// <summary>
        /// The handle wraps a new options object with whatever defaults DocumentTableOptions itself
        /// sets; FromNotNullInstance fits since new never yields null.
        /// </summary>
        public static IntPtr ctor_000_DocumentTableOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DocumentTableOptions());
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
        /// 0 on failure, indistinguishable from a stored 0.
        /// </summary>
        public static int get_MinRowIndex(IntPtr arg_self)
        {
            try
            {
                return ((DocumentTableOptions)GenericMarshaler.ToObjInstance(arg_self)).MinRowIndex;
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
        /// The int passes through unchanged; no range check and no check against MaxRowIndex is
        /// done here.
        /// </summary>
        public static void set_MinRowIndex(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((DocumentTableOptions)GenericMarshaler.ToObjInstance(arg_self)).MinRowIndex = arg_0;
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
        /// 0 on failure, as for the other index getters.
        /// </summary>
        public static int get_MaxRowIndex(IntPtr arg_self)
        {
            try
            {
                return ((DocumentTableOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxRowIndex;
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
        /// Stored without comparing it to MinRowIndex; for example 5 after a minimum of 10 is
        /// passed on as given.
        /// </summary>
        public static void set_MaxRowIndex(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((DocumentTableOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxRowIndex = arg_0;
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
        public static int get_MinColumnIndex(IntPtr arg_self)
        {
            try
            {
                return ((DocumentTableOptions)GenericMarshaler.ToObjInstance(arg_self)).MinColumnIndex;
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
        /// Passed through with no range check.
        /// </summary>
        public static void set_MinColumnIndex(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((DocumentTableOptions)GenericMarshaler.ToObjInstance(arg_self)).MinColumnIndex = arg_0;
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
        /// 0 on failure.
        /// </summary>
        public static int get_MaxColumnIndex(IntPtr arg_self)
        {
            try
            {
                return ((DocumentTableOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxColumnIndex;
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
        /// Stored without comparing it to MinColumnIndex.
        /// </summary>
        public static void set_MaxColumnIndex(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((DocumentTableOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxColumnIndex = arg_0;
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
        public static bool get_FirstRowContainsColumnNames(IntPtr arg_self)
        {
            try
            {
                return ((DocumentTableOptions)GenericMarshaler.ToObjInstance(arg_self)).FirstRowContainsColumnNames;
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
        /// The parameter is marshalled as one byte too, matching the getter.
        /// </summary>
        public static void set_FirstRowContainsColumnNames(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((DocumentTableOptions)GenericMarshaler.ToObjInstance(arg_self)).FirstRowContainsColumnNames = arg_0;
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
        /// Returns 1 for null or a DocumentTableOptions with the handle written to argOut_1, 0 for
        /// another type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is a successful conversion and passes through as a null handle.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                DocumentTableOptions options_cs_value_;
                // The object cast keeps this a reference comparison; a mismatch gives 0 with
                // argOut_1 unwritten.
                if ((((object)(options_cs_value_ = value as DocumentTableOptions)) != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(options_cs_value_).ToPointer();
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
        /// ToNotNullInstance removes the null-success branch; 1 match, 0 mismatch, -1 exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                DocumentTableOptions options_cs_value_notnull_;
                if ((((object)(options_cs_value_notnull_ = GenericMarshaler.ToNotNullInstance(arg_0) as DocumentTableOptions)) != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(options_cs_value_notnull_).ToPointer();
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
                // 1 also for subclasses of DocumentTableOptions.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is DocumentTableOptions) ? 1 : 0;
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
        /// Direct cast: a wrong type throws, is reported and gives 0; success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DocumentTableOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of DocumentTableOptions; 1 on success, 0 on
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DocumentTableOptions)).ToPointer();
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
