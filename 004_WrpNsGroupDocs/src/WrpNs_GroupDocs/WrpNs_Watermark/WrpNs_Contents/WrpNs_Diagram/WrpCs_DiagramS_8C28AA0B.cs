/*
 * Lets foreign code read and change a DiagramShape held behind an nint handle, and cast handles to
 * that type. Every accessor first resolves arg_self with ToObjInstance and casts it to
 * DiagramShape, then reads or writes one property and marshals the value across. Doubles and the
 * long Id pass as they are, strings go through FromString or ToString, and object-valued
 * properties come back as handles from FromObjInstance. No exception escapes. Failures other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException, and the caller
 * gets a zero or default value instead. The cast helpers at the end follow the same return-code
 * scheme as the other wrapped types.
 */
using GroupDocs.Watermark.Contents.Diagram;
using GroupDocs.WrpGen.Interop;
using System;
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Diagram {
    public static class WrpCs_DiagramS_8C28AA0B {
        /// <summary>
        /// Returns a handle to the shape's page. If the handle does not resolve to a DiagramShape
        /// or the property throws, the method returns 0 after any report.
        /// </summary>
        public static nint get_Page(nint arg_self) {
            try {
                nint self_Result = GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Diagram.DiagramShape)GenericMarshaler.ToObjInstance(arg_self)).Page);
                return self_Result;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
                return (nint)0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }
        /// <summary>
        /// Double getters return default, which is 0.0, on failure, so a real width of 0.0 and a
        /// failed read look the same. For example, a handle to a DiagramPageCollection fails the
        /// cast, the InvalidCastException is reported, and 0.0 comes back.
        /// </summary>
        public static double get_Width(nint arg_self) {
            try {
                double self_Result = ((GroupDocs.Watermark.Contents.Diagram.DiagramShape)GenericMarshaler.ToObjInstance(arg_self)).Width;
                return self_Result;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Setters return nothing. If the cast or the property setter throws, the exception is
        /// reported and the caller learns of it only through that report.
        /// </summary>
        public static void set_Width(nint arg_self, double arg_0) {
            try {
                ((GroupDocs.Watermark.Contents.Diagram.DiagramShape)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads the height the same way as the width, with 0.0 as the failure value.
        /// </summary>
        public static double get_Height(nint arg_self) {
            try {
                double self_Result = ((GroupDocs.Watermark.Contents.Diagram.DiagramShape)GenericMarshaler.ToObjInstance(arg_self)).Height;
                return self_Result;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The value is handed to the Height setter unchanged; no range check is done here.
        /// </summary>
        public static void set_Height(nint arg_self, double arg_0) {
            try {
                ((GroupDocs.Watermark.Contents.Diagram.DiagramShape)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// X is returned exactly as DiagramShape reports it, with no unit or origin conversion in
        /// this layer.
        /// </summary>
        public static double get_X(nint arg_self) {
            try {
                double self_Result = ((GroupDocs.Watermark.Contents.Diagram.DiagramShape)GenericMarshaler.ToObjInstance(arg_self)).X;
                return self_Result;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Passes the new X straight to the shape. A bad handle fails at the cast before the
        /// property is touched.
        /// </summary>
        public static void set_X(nint arg_self, double arg_0) {
            try {
                ((GroupDocs.Watermark.Contents.Diagram.DiagramShape)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same pattern as get_X, for the vertical position.
        /// </summary>
        public static double get_Y(nint arg_self) {
            try {
                double self_Result = ((GroupDocs.Watermark.Contents.Diagram.DiagramShape)GenericMarshaler.ToObjInstance(arg_self)).Y;
                return self_Result;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Writes Y directly; a zero or negative value is not filtered here.
        /// </summary>
        public static void set_Y(nint arg_self, double arg_0) {
            try {
                ((GroupDocs.Watermark.Contents.Diagram.DiagramShape)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The angle passes through unchanged in both directions. No normalisation is done, so a
        /// value such as 400 or -30 reaches the caller or the shape as is.
        /// </summary>
        public static double get_RotateAngle(nint arg_self) {
            try {
                double self_Result = ((GroupDocs.Watermark.Contents.Diagram.DiagramShape)GenericMarshaler.ToObjInstance(arg_self)).RotateAngle;
                return self_Result;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Any double, NaN included, is forwarded to the RotateAngle setter without checks.
        /// </summary>
        public static void set_RotateAngle(nint arg_self, double arg_0) {
            try {
                ((GroupDocs.Watermark.Contents.Diagram.DiagramShape)GenericMarshaler.ToObjInstance(arg_self)).RotateAngle = arg_0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Converts the text with FromString, tagged with PyExceptionOrigin.PyInterrupt; get_Name
        /// below uses the same origin. Failure gives a 0 handle.
        /// </summary>
        public static nint get_Text(nint arg_self) {
            try {
                nint self_Result = GenericMarshaler.FromString(((GroupDocs.Watermark.Contents.Diagram.DiagramShape)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
                return self_Result;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
                return (nint)0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }
        /// <summary>
        /// C# evaluates the receiver before the assigned value, so a bad shape handle throws before
        /// ToString reads the string argument.
        /// </summary>
        public static unsafe void set_Text(nint arg_self, GroupDocs.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((global::GroupDocs.Watermark.Contents.Diagram.DiagramShape)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// This class has no setter for this property; the fragments are reachable only through the
        /// returned handle.
        /// </summary>
        public static nint get_FormattedTextFragments(nint arg_self) {
            try {
                nint self_Result = GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Diagram.DiagramShape)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormattedTextFragments);
                return self_Result;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
                return (nint)0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }
        /// <summary>
        /// Returns a handle to the shape's current image; set_Image below replaces it.
        /// </summary>
        public static nint get_Image(nint arg_self) {
            try {
                nint self_Result = GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Diagram.DiagramShape)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Image);
                return self_Result;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
                return (nint)0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }
        /// <summary>
        /// The value handle must resolve to a DiagramWatermarkableImage, such as one created by
        /// ctor_000_DiagramWatermarkableImage. Any other type fails the explicit cast before the
        /// setter runs, so the failure is reported and the image stays as it was.
        /// </summary>
        public static void set_Image(nint arg_self, nint arg_0) {
            try {
                ((GroupDocs.Watermark.Contents.Diagram.DiagramShape)GenericMarshaler.ToObjInstance(arg_self)).Image = (DiagramWatermarkableImage)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Id is the only long property here and is read-only in this class; failure yields 0.
        /// </summary>
        public static long get_Id(nint arg_self) {
            try {
                long self_Result = ((GroupDocs.Watermark.Contents.Diagram.DiagramShape)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id;
                return self_Result;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Unlike Text, Name has no setter in this class.
        /// </summary>
        public static nint get_Name(nint arg_self) {
            try {
                nint self_Result = GenericMarshaler.FromString(((GroupDocs.Watermark.Contents.Diagram.DiagramShape)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
                return self_Result;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
                return (nint)0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }
        /// <summary>
        /// Returns the hyperlinks object as a handle; a 0 result comes from the catch blocks.
        /// </summary>
        public static nint get_Hyperlinks(nint arg_self) {
            try {
                nint self_Result = GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Diagram.DiagramShape)GenericMarshaler.ToObjInstance(arg_self)).Hyperlinks);
                return self_Result;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
                return (nint)0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }
        /// <summary>
        /// Result codes: 1 with a handle written for null or a DiagramShape, 0 for another type,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object instance_1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as convertible and passed through as a handle.
                if (instance_1 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_1).ToPointer();
                    return 1;
                }
                if (instance_1 is GroupDocs.Watermark.Contents.Diagram.DiagramShape instance_1_Spec) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_1_Spec).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A mismatch gives null from the as operator and therefore 0, not an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                DiagramShape value_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as DiagramShape;
                if (value_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 for the type test, or -1 if resolving the handle throws.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is DiagramShape) {
                    return 1;
                }
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Casts without a test first, so a wrong type surfaces as a reported exception and a 0
        /// result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((DiagramShape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to typeof(DiagramShape).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Diagram.DiagramShape)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
