/*
 * Steps an IEnumerator<GroupDocs.Viewer.Results.Word> reached through a GCHandle pointer, and
 * tests or converts values against that interface type. Results are written through raw pointer
 * arguments and outcomes are returned as integer codes, keeping exceptions inside each method. A
 * PyInterruptContextException goes straight to the failure code; other exceptions go to
 * ExchangeHost.ReportException first. Every value written out is produced by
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
    public static class SiApiEnumerator_31491D03
    {
        /// <summary>
        /// Returns 0 with the next element in argOut_0, 1 when the enumerator has no more elements,
        /// and 2 if an exception was caught. Only the 0 path writes argOut_0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try {
                // arg must be a live GCHandle whose target implements this interface. Otherwise
                // the cast throws InvalidCastException, which is returned as 2.
                var it = (IEnumerator<GroupDocs.Viewer.Results.Word>)GCHandle.FromIntPtr(arg).Target;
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
                // Null is reported as a successful cast: the marshaled null goes to argOut_1 and 1
                // is returned.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var result = obj as IEnumerator<GroupDocs.Viewer.Results.Word>;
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
        /// Shares btp_CastTo's codes, 1 written, 0 wrong type, -1 exception. The value is read
        /// through ToVarNotNullInstance with no explicit null check.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<GroupDocs.Viewer.Results.Word>;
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
                // Returns 1 when the value implements the interface, 0 when it does not, and -1 on
                // an exception. This method writes no output.
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<GroupDocs.Viewer.Results.Word>))
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<GroupDocs.Viewer.Results.Word>)).ToPointer();
                // Failure gives 0 rather than -1 here, because 1 is the only success result.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
