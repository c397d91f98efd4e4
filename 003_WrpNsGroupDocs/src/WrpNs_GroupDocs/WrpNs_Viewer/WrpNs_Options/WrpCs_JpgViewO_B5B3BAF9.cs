/*
 * Exposes the GroupDocs.Viewer JpgViewOptions type to an unmanaged host as static entry points:
 * three constructors, a getter and setter for each property, and cast and type-test helpers.
 * Objects cross the boundary as IntPtr handles. Each entry point uses GenericMarshaler to turn a
 * handle back into the managed instance, acts on it, and converts any result into a handle,
 * pointer or primitive. The class keeps no state of its own; the instance lives behind the handle
 * between calls, so a constructor must run before any property call. Every body traps exceptions,
 * sends general ones to ExchangeHost and returns a default value, so no exception crosses the
 * boundary.
 */
#pragma warning disable 436, 114
using System;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
    /// <summary>
    /// Holds no fields, so separate calls share nothing here except the objects behind the handles
    /// they pass.
    /// </summary>
    public static class WrpCs_JpgViewO_B5B3BAF9
    {
        // == constructor 0
        public static unsafe IntPtr ctor_000_JpgViewOptions(VariantArg* arg_0)
        {
            try
            {
                // The argument arrives as a variant and is cast to IPageStreamFactory. A non-null
                // value of another type makes the cast throw, and the caller then gets IntPtr.Zero
                // after the exception is reported.
                return GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Viewer.Options.JpgViewOptions((global::GroupDocs.Viewer.Interfaces.IPageStreamFactory)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc)
            {
                // The exception is handed to the host instead of being rethrown, because letting
                // it propagate would unwind into the unmanaged caller.
                ExchangeHost.ReportException(exc);
                // The default for IntPtr is IntPtr.Zero, which is the failure value the caller
                // sees from a constructor.
                return default;
            }
        }
        // == constructor 1
        public static IntPtr ctor_001_JpgViewOptions()
        {
            try
            {
                // The new options object is wrapped as a handle, and the caller must keep that
                // handle to use the property entry points below.
                return GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Viewer.Options.JpgViewOptions());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // == constructor 2
        public static unsafe IntPtr ctor_002_JpgViewOptions(PyStringArg* arg_0)
        {
            try
            {
                // The host string is converted by GenericMarshaler.ToString before it reaches the
                // JpgViewOptions constructor.
                return GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Viewer.Options.JpgViewOptions(GenericMarshaler.ToString(arg_0)));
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
        public static byte get_Quality(IntPtr arg_self)
        {
            try
            {
                // Quality is a byte, so its type limits it to 0 through 255. On failure the caller
                // gets 0, which looks the same as a stored 0 unless the reported exception is
                // checked.
                return ((global::GroupDocs.Viewer.Options.JpgViewOptions)(GenericMarshaler.ToObjInstance(arg_self))).Quality;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // == setter 0
        public static void set_Quality(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((global::GroupDocs.Viewer.Options.JpgViewOptions)(GenericMarshaler.ToObjInstance(arg_self))).Quality = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                // Setters return nothing, so a failed assignment is visible only through the
                // reported exception.
                ExchangeHost.ReportException(exc);
            }
        }
        // == getter 1
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExtractText(IntPtr arg_self)
        {
            try
            {
                // MarshalAs(I1) returns the bool as a single byte, 1 or 0, instead of the default
                // four-byte bool marshaling.
                return ((global::GroupDocs.Viewer.Options.JpgViewOptions)(GenericMarshaler.ToObjInstance(arg_self))).ExtractText;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // == setter 1
        public static void set_ExtractText(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The matching I1 attribute on the parameter reads the incoming single byte back as a
            // bool.
            try
            {
                ((global::GroupDocs.Viewer.Options.JpgViewOptions)(GenericMarshaler.ToObjInstance(arg_self))).ExtractText = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // == getter 2
        public static int get_Width(IntPtr arg_self)
        {
            try
            {
                // Width, Height, MaxWidth and MaxHeight pass through as plain 32-bit ints, and
                // this wrapper applies no range check to them.
                return ((global::GroupDocs.Viewer.Options.JpgViewOptions)(GenericMarshaler.ToObjInstance(arg_self))).Width;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // == setter 2
        public static void set_Width(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::GroupDocs.Viewer.Options.JpgViewOptions)(GenericMarshaler.ToObjInstance(arg_self))).Width = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // == getter 3
        public static int get_Height(IntPtr arg_self)
        {
            try
            {
                return ((global::GroupDocs.Viewer.Options.JpgViewOptions)(GenericMarshaler.ToObjInstance(arg_self))).Height;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // == setter 3
        public static void set_Height(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::GroupDocs.Viewer.Options.JpgViewOptions)(GenericMarshaler.ToObjInstance(arg_self))).Height = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // == getter 4
        public static int get_MaxWidth(IntPtr arg_self)
        {
            try
            {
                return ((global::GroupDocs.Viewer.Options.JpgViewOptions)(GenericMarshaler.ToObjInstance(arg_self))).MaxWidth;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // == setter 4
        public static void set_MaxWidth(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::GroupDocs.Viewer.Options.JpgViewOptions)(GenericMarshaler.ToObjInstance(arg_self))).MaxWidth = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // == getter 5
        public static int get_MaxHeight(IntPtr arg_self)
        {
            try
            {
                return ((global::GroupDocs.Viewer.Options.JpgViewOptions)(GenericMarshaler.ToObjInstance(arg_self))).MaxHeight;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // == setter 5
        public static void set_MaxHeight(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::GroupDocs.Viewer.Options.JpgViewOptions)(GenericMarshaler.ToObjInstance(arg_self))).MaxHeight = arg_0;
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
                // Returns 1 and writes the handle to argOut_1 on success, 0 when the value is not
                // a JpgViewOptions, and -1 when an exception occurred.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle made for null is written
                // out and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator gives null for any other type instead of throwing, which leads
                // to the 0 result. Instances of subclasses pass.
                global::GroupDocs.Viewer.Options.JpgViewOptions cObj = obj as global::GroupDocs.Viewer.Options.JpgViewOptions;
                if (cObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cObj).ToPointer();
                    return 1;
                }
                // In this case argOut_1 is not written, so the caller must check the result before
                // reading it.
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
                // Unlike btp_CastTo, this takes an object handle rather than a variant and has no
                // separate null branch.
                global::GroupDocs.Viewer.Options.JpgViewOptions cObj = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Viewer.Options.JpgViewOptions;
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
                // Uses the same 1, 0 and -1 results as the casts, but writes nothing out.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Viewer.Options.JpgViewOptions) ? 1 : 0;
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
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::GroupDocs.Viewer.Options.JpgViewOptions)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Viewer.Options.JpgViewOptions)).ToPointer();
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
