/*
 * Steps an IEnumerator<GroupDocs.Viewer.Results.Character> reached through a GCHandle pointer, and
 * tests or converts values against that interface type. Each method passes results back through
 * raw output pointers and signals outcomes with integer codes instead of letting exceptions
 * escape. A PyInterruptContextException returns the failure code at once, while every other
 * exception is reported through ExchangeHost.ReportException before returning. Outgoing values are
 * all built with GenericMarshaler.FromObjInstance.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using GroupDocs.PyGC;




namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiEnumerator_0E59C640
    {
        /// <summary>
        /// Result codes are 0 when the next element was written to argOut_0, 1 at the end of the
        /// sequence, and 2 on an exception. argOut_0 stays unwritten unless the code is 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try {
                // Requires a valid GCHandle to an object implementing this interface. A mismatched
                // target throws InvalidCastException, which becomes 2 in the general catch.
                var it = (IEnumerator<GroupDocs.Viewer.Results.Character>)GCHandle.FromIntPtr(arg).Target;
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
                // A null input is accepted as a successful cast: the marshaled null is written and
                // 1 is returned.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var result = obj as IEnumerator<GroupDocs.Viewer.Results.Character>;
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
        /// Returns 1, 0 or -1 like btp_CastTo. The value comes from ToVarNotNullInstance, with no
        /// separate handling for null.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<GroupDocs.Viewer.Results.Character>;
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
                // Yields 1 for a value implementing the interface, 0 otherwise, and -1 when an
                // exception occurs. No output is written.
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<GroupDocs.Viewer.Results.Character>))
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<GroupDocs.Viewer.Results.Character>)).ToPointer();
                // On failure this method returns 0 instead of -1, because its only success code is
                // 1.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
