/*
 * Exposes GroupDocs.Viewer.License to an outside caller through static entry points that pass
 * objects as handles made by GenericMarshaler. A caller gets a handle from the constructor, then
 * passes it back as arg_self to either SetLicense overload. Every entry point swallows
 * PyInterruptContextException and reports any other exception through ExchangeHost, returning a
 * sentinel value instead of letting the exception cross the boundary.
 */
using GroupDocs.WrpGen.Interop;
using System;
using GroupDocs.Viewer;

namespace WrpNs_GroupDocs.WrpNs_Viewer
{
           public static class WrpCs_License_4039F454
    {
        
        /// <summary>
        /// A return value of 0 means construction failed and the exception, if any, was already
        /// reported.
        /// </summary>
        public static unsafe nint ctor_000_License() {
        try {
        var ret = new GroupDocs.Viewer.License();
        
        return GenericMarshaler.FromNotNullInstance(ret);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// Stream overload: the variant is converted by WrpStream.ToProtoStream before SetLicense
        /// reads it.
        /// </summary>
        public static unsafe void call_000_SetLicense(nint arg_self, VariantArg* arg_0) {
        try {
        GenericMarshaler.ToObjInstance<GroupDocs.Viewer.License>(arg_self)
        .SetLicense( WrpStream.ToProtoStream(arg_0, null)  );
        }
        catch (PyInterruptContextException) { }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// The ! only silences the compiler, so a null string from ToString still reaches
        /// SetLicense, and whatever it throws is reported.
        /// </summary>
        public static unsafe void call_001_SetLicense(nint arg_self, PyStringArg* arg_0) {
        try {
        GenericMarshaler.ToObjInstance<GroupDocs.Viewer.License>(arg_self)
        .SetLicense(GenericMarshaler.ToString(arg_0)!);
        }
        catch (PyInterruptContextException) { }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Returns 1 with the handle written, 0 for another type, or -1 after a reported exception.
        /// A null input also gives 1, with a marshaled null written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1) {
        try {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj is null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
        }
        if (obj is GroupDocs.Viewer.License obj2) {
        *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
        return 1;
        }
        return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }
        /// <summary>
        /// The as-cast turns a foreign type into null and a result of 0, not an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void ** argOut_1) {
        try {
        var obj = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Viewer.License;
        if (obj != null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
        }
        return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }
        public static int btp_IsAssignable(nint arg_0) {
        try {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not GroupDocs.Viewer.License) {
        return 0;
        }
        return 1;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }
        /// <summary>
        /// A hard cast: a wrong type throws InvalidCastException, which is reported and gives 0,
        /// never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1) {
        try {
        *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Viewer.License)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type object of License, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0) {
        try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Viewer.License)).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }
}
