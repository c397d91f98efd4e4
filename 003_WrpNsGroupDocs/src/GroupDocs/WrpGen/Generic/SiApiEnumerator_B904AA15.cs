/*
 * Lets native code drive a .NET enumerator of GroupDocs.Viewer.Results.Line that is held behind a
 * GCHandle, and test or convert marshaled values against that enumerator type. MoveNext advances
 * the enumerator and hands back each element through GenericMarshaler. The cast, assignability and
 * type-of functions take a VariantArg or no input and report their result through an integer code,
 * with an out pointer where there is one. No function lets an exception escape. Interrupt
 * exceptions are swallowed, and every other exception goes to ExchangeHost.ReportException before
 * the function returns its failure code.
 */
namespace GroupDocs.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Collections;
    using GroupDocs.WrpGen.Interop;
    using GroupDocs.WrpGen.Generic;

    public static class SiApiEnumerator_B904AA15
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle's target must be an IEnumerator of Line. Any other target makes this
                // cast throw, and that failure is reported and returns 2.
                IEnumerator<GroupDocs.Viewer.Results.Line> self = (IEnumerator<GroupDocs.Viewer.Results.Line>)GCHandle.FromIntPtr(arg).Target;
                // The codes are: 0 means the current element was written to argOut_0, 1 means the
                // enumerator is exhausted and argOut_0 is left untouched, and 2 means failure.
                if(self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Unlike the general catch below, an interrupt exception is not passed to
                // ReportException. Both still end the call with 2.
                return 2;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objVar = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The marshaled null is written out and
                // 1 is returned, so null passes through unchanged.
                if (objVar is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objVar).ToPointer();
                    return 1;
                }
                if (objVar is IEnumerator<GroupDocs.Viewer.Results.Line>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objVar).ToPointer();
                    return 1;
                }
                // A result of 0 means the value is a non-null object of another type. The -1
                // returned below means the conversion itself failed.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null never matches an is-pattern, so unlike btp_CastTo, a null argument yields
                // 0 here.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<GroupDocs.Viewer.Results.Line> objVar)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objVar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when assignable, 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // As in btp_CastAs, a null argument gives 0. A failed conversion gives -1, a case
                // the summary above does not cover.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<GroupDocs.Viewer.Results.Line>)
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This function uses 1 for success and 0 for failure, whereas the cast functions use -1
        /// for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<GroupDocs.Viewer.Results.Line>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
