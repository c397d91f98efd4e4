/* WARNING: generated file - do not modify! */
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Exceptions
{
    using WrpGen = GroupDocs.WrpGen.Interop;
    using GroupDocs.WrpGen.Interop;

    /// <summary>
    /// Interop surface for UnsupportedFileTypeException: static methods that hand out handles
    /// through pointers and report outcomes as integers, catching every exception.
    /// </summary>
    public static class WrpCs_Unsuppor_47A25C9F
    {
        /// <summary>
        /// Returns a handle to a new instance built with no arguments, or 0 if an exception is
        /// raised; only exceptions other than PyInterruptContextException go to
        /// ExchangeHost.ReportException.
        /// </summary>
        public static nint ctor_000_UnsupportedFileTypeException()
        {
            try
            {
                return WrpGen::GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Exceptions.UnsupportedFileTypeException());
            }
            catch (WrpGen::PyInterruptContextException) { return 0; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return 0; }
        }
        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant is null or an
        /// UnsupportedFileTypeException, 0 for another type, and -1 if something throws.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object locObj = WrpGen::GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a valid cast, so the caller receives the handle for null with
                // result 1.
                if (locObj == null)
                {
                    *argOut_1 = WrpGen::GenericMarshaler.FromObjInstance(locObj).ToPointer();
                    return 1;
                }
                GroupDocs.Watermark.Exceptions.UnsupportedFileTypeException castObj = locObj as GroupDocs.Watermark.Exceptions.UnsupportedFileTypeException;
                if (castObj != null)
                {
                    *argOut_1 = WrpGen::GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }
                // Another non-null type returns 0 and leaves argOut_1 untouched.
                return 0;
            }
            catch (WrpGen::PyInterruptContextException) { return -1; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return -1; }
        }
        /// <summary>
        /// The handle-based form of btp_CastTo: the same 1/0/-1 codes, with the input read by
        /// ToNotNullInstance and no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                GroupDocs.Watermark.Exceptions.UnsupportedFileTypeException castObj = WrpGen::GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Exceptions.UnsupportedFileTypeException;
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
        /// Type test with no output: 1 if the object is this type or derives from it, 0 if it does
        /// not, -1 on a caught exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(WrpGen::GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Exceptions.UnsupportedFileTypeException)) return 0;
                return 1;
            }
            catch (WrpGen::PyInterruptContextException) { return -1; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return -1; }
        }
        /// <summary>
        /// Because the cast is explicit, a wrong type throws InvalidCastException, which the catch
        /// reports and returns as 0; otherwise the handle is written and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            { 
                *argOut_1 = WrpGen::GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Exceptions.UnsupportedFileTypeException)WrpGen::GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
                return 1;
            }
            catch (WrpGen::PyInterruptContextException) { return 0; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(UnsupportedFileTypeException) into argOut_0 and returns 1, or
        /// 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            { 
                *argOut_0 = WrpGen::GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Exceptions.UnsupportedFileTypeException)).ToPointer(); 
                return 1;
            }
            catch (WrpGen::PyInterruptContextException) { return 0; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return 0; }
        }
    }
}
