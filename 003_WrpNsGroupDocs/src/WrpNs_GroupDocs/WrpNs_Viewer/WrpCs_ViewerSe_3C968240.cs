/*
 * Gives an outside caller access to GroupDocs.Viewer.ViewerSettings through static functions that
 * trade GenericMarshaler handles. Three constructors cover a cache with a logger, a cache alone,
 * or a logger alone. Each unwraps variants and hard-casts them to ICache or ILogger. The two
 * getters read Cache and Logger back from a settings handle into an output slot. The btp_ helpers
 * do type tests and conversions, and every entry point turns exceptions into reports and sentinel
 * returns.
 */
using GroupDocs.WrpGen.Interop;
using System;
using GroupDocs.Viewer;

namespace WrpNs_GroupDocs.WrpNs_Viewer
{
           public static class WrpCs_ViewerSe_3C968240
    {
        
        /// <summary>
        /// A variant that is not an ICache or ILogger throws InvalidCastException, which is
        /// reported and yields 0. A null variant passes the cast as null, because the ! adds no
        /// check.
        /// </summary>
        public static unsafe nint ctor_000_ViewerSettings(VariantArg* arg_0, VariantArg* arg_1) {
        try {
        var ret = new GroupDocs.Viewer.ViewerSettings(
            (GroupDocs.Viewer.Caching.ICache)GenericMarshaler.ToVarInstance(arg_0)!, (GroupDocs.Viewer.Logging.ILogger)GenericMarshaler.ToVarInstance(arg_1)!
        );
        
        return GenericMarshaler.FromNotNullInstance(ret);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
        
        /// <summary>
        /// Cache-only overload: the settings are built without a logger argument.
        /// </summary>
        public static unsafe nint ctor_001_ViewerSettings(VariantArg* arg_0) {
        try {
        var ret = new GroupDocs.Viewer.ViewerSettings(
            (GroupDocs.Viewer.Caching.ICache)GenericMarshaler.ToVarInstance(arg_0)!
        );
        
        return GenericMarshaler.FromNotNullInstance(ret);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
        
        /// <summary>
        /// Logger-only overload. The argument is cast to ILogger, so passing a cache here fails
        /// with 0.
        /// </summary>
        public static unsafe nint ctor_002_ViewerSettings(VariantArg* arg_0) {
        try {
        var ret = new GroupDocs.Viewer.ViewerSettings(
            (GroupDocs.Viewer.Logging.ILogger)GenericMarshaler.ToVarInstance(arg_0)!
        );
        
        return GenericMarshaler.FromNotNullInstance(ret);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// FromImplInstance writes the Cache object into argRes. The ! does not stop a null Cache
        /// from being marshaled.
        /// </summary>
        public static unsafe void get_Cache(nint arg_self, PyObjectOutArg* argRes) {
        try {
        GenericMarshaler.FromImplInstance(GenericMarshaler.ToObjInstance<GroupDocs.Viewer.ViewerSettings>(arg_self).Cache!, argRes);
        }
        catch (PyInterruptContextException) { }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Mirrors get_Cache for the Logger property. On an exception nothing is written to argRes.
        /// </summary>
        public static unsafe void get_Logger(nint arg_self, PyObjectOutArg* argRes) {
        try {
        GenericMarshaler.FromImplInstance(GenericMarshaler.ToObjInstance<GroupDocs.Viewer.ViewerSettings>(arg_self).Logger!, argRes);
        }
        catch (PyInterruptContextException) { }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }
 
        /// <summary>
        /// Returns 1 for null or any ViewerSettings, 0 for a mismatch, -1 after a reported
        /// exception. For null, the marshaled null is written out.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1) {
        try {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj is null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
        }
        if (obj is GroupDocs.Viewer.ViewerSettings obj2) {
        *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
        return 1;
        }
        return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }
        /// <summary>
        /// ToNotNullInstance resolves the handle. The as-cast makes a mismatch return 0 without
        /// throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void ** argOut_1) {
        try {
        var obj = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Viewer.ViewerSettings;
        if (obj != null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
        }
        return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }
        /// <summary>
        /// Returns 1 when the object is a ViewerSettings or derives from it, 0 otherwise, -1 on
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
        try {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not GroupDocs.Viewer.ViewerSettings) {
        return 0;
        }
        return 1;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }
        /// <summary>
        /// This unchecked path trusts the handle's type. A mismatch throws, is reported, and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1) {
        try {
        *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Viewer.ViewerSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
        /// <summary>
        /// Returns 1 after writing a handle to the ViewerSettings Type, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0) {
        try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Viewer.ViewerSettings)).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }
}
