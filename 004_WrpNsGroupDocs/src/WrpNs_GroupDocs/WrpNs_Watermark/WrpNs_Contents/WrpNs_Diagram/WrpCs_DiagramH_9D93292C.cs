using System;
using System.Runtime.InteropServices;

using GroupDocs.Watermark;
using GroupDocs.Watermark.Internal;
using GroupDocs.Watermark.Contents;
using GroupDocs.Watermark.Contents.Diagram;
using GroupDocs.Watermark.Options;
using GroupDocs.Watermark.Records;
using GroupDocs.Watermark.Security;
using GroupDocs.Watermark.Words;

using GroupDocs.WrpGen.Interop;
using GroupDocs.PyGC.WrpRefCountObj;
using GroupDocs.PyGC.WrpManagedRefCountObj;
using GroupDocs.PyGC.WrpParallelizationTools;
using GroupDocs.PyGC.WrpCsNative.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Diagram
{
    // --begin-external--

    // --end-external--

    /// <summary> Represents a hyperlink in a Diagram.</summary>
    public static class WrpCs_DiagramH_9D93292C
    {
        // --begin-btf_CastTo-line-50--

        /// <summary>
        /// Try the possible conversion to type object.
        /// </summary>
        /// <param name="arg_0">Object to convert.</param>
        /// <param name="argOut_1">Conversion result.</param>
        /// <returns>Conversion result: -1 - with exception, 0 - failed, 1 - successful.</returns>
        public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // A null input counts as a successful cast: the host gets back a null handle and a
            // result of 1, so callers must not treat 1 as meaning a non-null object.
            try
            {
                // Get object instance
                object _Object = GenericMarshaler.ToVarInstance(arg_0);
                // Try cast
                if(_Object == null)
                {
                    // Return the object
                    *argOut_1 = GenericMarshaler.FromObjInstance(_Object).ToPointer();
                    // Returning 1 here keeps null castable to DiagramHyperlink, matching how a C#
                    // reference cast treats null.
                    return 1;
                }
                // Cast as DiagramHyperlink and return the object if successful.
                if((object)(_Object as GroupDocs.Watermark.Contents.Diagram.DiagramHyperlink) != null)
                {
                    // Return the object
                    *argOut_1 = GenericMarshaler.FromObjInstance(_Object).ToPointer();
                    // The original object is handed back unchanged rather than the cast result,
                    // since both refer to the same instance once the type test passes.
                    return 1;
                }
                // A non-null object of another type yields 0 without reporting anything, so the
                // host can tell a type mismatch apart from an error (-1).
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _Exception)
            {
                // Any other exception is handed to the host before returning -1; an interrupt
                // already signalled on the host side returns -1 without a second report.
                ExchangeHost.ReportException(_Exception);
                return -1;
            }
        }
        // --end-btf_CastTo-line-50--

        // --begin-btf_CastAs-line-50--

        /// <summary>
        /// Try the possible conversion to type object.
        /// </summary>
        /// <param name="arg_0">Object to convert.</param>
        /// <param name="argOut_1">Conversion result.</param>
        /// <returns>Conversion result: -1 - with exception, 0 - failed, 1 - successful.</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, this entry takes a handle that must resolve to a non-null
            // instance, so a null handle ends up in the catch and returns -1 instead of 1.
            try
            {
                // Get object instance
                object _Object = GenericMarshaler.ToNotNullInstance(arg_0);
                // Try cast
                if (
                    (object)((_Object as DiagramHyperlink) is null ? null: _Object) != null
                )
                {
                    // Return the object
                    *argOut_1 = GenericMarshaler.FromObjInstance(_Object).ToPointer();
                    // The ternary yields the object itself only when the as-cast succeeds, so the
                    // returned handle always refers to a DiagramHyperlink.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _Exception)
            {
                ExchangeHost.ReportException(_Exception);
                return -1;
            }
        }
        // --end-btf_CastAs-line-50--

        // --begin-btf_IsAssignable-line-50--

        /// <summary>
        /// Check the possible conversion to type object.
        /// </summary>
        /// <param name="arg_0">Object to check.</param>
        /// <returns>Return 0 if the object is not compatible or 1 otherwise.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var fromObjInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                return (fromObjInstance is DiagramHyperlink)? 1: 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _Exception)
            {
                ExchangeHost.ReportException(_Exception);
                return -1;
            }
        }
        // --end-btf_IsAssignable-line-50--

        // --begin-btf_ReInterpretObj-line-50--

        /// <summary>
        /// Natural conversion to object view.
        /// </summary>
        /// <param name="arg_0">Handle to object to convert.</param>
        /// <param name="argOut_1">Handle to conversion result.</param>
        /// <returns>Non zero value value if conversion successfull. Zero otherwise.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The explicit cast throws InvalidCastException for a handle of another type; that is
            // reported and turned into 0, so 0 here means error, not mismatch.
            try
            {
                // Return the object casted
                var fromObjInstance = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Diagram.DiagramHyperlink)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = fromObjInstance.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _x_)
            {
                ExchangeHost.ReportException(_x_);
                return 0;
            }
        }
        // --end-btf_ReInterpretObj-line-50--

        // --begin-btp_TypeOf-line-50--

        /// <summary>
        /// Get type handle for object type.
        /// </summary>
        /// <param name="argOut_0">Pointer to type handle.</param>
        /// <returns>Non zero value value if conversion successfull. Zero otherwise.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Get type handle
                var fromObjInstance = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Diagram.DiagramHyperlink));
                *argOut_0 = fromObjInstance.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _x_)
            {
                ExchangeHost.ReportException(_x_);
                return 0;
            }
        }
        // --end-btp_TypeOf-line-50--

        
        // --begin-btf_GetAddress-line-59--

        /// <summary>Get the access method get_Address.</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <returns>Property value.</returns>
        public static IntPtr get_Address(IntPtr arg_self)
        {
            // The getters share one shape: an invalid self handle or a failing property is
            // reported and yields a zero pointer, which the host must read as failure.
            try
            {
                // Marhsal arguments
                var v_self = (DiagramHyperlink)GenericMarshaler.ToObjInstance(arg_self);
                // Invoke instance method
                var result = v_self.Address;
                // Marshal result
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return new IntPtr(0); }
            catch (Exception _x_)
            {
                ExchangeHost.ReportException(_x_);
                return new IntPtr(0);
            }
        }
        // --end-btf_GetAddress-line-59--

        // --begin-btf_GetSubAddress-line-59--

        /// <summary>Get the access method get_SubAddress.</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <returns>Property value.</returns>
        public static IntPtr get_SubAddress(IntPtr arg_self)
        {
            try
            {
                // Marhsal arguments
                var v_self = (DiagramHyperlink)GenericMarshaler.ToObjInstance(arg_self);
                // Invoke instance method
                var result = v_self.SubAddress;
                // Marshal result
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return new IntPtr(0); }
            catch (Exception _x_)
            {
                ExchangeHost.ReportException(_x_);
                return new IntPtr(0);
            }
        }
        // --end-btf_GetSubAddress-line-59--

        // --begin-btf_GetDescription-line-59--

        /// <summary>Get the access method get_Description.</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <returns>Property value.</returns>
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                // Marhsal arguments
                var v_self = (DiagramHyperlink)GenericMarshaler.ToObjInstance(arg_self);
                // Invoke instance method
                var result = v_self.Description;
                // Marshal result
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return new IntPtr(0); }
            catch (Exception _x_)
            {
                ExchangeHost.ReportException(_x_);
                return new IntPtr(0);
            }
        }
        // --end-btf_GetDescription-line-59--

    }
}
