/*
 * Exposes the properties and type checks of the GroupDocs.Watermark PresentationShape class to
 * pointer-based callers. Each property accessor resolves arg_self to a PresentationShape through
 * GenericMarshaler.ToObjInstance, then reads or writes one property. Strings, enums and nested
 * objects are converted to or from their marshaled forms on the way. Getters return a default (0
 * or IntPtr.Zero) on failure and setters return nothing, so errors surface only through
 * ExchangeHost.ReportException, which receives every ordinary exception.
 * PyInterruptContextException is swallowed without a report. The cast, assignability and type
 * methods use the same 1/0/-1 status scheme as the other class wrappers.
 */
using System;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Presentation
{
    public static class WrpCs_Presenta_FC9E94B3
    {
        /// <summary>
        /// A failure returns 0.0, the same value as an unrotated shape, so the return value alone
        /// cannot signal an error.
        /// </summary>
        public static double get_RotateAngle(IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws for a handle of any other type, which jumps to the
                // reporting catch before the property is read.
                global::GroupDocs.Watermark.Contents.Presentation.PresentationShape self = (global::GroupDocs.Watermark.Contents.Presentation.PresentationShape)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.RotateAngle;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The shape is resolved before the assignment, so if arg_self is not a PresentationShape
        /// the exception happens before any property changes. The method returns nothing, so
        /// callers learn of a failure only through the report.
        /// </summary>
        public static void set_RotateAngle(IntPtr arg_self, double arg_0)
        {
            try
            {
                global::GroupDocs.Watermark.Contents.Presentation.PresentationShape self = (global::GroupDocs.Watermark.Contents.Presentation.PresentationShape)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Whatever the RotateAngle setter does with the value, including any exception it
                // throws, is handled by the same catch blocks.
                self.RotateAngle = arg_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The text is passed to FromString along with PyExceptionOrigin.PyInterrupt as its origin
        /// argument. IntPtr.Zero is returned whenever an exception is caught.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                global::GroupDocs.Watermark.Contents.Presentation.PresentationShape self = (global::GroupDocs.Watermark.Contents.Presentation.PresentationShape)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(self.Text, global::GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 is converted with GenericMarshaler.ToString before the assignment, so a failed
        /// conversion leaves Text unchanged.
        /// </summary>
        public static unsafe void set_Text(IntPtr arg_self, global::GroupDocs.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                global::GroupDocs.Watermark.Contents.Presentation.PresentationShape self = (global::GroupDocs.Watermark.Contents.Presentation.PresentationShape)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.Text = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns FromObjInstance's handle for the fragments object; IntPtr.Zero means an
        /// exception was caught.
        /// </summary>
        public static IntPtr get_FormattedTextFragments(IntPtr arg_self)
        {
            try
            {
                global::GroupDocs.Watermark.Contents.Presentation.PresentationShape self = (global::GroupDocs.Watermark.Contents.Presentation.PresentationShape)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(self.FormattedTextFragments);
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The enum is returned as its int value. Because 0 is also the failure result, a shape
        /// type whose value is 0 cannot be told apart from an error by the return alone.
        /// </summary>
        public static int get_ShapeType(IntPtr arg_self)
        {
            try
            {
                global::GroupDocs.Watermark.Contents.Presentation.PresentationShape self = (global::GroupDocs.Watermark.Contents.Presentation.PresentationShape)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return (int)self.ShapeType;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the marshaled handle of the current image object, or IntPtr.Zero after a caught
        /// exception.
        /// </summary>
        public static IntPtr get_Image(IntPtr arg_self)
        {
            try
            {
                global::GroupDocs.Watermark.Contents.Presentation.PresentationShape self = (global::GroupDocs.Watermark.Contents.Presentation.PresentationShape)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(self.Image);
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 is cast to PresentationWatermarkableImage before the assignment, so an object of
        /// another type throws InvalidCastException. The exception is reported and Image keeps its
        /// previous value.
        /// </summary>
        public static void set_Image(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                global::GroupDocs.Watermark.Contents.Presentation.PresentationShape self = (global::GroupDocs.Watermark.Contents.Presentation.PresentationShape)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.Image = (global::GroupDocs.Watermark.Contents.Presentation.PresentationWatermarkableImage)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for null or a PresentationShape (derived types included, since `as` accepts
        /// them), 0 for other objects, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInst = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before the type test and comes back as the marshaled null with
                // status 1.
                if (varInst == null)
                {
                    *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                global::GroupDocs.Watermark.Contents.Presentation.PresentationShape asRet = (varInst) as global::GroupDocs.Watermark.Contents.Presentation.PresentationShape;
                if (asRet != null)
                {
                    *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(asRet).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance in place of the variant lookup, with no null branch; the output
        /// is written only when the `as` cast succeeds.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::GroupDocs.Watermark.Contents.Presentation.PresentationShape asRet = (global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::GroupDocs.Watermark.Contents.Presentation.PresentationShape;
                if (asRet != null)
                {
                    *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(asRet).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Only the type test is performed, and nothing is written out.
                if ((global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Contents.Presentation.PresentationShape) == null)
                {
                    return 0;
                }
                return 1;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast throws for any other type; the exception is reported and 0 is returned. In
        /// this method 0 is an error result, not a mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Contents.Presentation.PresentationShape)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type of PresentationShape; no instance or input is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.Presentation.PresentationShape)).ToPointer();
                return 1;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
