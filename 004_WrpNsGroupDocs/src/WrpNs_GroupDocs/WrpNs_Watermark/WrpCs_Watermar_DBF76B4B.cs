/*
 * Exposes GroupDocs.Watermark WatermarkerSettings to native callers through a constructor,
 * accessors for SearchableObjects and Logger, the static Default instance and the btp_ type
 * helpers. Instance calls resolve their IntPtr handle with GenericMarshaler.ToObjInstance and cast
 * it to WatermarkerSettings, so they expect a handle such as one from ctor_000_WatermarkerSettings
 * or getsa_Default. Failures follow one pattern: interrupts are swallowed, other exceptions go to
 * ExchangeHost.ReportException, and the caller sees a default value, an unwritten output or an
 * error code.
 */
namespace WrpNs_GroupDocs.WrpNs_Watermark
{
    using System;
    using global::GroupDocs.WrpGen.Interop;
    using NSGV = global::ModuleUtil_GroupDocs.NamespaceGlobVars_GroupDocs;

    public static class WrpCs_Watermar_DBF76B4B
    {
        /// <summary>
        /// Builds settings with the parameterless constructor and wraps them with
        /// FromNotNullInstance, since a new object cannot be null. On failure the result is
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_WatermarkerSettings()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Watermark.WatermarkerSettings());
            }
            catch (PyInterruptContextException) {
                return default(IntPtr);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns SearchableObjects as a handle, or IntPtr.Zero when the settings handle cannot be
        /// resolved or cast.
        /// </summary>
        public static IntPtr get_SearchableObjects(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.WatermarkerSettings) GenericMarshaler.ToObjInstance(arg_self)).SearchableObjects);
            }
            catch (PyInterruptContextException) {
                return default(IntPtr);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// arg_0 must resolve to a SearchableObjects. Any other type makes the cast throw, which is
        /// reported, and the property is not assigned.
        /// </summary>
        public static void set_SearchableObjects(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((global::GroupDocs.Watermark.WatermarkerSettings) GenericMarshaler.ToObjInstance(arg_self)).SearchableObjects = (global::GroupDocs.Watermark.Search.Objects.SearchableObjects) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike the other getters, this one delivers the Logger through the argRes out-argument
        /// via FromImplInstance rather than returning an IntPtr. Nothing in the return value marks
        /// a failure; only the report does.
        /// </summary>
        public static unsafe void get_Logger(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((global::GroupDocs.Watermark.WatermarkerSettings) GenericMarshaler.ToObjInstance(arg_self)).Logger, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// If ToVarInstance yields null, the cast to ILogger succeeds and null is assigned. An
        /// object that does not implement ILogger throws InvalidCastException, which is reported,
        /// and Logger keeps its previous value.
        /// </summary>
        public static unsafe void set_Logger(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                ((global::GroupDocs.Watermark.WatermarkerSettings) GenericMarshaler.ToObjInstance(arg_self)).Logger = (global::GroupDocs.Watermark.Options.ILogger) GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the static Default property, so no self handle is passed. Whether repeated calls
        /// give the same object is decided by WatermarkerSettings.Default.
        /// </summary>
        public static IntPtr getsa_Default()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::GroupDocs.Watermark.WatermarkerSettings.Default);
            }
            catch (PyInterruptContextException) {
                return default(IntPtr);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Uses the same codes as the Watermark version: 1 for null or a WatermarkerSettings, 0 for
        /// another type, and -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                Object anyObj = GenericMarshaler.ToVarInstance(arg_0);
                if (anyObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(anyObj).ToPointer();
                    return 1;
                }
                if (anyObj is global::GroupDocs.Watermark.WatermarkerSettings) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.WatermarkerSettings) anyObj)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                Object anyObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (anyObj is global::GroupDocs.Watermark.WatermarkerSettings) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.WatermarkerSettings) anyObj)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a WatermarkerSettings and 0 for another type. Unlike the Watermark
        /// version, exceptions here return -1, so all three outcomes can be told apart.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try {
                if (!((GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.WatermarkerSettings))) {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts without a type test. A mismatched handle throws InvalidCastException, which is
        /// reported and returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.WatermarkerSettings) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of WatermarkerSettings. Returns 1 on success and 0 on
        /// an exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.WatermarkerSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
