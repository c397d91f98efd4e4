/*
 * Steps an IEnumerator<GroupDocs.Viewer.FileType> reached through a GCHandle pointer, and tests or
 * converts values against that interface type. Methods hand back results through raw pointer slots
 * and signal outcomes with integer codes, so exceptions never leave them. A
 * PyInterruptContextException maps directly to the failure code; any other exception is reported
 * via ExchangeHost.ReportException first. Every outgoing value is created by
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
    public static class SiApiEnumerator_7D27FB5B
    {
        /// <summary>
        /// Codes are 0 when the next element was written to argOut_0, 1 when the sequence is
        /// exhausted, and 2 on an exception. argOut_0 is written only for 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try {
                // Needs a live GCHandle whose target implements this interface. A wrong target
                // type throws InvalidCastException, caught and returned as 2.
                var it = (IEnumerator<GroupDocs.Viewer.FileType>)GCHandle.FromIntPtr(arg).Target;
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
                // Null counts as a successful cast: the marshaled null is written out and 1 is
                // returned.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var result = obj as IEnumerator<GroupDocs.Viewer.FileType>;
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
        /// Uses btp_CastTo's codes, 1 written, 0 wrong type, -1 exception. The value is read with
        /// ToVarNotNullInstance, and there is no null-specific path.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<GroupDocs.Viewer.FileType>;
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
                // Returns 1 when the value implements the interface, 0 otherwise, and -1 on an
                // exception. No output is written.
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<GroupDocs.Viewer.FileType>))
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<GroupDocs.Viewer.FileType>)).ToPointer();
                // Unlike the other methods, failure here returns 0, because 1 is the only other
                // outcome.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
