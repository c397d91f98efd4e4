/*
 * Exposes DocumentTableColumnCollection to a foreign caller: lookup by column name or by column
 * object, element count, indexed access and the type-query helpers shared with the other wrapped
 * types. Each entry point casts the self handle to the collection, makes one managed call and
 * turns the result into a bool, int or handle. No exception leaves these methods: interrupts
 * return a default without a report, and other exceptions are reported through ExchangeHost before
 * the default is returned. Indexed access alone returns a status code, with its own value for an
 * out-of-range index that is not reported.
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
    public static class WrpCs_Document_B0A0471D
    {
        /// <summary>
        /// MarshalAs I1 sends the bool as one byte instead of the default four-byte BOOL, so the
        /// caller's signature must expect a single byte. False is also the result on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Contains(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((DocumentTableColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).Contains(GenericMarshaler.ToString(arg_0));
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
        /// The argument handle is cast to DocumentTableColumn, so a handle to another type is
        /// reported and gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_Contains(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((DocumentTableColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).Contains((DocumentTableColumn)GenericMarshaler.ToObjInstance(arg_0));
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
        /// On an interrupt or reported error 0 is returned, the same value a match in the first
        /// position gives, so only the report separates the two.
        /// </summary>
        public static unsafe int call_000_IndexOf(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((DocumentTableColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(GenericMarshaler.ToString(arg_0));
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
        /// Same failure value as the name overload; the column argument is cast directly, so a
        /// wrong type is reported.
        /// </summary>
        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((DocumentTableColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((DocumentTableColumn)GenericMarshaler.ToObjInstance(arg_0));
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
        /// 0 is returned on failure as well as for an empty collection.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                return ((DocumentTableColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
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
        /// Status result: 0 with the element handle in argOut_0 on success, 2 when the indexer
        /// throws ArgumentOutOfRangeException, 3 on an interrupt or other exception. argOut_0 is
        /// written only on success, since the indexer throws before the assignment.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((DocumentTableColumnCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Out-of-range is not reported; this catch comes before the general one so such an
                // index is not turned into a reported status 3.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for null or a DocumentTableColumnCollection with the handle written to
        /// argOut_1, 0 for another type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is a successful conversion and passes through as a null handle.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                DocumentTableColumnCollection collection_cs_value_;
                // The object cast makes this a reference comparison; a mismatch leaves the as-cast
                // null and ends in 0.
                if ((((object)(collection_cs_value_ = value as DocumentTableColumnCollection)) != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(collection_cs_value_).ToPointer();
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
        /// Goes through ToNotNullInstance, so there is no null-success branch as in CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                DocumentTableColumnCollection collection_cs_value_notnull_;
                if ((((object)(collection_cs_value_notnull_ = GenericMarshaler.ToNotNullInstance(arg_0) as DocumentTableColumnCollection)) != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(collection_cs_value_notnull_).ToPointer();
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
                // 1 also for subclasses, 0 otherwise, -1 on exception.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is DocumentTableColumnCollection) ? 1 : 0;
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
        /// Direct cast: a wrong type is reported and returns 0, and success returns 1, unlike the
        /// -1, 0, 1 cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DocumentTableColumnCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of DocumentTableColumnCollection; 1 on success, 0 on
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DocumentTableColumnCollection)).ToPointer();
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
