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

    /// <summary> Represents the page of a diagram.</summary>
    public static class WrpCs_DiagramP_902B7894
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
                // Cast as DiagramPage and return the object if successful.
                if((object)(_Object as GroupDocs.Watermark.Contents.Diagram.DiagramPage) != null)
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
            // This entry needs a non-null instance; a null handle is reported and returns -1,
            // unlike btp_CastTo.
            try
            {
                // Get object instance
                object _Object = GenericMarshaler.ToNotNullInstance(arg_0);
                // Try cast
                if (
                    (object)((_Object as DiagramPage) is null ? null: _Object) != null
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
                return (fromObjInstance is DiagramPage)? 1: 0;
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
            // 0 returned.
            try
            {
                // Return the object casted
                var fromObjInstance = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Diagram.DiagramPage)GenericMarshaler.ToObjInstance(arg_0));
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
                var fromObjInstance = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Diagram.DiagramPage));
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

        
        // --begin-btf_GetShapes-line-59--

        /// <summary>Get the access method get_Shapes.</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <returns>Property value.</returns>
        public static IntPtr get_Shapes(IntPtr arg_self)
        {
            // The shape collection is handed back as a handle to the same object the page holds,
            // not copied here.
            try
            {
                // Marhsal arguments
                var v_self = (DiagramPage)GenericMarshaler.ToObjInstance(arg_self);
                // Invoke instance method
                var result = v_self.Shapes;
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
        // --end-btf_GetShapes-line-59--

        // --begin-btf_GetIsBackground-line-61--

        /// <summary>Get the access method get_IsBackground.</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <returns>Property value.</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsBackground(IntPtr arg_self)
        {
            // On failure this returns false, which is also a valid answer; the host must check for
            // a reported exception.
            try
            {
                // Marhsal arguments
                var v_self = (DiagramPage)GenericMarshaler.ToObjInstance(arg_self);
                // Invoke instance method
                var result = v_self.IsBackground;
                // Marshal result
                return result;
            }
            catch (PyInterruptContextException) { return (bool)false; }
            catch (Exception _x_)
            {
                ExchangeHost.ReportException(_x_);
                return (bool)false;
            }
        }
        // --end-btf_GetIsBackground-line-61--

        // --begin-btf_GetBackgroundPage-line-59--

        /// <summary>Get the access method get_BackgroundPage.</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <returns>Property value.</returns>
        public static IntPtr get_BackgroundPage(IntPtr arg_self)
        {
            // A null BackgroundPage is marshalled through FromObjInstance as is, so the host must
            // allow for a null handle.
            try
            {
                // Marhsal arguments
                var v_self = (DiagramPage)GenericMarshaler.ToObjInstance(arg_self);
                // Invoke instance method
                var result = v_self.BackgroundPage;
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
        // --end-btf_GetBackgroundPage-line-59--

        // --begin-btf_GetWidth-line-61--

        /// <summary>Get the access method get_Width.</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <returns>Property value.</returns>
        public static double get_Width(IntPtr arg_self)
        {
            // Width, Height and the margins all return 0.0 on failure, which a caller cannot tell
            // from a real zero by value alone.
            try
            {
                // Marhsal arguments
                var v_self = (DiagramPage)GenericMarshaler.ToObjInstance(arg_self);
                // Invoke instance method
                var result = v_self.Width;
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
        // --end-btf_GetWidth-line-61--

        // --begin-btf_GetHeight-line-61--

        /// <summary>Get the access method get_Height.</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <returns>Property value.</returns>
        public static double get_Height(IntPtr arg_self)
        {
            try
            {
                // Marhsal arguments
                var v_self = (DiagramPage)GenericMarshaler.ToObjInstance(arg_self);
                // Invoke instance method
                var result = v_self.Height;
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
        // --end-btf_GetHeight-line-61--

        // --begin-btf_GetTopMargin-line-61--

        /// <summary>Get the access method get_TopMargin.</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <returns>Property value.</returns>
        public static double get_TopMargin(IntPtr arg_self)
        {
            try
            {
                // Marhsal arguments
                var v_self = (DiagramPage)GenericMarshaler.ToObjInstance(arg_self);
                // Invoke instance method
                var result = v_self.TopMargin;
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
        // --end-btf_GetTopMargin-line-61--

        // --begin-btf_GetRightMargin-line-61--

        /// <summary>Get the access method get_RightMargin.</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <returns>Property value.</returns>
        public static double get_RightMargin(IntPtr arg_self)
        {
            try
            {
                // Marhsal arguments
                var v_self = (DiagramPage)GenericMarshaler.ToObjInstance(arg_self);
                // Invoke instance method
                var result = v_self.RightMargin;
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
        // --end-btf_GetRightMargin-line-61--

        // --begin-btf_GetBottomMargin-line-61--

        /// <summary>Get the access method get_BottomMargin.</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <returns>Property value.</returns>
        public static double get_BottomMargin(IntPtr arg_self)
        {
            try
            {
                // Marhsal arguments
                var v_self = (DiagramPage)GenericMarshaler.ToObjInstance(arg_self);
                // Invoke instance method
                var result = v_self.BottomMargin;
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
        // --end-btf_GetBottomMargin-line-61--

        // --begin-btf_GetLeftMargin-line-61--

        /// <summary>Get the access method get_LeftMargin.</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <returns>Property value.</returns>
        public static double get_LeftMargin(IntPtr arg_self)
        {
            try
            {
                // Marhsal arguments
                var v_self = (DiagramPage)GenericMarshaler.ToObjInstance(arg_self);
                // Invoke instance method
                var result = v_self.LeftMargin;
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
        // --end-btf_GetLeftMargin-line-61--

        // --begin-btf_GetIsVisible-line-61--

        /// <summary>Get the access method get_IsVisible.</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <returns>Property value.</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(IntPtr arg_self)
        {
            // On failure this returns false, which a caller cannot tell from a page that is really
            // hidden.
            try
            {
                // Marhsal arguments
                var v_self = (DiagramPage)GenericMarshaler.ToObjInstance(arg_self);
                // Invoke instance method
                var result = v_self.IsVisible;
                // Marshal result
                return result;
            }
            catch (PyInterruptContextException) { return (bool)false; }
            catch (Exception _x_)
            {
                ExchangeHost.ReportException(_x_);
                return (bool)false;
            }
        }
        // --end-btf_GetIsVisible-line-61--

        // --begin-btf_SetIsVisible-line-59--

        /// <summary>Set the access method "set_IsVisible".</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <param name="arg_0">Input argument arg_0.</param>
        public static void set_IsVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // Marhsal arguments
                var v_self = (DiagramPage)GenericMarshaler.ToObjInstance(arg_self);
                // The I1 marshalling on the parameter means the host passes a one-byte bool, not a
                // four-byte one.
                var v_0 = arg_0;
                // Invoke instance method
                v_self.IsVisible = v_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception _x_)
            {
                ExchangeHost.ReportException(_x_);
                return;
            }
        }
        // --end-btf_SetIsVisible-line-59--

        // --begin-btf_GetName-line-59--

        /// <summary>Get the access method get_Name.</summary>
        /// <param name="arg_self">Pointer to the object instance.</param>
        /// <returns>Property value.</returns>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            // A null or failed Name both come back as a zero pointer from this entry.
            try
            {
                // Marhsal arguments
                var v_self = (DiagramPage)GenericMarshaler.ToObjInstance(arg_self);
                // Invoke instance method
                var result = v_self.Name;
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
        // --end-btf_GetName-line-59--

    }
}
