/*
 * Makes an IEnumerator<FileType> usable from native code. MoveNext recovers the enumerator from a
 * GCHandle pointer, advances it and returns the current FileType as a marshalled pointer. The btp_
 * methods convert, check or describe VariantArg values against IEnumerator<FileType>. No exception
 * leaves these methods: each becomes a status code, with ExchangeHost.ReportException called for
 * all except PyInterruptContextException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.Watermark.Common;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiEnumerator_24D795A3
    {
        /// <summary>
        /// Each call advances the same enumerator behind the handle. Results are 0 with an item
        /// written, 1 at the end of the sequence, and 2 on an exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var obj = (IEnumerator<FileType>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // At the end of the sequence argOut_0 is not written.
            return 1;
        }

        /// <summary>
        /// Null input returns 1 and writes the marshalled null, and a matching enumerator returns 1
        /// with itself written. Any other object returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var cinst = obj as IEnumerator<FileType>;
                if (cinst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cinst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The checked cast has no null branch and uses ToVarNotNullInstance; a non-matching value
        /// gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cinst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<FileType>;
                if (cinst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cinst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reports the type test only as 1 or 0; -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<FileType>))
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the Type object for IEnumerator&lt;FileType&gt;. Here 1 means success and 0
        /// failure, unlike the -1 error code of the other btp_ methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<FileType>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
