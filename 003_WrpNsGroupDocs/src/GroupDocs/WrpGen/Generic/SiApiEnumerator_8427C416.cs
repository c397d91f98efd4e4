/*
 * Steps an IEnumerator<GroupDocs.Viewer.Results.Layer> reached through a GCHandle pointer, and
 * tests or converts values against that interface type. Each method returns results via raw output
 * pointers and reports its outcome as an integer code, so no exception escapes. A
 * PyInterruptContextException yields the failure code immediately, while other exceptions are
 * first sent to ExchangeHost.ReportException. All values written out are produced by
 * GenericMarshaler.FromObjInstance.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using GroupDocs.PyGC;




namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiEnumerator_8427C416
    {
        /// <summary>
        /// Returns 0 after writing the next element to argOut_0, 1 once no elements remain, and 2
        /// if an exception occurred. argOut_0 is left unwritten for 1 and 2.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try {
                // arg must be a valid GCHandle to an object implementing this interface. Any other
                // target causes an InvalidCastException, which becomes 2 in the general catch.
                var it = (IEnumerator<GroupDocs.Viewer.Results.Layer>)GCHandle.FromIntPtr(arg).Target;
                if (it.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(it.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException ex) { return 2; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 2; }

            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is treated as a successful cast: the marshaled null is written and
                // 1 is returned.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var result = obj as IEnumerator<GroupDocs.Viewer.Results.Layer>;
                if (result != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1, 0 or -1 with the same meanings as btp_CastTo. The value is obtained through
        /// ToVarNotNullInstance, and null gets no separate branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<GroupDocs.Viewer.Results.Layer>;
                if (result != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try {
                // Yields 1 if the value implements the interface, 0 if not, and -1 on an
                // exception. This method writes no output.
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<GroupDocs.Viewer.Results.Layer>))
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<GroupDocs.Viewer.Results.Layer>)).ToPointer();
                // Failure here is signalled with 0 rather than -1, since success (1) is the only
                // other result.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
