/* WARNING: generated file - do not modify! */
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Exceptions
{
    using WrpGen = GroupDocs.WrpGen.Interop;
    using GroupDocs.WrpGen.Interop;

    /// <summary>
    /// Static methods that surface UnexpectedDocumentStructureException through the interop layer
    /// as handles and status codes, trapping every exception instead of letting it propagate.
    /// </summary>
    public static class WrpCs_Unexpect_8B855D1F
    {
        /// <summary>
        /// Returns a handle to a fresh instance made with the default constructor, or 0 if that
        /// throws; a PyInterruptContextException is dropped without a call to
        /// ExchangeHost.ReportException, and any other exception is reported.
        /// </summary>
        public static nint ctor_000_UnexpectedDocumentStructureException()
        {
            try
            {
                return WrpGen::GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Exceptions.UnexpectedDocumentStructureException());
            }
            catch (WrpGen::PyInterruptContextException) { return 0; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return 0; }
        }
        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or an
        /// UnexpectedDocumentStructureException, 0 when it holds another type, and -1 on any caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object locObj = WrpGen::GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast, so the null handle from FromObjInstance is
                // written with result 1.
                if (locObj == null)
                {
                    *argOut_1 = WrpGen::GenericMarshaler.FromObjInstance(locObj).ToPointer();
                    return 1;
                }
                GroupDocs.Watermark.Exceptions.UnexpectedDocumentStructureException castObj = locObj as GroupDocs.Watermark.Exceptions.UnexpectedDocumentStructureException;
                if (castObj != null)
                {
                    *argOut_1 = WrpGen::GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }
                // A value of another type returns 0, and argOut_1 keeps whatever it held.
                return 0;
            }
            catch (WrpGen::PyInterruptContextException) { return -1; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return -1; }
        }
        /// <summary>
        /// Same outcome codes as btp_CastTo, starting from a handle via ToNotNullInstance, with no
        /// special handling for null.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                GroupDocs.Watermark.Exceptions.UnexpectedDocumentStructureException castObj = WrpGen::GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Exceptions.UnexpectedDocumentStructureException;
                if (castObj != null)
                {
                    *argOut_1 = WrpGen::GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (WrpGen::PyInterruptContextException) { return -1; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return -1; }
        }
        /// <summary>
        /// A pure type check: 1 if the object is this type or derives from it, 0 otherwise, and -1
        /// when an exception is caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(WrpGen::GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Exceptions.UnexpectedDocumentStructureException)) return 0;
                return 1;
            }
            catch (WrpGen::PyInterruptContextException) { return -1; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return -1; }
        }
        /// <summary>
        /// The cast is explicit, so a mismatched object throws InvalidCastException; the catch
        /// reports it and returns 0, while success writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            { 
                *argOut_1 = WrpGen::GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Exceptions.UnexpectedDocumentStructureException)WrpGen::GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
                return 1;
            }
            catch (WrpGen::PyInterruptContextException) { return 0; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(UnexpectedDocumentStructureException) into argOut_0 and
        /// returns 1; returns 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            { 
                *argOut_0 = WrpGen::GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Exceptions.UnexpectedDocumentStructureException)).ToPointer(); 
                return 1;
            }
            catch (WrpGen::PyInterruptContextException) { return 0; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return 0; }
        }
    }
}
