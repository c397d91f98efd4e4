/*
 * Converts GroupDocs.Viewer ImageQuality values between managed objects and the plain int form the
 * native caller uses, instead of the handles used for class types. The cast helpers unwrap a
 * variant or handle and write the int through an out pointer. btp_AsUniEnum and btp_GetType go the
 * other way, starting from an int, and btp_TypeOf needs no input. In the type-testing helpers, 1
 * means success, 0 means no match and -1 means an exception.
 */
using System;
using GroupDocs.Viewer.Interfaces;
using GroupDocs.Viewer.Options;
using GroupDocs.WrpGen.Generic;
using GroupDocs.WrpGen.Interop;
namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
    public static class WrpCs_ImageQua_EFD0A5E2
    {
        #region Public and protected members

        /// <summary>
        /// There is no null branch here, unlike the class-type helpers: a null value fails the is
        /// test, so the method returns 0 and leaves argOut_1 unchanged.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);

                if (value is GroupDocs.Viewer.Options.ImageQuality)
                {
                    // The value is unboxed and then converted to its int form for argOut_1.
                    var info = (GroupDocs.Viewer.Options.ImageQuality)(value);
                    *argOut_1 = (int)(info);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same test as btp_CastTo, but on a handle resolved through
        /// GenericMarshaler.ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToNotNullInstance(arg_0);

                if (value is GroupDocs.Viewer.Options.ImageQuality)
                {
                    var info = (GroupDocs.Viewer.Options.ImageQuality)(value);
                    *argOut_1 = (int)(info);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Viewer.Options.ImageQuality ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return -1;
            }
        }

        /// <summary>
        /// The unboxing cast throws for an object that cannot be unboxed as ImageQuality, which is
        /// reported and returns 0; unlike the cast helpers, 0 here covers every failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(GroupDocs.Viewer.Options.ImageQuality)(GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to an enum checks no range, so any int becomes a boxed ImageQuality and
        /// gets a handle; 99, for example, yields a handle whether or not any member has that
        /// value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(GroupDocs.Viewer.Options.ImageQuality)(arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the ImageQuality Type object; 0 comes back only after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Viewer.Options.ImageQuality)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// GetType on an ImageQuality value returns that same type, so the result matches
        /// btp_TypeOf for any int passed in.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((GroupDocs.Viewer.Options.ImageQuality)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        #endregion
    }
}
