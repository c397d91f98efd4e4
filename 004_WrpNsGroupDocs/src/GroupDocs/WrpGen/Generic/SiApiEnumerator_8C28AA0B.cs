/*
 * Exposes .NET enumerators of DiagramShape to native callers through static entry points that take
 * raw pointers and return integer status codes. MoveNext steps an enumerator reached through a
 * GCHandle pointer and writes each element out as a marshalled pointer. The btp_ methods test,
 * cast and describe values that arrive as VariantArg. The class holds no state: the position lives
 * in the enumerator behind the handle, so repeated calls on one handle walk one sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using GroupDocs.WrpGen.Interop;
using gio = GroupDocs.Watermark;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiEnumerator_8C28AA0B
    {
        /// <summary>
        /// Returns 0 when an element was written to argOut_0, 1 once the sequence is exhausted, and
        /// 2 on any exception. Here 0 means success, unlike the btp_ methods. argOut_0 is written
        /// only on the 0 path.
        /// </summary>
        public static unsafe int MoveNext (IntPtr arg, void** argOut_0)
        {
            try {
                // The handle must target an IEnumerator<DiagramShape>. Any other target makes this
                // cast throw InvalidCastException, which the general catch reports and turns into
                // 2.
                IEnumerator<global::GroupDocs.Watermark.Contents.Diagram.DiagramShape> argNET = (IEnumerator<global::GroupDocs.Watermark.Contents.Diagram.DiagramShape>)GCHandle.FromIntPtr(arg).Target;
                if (argNET.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(argNET.Current).ToPointer();
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) {
                // An interrupt yields the same code 2 but is not passed to ExchangeHost.
                return 2;
            }
            catch (Exception e) {
                // Report the exception to the invoker and return an indicative error result
                ExchangeHost.ReportException(e);
                return 2;
            }
        }

        //================================================================= IEnumerator<DiagramShape> ====

        public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with the marshalled enumerator in argOut_1, 0 for a value of another type,
            // and -1 on exception. A null variant also returns 1, with the marshalled null
            // written, so 1 does not imply a non-null result.
            try {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                IEnumerator<global::GroupDocs.Watermark.Contents.Diagram.DiagramShape> enumerator = value as IEnumerator<global::GroupDocs.Watermark.Contents.Diagram.DiagramShape>;
                if (enumerator != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                // On a type mismatch argOut_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                // Report the exception to the invoker and return an indicative error result
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reads through ToVarNotNullInstance and has no null branch, so a null value reaching the
        /// as test returns 0 where btp_CastTo would return 1.
        /// </summary>
        public static unsafe int btp_CastAs (VariantArg* arg_0, void** argOut_1)
        {
            try {
                IEnumerator<global::GroupDocs.Watermark.Contents.Diagram.DiagramShape> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::GroupDocs.Watermark.Contents.Diagram.DiagramShape>;
                if (enumerator != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                // Report the exception to the invoker and return an indicative error result
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The is test is false for null, so null gives 0. Nothing is written out.
        /// </summary>
        public static unsafe int btp_IsAssignable (VariantArg* arg_0)
        {
            try {
                object value = GenericMarshaler.ToVarNotNullInstance(arg_0);
                return value is IEnumerator<global::GroupDocs.Watermark.Contents.Diagram.DiagramShape> ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                // Report the exception to the invoker and return an indicative error result
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Writes the Type object for IEnumerator&lt;DiagramShape&gt;, not a value. This method
        /// uses 1 for success and 0 for an exception, unlike the cast methods' -1.
        /// </summary>
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::GroupDocs.Watermark.Contents.Diagram.DiagramShape>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                // Report the exception to the invoker and return an indicative error result
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
