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
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.PyGC.WrpCsNative.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Diagram
{
    // --begin-external--

    // --end-external--

    /// <summary> Represents a header footer in a Diagram.</summary>
    public static class WrpCs_DiagramH_F9E2F286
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
                    return 1;
                }
                // Cast as DiagramHeaderFooter and return the object if successful.
                if((object)(_Object as GroupDocs.Watermark.Contents.Diagram.DiagramHeaderFooter) != null)
                {
                    // Return the object
                    *argOut_1 = GenericMarshaler.FromObjInstance(_Object).ToPointer();
                    return 1;
                }
                // A non-null object of another type yields 0 without reporting anything, so the
                // host can tell a type mismatch apart from an error (-1).
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _Exception)
            {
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
            // This entry needs a non-null instance; a null handle lands in the catch and returns
            // -1 rather than the 1 that btp_CastTo gives for null.
            try
            {
                // Get object instance
                object _Object = GenericMarshaler.ToNotNullInstance(arg_0);
                // Try cast
                if (
                    (object)((_Object as DiagramHeaderFooter) is null ? null: _Object) != null
                )
                {
                    // Return the object
                    *argOut_1 = GenericMarshaler.FromObjInstance(_Object).ToPointer();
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
                return (fromObjInstance is DiagramHeaderFooter)? 1: 0;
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
            // The explicit cast throws for a handle of another type; the exception is reported and
            // 0 returned, so 0 here means error rather than mismatch.
            try
            {
                // Return the object casted
                var fromObjInstance = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Diagram.DiagramHeaderFooter)GenericMarshaler.ToObjInstance(arg_0));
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
                var fromObjInstance = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Diagram.DiagramHeaderFooter));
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

        
        // --begin-btf_GetHeaderLeft-line-59--

        /// <summary>Get the access method get_HeaderLeft.</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <returns>Property value.</returns>
        public static IntPtr get_HeaderLeft(IntPtr arg_self)
        {
            // A zero pointer from a string getter covers both a reported exception and an
            // interrupt, so the host cannot tell them apart from the return value alone.
            try
            {
                // Marhsal arguments
                var v_self = (DiagramHeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                // Invoke instance method
                var result = v_self.HeaderLeft;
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
        // --end-btf_GetHeaderLeft-line-59--

        // --begin-btf_SetHeaderLeft-line-59--

        /// <summary>Set the access method "set_HeaderLeft".</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <param name="arg_0">Input argument arg_0.</param>
        public static unsafe void set_HeaderLeft(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Marhsal arguments
                var v_self = (DiagramHeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                // The string is converted before the property is assigned, so a failed conversion
                // leaves the existing HeaderLeft untouched.
                var v_0 = GenericMarshaler.ToString(arg_0);
                // Invoke instance method
                v_self.HeaderLeft = v_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception _x_)
            {
                ExchangeHost.ReportException(_x_);
                return;
            }
        }
        // --end-btf_SetHeaderLeft-line-59--

        // --begin-btf_GetHeaderCenter-line-59--

        /// <summary>Get the access method get_HeaderCenter.</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <returns>Property value.</returns>
        public static IntPtr get_HeaderCenter(IntPtr arg_self)
        {
            try
            {
                // Marhsal arguments
                var v_self = (DiagramHeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                // Invoke instance method
                var result = v_self.HeaderCenter;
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
        // --end-btf_GetHeaderCenter-line-59--

        // --begin-btf_SetHeaderCenter-line-59--

        /// <summary>Set the access method "set_HeaderCenter".</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <param name="arg_0">Input argument arg_0.</param>
        public static unsafe void set_HeaderCenter(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Marhsal arguments
                var v_self = (DiagramHeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                // The value is converted before assignment, so a failed conversion leaves
                // HeaderCenter unchanged.
                var v_0 = GenericMarshaler.ToString(arg_0);
                // Invoke instance method
                v_self.HeaderCenter = v_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception _x_)
            {
                ExchangeHost.ReportException(_x_);
                return;
            }
        }
        // --end-btf_SetHeaderCenter-line-59--

        // --begin-btf_GetHeaderRight-line-59--

        /// <summary>Get the access method get_HeaderRight.</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <returns>Property value.</returns>
        public static IntPtr get_HeaderRight(IntPtr arg_self)
        {
            try
            {
                // Marhsal arguments
                var v_self = (DiagramHeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                // Invoke instance method
                var result = v_self.HeaderRight;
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
        // --end-btf_GetHeaderRight-line-59--

        // --begin-btf_SetHeaderRight-line-59--

        /// <summary>Set the access method "set_HeaderRight".</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <param name="arg_0">Input argument arg_0.</param>
        public static unsafe void set_HeaderRight(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Marhsal arguments
                var v_self = (DiagramHeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                // The value is converted before assignment, so a failed conversion leaves
                // HeaderRight unchanged.
                var v_0 = GenericMarshaler.ToString(arg_0);
                // Invoke instance method
                v_self.HeaderRight = v_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception _x_)
            {
                ExchangeHost.ReportException(_x_);
                return;
            }
        }
        // --end-btf_SetHeaderRight-line-59--

        // --begin-btf_GetFooterLeft-line-59--

        /// <summary>Get the access method get_FooterLeft.</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <returns>Property value.</returns>
        public static IntPtr get_FooterLeft(IntPtr arg_self)
        {
            try
            {
                // Marhsal arguments
                var v_self = (DiagramHeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                // Invoke instance method
                var result = v_self.FooterLeft;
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
        // --end-btf_GetFooterLeft-line-59--

        // --begin-btf_SetFooterLeft-line-59--

        /// <summary>Set the access method "set_FooterLeft".</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <param name="arg_0">Input argument arg_0.</param>
        public static unsafe void set_FooterLeft(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Marhsal arguments
                var v_self = (DiagramHeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                // The value is converted before assignment, so a failed conversion leaves
                // FooterLeft unchanged.
                var v_0 = GenericMarshaler.ToString(arg_0);
                // Invoke instance method
                v_self.FooterLeft = v_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception _x_)
            {
                ExchangeHost.ReportException(_x_);
                return;
            }
        }
        // --end-btf_SetFooterLeft-line-59--

        // --begin-btf_GetFooterCenter-line-59--

        /// <summary>Get the access method get_FooterCenter.</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <returns>Property value.</returns>
        public static IntPtr get_FooterCenter(IntPtr arg_self)
        {
            try
            {
                // Marhsal arguments
                var v_self = (DiagramHeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                // Invoke instance method
                var result = v_self.FooterCenter;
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
        // --end-btf_GetFooterCenter-line-59--

        // --begin-btf_SetFooterCenter-line-59--

        /// <summary>Set the access method "set_FooterCenter".</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <param name="arg_0">Input argument arg_0.</param>
        public static unsafe void set_FooterCenter(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Marhsal arguments
                var v_self = (DiagramHeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                // The value is converted before assignment, so a failed conversion leaves
                // FooterCenter unchanged.
                var v_0 = GenericMarshaler.ToString(arg_0);
                // Invoke instance method
                v_self.FooterCenter = v_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception _x_)
            {
                ExchangeHost.ReportException(_x_);
                return;
            }
        }
        // --end-btf_SetFooterCenter-line-59--

        // --begin-btf_GetFooterRight-line-59--

        /// <summary>Get the access method get_FooterRight.</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <returns>Property value.</returns>
        public static IntPtr get_FooterRight(IntPtr arg_self)
        {
            try
            {
                // Marhsal arguments
                var v_self = (DiagramHeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                // Invoke instance method
                var result = v_self.FooterRight;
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
        // --end-btf_GetFooterRight-line-59--

        // --begin-btf_SetFooterRight-line-59--

        /// <summary>Set the access method "set_FooterRight".</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <param name="arg_0">Input argument arg_0.</param>
        public static unsafe void set_FooterRight(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Marhsal arguments
                var v_self = (DiagramHeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                // The value is converted before assignment, so a failed conversion leaves
                // FooterRight unchanged.
                var v_0 = GenericMarshaler.ToString(arg_0);
                // Invoke instance method
                v_self.FooterRight = v_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception _x_)
            {
                // Setters return void, so a rejected value reaches the host only through the
                // reported exception.
                ExchangeHost.ReportException(_x_);
                return;
            }
        }
        // --end-btf_SetFooterRight-line-59--


        // --begin-btf_GetHeaderMargin-line-61--

        /// <summary>Get the access method get_HeaderMargin.</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <returns>Property value.</returns>
        public static double get_HeaderMargin(IntPtr arg_self)
        {
            // On failure this returns 0.0, which is also a valid margin; the host must check for a
            // reported exception to tell the two apart.
            try
            {
                // Marhsal arguments
                var v_self = (DiagramHeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                // Invoke instance method
                var result = v_self.HeaderMargin;
                // Marshal result
                return result;
            }
            catch (PyInterruptContextException) { return (double)0; }
            catch (Exception _x_)
            {
                ExchangeHost.ReportException(_x_);
                return (double)0;
            }
        }
        // --end-btf_GetHeaderMargin-line-61--

        // --begin-btf_SetHeaderMargin-line-59--

        /// <summary>Set the access method "set_HeaderMargin".</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <param name="arg_0">Input argument arg_0.</param>
        public static void set_HeaderMargin(IntPtr arg_self, double arg_0)
        {
            try
            {
                // Marhsal arguments
                var v_self = (DiagramHeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                // The double passes straight through with no range check here; any limits on the
                // margin are left to the DiagramHeaderFooter property.
                var v_0 = arg_0;
                // Invoke instance method
                v_self.HeaderMargin = v_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception _x_)
            {
                ExchangeHost.ReportException(_x_);
                return;
            }
        }
        // --end-btf_SetHeaderMargin-line-59--

        // --begin-btf_GetFooterMargin-line-61--

        /// <summary>Get the access method get_FooterMargin.</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <returns>Property value.</returns>
        public static double get_FooterMargin(IntPtr arg_self)
        {
            // On failure this returns 0.0, which a caller cannot tell apart from a real zero
            // margin by value alone.
            try
            {
                // Marhsal arguments
                var v_self = (DiagramHeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                // Invoke instance method
                var result = v_self.FooterMargin;
                // Marshal result
                return result;
            }
            catch (PyInterruptContextException) { return (double)0; }
            catch (Exception _x_)
            {
                ExchangeHost.ReportException(_x_);
                return (double)0;
            }
        }
        // --end-btf_GetFooterMargin-line-61--

        // --begin-btf_SetFooterMargin-line-59--

        /// <summary>Set the access method "set_FooterMargin".</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <param name="arg_0">Input argument arg_0.</param>
        public static void set_FooterMargin(IntPtr arg_self, double arg_0)
        {
            try
            {
                // Marhsal arguments
                var v_self = (DiagramHeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                // Passed through unchecked; any range rule belongs to the FooterMargin property.
                var v_0 = arg_0;
                // Invoke instance method
                v_self.FooterMargin = v_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception _x_)
            {
                ExchangeHost.ReportException(_x_);
                return;
            }
        }
        // --end-btf_SetFooterMargin-line-59--

        // --begin-btf_GetTextColor-line-65--

        /// <summary>Get the access method get_TextColor.</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <returns>Property value.</returns>
        public static IntPtr get_TextColor(IntPtr arg_self)
        {
            // Color is returned boxed in SiApiStruct, so the host holds its own copy; changing it
            // does not change the header until set_TextColor is called.
            try
            {
                // Marhsal arguments
                var v_self = (DiagramHeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                // Invoke instance method
                var result = v_self.TextColor;
                // Marshal result
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(result));
            }
            catch (PyInterruptContextException) { return new IntPtr(0); }
            catch (Exception _x_)
            {
                ExchangeHost.ReportException(_x_);
                return new IntPtr(0);
            }
        }
        // --end-btf_GetTextColor-line-65--

        // --begin-btf_SetTextColor-line-64--

        /// <summary>Set the access method "set_TextColor".</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <param name="arg_0">Input argument arg_0.</param>
        public static unsafe void set_TextColor(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // Marhsal arguments
                var v_self = (DiagramHeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                // Kind 1 means the handle holds an SiApiStruct wrapper, for example a value from
                // get_TextColor; any other Kind is unboxed as a bare Color. A handle of another
                // type throws InvalidCastException, which is reported.
                var v_0 = arg_0->Kind == 1 ? ((SiApiStruct<GroupDocs.Watermark.Watermarks.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (GroupDocs.Watermark.Watermarks.Color)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
                // Invoke instance method
                v_self.TextColor = v_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception _x_)
            {
                ExchangeHost.ReportException(_x_);
                return;
            }
        }
        // --end-btf_SetTextColor-line-64--

        // --begin-btf_GetFont-line-59--

        /// <summary>Get the access method get_Font.</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <returns>Property value.</returns>
        public static IntPtr get_Font(IntPtr arg_self)
        {
            // The font object is returned as a handle rather than a copy, and a null font becomes
            // whatever handle FromObjInstance makes for null.
            try
            {
                // Marhsal arguments
                var v_self = (DiagramHeaderFooter)GenericMarshaler.ToObjInstance(arg_self);
                // Invoke instance method
                var result = v_self.Font;
                // Marshal result
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException) { return new IntPtr(0); }
            catch (Exception _x_)
            {
                ExchangeHost.ReportException(_x_);
                return new IntPtr(0);
            }
        }
        // --end-btf_GetFont-line-59--

    }
}
