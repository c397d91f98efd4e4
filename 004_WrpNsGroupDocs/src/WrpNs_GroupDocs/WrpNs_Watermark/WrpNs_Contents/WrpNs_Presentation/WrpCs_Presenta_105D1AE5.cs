/*
 * Exposes the TileAsTexture, Transparency and BackgroundImage properties of a
 * PresentationImageFillFormat to native callers, along with type-check and cast helpers, as static
 * entry points that take and return handles and primitive values. Each accessor uses
 * GenericMarshaler to turn the incoming handle back into the managed object, casts it to
 * PresentationImageFillFormat, reads or writes one property, and marshals any object result back
 * into a handle. No state is kept between calls. Every entry point catches all exceptions so none
 * crosses the boundary: PyInterruptContextException is absorbed silently and other exceptions are
 * passed to ExchangeHost. Failures reach the caller only as default return values or status codes.
 */
using GroupDocs.Watermark.Contents;
using GroupDocs.Watermark.Contents.Presentation;
using GroupDocs.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Presentation
{

    /// <summary>
    /// CastTo, CastAs and IsAssignable share one status scheme: 1 for a match, 0 for a mismatch,
    /// and -1 when an exception was caught. ReInterpretObj and TypeOf instead return 0 on any
    /// exception.
    /// </summary>
    public static class WrpCs_Presenta_105D1AE5
    {

        /// <summary>
        /// I1 marshaling makes the native side read the result as a single byte, 0 or 1, rather
        /// than a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TileAsTexture(IntPtr arg_self)
        {
            try
            {

                // If the handle resolves to another type, this cast throws InvalidCastException.
                // The general catch below reports it and the caller gets false.
                var var_self = (PresentationImageFillFormat) GenericMarshaler.ToObjInstance(arg_self);
                return var_self.TileAsTexture;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt is absorbed without a report, so the caller receives false and
                // cannot tell it from a genuine false value.
                return default(bool);
            }
            catch (Exception ex)
            {

                // Any other failure is handed to ExchangeHost before the default is returned, so
                // the error is recorded even though the return value looks normal.
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming byte uses the same I1 marshaling as the getter, so zero arrives as false.
        /// </summary>
        public static void set_TileAsTexture(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {

                var var_self = (PresentationImageFillFormat) GenericMarshaler.ToObjInstance(arg_self);
                var_self.TileAsTexture = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {

                // The method returns nothing, so a failed cast or property write shows up only
                // through this report. An interrupt leaves no trace at all.
                ExchangeHost.ReportException(ex);
            }
        }

        public static double get_Transparency(IntPtr arg_self)
        {
            try
            {

                var var_self = (PresentationImageFillFormat) GenericMarshaler.ToObjInstance(arg_self);
                // The stored double is returned unchanged, with no scaling or clamping in this
                // layer.
                return var_self.Transparency;
            }
            catch (PyInterruptContextException ex)
            {
                // On interrupt 0.0 is returned, which matches a genuine transparency of zero.
                return default(double);
            }
            catch (Exception ex)
            {

                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        public static void set_Transparency(IntPtr arg_self, double arg_0)
        {
            try
            {

                var var_self = (PresentationImageFillFormat) GenericMarshaler.ToObjInstance(arg_self);
                // Any range check belongs to the property setter. If that setter throws, the
                // exception is reported below and is not rethrown.
                var_self.Transparency = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {

                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_BackgroundImage(IntPtr arg_self)
        {
            try
            {

                var var_self = (PresentationImageFillFormat) GenericMarshaler.ToObjInstance(arg_self);
                // The image object is wrapped into a handle for the caller. What a null image
                // turns into is decided by FromObjInstance.
                return GenericMarshaler.FromObjInstance(var_self.BackgroundImage);
            }
            catch (PyInterruptContextException ex)
            {
                // IntPtr.Zero is the failure value here.
                return default(IntPtr);
            }
            catch (Exception ex)
            {

                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        public static void set_BackgroundImage(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {

                var var_self = (PresentationImageFillFormat) GenericMarshaler.ToObjInstance(arg_self);
                // The second handle must resolve to a PresentationWatermarkableImage. Otherwise
                // the cast throws before the assignment, the error is reported, and the property
                // is not assigned.
                var_self.BackgroundImage = (PresentationWatermarkableImage) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {

                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to view a variant argument as a PresentationImageFillFormat and, on success,
        /// writes a handle for it into *argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {

                var var_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written and 1 is returned, just as a null reference converts to any class type.
                if (var_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_arg_0).ToPointer();
                    return 1;
                }

                // The as operator yields null for a mismatched type, so the test below tells a
                // wrong type (0) from a match (1) without throwing.
                var var_castIn_arg_0 = var_arg_0 as PresentationImageFillFormat;
                if (var_castIn_arg_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_castIn_arg_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        /// <summary>
        /// Unlike CastTo, this takes a plain handle resolved through ToNotNullInstance and has no
        /// null shortcut. On a mismatch it returns 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                var var_asIn_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as PresentationImageFillFormat;
                if (var_asIn_arg_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_asIn_arg_0).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reports only whether the handle's object is a PresentationImageFillFormat or a derived
        /// type: 1 for yes, 0 for no, -1 on exception. Nothing is written back.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {

                var var_isIn_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as PresentationImageFillFormat;
                if (var_isIn_arg_0 == null)
                {
                    return 0;
                }
                return 1;

            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A direct cast is used instead of as, so a wrong type throws and is reported. Because the
        /// status is 1 on success and 0 on any exception, 0 here means failure, not a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                var obj_0 = (PresentationImageFillFormat) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {

                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands the caller a handle to the System.Type object for PresentationImageFillFormat and
        /// needs no input. It returns 0 only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {

                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PresentationImageFillFormat)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {

                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
