/* WARNING: generated file - do not modify! */
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Exceptions
{
    using WrpGen = GroupDocs.WrpGen.Interop;
    using GroupDocs.WrpGen.Interop;

    /// <summary>
    /// Interop entry points for TextEffectsForImageWatermarkException; each method traps all
    /// exceptions and signals the outcome with an integer code, writing handles through pointer
    /// arguments.
    /// </summary>
    public static class WrpCs_TextEffe_D1ECC9E5
    {
        /// <summary>
        /// Constructs the exception with no arguments and returns the handle from
        /// FromNotNullInstance; any exception yields 0, and only exceptions other than
        /// PyInterruptContextException are reported through ExchangeHost.ReportException.
        /// </summary>
        public static nint ctor_000_TextEffectsForImageWatermarkException()
        {
            try
            {
                return WrpGen::GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Exceptions.TextEffectsForImageWatermarkException());
            }
            catch (WrpGen::PyInterruptContextException) { return 0; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return 0; }
        }
        /// <summary>
        /// Tries to view a variant argument as this type: 1 plus a handle in argOut_1 for null or a
        /// matching object, 0 for any other type, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object locObj = WrpGen::GenericMarshaler.ToVarInstance(arg_0);
                // Because null passes as a valid cast, the caller receives a handle for null
                // instead of the 0 result.
                if (locObj == null)
                {
                    *argOut_1 = WrpGen::GenericMarshaler.FromObjInstance(locObj).ToPointer();
                    return 1;
                }
                GroupDocs.Watermark.Exceptions.TextEffectsForImageWatermarkException castObj = locObj as GroupDocs.Watermark.Exceptions.TextEffectsForImageWatermarkException;
                if (castObj != null)
                {
                    *argOut_1 = WrpGen::GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }
                // The value is of some other type, so nothing is written and 0 is returned.
                return 0;
            }
            catch (WrpGen::PyInterruptContextException) { return -1; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return -1; }
        }
        /// <summary>
        /// Follows btp_CastTo's result codes but reads its input as a handle with ToNotNullInstance
        /// and skips the null case.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                GroupDocs.Watermark.Exceptions.TextEffectsForImageWatermarkException castObj = WrpGen::GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Exceptions.TextEffectsForImageWatermarkException;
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
        /// Answers only the type question: 1 if the object is TextEffectsForImageWatermarkException
        /// or a subclass, 0 if not, -1 if an exception is caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(WrpGen::GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Exceptions.TextEffectsForImageWatermarkException)) return 0;
                return 1;
            }
            catch (WrpGen::PyInterruptContextException) { return -1; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return -1; }
        }
        /// <summary>
        /// The explicit cast throws InvalidCastException for a wrong type, and the catch reports it
        /// and returns 0; on success the handle goes to argOut_1 and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            { 
                *argOut_1 = WrpGen::GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Exceptions.TextEffectsForImageWatermarkException)WrpGen::GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
                return 1;
            }
            catch (WrpGen::PyInterruptContextException) { return 0; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return 0; }
        }
        /// <summary>
        /// Stores a handle to this exception's System.Type in argOut_0 and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            { 
                *argOut_0 = WrpGen::GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Exceptions.TextEffectsForImageWatermarkException)).ToPointer(); 
                return 1;
            }
            catch (WrpGen::PyInterruptContextException) { return 0; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return 0; }
        }
    }
}
