/*
 * Exposes the GroupDocs.Viewer LoadOptions type to the unmanaged host through static entry points
 * keyed by IntPtr handles: two constructors, property getters and setters, and the same cast and
 * type-test helpers as the JpgViewOptions wrapper. Each property call resolves the handle to its
 * LoadOptions instance and converts between managed and host forms. Strings go through
 * GenericMarshaler and encodings through StrCodeWrapper; the timeout crosses as a tick count and
 * the resource list through a collection argument. The instance behind the handle is the only
 * state, so a constructor result is needed first. Every body catches failures, reports general
 * ones to ExchangeHost and returns a default value.
 */
#pragma warning disable 436, 114
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Text;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;
namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
    public static class WrpCs_LoadOpti_7BC7BB20
    {
        // == constructor 0
        public static IntPtr ctor_000_LoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Viewer.Options.LoadOptions());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // == constructor 1
        public static IntPtr ctor_001_LoadOptions(IntPtr arg_0)
        {
            try
            {
                // FileType arrives as an object handle, not as a number, and is cast from the
                // resolved instance. A handle to another type throws inside the try, and the
                // caller gets IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Viewer.Options.LoadOptions(((global::GroupDocs.Viewer.FileType)(GenericMarshaler.ToObjInstance(arg_0)))));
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
        public static IntPtr get_FileType(IntPtr arg_self)
        {
            try
            {
                // FileType goes back to the host as an object handle made by FromObjInstance.
                return GenericMarshaler.FromObjInstance(((global::GroupDocs.Viewer.Options.LoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).FileType);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // == setter 0
        public static void set_FileType(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::GroupDocs.Viewer.Options.LoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).FileType = ((global::GroupDocs.Viewer.FileType)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // == getter 1
        public static IntPtr get_Password(IntPtr arg_self)
        {
            try
            {
                // Password is converted into a host string by GenericMarshaler.FromString. Any
                // failure, including a failed handle lookup, returns IntPtr.Zero.
                return GenericMarshaler.FromString(((global::GroupDocs.Viewer.Options.LoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).Password, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // == setter 1
        public static unsafe void set_Password(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The host string is turned into a managed string before assignment, and a failed
            // conversion is caught like any other exception.
            try
            {
                ((global::GroupDocs.Viewer.Options.LoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).Password = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // == getter 2
        public static IntPtr get_Encoding(IntPtr arg_self)
        {
            try
            {
                // The getter converts the Encoding with StrCodeWrapper.FromEncoding, while
                // set_Encoding takes a host string that StrCodeWrapper.ToEncoding turns back into
                // an Encoding, so the two directions use different argument kinds.
                return StrCodeWrapper.FromEncoding(((global::GroupDocs.Viewer.Options.LoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).Encoding, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // == setter 2
        public static unsafe void set_Encoding(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::GroupDocs.Viewer.Options.LoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).Encoding = StrCodeWrapper.ToEncoding(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // == getter 3
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DetectEncoding(IntPtr arg_self)
        {
            try
            {
                // Returned as a single-byte bool because of the I1 attribute.
                return ((global::GroupDocs.Viewer.Options.LoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).DetectEncoding;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // == setter 3
        public static void set_DetectEncoding(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Viewer.Options.LoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).DetectEncoding = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // == getter 4
        public static long get_ResourceLoadingTimeout(IntPtr arg_self)
        {
            try
            {
                // A TimeSpan crosses the boundary as its Ticks count, in 100-nanosecond units; for
                // example, 30 seconds becomes 300,000,000.
                global::System.TimeSpan value = ((global::GroupDocs.Viewer.Options.LoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).ResourceLoadingTimeout;
                // A failed read returns 0 ticks, which cannot be told apart from a zero timeout
                // without the reported exception.
                return value.Ticks;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // == setter 4
        public static void set_ResourceLoadingTimeout(IntPtr arg_self, long arg_0)
        {
            // The setter rebuilds the TimeSpan from ticks, so the round trip is exact: passing
            // 300,000,000 stores 30 seconds, and a negative count stores a negative TimeSpan.
            try
            {
                ((global::GroupDocs.Viewer.Options.LoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).ResourceLoadingTimeout = new global::System.TimeSpan(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // == getter 5
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SkipExternalResources(IntPtr arg_self)
        {
            try
            {
                return ((global::GroupDocs.Viewer.Options.LoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).SkipExternalResources;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // == setter 5
        public static void set_SkipExternalResources(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Viewer.Options.LoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).SkipExternalResources = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // == getter 6
        public static unsafe void get_WhitelistedResources(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Unlike the other getters, this one returns nothing: the List<string> is written
                // into the PyCollectionArg that the caller supplies as the destination.
                ProtoObjectMarshaler.FromProtoInhInstance<List<string>>((((global::GroupDocs.Viewer.Options.LoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).WhitelistedResources), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // == setter 6
        public static unsafe void set_WhitelistedResources(IntPtr arg_self, VariantArg* arg_0)
        {
            // The host value arrives as a variant, and SiApiList_CBE911FC.ToProtoList builds the
            // list that is assigned to WhitelistedResources.
            try
            {
                ((global::GroupDocs.Viewer.Options.LoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).WhitelistedResources = SiApiList_CBE911FC.ToProtoList((arg_0), PyExceptionOrigin.PyInterrupt);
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
                // A null variant counts as a successful cast: the null handle is written out and 1
                // is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as test accepts LoadOptions and its subclasses and gives null for any other
                // type, without throwing.
                global::GroupDocs.Viewer.Options.LoadOptions cObj = obj as global::GroupDocs.Viewer.Options.LoadOptions;
                if (cObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cObj).ToPointer();
                    return 1;
                }
                // 0 means wrong type and leaves argOut_1 unwritten, while -1 below marks an
                // exception.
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
                // Writes the handle and returns 1 for a LoadOptions or subclass instance,
                // otherwise returns 0.
                global::GroupDocs.Viewer.Options.LoadOptions cObj = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Viewer.Options.LoadOptions;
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
            try
            {
                // Returns 1 for a LoadOptions instance, 0 for any other type, and -1 on an
                // exception.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Viewer.Options.LoadOptions) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        // == btp 6
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This is a hard cast, so a mismatched type throws and ends in the catch with 0. Here
            // only 1 means success.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::GroupDocs.Viewer.Options.LoadOptions)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
            // Writes a handle to typeof(LoadOptions) for the host, so no instance is required.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Viewer.Options.LoadOptions)).ToPointer();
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
