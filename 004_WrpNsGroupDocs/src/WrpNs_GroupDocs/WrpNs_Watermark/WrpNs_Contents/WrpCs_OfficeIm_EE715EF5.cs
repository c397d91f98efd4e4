/*
 * Exposes the properties of OfficeImageEffects as getter and setter functions over a self handle,
 * together with the shared cast, assignability and type-lookup helpers. Object-typed values travel
 * as handles, booleans as single bytes and doubles directly. The Color value is wrapped in an
 * SiApiStruct on the way out and accepted wrapped or bare on the way in. Getters return
 * IntPtr.Zero, false or 0.0 when an exception is caught. Setters return nothing, so their failures
 * show only through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents {
    public static class WrpCs_OfficeIm_EE715EF5{
    
    /// <summary>
    /// The line-format object is returned as a handle built with FromObjInstance.
    /// </summary>
    public static IntPtr get_BorderLineFormat(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Contents.OfficeImageEffects)GenericMarshaler.ToObjInstance(arg_self)).BorderLineFormat);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// The incoming handle must unwrap to an OfficeLineFormat. Otherwise the cast throws, the
    /// exception is reported, and the property keeps its old value, with nothing returned to tell
    /// the caller.
    /// </summary>
    public static void set_BorderLineFormat(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((global::GroupDocs.Watermark.Contents.OfficeImageEffects)GenericMarshaler.ToObjInstance(arg_self)).BorderLineFormat = ((global::GroupDocs.Watermark.Contents.OfficeLineFormat)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// MarshalAs I1 sends the bool as one byte instead of a four-byte BOOL, so the caller must read
    /// a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_GrayScale(IntPtr arg_self) {
        try {
            return ((global::GroupDocs.Watermark.Contents.OfficeImageEffects)GenericMarshaler.ToObjInstance(arg_self)).GrayScale;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }
    /// <summary>
    /// The incoming flag is also read as a single byte because of the I1 attribute on the
    /// parameter.
    /// </summary>
    public static void set_GrayScale(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
        try {
            ((global::GroupDocs.Watermark.Contents.OfficeImageEffects)GenericMarshaler.ToObjInstance(arg_self)).GrayScale = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    public static IntPtr get_ChromaKey(IntPtr arg_self) {
        try {
            // The Color result is put inside a new SiApiStruct before being turned into a handle.
            // Because the wrapper was just created, FromNotNullInstance is used instead of
            // FromObjInstance.
            return GenericMarshaler.FromNotNullInstance(new global::GroupDocs.PyGC.WrpValueTypes.SiApiStruct<global::GroupDocs.Watermark.Watermarks.Color>(((global::GroupDocs.Watermark.Contents.OfficeImageEffects)GenericMarshaler.ToObjInstance(arg_self)).ChromaKey));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// The variant's Kind picks the decoding. Kind 1 means Value is a GCHandle to an SiApiStruct
    /// wrapper whose Value is taken, and any other Kind treats the handle target as a Color itself.
    /// If the target is not of the expected type, the cast throws before the assignment, so
    /// ChromaKey is left unchanged and the exception is reported.
    /// </summary>
    public static unsafe void set_ChromaKey(IntPtr arg_self, VariantArg* arg_0) {
        try {
            ((global::GroupDocs.Watermark.Contents.OfficeImageEffects)GenericMarshaler.ToObjInstance(arg_self)).ChromaKey = ((*arg_0).Kind == 1 ? ((global::GroupDocs.PyGC.WrpValueTypes.SiApiStruct<global::GroupDocs.Watermark.Watermarks.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::GroupDocs.Watermark.Watermarks.Color)GCHandle.FromIntPtr((*arg_0).Value).Target
               );
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Brightness is passed through as a double without any range check in this layer.
    /// </summary>
    public static Double get_Brightness(IntPtr arg_self) {
        try {
            return ((global::GroupDocs.Watermark.Contents.OfficeImageEffects)GenericMarshaler.ToObjInstance(arg_self)).Brightness;
        }
        catch (PyInterruptContextException)
        {
            // A real reading of 0.0 looks the same as this fallback, so the caller cannot detect
            // an interrupt from the return value alone.
            return 0.0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0.0;
        }
    }
    /// <summary>
    /// Any double is forwarded to the Brightness property unchanged; whether it is accepted is
    /// decided by that setter, and a throw there is only reported.
    /// </summary>
    public static void set_Brightness(IntPtr arg_self, Double arg_0) {
        try {
            ((global::GroupDocs.Watermark.Contents.OfficeImageEffects)GenericMarshaler.ToObjInstance(arg_self)).Brightness = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Works like get_Brightness: the value on success, and 0.0 after any caught exception.
    /// </summary>
    public static Double get_Contrast(IntPtr arg_self) {
        try {
            return ((global::GroupDocs.Watermark.Contents.OfficeImageEffects)GenericMarshaler.ToObjInstance(arg_self)).Contrast;
        }
        catch (PyInterruptContextException)
        {
            return 0.0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0.0;
        }
    }
    /// <summary>
    /// The Contrast value is forwarded as given, and a rejection by the property is visible only
    /// through ExchangeHost.ReportException.
    /// </summary>
    public static void set_Contrast(IntPtr arg_self, Double arg_0) {
        try {
            ((global::GroupDocs.Watermark.Contents.OfficeImageEffects)GenericMarshaler.ToObjInstance(arg_self)).Contrast = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Null or any OfficeImageEffects (or subclass) returns 1 with a handle in argOut_1. Other
    /// types return 0, and caught exceptions return -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            if ((obj as global::GroupDocs.Watermark.Contents.OfficeImageEffects) is global::GroupDocs.Watermark.Contents.OfficeImageEffects t_1)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(t_1).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            // There is no null branch here, unlike btp_CastTo, because the input is unwrapped with
            // ToNotNullInstance.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Contents.OfficeImageEffects) is global::GroupDocs.Watermark.Contents.OfficeImageEffects t_1) {
                *argOut_1 = GenericMarshaler.FromObjInstance(t_1).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static int btp_IsAssignable(IntPtr arg_0) {
        try {
            // The is-test succeeds for OfficeImageEffects and any subclass of it.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Contents.OfficeImageEffects) && true))
            return 0;
            return 1;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// The cast is unconditional. A wrong type throws, is reported and gives 0, and argOut_1 is
    /// then not written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            *argOut_1 = (GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Contents.OfficeImageEffects)GenericMarshaler.ToObjInstance(arg_0))
                ).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// The handle written is for the Type object of OfficeImageEffects itself.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.OfficeImageEffects))
                ).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    }
}
