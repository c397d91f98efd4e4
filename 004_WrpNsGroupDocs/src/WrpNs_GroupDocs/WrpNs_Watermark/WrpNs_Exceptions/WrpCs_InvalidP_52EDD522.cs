/* WARNING: generated file - do not modify! */
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Exceptions
{
    using WrpGen = GroupDocs.WrpGen.Interop;
    using GroupDocs.WrpGen.Interop;

    /// <summary>
    /// Static entry points that expose InvalidPasswordException to the other side of the interop
    /// layer through handles and integer status codes; no exception leaves any of these methods.
    /// </summary>
    public static class WrpCs_InvalidP_52EDD522
    {
        /// <summary>
        /// Builds the exception with its parameterless constructor and returns its handle; the
        /// result is 0 on failure, and only exceptions other than PyInterruptContextException are
        /// passed to ExchangeHost.ReportException.
        /// </summary>
        public static nint ctor_000_InvalidPasswordException()
        {
            try
            {
                return WrpGen::GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Exceptions.InvalidPasswordException());
            }
            catch (WrpGen::PyInterruptContextException) { return 0; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return 0; }
        }
        /// <summary>
        /// Returns 1 and fills argOut_1 when the variant argument is null or an
        /// InvalidPasswordException, 0 when it holds some other object, and -1 if anything throws.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object locObj = WrpGen::GenericMarshaler.ToVarInstance(arg_0);
                // A null input is treated as castable, and the handle for null is written out with
                // result 1.
                if (locObj == null)
                {
                    *argOut_1 = WrpGen::GenericMarshaler.FromObjInstance(locObj).ToPointer();
                    return 1;
                }
                GroupDocs.Watermark.Exceptions.InvalidPasswordException castObj = locObj as GroupDocs.Watermark.Exceptions.InvalidPasswordException;
                if (castObj != null)
                {
                    *argOut_1 = WrpGen::GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }
                // A non-null object of an unrelated type yields 0, and nothing is written.
                return 0;
            }
            catch (WrpGen::PyInterruptContextException) { return -1; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return -1; }
        }
        /// <summary>
        /// A handle-based version of btp_CastTo: ToNotNullInstance reads the object, and the 1/0/-1
        /// codes mean match, no match and error.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                GroupDocs.Watermark.Exceptions.InvalidPasswordException castObj = WrpGen::GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Exceptions.InvalidPasswordException;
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
        /// Reports only whether the object is this type or a subclass: 1 or 0, with -1 if reading
        /// the handle throws.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(WrpGen::GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Exceptions.InvalidPasswordException)) return 0;
                return 1;
            }
            catch (WrpGen::PyInterruptContextException) { return -1; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return -1; }
        }
        /// <summary>
        /// Casts without checking first: a wrong type raises InvalidCastException, which the catch
        /// reports and turns into 0, while a match writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            { 
                *argOut_1 = WrpGen::GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Exceptions.InvalidPasswordException)WrpGen::GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
                return 1;
            }
            catch (WrpGen::PyInterruptContextException) { return 0; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return 0; }
        }
        /// <summary>
        /// Puts a handle to typeof(InvalidPasswordException) into argOut_0; returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            { 
                *argOut_0 = WrpGen::GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Exceptions.InvalidPasswordException)).ToPointer(); 
                return 1;
            }
            catch (WrpGen::PyInterruptContextException) { return 0; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return 0; }
        }
    }
}
