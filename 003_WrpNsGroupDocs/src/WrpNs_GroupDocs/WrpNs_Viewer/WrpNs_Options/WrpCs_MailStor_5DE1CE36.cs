/*
 * Exposes the GroupDocs.Viewer MailStorageOptions type to the unmanaged host: one parameterless
 * constructor, string and int accessors for TextFilter, AddressFilter and MaxItems, and the cast
 * and type-test helpers shared with the other option wrappers. Each entry point resolves the
 * IntPtr handle to the instance, acts on it and converts the result for the host. Every body traps
 * exceptions and reports general ones to ExchangeHost. btp_IsAssignable here returns 0 on an
 * exception, while the wrappers above return -1, so its result has only two values.
 */
#pragma warning disable 436, 114
using System;
using GroupDocs.WrpGen.Interop;
namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
    /// <summary>
    /// Static with no fields; the constructed instance behind the handle carries all the state.
    /// </summary>
    public static class WrpCs_MailStor_5DE1CE36
    {
        // == constructor 0
        public static IntPtr ctor_000_MailStorageOptions()
        {
            try
            {
                // The new instance is wrapped as a handle, and that handle becomes the arg_self of
                // every property call below.
                return GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Viewer.Options.MailStorageOptions());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        #region Properties
        // == getter 0
        public static IntPtr get_TextFilter(IntPtr arg_self)
        {
            try
            {
                // TextFilter goes to the host as a string built by GenericMarshaler.FromString,
                // and a failure returns IntPtr.Zero.
                return GenericMarshaler.FromString(((global::GroupDocs.Viewer.Options.MailStorageOptions)(GenericMarshaler.ToObjInstance(arg_self))).TextFilter, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // == setter 0
        public static unsafe void set_TextFilter(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The host string is converted by GenericMarshaler.ToString before assignment, and a
            // failure is visible only through the reported exception.
            try
            {
                ((global::GroupDocs.Viewer.Options.MailStorageOptions)(GenericMarshaler.ToObjInstance(arg_self))).TextFilter = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // == getter 1
        public static IntPtr get_AddressFilter(IntPtr arg_self)
        {
            try
            {
                // AddressFilter is returned the same way as TextFilter, as a host string.
                return GenericMarshaler.FromString(((global::GroupDocs.Viewer.Options.MailStorageOptions)(GenericMarshaler.ToObjInstance(arg_self))).AddressFilter, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // == setter 1
        public static unsafe void set_AddressFilter(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::GroupDocs.Viewer.Options.MailStorageOptions)(GenericMarshaler.ToObjInstance(arg_self))).AddressFilter = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // == getter 2
        public static int get_MaxItems(IntPtr arg_self)
        {
            try
            {
                // MaxItems passes through as a plain int with no range check in this wrapper, and
                // a failed read returns 0.
                return ((global::GroupDocs.Viewer.Options.MailStorageOptions)(GenericMarshaler.ToObjInstance(arg_self))).MaxItems;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // == setter 2
        public static void set_MaxItems(IntPtr arg_self, int arg_0)
        {
            // The int is assigned as given, so negative or zero values reach MailStorageOptions
            // unchanged.
            try
            {
                ((global::GroupDocs.Viewer.Options.MailStorageOptions)(GenericMarshaler.ToObjInstance(arg_self))).MaxItems = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion
        // == btp 3
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast: the null handle is written out
                // and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator accepts MailStorageOptions and its subclasses, and any other
                // type falls through to 0 with argOut_1 left unwritten.
                global::GroupDocs.Viewer.Options.MailStorageOptions cObj = obj as global::GroupDocs.Viewer.Options.MailStorageOptions;
                if (cObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        // == btp 4
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes an object handle rather than a variant and returns 1 with the handle
                // written, 0 for a wrong type, or -1 on an exception.
                global::GroupDocs.Viewer.Options.MailStorageOptions cObj = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Viewer.Options.MailStorageOptions;
                if (cObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        // == btp 5
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // An exception while unwrapping the handle is reported to the host and the result is 0.
            try
            {
                // Returns 1 when the handle resolves to a MailStorageOptions or a subclass. A 0
                // result covers both another type and the exception path, so the result alone
                // cannot separate them.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Viewer.Options.MailStorageOptions) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        // == btp 6
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This is a hard cast, so a wrong type throws, the exception is reported and 0 is
            // returned. Only 1 means argOut_1 was written.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::GroupDocs.Viewer.Options.MailStorageOptions)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        // == btp 7
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(MailStorageOptions), so the host can identify the type
            // without an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Viewer.Options.MailStorageOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
