/*
 * Provides the native-facing enumerator operations for IEnumerator<PossibleWatermark>. The
 * enumerator lives behind a GCHandle, and MoveNext advances it one element per call while writing
 * the element as a marshalled pointer. The btp_ methods check or convert a VariantArg against
 * IEnumerator<PossibleWatermark> or return that type object. Exceptions never escape: general ones
 * go to ReportException, and PyInterruptContextException only changes the returned code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.Watermark.Search;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiEnumerator_14A41C80
    {
        /// <summary>
        /// There are three outcomes: 0 means argOut_0 holds the next element, 1 means the sequence
        /// is finished, and 2 means an exception was caught. For an empty sequence the first call
        /// already returns 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var obj = (IEnumerator<PossibleWatermark>)GCHandle.FromIntPtr(arg).Target;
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
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance is used here, so a null value reaches the branch below and passes
                // through as a successful cast.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var cinst = obj as IEnumerator<PossibleWatermark>;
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The as cast gives null for a value of another type, which maps to 0 rather than
                // an exception.
                var cinst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<PossibleWatermark>;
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // Only the runtime type test decides the result; nothing is written out.
                if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<PossibleWatermark>))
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
        /// Returns 1 after writing the Type object for IEnumerator&lt;PossibleWatermark&gt;, or 0
        /// if that fails. This is the reverse of the -1 failure code used by the other btp_
        /// methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<PossibleWatermark>)).ToPointer();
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
