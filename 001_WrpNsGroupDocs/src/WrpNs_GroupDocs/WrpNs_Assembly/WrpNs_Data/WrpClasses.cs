/*
 * Exposes XmlDataLoadOptions, JsonSimpleValueParseMode, IDocumentTableLoadHandler,
 * JsonDataLoadOptions and JsonDataSource from GroupDocs.Assembly.Data to native callers as flat
 * static entry points that take and return raw handles, pointers and integers. GenericMarshaler
 * moves managed objects across the boundary: ToObjInstance, ToNotNullInstance and ToVarInstance
 * turn handles and variants into objects, and FromObjInstance and FromNotNullInstance turn objects
 * back into handles. Every entry point wraps its body in the same try block. A
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and in both cases the caller gets a sentinel such as IntPtr.Zero,
 * false, 0 or -1 instead of an exception. The btp_ methods form a type-test protocol in which 1
 * always means success, while 0 and -1 mean different things in different method families. Options
 * objects built by the ctor_ and set_ methods can be passed by handle to the JsonDataSource
 * constructors.
 */
using GroupDocs.Assembly.Data;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Interop.z_normspace.FwNs_Extensions_;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace WrpNs_GroupDocs.WrpNs_Assembly.WrpNs_Data
{
    /// <summary>
    /// Wrapper for GroupDocs.Assembly.Data.XmlDataLoadOptions
    /// </summary>
    public static class WrpCs_XmlDataL_6EED4893
    {
        /// <summary>
        /// Wrapper constructor for GroupDocs.Assembly.Data.XmlDataLoadOptions
        /// </summary>
        public static IntPtr ctor_000_XmlDataLoadOptions()
        {
            // On success the caller gets a handle to the new options object. IntPtr.Zero is the
            // only failure signal, so callers must test for it before passing the result to any
            // get_ or set_ method.
            try
            {
                // FromNotNullInstance fits here because an object created with new can never be
                // null. The returned handle is what the accessors below receive as arg_self.
                return GenericMarshaler.FromNotNullInstance(new XmlDataLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised while building or marshalling the object is swallowed
                // without any report, and the zero handle is the caller's only sign that nothing
                // was built.
                return IntPtr.Zero;
            }
            catch (Exception excObj)
            {
                // Every other exception is handed to the host's report channel instead of
                // propagating out of this native entry point.
                ExchangeHost.ReportException(excObj);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wrapper for GroupDocs.Assembly.Data.XmlDataLoadOptions.AlwaysGenerateRootObject
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_AlwaysGenerateRootObject(IntPtr arg_self)
        {
            // arg_self must be a handle for an XmlDataLoadOptions. A handle for another type makes
            // the cast throw InvalidCastException, and a handle that resolves to null makes the
            // property read throw NullReferenceException; both end in the generic catch below.
            try
            {
                // The bool is marshalled as a single byte (UnmanagedType.I1), so the native side
                // must read a one-byte value, not a four-byte BOOL.
                return (((XmlDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).AlwaysGenerateRootObject);
            }
            catch (PyInterruptContextException)
            {
                // false is also the failure value, so the return value alone cannot tell an
                // interrupted or failed read from a real false.
                return ((bool)(false));
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return ((bool)(false));
            }
        }
        /// <summary>
        /// Wrapper for GroupDocs.Assembly.Data.XmlDataLoadOptions.AlwaysGenerateRootObject
        /// </summary>
        public static void set_AlwaysGenerateRootObject(IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // The setter returns nothing. If the handle cannot be cast, or an interrupt occurs
            // first, the assignment is skipped and the caller gets no status code. Only
            // non-interrupt failures show up, through ExchangeHost.ReportException.
            try
            {
                ((XmlDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).AlwaysGenerateRootObject = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
            }
        }
        /// <summary>
        /// Wrapper for typecast method to WrpNs_Data.XmlDataLoadOptions
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The return codes are 1 when arg_0 holds null or an XmlDataLoadOptions and *argOut_1
            // has been written, 0 when it holds some other object, and -1 when an exception
            // occurred. For 0 and -1, *argOut_1 is not written.
            try
            {
                object arg_0_3;
                // ToVarInstance unpacks the variant argument into a managed object. The null check
                // that follows handles the case where that object is null.
                Object to_cast_2 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle FromObjInstance produces
                // for null is written out and 1 is returned. Null therefore passes as a valid
                // XmlDataLoadOptions reference.
                if (to_cast_2 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(to_cast_2).ToPointer();
                    return 1;
                }
                // The is test also matches classes derived from XmlDataLoadOptions, not only the
                // exact type.
                if (to_cast_2 is XmlDataLoadOptions)
                {
                    arg_0_3 = (XmlDataLoadOptions)to_cast_2;
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_3).ToPointer();
                    return 1;
                }
                // 0 means the value is a non-null object of an unrelated type. This is a negative
                // answer, not an error, so nothing is reported.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return -1;
            }
        }
        /// <summary>
        /// Wrapper for typecast method to WrpNs_Data.XmlDataLoadOptions
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, this takes an object handle instead of a variant and has no null
            // branch. When the object from ToNotNullInstance is not an XmlDataLoadOptions, the as
            // operator yields null and the method returns 0.
            try
            {
                XmlDataLoadOptions arg_0_n;
                // The as plus is-not-null pair tests and converts in one step, so the pointer
                // below is written only for a matching object.
                if ((arg_0_n = GenericMarshaler.ToNotNullInstance(arg_0) as XmlDataLoadOptions) is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_n).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return -1;
            }
        }
        /// <summary>
        /// Wrapper for typecheck method to WrpNs_Data.XmlDataLoadOptions
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // A pure type test with the same 1/0/-1 convention as the casts. Nothing is written
            // back, and a derived class also yields 1.
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is XmlDataLoadOptions)
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a check that could not run from a plain "not this type" answer of
                // 0.
                return -1;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return -1;
            }
        }
        /// <summary>
        /// Wrapper for typecast method to WrpNs_Data.XmlDataLoadOptions
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // btp_ReInterpretObj skips the type test and casts directly. If the object is of an
            // unrelated type, the cast throws InvalidCastException, which is reported, and the
            // method returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((XmlDataLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here 0 means failure. In btp_CastTo and btp_CastAs, 0 means only that the type
                // did not match, and -1 is their failure code.
                return 0;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return 0;
            }
        }
        /// <summary>
        /// Wrapper for TypeOf method: WrpNs_Data.XmlDataLoadOptions.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type object for XmlDataLoadOptions into *argOut_0. A
            // result of 1 means the pointer was written; 0 means it was not.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmlDataLoadOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wrapper for GroupDocs.Assembly.Data.JsonSimpleValueParseMode
    /// </summary>
    public static class WrpCs_JsonSimp_020C7878
    {
        /// <summary>
        /// Typecast method to WrpNs_Data.JsonSimpleValueParseMode
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Enum values cross the boundary as plain Int32, so this cast writes the underlying
            // integer to *argOut_1, not an object handle. The result codes follow the 1/0/-1
            // convention of the class casts.
            try
            {
                Object to_cast_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Unlike the class casts, there is no null branch. A null variant fails this test
                // and returns 0, because a value-type enum can never match null.
                if (to_cast_0 is JsonSimpleValueParseMode)
                {
                    // The enum is converted to its numeric value. For example, a boxed member
                    // whose numeric value is 2 is written to *argOut_1 as 2.
                    var arg_0_n = (JsonSimpleValueParseMode)to_cast_0;
                    *argOut_1 = (Int32)arg_0_n;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return -1;
            }
        }
        /// <summary>
        /// Typecast method to WrpNs_Data.JsonSimpleValueParseMode
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            // Works like btp_CastTo but starts from an object handle. The object reached through
            // ToNotNullInstance must be a boxed JsonSimpleValueParseMode to produce 1.
            try
            {
                JsonSimpleValueParseMode arg_0_n;
                object to_cast_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (to_cast_0 is JsonSimpleValueParseMode)
                {
                    arg_0_n = (JsonSimpleValueParseMode)to_cast_0;
                    *argOut_1 = (Int32)arg_0_n;
                    // Only this path writes *argOut_1. When the method returns 0 or -1, the
                    // caller's int is left unchanged.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return -1;
            }
        }
        /// <summary>
        /// Typecheck method to WrpNs_Data.JsonSimpleValueParseMode
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // A type test for the enum with 1 for a match, 0 for a mismatch and -1 for an
            // exception. Nothing is written back.
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is JsonSimpleValueParseMode)
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return -1;
            }
        }
        /// <summary>
        /// Typecast method to WrpNs_Data.JsonSimpleValueParseMode
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The direct unbox throws NullReferenceException when the handle's object is null, and
            // throws when the object cannot be unboxed as this enum. Either exception is reported
            // and 0 is returned, so 0 means failure here, not a mismatch.
            try
            {
                *argOut_1 = (Int32)(JsonSimpleValueParseMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return 0;
            }
        }
        /// <summary>
        /// Converts unmanaged enum WrpNs_Data.JsonSimpleValueParseMode to its managed object.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            // Turns a native integer into a boxed managed enum and returns its handle. The
            // Int32-to-enum cast does no range check: for example, arg_self = 7 becomes
            // (JsonSimpleValueParseMode)7 and still returns 1, even if no named member has that
            // value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)((JsonSimpleValueParseMode)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return 0;
            }
        }
        /// <summary>
        /// Wrapper for TypeOf method: WrpNs_Data.JsonSimpleValueParseMode.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns the enum's Type handle, with 1 for written and 0 for failure, like
            // btp_TypeOf on the class wrappers.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(JsonSimpleValueParseMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return 0;
            }
        }
        /// <summary>
        /// Returns this.GetType().
        /// </summary>
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            // GetType on the boxed value yields the JsonSimpleValueParseMode type for any number,
            // so this hands back the same Type object as btp_TypeOf, whatever arg_self is.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((JsonSimpleValueParseMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wrapper for GroupDocs.Assembly.Data.IDocumentTableLoadHandler
    /// </summary>
    public static class WrpCs_IDocumen_87A4882A
    {
        /// <summary>
        /// Wrapper for GroupDocs.Assembly.Data.IDocumentTableLoadHandler.Handle
        /// </summary>
        public static void call_000_Handle(IntPtr arg_self, IntPtr arg_0)
        {
            // Forwards a DocumentTableLoadArgs handle to the Handle method of the object behind
            // arg_self, which may be any class implementing the interface. The method is void, so
            // a wrong handle type, a null handle or an exception thrown by the handler itself is
            // visible only through ExchangeHost.ReportException.
            try
            {
                ((IDocumentTableLoadHandler)GenericMarshaler.ToObjInstance(arg_self)).Handle((DocumentTableLoadArgs)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
            }
        }
        /// <summary>
        /// Wrapper for typecast method to WrpNs_Data.IDocumentTableLoadHandler
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The same null-accepting cast with 1/0/-1 codes as the options classes. The test is
            // against the interface, so any implementing class matches.
            try
            {
                object arg_0_3;
                Object to_cast_2 = GenericMarshaler.ToVarInstance(arg_0);
                if (to_cast_2 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(to_cast_2).ToPointer();
                    return 1;
                }
                if (to_cast_2 is IDocumentTableLoadHandler)
                {
                    arg_0_3 = (IDocumentTableLoadHandler)to_cast_2;
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_3).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return -1;
            }
        }
        /// <summary>
        /// Wrapper for typecast method to WrpNs_Data.IDocumentTableLoadHandler
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            // This CastAs takes a variant and unpacks it with ToVarNotNullInstance, whereas the
            // options wrappers take an object handle. A value that does not implement the
            // interface becomes null through as, and the method returns 0.
            try
            {
                IDocumentTableLoadHandler arg_0_n;
                if ((arg_0_n = GenericMarshaler.ToVarNotNullInstance(arg_0) as IDocumentTableLoadHandler) is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_n).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return -1;
            }
        }
        /// <summary>
        /// Wrapper for typecheck method to WrpNs_Data.IDocumentTableLoadHandler
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // A variant-based type test: 1 if the unpacked value implements
            // IDocumentTableLoadHandler, 0 if it does not, and -1 on an exception.
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IDocumentTableLoadHandler)
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return -1;
            }
        }
        /// <summary>
        /// Wrapper for TypeOf method: WrpNs_Data.IDocumentTableLoadHandler.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns the Type handle of the interface itself, not of any implementing class, with
            // 1 for written and 0 for failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IDocumentTableLoadHandler)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wrapper for GroupDocs.Assembly.Data.JsonDataLoadOptions
    /// </summary>
    public static class WrpCs_JsonData_57E3B15E
    {
        /// <summary>
        /// Wrapper constructor for GroupDocs.Assembly.Data.JsonDataLoadOptions
        /// </summary>
        public static IntPtr ctor_000_JsonDataLoadOptions()
        {
            // Builds a JsonDataLoadOptions whose handle can later be passed as arg_1 to ctor_001
            // or ctor_003 of the JsonDataSource wrapper. IntPtr.Zero signals failure.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new JsonDataLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wrapper for GroupDocs.Assembly.Data.JsonDataLoadOptions.SimpleValueParseMode
        /// </summary>
        public static Int32 get_SimpleValueParseMode(IntPtr arg_self)
        {
            // The enum property is returned as its underlying Int32, so it can be compared with
            // the integers written by the JsonSimpleValueParseMode casts.
            try
            {
                return (Int32)(((JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).SimpleValueParseMode);
            }
            catch (PyInterruptContextException)
            {
                // 0 is both the failure value and the enum's default numeric value, so a 0 result
                // alone does not prove the read succeeded.
                return ((Int32)(0));
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return ((Int32)(0));
            }
        }
        /// <summary>
        /// Wrapper for GroupDocs.Assembly.Data.JsonDataLoadOptions.SimpleValueParseMode
        /// </summary>
        public static void set_SimpleValueParseMode(IntPtr arg_self, Int32 arg_0)
        {
            // The incoming integer is cast to JsonSimpleValueParseMode without validation and
            // passed to the setter as given. For example, arg_0 = 9 assigns
            // (JsonSimpleValueParseMode)9 even if no member has that number.
            try
            {
                ((JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).SimpleValueParseMode = (JsonSimpleValueParseMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
            }
        }
        /// <summary>
        /// Wrapper for GroupDocs.Assembly.Data.JsonDataLoadOptions.ExactDateTimeParseFormat
        /// </summary>
        public static IntPtr get_ExactDateTimeParseFormat(IntPtr arg_self)
        {
            // FromString converts the managed string into a native string handle. Any exception,
            // including an interrupt, yields IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromString(((JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ExactDateTimeParseFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wrapper for GroupDocs.Assembly.Data.JsonDataLoadOptions.ExactDateTimeParseFormat
        /// </summary>
        public static unsafe void set_ExactDateTimeParseFormat(IntPtr arg_self, PyStringArg* arg_0)
        {
            // GenericMarshaler.ToString converts the native string argument into a managed string
            // before the assignment. If that conversion throws, the property is not touched.
            try
            {
                ((JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ExactDateTimeParseFormat = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
            }
        }
        /// <summary>
        /// Wrapper for GroupDocs.Assembly.Data.JsonDataLoadOptions.ExactDateTimeParseFormats
        /// </summary>
        public static unsafe void get_ExactDateTimeParseFormats(IntPtr arg_self, PyCollectionArg* argRes)
        {
            // The collection is not returned. ProtoObjectMarshaler writes it into the
            // caller-supplied argRes, so the caller must provide argRes, and a failure gives no
            // status code.
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ExactDateTimeParseFormats, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
            }
        }
        /// <summary>
        /// Wrapper for GroupDocs.Assembly.Data.JsonDataLoadOptions.ExactDateTimeParseFormats
        /// </summary>
        public static unsafe void set_ExactDateTimeParseFormats(IntPtr arg_self, VariantArg* arg_0)
        {
            // ToProtoInstanceByGenesis converts the variant into an IEnumerable<string>, using
            // WrpEnumerable_CBE911FC as its second type argument. The result replaces the property
            // only if that conversion completes.
            try
            {
                ((JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ExactDateTimeParseFormats = ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<string>, GroupDocs.WrpGen.Generic.WrpEnumerable_CBE911FC>(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
            }
        }
        /// <summary>
        /// Wrapper for GroupDocs.Assembly.Data.JsonDataLoadOptions.AlwaysGenerateRootObject
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_AlwaysGenerateRootObject(IntPtr arg_self)
        {
            // This uses the same one-byte bool contract as the XmlDataLoadOptions getter, with
            // false also standing for failure.
            try
            {
                return (((JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).AlwaysGenerateRootObject);
            }
            catch (PyInterruptContextException)
            {
                return ((bool)(false));
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return ((bool)(false));
            }
        }
        /// <summary>
        /// Wrapper for GroupDocs.Assembly.Data.JsonDataLoadOptions.AlwaysGenerateRootObject
        /// </summary>
        public static void set_AlwaysGenerateRootObject(IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // Like the other setters, a failed cast skips the assignment silently except for the
            // exception report.
            try
            {
                ((JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).AlwaysGenerateRootObject = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
            }
        }
        /// <summary>
        /// Wrapper for typecast method to WrpNs_Data.JsonDataLoadOptions
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // A null-accepting cast for JsonDataLoadOptions with the same 1/0/-1 codes as the
            // XmlDataLoadOptions version.
            try
            {
                object arg_0_3;
                Object to_cast_2 = GenericMarshaler.ToVarInstance(arg_0);
                if (to_cast_2 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(to_cast_2).ToPointer();
                    return 1;
                }
                if (to_cast_2 is JsonDataLoadOptions)
                {
                    arg_0_3 = (JsonDataLoadOptions)to_cast_2;
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_3).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return -1;
            }
        }
        /// <summary>
        /// Wrapper for typecast method to WrpNs_Data.JsonDataLoadOptions
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // An object-handle cast. Any object that is not a JsonDataLoadOptions gives 0 through
            // the as operator, and *argOut_1 stays unwritten.
            try
            {
                JsonDataLoadOptions arg_0_n;
                if ((arg_0_n = GenericMarshaler.ToNotNullInstance(arg_0) as JsonDataLoadOptions) is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_n).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return -1;
            }
        }
        /// <summary>
        /// Wrapper for typecheck method to WrpNs_Data.JsonDataLoadOptions
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // A type test: 1 for JsonDataLoadOptions or a subclass, 0 otherwise, and -1 on an
            // exception.
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is JsonDataLoadOptions)
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return -1;
            }
        }
        /// <summary>
        /// Wrapper for typecast method to WrpNs_Data.JsonDataLoadOptions
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast. A handle to a class not derived from JsonDataLoadOptions throws, is
            // reported and gives 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return 0;
            }
        }
        /// <summary>
        /// Wrapper for TypeOf method: WrpNs_Data.JsonDataLoadOptions.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns the Type handle for JsonDataLoadOptions, with 1 for written and 0 for
            // failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(JsonDataLoadOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wrapper for GroupDocs.Assembly.Data.JsonDataSource
    /// </summary>
    public static class WrpCs_JsonData_94529806
    {
        /// <summary>
        /// Wrapper constructor for GroupDocs.Assembly.Data.JsonDataSource
        /// </summary>
        public static unsafe IntPtr ctor_000_JsonDataSource(PyStringArg* arg_0)
        {
            // There are four constructors. ctor_000 and ctor_001 take a native string, ctor_002
            // and ctor_003 take a stream variant, and ctor_001 and ctor_003 also take a
            // JsonDataLoadOptions handle. Here the string is converted with
            // GenericMarshaler.ToString and passed to the single-argument constructor.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new JsonDataSource(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wrapper constructor for GroupDocs.Assembly.Data.JsonDataSource
        /// </summary>
        public static unsafe IntPtr ctor_001_JsonDataSource(PyStringArg* arg_0, IntPtr arg_1)
        {
            // arg_1 must be a handle to a JsonDataLoadOptions. Any other object type throws
            // InvalidCastException before the data source is created, and the method returns
            // IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new JsonDataSource(GenericMarshaler.ToString(arg_0), (JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wrapper constructor for GroupDocs.Assembly.Data.JsonDataSource
        /// </summary>
        public static unsafe IntPtr ctor_002_JsonDataSource(VariantArg* arg_0)
        {
            try
            {
                // WrpStream.ToProtoStream converts the variant argument into a stream for the
                // constructor, with null as its second argument. A conversion failure returns
                // IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new JsonDataSource(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wrapper constructor for GroupDocs.Assembly.Data.JsonDataSource
        /// </summary>
        public static unsafe IntPtr ctor_003_JsonDataSource(VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                // Combines the stream conversion of ctor_002 with the options cast of ctor_001. If
                // either conversion throws, the constructor is never called.
                return GenericMarshaler.FromNotNullInstance(new JsonDataSource(WrpStream.ToProtoStream(arg_0, null), (JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wrapper for typecast method to WrpNs_Data.JsonDataSource
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // A null-accepting cast for JsonDataSource with the usual codes: 1 when written, 0 for
            // another type, -1 on an exception.
            try
            {
                object arg_0_3;
                Object to_cast_2 = GenericMarshaler.ToVarInstance(arg_0);
                if (to_cast_2 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(to_cast_2).ToPointer();
                    return 1;
                }
                if (to_cast_2 is JsonDataSource)
                {
                    arg_0_3 = (JsonDataSource)to_cast_2;
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_3).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return -1;
            }
        }
        /// <summary>
        /// Wrapper for typecast method to WrpNs_Data.JsonDataSource
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                JsonDataSource arg_0_n;
                // An as-based test: objects that are not a JsonDataSource give 0 and leave
                // *argOut_1 unwritten.
                if ((arg_0_n = GenericMarshaler.ToNotNullInstance(arg_0) as JsonDataSource) is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_n).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return -1;
            }
        }
        /// <summary>
        /// Wrapper for typecheck method to WrpNs_Data.JsonDataSource
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // 1 when the handle's object is a JsonDataSource or a subclass, 0 when it is not,
                // -1 after a reported exception.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is JsonDataSource)
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return -1;
            }
        }
        /// <summary>
        /// Wrapper for typecast method to WrpNs_Data.JsonDataSource
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast with no prior test: 1 when the handle is written, 0 after a reported
            // cast or marshalling exception.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((JsonDataSource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return 0;
            }
        }
        /// <summary>
        /// Wrapper for TypeOf method: WrpNs_Data.JsonDataSource.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns the Type handle for JsonDataSource, with 1 for written and 0 for failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(JsonDataSource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excObj)
            {
                ExchangeHost.ReportException(excObj);
                return 0;
            }
        }
    }
} // namespace
