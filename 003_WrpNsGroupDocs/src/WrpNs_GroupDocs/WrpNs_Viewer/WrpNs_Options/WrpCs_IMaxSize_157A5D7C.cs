/*
 * Exposes the MaxWidth and MaxHeight properties of any object implementing IMaxSizeOptions to a
 * native caller, plus helpers that test or convert a variant to that interface. Getters and
 * setters take a handle made by GenericMarshaler.FromObjInstance and resolve it with
 * ToObjInstance, so any implementing object is accepted, not one concrete class. Exceptions never
 * escape: a PyInterruptContextException is swallowed silently, others are reported through
 * ExchangeHost.ReportException, and a neutral value is returned.
 */
using System;
using GroupDocs.Viewer.Interfaces;
using GroupDocs.Viewer.Options;
using GroupDocs.WrpGen.Generic;
using GroupDocs.WrpGen.Interop;
namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
    public static class WrpCs_IMaxSize_157A5D7C
    {
        #region Public and protected members

        /// <summary>
        /// A handle whose object does not implement IMaxSizeOptions throws InvalidCastException and
        /// yields 0, the same value a stored width of 0 gives.
        /// </summary>
        public static int get_MaxWidth(IntPtr arg_self)
        {
            try
            {
                return ((IMaxSizeOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxWidth;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return default(int);
            }
        }

        /// <summary>
        /// The value is written through the interface, so the implementing class's own setter
        /// decides what is accepted; this method adds no range check.
        /// </summary>
        public static void set_MaxWidth(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IMaxSizeOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxWidth = arg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        public static int get_MaxHeight(IntPtr arg_self)
        {
            try
            {
                return ((IMaxSizeOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxHeight;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return default(int);
            }
        }

        public static void set_MaxHeight(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IMaxSizeOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxHeight = arg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Returns 1 with a handle written for null or a matching object, 0 for a non-matching
        /// object, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);

                // Null succeeds here, so a result of 1 does not prove a non-null object.
                if (null == value)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                var info = value as GroupDocs.Viewer.Options.IMaxSizeOptions;

                if (null != info)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(info).ToPointer();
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
        /// Unlike the HtmlViewOptions helper, this takes a VariantArg and resolves it with
        /// GenericMarshaler.ToVarNotNullInstance, so the native caller passes a variant rather than
        /// a handle.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var info = GenericMarshaler.ToVarNotNullInstance(arg_0) as GroupDocs.Viewer.Options.IMaxSizeOptions;

                if (null != info)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(info).ToPointer();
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
        /// Returns 1 when the resolved object implements the interface, 0 when it does not, and -1
        /// on an exception; nothing is written out.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is GroupDocs.Viewer.Options.IMaxSizeOptions ? 1 : 0;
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
        /// Writes a handle to the interface's Type object; 1 means success and 0 means an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Viewer.Options.IMaxSizeOptions)).ToPointer();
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
