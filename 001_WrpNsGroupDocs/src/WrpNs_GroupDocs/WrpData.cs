/*
 * Exposes three GroupDocs.Assembly.Data types to a foreign caller through static entry points that
 * trade opaque IntPtr handles: CSV load options, CSV data sources and document tables.
 * Constructors create the managed object and return a handle to it. Property accessors turn a self
 * handle back into the object, read or write a member, and convert its value across the boundary.
 * Characters travel as UInt16 code units, booleans as one-byte I1 values, and strings as
 * PyStringArg pointers. Streams arrive as variants and pass through WrpStream.ToProtoStream. Every
 * entry point catches all exceptions and returns a failure value, reporting every exception except
 * an interrupt to ExchangeHost. Each class ends with the same btp_ handle helpers for casting and
 * type checks.
 */
namespace WrpNs_GroupDocs
{
    namespace WrpNs_Assembly
    {
        namespace WrpNs_Data
        {
            /// <summary>
            /// Wraps CsvDataLoadOptions. A handle built here can be passed as the options argument
            /// to the CsvDataSource constructors that take one.
            /// </summary>
            public static class WrpCs_CsvDataL_E1B566D4
            {
                /// <summary>
                /// Builds options with the parameterless constructor. Any failure returns
                /// IntPtr.Zero.
                /// </summary>
                public static unsafe global::System.IntPtr ctor_000_CsvDataLoadOptions()
                {
                    try
                    {
                        return global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Assembly.Data.CsvDataLoadOptions());
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return global::System.IntPtr.Zero;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return global::System.IntPtr.Zero;
                    }
                }
                /// <summary>
                /// The flag is marshaled as a single byte (UnmanagedType.I1), so the caller must
                /// pass one byte, not a four-byte int. The value goes straight to the
                /// CsvDataLoadOptions(bool) constructor.
                /// </summary>
                public static unsafe global::System.IntPtr ctor_001_CsvDataLoadOptions([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] global::System.Boolean arg_0)
                {
                    try
                    {
                        return global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Assembly.Data.CsvDataLoadOptions(arg_0));
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return global::System.IntPtr.Zero;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return global::System.IntPtr.Zero;
                    }
                }
                /// <summary>
                /// The return is also a one-byte I1 value, matching how the flag arrives in
                /// ctor_001 and set_HasHeaders.
                /// </summary>
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
                public static unsafe global::System.Boolean get_HasHeaders(global::System.IntPtr arg_self)
                {
                    try
                    {
                        return ((global::GroupDocs.Assembly.Data.CsvDataLoadOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasHeaders;
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        // On failure the method returns default, which is false. The caller
                        // therefore can't tell a caught exception from a real false value by
                        // looking at the result.
                        return default;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return default;
                    }
                }
                /// <summary>
                /// arg_self must be a handle to a CsvDataLoadOptions. Any other object throws at
                /// the cast, the exception is reported, and the property is left unchanged.
                /// </summary>
                public static unsafe void set_HasHeaders(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] global::System.Boolean arg_0)
                {
                    try
                    {
                        ((global::GroupDocs.Assembly.Data.CsvDataLoadOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasHeaders = arg_0;
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                    }
                }
                /// <summary>
                /// The char is sent as its UTF-16 code unit through Convert.ToUInt16. A comma
                /// delimiter comes back as 44 and a semicolon as 59. Every char value fits in
                /// UInt16, so this conversion cannot overflow. On failure the method returns 0.
                /// </summary>
                public static unsafe global::System.UInt16 get_Delimiter(global::System.IntPtr arg_self)
                {
                    try
                    {
                        return global::System.Convert.ToUInt16(((global::GroupDocs.Assembly.Data.CsvDataLoadOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Delimiter);
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return default;
                    }
                }
                /// <summary>
                /// Convert.ToChar turns the code unit back into a char, so 44 becomes ','. The full
                /// UInt16 range maps onto char, so any value the caller passes converts without
                /// error.
                /// </summary>
                public static unsafe void set_Delimiter(global::System.IntPtr arg_self, global::System.UInt16 arg_0)
                {
                    try
                    {
                        ((global::GroupDocs.Assembly.Data.CsvDataLoadOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Delimiter = global::System.Convert.ToChar(arg_0);
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                    }
                }
                /// <summary>
                /// Uses the same code-unit encoding as get_Delimiter, applied to QuoteChar. A
                /// double quote is returned as 34.
                /// </summary>
                public static unsafe global::System.UInt16 get_QuoteChar(global::System.IntPtr arg_self)
                {
                    try
                    {
                        return global::System.Convert.ToUInt16(((global::GroupDocs.Assembly.Data.CsvDataLoadOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).QuoteChar);
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return default;
                    }
                }
                /// <summary>
                /// Sets QuoteChar from a UInt16 code unit, just as set_Delimiter does, so passing
                /// 34 sets '"'.
                /// </summary>
                public static unsafe void set_QuoteChar(global::System.IntPtr arg_self, global::System.UInt16 arg_0)
                {
                    try
                    {
                        ((global::GroupDocs.Assembly.Data.CsvDataLoadOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).QuoteChar = global::System.Convert.ToChar(arg_0);
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                    }
                }
                /// <summary>
                /// Uses the same code-unit encoding for CommentChar. A result of 0 can be either a
                /// real NUL character or a caught failure.
                /// </summary>
                public static unsafe global::System.UInt16 get_CommentChar(global::System.IntPtr arg_self)
                {
                    try
                    {
                        return global::System.Convert.ToUInt16(((global::GroupDocs.Assembly.Data.CsvDataLoadOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CommentChar);
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return default;
                    }
                }
                /// <summary>
                /// Sets CommentChar from a code unit. If the conversion or the cast throws, the
                /// existing CommentChar stays in place.
                /// </summary>
                public static unsafe void set_CommentChar(global::System.IntPtr arg_self, global::System.UInt16 arg_0)
                {
                    try
                    {
                        ((global::GroupDocs.Assembly.Data.CsvDataLoadOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CommentChar = global::System.Convert.ToChar(arg_0);
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                    }
                }
                /// <summary>
                /// Converts a variant to a CsvDataLoadOptions handle written through argOut_1. It
                /// returns 1 on success, 0 for another type, and -1 if an exception was caught.
                /// </summary>
                public static unsafe global::System.Int32 btp_CastTo(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        object target_obj = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                        // A null variant is accepted and returns 1, with argOut_1 set to the
                        // handle FromObjInstance makes for null. This check must come before the
                        // as test, because as would turn null into the "wrong type" result of 0.
                        if (target_obj is null)
                        {
                            *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(target_obj).ToPointer();
                            return 1;
                        }
                        global::GroupDocs.Assembly.Data.CsvDataLoadOptions as_type = target_obj as global::GroupDocs.Assembly.Data.CsvDataLoadOptions;
                        // as gives null for an object of another type, so this branch runs only
                        // for CsvDataLoadOptions or a type derived from it.
                        if (as_type is not null)
                        {
                            *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_type).ToPointer();
                            return 1;
                        }
                        // On this path argOut_1 is not written, so the caller must not read it
                        // after a return of 0.
                        return 0;
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return -1;
                    }
                }
                /// <summary>
                /// Starts from a handle rather than a variant. ToNotNullInstance is used, so this
                /// method has no null success path like the one in btp_CastTo.
                /// </summary>
                public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
                {
                    try
                    {
                        // A failure inside ToNotNullInstance is caught below and gives -1, not 0.
                        object target_obj = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                        global::GroupDocs.Assembly.Data.CsvDataLoadOptions as_type = target_obj as global::GroupDocs.Assembly.Data.CsvDataLoadOptions;
                        if (as_type is not null)
                        {
                            *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_type).ToPointer();
                            return 1;
                        }
                        return 0;
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return -1;
                    }
                }
                /// <summary>
                /// Returns 1 when the handle's object is a CsvDataLoadOptions or derives from it, 0
                /// otherwise, and -1 if an exception was caught.
                /// </summary>
                public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
                {
                    try
                    {
                        object target_obj = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                        if (target_obj is global::GroupDocs.Assembly.Data.CsvDataLoadOptions as_type) return 1;
                        return 0;
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        // -1 keeps "the check failed" apart from the 0 answer, so a caller should
                        // test for it explicitly.
                        return -1;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return -1;
                    }
                }
                /// <summary>
                /// Casts the handle's object straight to CsvDataLoadOptions and writes the new
                /// handle through argOut_1. A mismatched type throws, is reported, and returns 0.
                /// This method uses 1 and 0 only, with no -1.
                /// </summary>
                public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
                {
                    try
                    {
                        *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::GroupDocs.Assembly.Data.CsvDataLoadOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                        return 1;
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }
                /// <summary>
                /// Writes a handle to the System.Type of CsvDataLoadOptions through argOut_0. It
                /// returns 0 only if marshaling throws.
                /// </summary>
                public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Assembly.Data.CsvDataLoadOptions)).ToPointer();
                        return 1;
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }
            }
            /// <summary>
            /// Wraps CsvDataSource. Its four constructors cover a string or a stream as the input,
            /// each with or without a CsvDataLoadOptions handle.
            /// </summary>
            public static class WrpCs_CsvDataS_921D5578
            {
                /// <summary>
                /// The PyStringArg is converted to a managed string before the
                /// CsvDataSource(string) constructor runs. Any failure during conversion or
                /// construction returns IntPtr.Zero.
                /// </summary>
                public static unsafe global::System.IntPtr ctor_000_CsvDataSource(global::GroupDocs.WrpGen.Interop.PyStringArg* arg_0)
                {
                    try
                    {
                        return global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Assembly.Data.CsvDataSource(global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return global::System.IntPtr.Zero;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return global::System.IntPtr.Zero;
                    }
                }
                /// <summary>
                /// arg_1 must be a handle to a CsvDataLoadOptions. The hard cast throws for any
                /// other object, which is reported and returns IntPtr.Zero. The string is converted
                /// before the options handle.
                /// </summary>
                public static unsafe global::System.IntPtr ctor_001_CsvDataSource(global::GroupDocs.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1)
                {
                    try
                    {
                        return global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Assembly.Data.CsvDataSource(global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((global::GroupDocs.Assembly.Data.CsvDataLoadOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return global::System.IntPtr.Zero;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return global::System.IntPtr.Zero;
                    }
                }
                /// <summary>
                /// The variant is turned into a stream by WrpStream.ToProtoStream, with null as the
                /// second argument, and that stream goes to the CsvDataSource(Stream) overload.
                /// </summary>
                public static unsafe global::System.IntPtr ctor_002_CsvDataSource(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0)
                {
                    try
                    {
                        return global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Assembly.Data.CsvDataSource(global::GroupDocs.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)));
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return global::System.IntPtr.Zero;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return global::System.IntPtr.Zero;
                    }
                }
                /// <summary>
                /// Combines the stream conversion from ctor_002 with the options cast from
                /// ctor_001. The stream is produced first, then the options handle is cast, and a
                /// failure in either returns IntPtr.Zero.
                /// </summary>
                public static unsafe global::System.IntPtr ctor_003_CsvDataSource(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, global::System.IntPtr arg_1)
                {
                    try
                    {
                        return global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Assembly.Data.CsvDataSource(global::GroupDocs.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((global::GroupDocs.Assembly.Data.CsvDataLoadOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return global::System.IntPtr.Zero;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return global::System.IntPtr.Zero;
                    }
                }
                /// <summary>
                /// Converts a variant to a CsvDataSource handle. It returns 1 on success, with a
                /// null variant also counting as success, 0 for another type, and -1 if an
                /// exception was caught.
                /// </summary>
                public static unsafe global::System.Int32 btp_CastTo(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        object target_obj = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                        // The null case comes before the as test, so a null variant gives 1 rather
                        // than 0.
                        if (target_obj is null)
                        {
                            *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(target_obj).ToPointer();
                            return 1;
                        }
                        global::GroupDocs.Assembly.Data.CsvDataSource as_type = target_obj as global::GroupDocs.Assembly.Data.CsvDataSource;
                        if (as_type is not null)
                        {
                            *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_type).ToPointer();
                            return 1;
                        }
                        return 0;
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return -1;
                    }
                }
                /// <summary>
                /// Checks an existing handle against CsvDataSource and writes a handle through
                /// argOut_1 only on a match. No null success path exists here.
                /// </summary>
                public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
                {
                    try
                    {
                        object target_obj = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                        global::GroupDocs.Assembly.Data.CsvDataSource as_type = target_obj as global::GroupDocs.Assembly.Data.CsvDataSource;
                        if (as_type is not null)
                        {
                            *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_type).ToPointer();
                            return 1;
                        }
                        return 0;
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return -1;
                    }
                }
                /// <summary>
                /// Returns a tri-state type check: 1 for CsvDataSource or a derived type, 0 for any
                /// other type, and -1 when an exception was caught.
                /// </summary>
                public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
                {
                    try
                    {
                        object target_obj = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                        if (target_obj is global::GroupDocs.Assembly.Data.CsvDataSource as_type) return 1;
                        return 0;
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return -1;
                    }
                }
                /// <summary>
                /// The hard cast means a non-CsvDataSource handle throws, is reported, and gives 0.
                /// A successful call always returns 1.
                /// </summary>
                public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
                {
                    try
                    {
                        *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::GroupDocs.Assembly.Data.CsvDataSource)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                        return 1;
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }
                /// <summary>
                /// Writes a handle to typeof(CsvDataSource) through argOut_0 and returns 1. Returns
                /// 0 on failure.
                /// </summary>
                public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Assembly.Data.CsvDataSource)).ToPointer();
                        return 1;
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }
            }
            /// <summary>
            /// Wraps DocumentTable. It offers four constructors over a string or stream input, plus
            /// accessors for Name, IndexInDocument and Columns.
            /// </summary>
            public static class WrpCs_Document_082F8C0B
            {
                /// <summary>
                /// arg_1 is an Int32 passed unchanged as the second argument of
                /// DocumentTable(string, int). The string is converted first.
                /// </summary>
                public static unsafe global::System.IntPtr ctor_000_DocumentTable(global::GroupDocs.WrpGen.Interop.PyStringArg* arg_0, global::System.Int32 arg_1)
                {
                    try
                    {
                        return global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Assembly.Data.DocumentTable(global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1));
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return global::System.IntPtr.Zero;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return global::System.IntPtr.Zero;
                    }
                }
                /// <summary>
                /// arg_2 must be a handle to a DocumentTableOptions. Any other object makes the
                /// hard cast throw, and the method then returns IntPtr.Zero after reporting the
                /// error.
                /// </summary>
                public static unsafe global::System.IntPtr ctor_001_DocumentTable(global::GroupDocs.WrpGen.Interop.PyStringArg* arg_0, global::System.Int32 arg_1, global::System.IntPtr arg_2)
                {
                    try
                    {
                        return global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Assembly.Data.DocumentTable(global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, ((global::GroupDocs.Assembly.Data.DocumentTableOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2))));
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return global::System.IntPtr.Zero;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return global::System.IntPtr.Zero;
                    }
                }
                /// <summary>
                /// The variant becomes a stream through WrpStream.ToProtoStream(arg_0, null). arg_1
                /// is passed unchanged to the DocumentTable(Stream, int) overload.
                /// </summary>
                public static unsafe global::System.IntPtr ctor_002_DocumentTable(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, global::System.Int32 arg_1)
                {
                    try
                    {
                        return global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Assembly.Data.DocumentTable(global::GroupDocs.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1));
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return global::System.IntPtr.Zero;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return global::System.IntPtr.Zero;
                    }
                }
                /// <summary>
                /// The arguments are converted in order: the stream first, then arg_1 as given,
                /// then the options handle cast to DocumentTableOptions. Any failure returns
                /// IntPtr.Zero.
                /// </summary>
                public static unsafe global::System.IntPtr ctor_003_DocumentTable(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, global::System.Int32 arg_1, global::System.IntPtr arg_2)
                {
                    try
                    {
                        return global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Assembly.Data.DocumentTable(global::GroupDocs.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1, ((global::GroupDocs.Assembly.Data.DocumentTableOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2))));
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return global::System.IntPtr.Zero;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return global::System.IntPtr.Zero;
                    }
                }
                /// <summary>
                /// The name is sent back as a string handle through FromString with origin
                /// PyInterrupt. On failure the method returns IntPtr.Zero.
                /// </summary>
                public static unsafe global::System.IntPtr get_Name(global::System.IntPtr arg_self)
                {
                    try
                    {
                        return global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(((global::GroupDocs.Assembly.Data.DocumentTable)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, origin: global::GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return global::System.IntPtr.Zero;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return global::System.IntPtr.Zero;
                    }
                }
                /// <summary>
                /// The PyStringArg is converted to a managed string before Name is assigned. If the
                /// cast or the conversion throws, Name keeps its old value.
                /// </summary>
                public static unsafe void set_Name(global::System.IntPtr arg_self, global::GroupDocs.WrpGen.Interop.PyStringArg* arg_0)
                {
                    try
                    {
                        ((global::GroupDocs.Assembly.Data.DocumentTable)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                    }
                }
                /// <summary>
                /// Returns IndexInDocument unchanged as an Int32. The property is only read here;
                /// no setter is provided.
                /// </summary>
                public static unsafe global::System.Int32 get_IndexInDocument(global::System.IntPtr arg_self)
                {
                    try
                    {
                        return ((global::GroupDocs.Assembly.Data.DocumentTable)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexInDocument;
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        // Both catch paths return 0. The caller can't tell a failure from a real
                        // value of 0 by looking at the result alone.
                        return 0;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }
                /// <summary>
                /// Columns is returned through FromObjInstance, not the FromNotNullInstance that
                /// the constructors use. On failure the method returns IntPtr.Zero.
                /// </summary>
                public static unsafe global::System.IntPtr get_Columns(global::System.IntPtr arg_self)
                {
                    try
                    {
                        return global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::GroupDocs.Assembly.Data.DocumentTable)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Columns);
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return global::System.IntPtr.Zero;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return global::System.IntPtr.Zero;
                    }
                }
                /// <summary>
                /// Converts a variant to a DocumentTable handle through argOut_1. It returns 1 for
                /// a match or a null variant, 0 for another type, and -1 if an exception was
                /// caught.
                /// </summary>
                public static unsafe global::System.Int32 btp_CastTo(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        object target_obj = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                        if (target_obj is null)
                        {
                            *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(target_obj).ToPointer();
                            return 1;
                        }
                        global::GroupDocs.Assembly.Data.DocumentTable as_type = target_obj as global::GroupDocs.Assembly.Data.DocumentTable;
                        if (as_type is not null)
                        {
                            *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_type).ToPointer();
                            return 1;
                        }
                        return 0;
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return -1;
                    }
                }
                /// <summary>
                /// Works from a handle through ToNotNullInstance. On a DocumentTable match it
                /// writes through argOut_1 and returns 1; otherwise it returns 0 and leaves
                /// argOut_1 untouched.
                /// </summary>
                public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
                {
                    try
                    {
                        object target_obj = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                        global::GroupDocs.Assembly.Data.DocumentTable as_type = target_obj as global::GroupDocs.Assembly.Data.DocumentTable;
                        if (as_type is not null)
                        {
                            *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_type).ToPointer();
                            return 1;
                        }
                        return 0;
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return -1;
                    }
                }
                /// <summary>
                /// A value of 1 means the object is a DocumentTable or derives from it. 0 means any
                /// other type, and -1 means an exception was caught.
                /// </summary>
                public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
                {
                    try
                    {
                        object target_obj = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                        if (target_obj is global::GroupDocs.Assembly.Data.DocumentTable as_type) return 1;
                        return 0;
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return -1;
                    }
                }
                /// <summary>
                /// A handle to any type other than DocumentTable throws at the hard cast, is
                /// reported, and returns 0. Success returns 1.
                /// </summary>
                public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
                {
                    try
                    {
                        *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::GroupDocs.Assembly.Data.DocumentTable)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                        return 1;
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }
                /// <summary>
                /// Writes a handle to the System.Type of DocumentTable through argOut_0.
                /// </summary>
                public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Assembly.Data.DocumentTable)).ToPointer();
                        return 1;
                    }
                    catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (global::System.Exception exc)
                    {
                        // Reporting the exception before returning 0 is the only way the cause of
                        // a failed TypeOf reaches the caller.
                        global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }
            }
        }
    }
}
