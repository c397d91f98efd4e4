/*
 * Wraps GroupDocs.Viewer.Metered for an outside caller as static functions that exchange handles
 * built by GenericMarshaler. A handle from the constructor is needed only for SetMeteredKey. The
 * two consumption queries are static on Metered, so they take no instance and write a decimal into
 * the caller's result slot. The btp_ functions check and convert handles against Metered.
 * Exceptions never escape: PyInterruptContextException is swallowed, and others go to
 * ExchangeHost.ReportException.
 */
using GroupDocs.WrpGen.Interop;
using System;
using GroupDocs.Viewer;

namespace WrpNs_GroupDocs.WrpNs_Viewer
{
           public static class WrpCs_Metered_D93BB3FD
    {
        
        /// <summary>
        /// A return of 0 means failure.
        /// </summary>
        public static unsafe nint ctor_000_Metered() {
        try {
        var ret = new GroupDocs.Viewer.Metered();
        
        return GenericMarshaler.FromNotNullInstance(ret);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// Both strings are converted separately. The ! does no runtime check, so a null reaches
        /// SetMeteredKey unchanged.
        /// </summary>
        public static unsafe void call_000_SetMeteredKey(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
        try {
        GenericMarshaler.ToObjInstance<GroupDocs.Viewer.Metered>(arg_self)
        .SetMeteredKey(GenericMarshaler.ToString(arg_0)!, GenericMarshaler.ToString(arg_1)!);
        }
        catch (PyInterruptContextException) { }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// FromDecimal writes the value into the slot argRes points to. If the call throws, nothing
        /// is written, and the caller gets no failure code from this void method.
        /// </summary>
        public static void call_000_GetConsumptionQuantity(nint argRes) {
        try {
        GenericMarshaler.FromDecimal(GroupDocs.Viewer.Metered.GetConsumptionQuantity(), argRes);
        }
        catch (PyInterruptContextException) { }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Same pattern as GetConsumptionQuantity: a static call, and the decimal is written into
        /// argRes.
        /// </summary>
        public static void call_000_GetConsumptionCredit(nint argRes) {
        try {
        GenericMarshaler.FromDecimal(GroupDocs.Viewer.Metered.GetConsumptionCredit(), argRes);
        }
        catch (PyInterruptContextException) { }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }
 
        /// <summary>
        /// Returns 1 for null or a Metered (including subclasses), 0 for other types, -1 on
        /// exception. For null, the marshaled null is written out.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1) {
        try {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj is null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
        }
        if (obj is GroupDocs.Viewer.Metered obj2) {
        *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
        return 1;
        }
        return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }
        /// <summary>
        /// The input must resolve to a non-null instance. A non-Metered object gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void ** argOut_1) {
        try {
        var obj = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Viewer.Metered;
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
        /// The result is a tri-state: 1 assignable, 0 not, -1 failed.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
        try {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not GroupDocs.Viewer.Metered) {
        return 0;
        }
        return 1;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }
        /// <summary>
        /// Uses a direct cast, so a mismatch is reported and returns 0, the same code as any other
        /// failure here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1) {
        try {
        *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Viewer.Metered)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(Metered) for type identity checks by the caller.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0) {
        try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Viewer.Metered)).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }
}
