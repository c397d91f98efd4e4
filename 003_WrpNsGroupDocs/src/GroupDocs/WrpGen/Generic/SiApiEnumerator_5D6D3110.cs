/*
 * Steps an IEnumerator<GroupDocs.Viewer.Results.Layout> reached through a GCHandle pointer, and
 * tests or converts values against that interface type. Each method writes through raw output
 * pointers and reports its outcome as an integer code, so no exception crosses out of it. A
 * PyInterruptContextException returns the failure code without reporting, and any other exception
 * is passed to ExchangeHost.ReportException before the failure code is returned. All values
 * written out pass through GenericMarshaler.FromObjInstance.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using GroupDocs.PyGC;




namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiEnumerator_5D6D3110
    {
        /// <summary>
        /// Returns 0 after placing the next element in argOut_0, 1 when iteration is finished, and
        /// 2 on an exception. argOut_0 is untouched for 1 and 2.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try {
                // The GCHandle target must implement this interface. A target of another type
                // throws InvalidCastException, which the general catch maps to 2.
                var it = (IEnumerator<GroupDocs.Viewer.Results.Layout>)GCHandle.FromIntPtr(arg).Target;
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
                // A null input is counted as a successful cast: its marshaled form is written and
                // 1 is returned.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var result = obj as IEnumerator<GroupDocs.Viewer.Results.Layout>;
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
        /// Returns the same 1/0/-1 codes as btp_CastTo. The value is read by ToVarNotNullInstance,
        /// and null gets no branch of its own.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<GroupDocs.Viewer.Results.Layout>;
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
                // Gives 1 if the value implements the interface, 0 if it does not, and -1 on an
                // exception. Nothing is written out.
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<GroupDocs.Viewer.Results.Layout>))
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<GroupDocs.Viewer.Results.Layout>)).ToPointer();
                // This method returns 0 on failure instead of -1, since 1 is its only success
                // code.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
