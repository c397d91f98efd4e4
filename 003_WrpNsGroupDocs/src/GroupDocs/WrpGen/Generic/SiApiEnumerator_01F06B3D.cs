/*
 * Steps an IEnumerator<GroupDocs.Viewer.Options.Tile> reached through a GCHandle pointer, and
 * tests or converts values against that interface type. Each method writes results through raw
 * output pointers and reports outcomes as integer codes, so no exception leaves a method. A
 * PyInterruptContextException yields the failure code directly, while any other exception is first
 * passed to ExchangeHost.ReportException. Every value written out goes through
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
    public static class SiApiEnumerator_01F06B3D
    {
        /// <summary>
        /// Returns 0 after writing the next element to argOut_0, 1 once the enumerator is
        /// exhausted, and 2 on any exception. In the 1 and 2 cases argOut_0 is not written.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try {
                // arg must be a live GCHandle whose target implements this interface. A target of
                // another type throws InvalidCastException, which the general catch turns into 2.
                var it = (IEnumerator<GroupDocs.Viewer.Options.Tile>)GCHandle.FromIntPtr(arg).Target;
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
                // A null input counts as a successful cast: the marshaled null is written out and
                // 1 is returned.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var result = obj as IEnumerator<GroupDocs.Viewer.Options.Tile>;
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
        /// Uses the same codes as btp_CastTo, 1 for written, 0 for wrong type and -1 for an
        /// exception. The value is read with ToVarNotNullInstance, and there is no separate null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<GroupDocs.Viewer.Options.Tile>;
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
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<GroupDocs.Viewer.Options.Tile>))
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<GroupDocs.Viewer.Options.Tile>)).ToPointer();
                // Failure here is 0, not -1, because 1 is the only other outcome.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
