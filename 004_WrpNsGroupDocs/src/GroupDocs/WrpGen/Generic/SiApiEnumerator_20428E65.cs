/*
 * Connects IEnumerator<PresentationMasterSlide> to native code through static methods with integer
 * results. MoveNext turns an IntPtr back into a GCHandle to reach the enumerator, then returns
 * each current slide as a pointer from GenericMarshaler.FromObjInstance. The btp_ methods perform
 * a cast, a checked cast, an assignability test and a type lookup on VariantArg inputs. Each one
 * catches exceptions and reports them to ExchangeHost unless they are PyInterruptContextException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.Watermark.Contents.Presentation;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiEnumerator_20428E65
    {
        /// <summary>
        /// Callers should loop while the result is 0; 1 marks the end of the sequence and 2 an
        /// error, so three slides produce 0, 0, 0, 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var obj = (IEnumerator<PresentationMasterSlide>)GCHandle.FromIntPtr(arg).Target;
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
            // Reached only when obj.MoveNext() returned false, so argOut_0 is not written.
            return 1;
        }

        /// <summary>
        /// Result 1 covers both a null value and a matching enumerator, 0 covers a non-null value
        /// of another type, and -1 covers exceptions.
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
                var cinst = obj as IEnumerator<PresentationMasterSlide>;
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
        /// Differs from btp_CastTo by reading through ToVarNotNullInstance and returning 1 only for
        /// a matching enumerator.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cinst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<PresentationMasterSlide>;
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
        /// Same type test as btp_CastAs, but nothing is written out.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<PresentationMasterSlide>))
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
        /// Uses 1 for success and 0 for failure, unlike the -1 failure code of the other btp_
        /// methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<PresentationMasterSlide>)).ToPointer();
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
