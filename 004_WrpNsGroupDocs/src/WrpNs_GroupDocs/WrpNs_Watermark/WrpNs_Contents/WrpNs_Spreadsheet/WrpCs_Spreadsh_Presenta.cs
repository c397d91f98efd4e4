/*
 * Exposes SpreadsheetShape properties, the cast helpers of
 * SpreadsheetHeaderFooterSectionCollection, the hyperlink calls of IPresentationHyperlinkContainer
 * and construction of PresentationWatermarkableImage as static methods that work only on nint
 * handles and raw pointers. Each method turns its incoming handle into a managed object through
 * GenericMarshaler, does one member access or type test, and turns the result back into a handle,
 * string handle or primitive. The classes hold no fields, so calls need no particular order beyond
 * holding a valid handle. Each method catches every exception: general ones go to
 * ExchangeHost.ReportException, PyInterruptContextException is dropped silently, and a default
 * value is returned. The btp_ methods form one per-type protocol (CastTo, CastAs, IsAssignable,
 * ReInterpretObj, TypeOf) whose result codes differ between methods.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using System.Buffers;
using System.Collections.Concurrent;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using GroupDocs.Watermark;
using GroupDocs.Watermark.Contents;
using GroupDocs.Watermark.Contents.Presentation;
using GroupDocs.Watermark.Contents.Spreadsheet;
using GroupDocs.WrpGen;
using GroupDocs.WrpGen.Interop;
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Spreadsheet
{
    /// <summary>
    /// Each accessor here starts with a hard cast to SpreadsheetShape, so a handle to any other
    /// type throws InvalidCastException, which is reported and becomes the method's default result
    /// rather than reaching the caller.
    /// </summary>
    public static class WrpCs_Spreadsh_FC5DFA85
    {
        /// <summary>
        /// Returns the shape's Worksheet as a fresh handle from FromObjInstance; 0 means either an
        /// interrupt or a reported failure.
        /// </summary>
        public static nint get_Worksheet(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).Worksheet);
            }
            catch (PyInterruptContextException _py_ctx)
            {
                // An interrupt returns the same 0 as a failure but skips ReportException, so only
                // the general catch below leaves a trace of what went wrong.
                return 0;
            }
            catch (Exception _x)
            {
                // The report comes first and the 0 second, so the caller can check the host for
                // the exception after seeing the default result.
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
        public static int get_AutoShapeType(nint arg_self)
        {
            try
            {
                // The enum is converted to its underlying number, not its name; a result of 0 can
                // mean either a member whose value is 0 or a failed call.
                return (int)((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).AutoShapeType;
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
        public static int get_MsoDrawingType(nint arg_self)
        {
            try
            {
                // Same conversion as AutoShapeType: the numeric value of the MsoDrawingType
                // member, with 0 also standing for failure.
                return (int)((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).MsoDrawingType;
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
        public static nint get_Text(nint arg_self)
        {
            try
            {
                // The Text string is handed back as a string handle built by FromString; 0 is
                // returned instead on interrupt or reported failure.
                return GenericMarshaler.FromString(((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
        /// <summary>
        /// The pointer argument is converted by GenericMarshaler.ToString before the assignment
        /// runs, so if conversion throws, Text keeps its previous value.
        /// </summary>
        public static unsafe void set_Text(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException _py_ctx)
            {
            }
            catch (Exception _x)
            {
                // Setters return nothing, so this report is the only sign that an assignment
                // failed.
                ExchangeHost.ReportException(_x);
            }
        }
        public static nint get_FormattedTextFragments(nint arg_self)
        {
            try
            {
                // The fragments collection is passed back as an object handle; changes made
                // through that handle go to whatever object the property returned.
                return GenericMarshaler.FromObjInstance(((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).FormattedTextFragments);
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
        public static nint get_Image(nint arg_self)
        {
            try
            {
                // Returns the shape's Image object as a handle, or 0 on interrupt or failure.
                return GenericMarshaler.FromObjInstance(((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).Image);
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
        /// <summary>
        /// The argument is cast to SpreadsheetWatermarkableImage before the property is set, so
        /// passing, say, a handle made by ctor_000_PresentationWatermarkableImage below throws
        /// InvalidCastException and Image stays as it was.
        /// </summary>
        public static void set_Image(nint arg_self, nint arg_0)
        {
            try
            {
                ((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).Image = (SpreadsheetWatermarkableImage)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _py_ctx)
            {
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        public static nint get_ImageFillFormat(nint arg_self)
        {
            try
            {
                // Returns the ImageFillFormat object as a handle, or 0 on interrupt or failure.
                return GenericMarshaler.FromObjInstance(((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).ImageFillFormat);
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
        public static int get_Id(nint arg_self)
        {
            try
            {
                // The int Id is returned as is; a shape whose Id is 0 gives the same result as a
                // failed call.
                return ((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).Id;
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
        public static nint get_AlternativeText(nint arg_self)
        {
            try
            {
                // Same string-handle path as get_Text, applied to AlternativeText.
                return GenericMarshaler.FromString(((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).AlternativeText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
        /// <summary>
        /// Like set_Text, the string is converted first, so a failed conversion leaves
        /// AlternativeText untouched.
        /// </summary>
        public static unsafe void set_AlternativeText(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).AlternativeText = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException _py_ctx)
            {
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// The bool is marshalled as one byte, 1 for true and 0 for false; failures also come back
        /// as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsWordArt(nint arg_self)
        {
            try
            {
                return ((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).IsWordArt;
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return false;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return false;
            }
        }
        public static nint get_Name(nint arg_self)
        {
            try
            {
                // Name has only this getter in this class, so callers cannot rename a shape
                // through it.
                return GenericMarshaler.FromString(((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
        public static nint get_Hyperlink(nint arg_self)
        {
            try
            {
                // Hyperlink goes out as a string handle, or 0 on interrupt or failure.
                return GenericMarshaler.FromString(((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).Hyperlink, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
        /// <summary>
        /// Converts the string argument before assigning, so a conversion error leaves Hyperlink
        /// unchanged.
        /// </summary>
        public static unsafe void set_Hyperlink(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).Hyperlink = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException _py_ctx)
            {
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// Position and size values pass through as doubles; a shape at X = 0 and a failed call
        /// both yield 0.0, so the number alone can't tell them apart.
        /// </summary>
        public static double get_X(nint arg_self)
        {
            try
            {
                return ((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).X;
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
        /// <summary>
        /// The double is assigned unchanged with no range check here; any limits are those
        /// SpreadsheetShape itself enforces.
        /// </summary>
        public static void set_X(nint arg_self, double arg_0)
        {
            try
            {
                ((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
            }
            catch (PyInterruptContextException _py_ctx)
            {
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        public static double get_Y(nint arg_self)
        {
            try
            {
                // Same pattern as get_X: Y as a double, 0.0 on interrupt or failure.
                return ((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).Y;
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
        /// <summary>
        /// Y is assigned without checks; a negative value goes straight to SpreadsheetShape.
        /// </summary>
        public static void set_Y(nint arg_self, double arg_0)
        {
            try
            {
                ((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
            }
            catch (PyInterruptContextException _py_ctx)
            {
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        public static double get_Width(nint arg_self)
        {
            try
            {
                // Width is returned as stored; 0.0 also marks failure.
                return ((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
        /// <summary>
        /// Width is assigned unchanged; if SpreadsheetShape rejects the value, the exception is
        /// reported and the old width stays.
        /// </summary>
        public static void set_Width(nint arg_self, double arg_0)
        {
            try
            {
                ((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (PyInterruptContextException _py_ctx)
            {
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        public static double get_Height(nint arg_self)
        {
            try
            {
                // Height comes back the same way as Width, with 0.0 on failure.
                return ((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
        /// <summary>
        /// Height is assigned unchanged, the same as set_Width.
        /// </summary>
        public static void set_Height(nint arg_self, double arg_0)
        {
            try
            {
                ((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (PyInterruptContextException _py_ctx)
            {
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        public static double get_RotateAngle(nint arg_self)
        {
            try
            {
                // RotateAngle is returned as stored, with no normalisation here.
                return ((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).RotateAngle;
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
        /// <summary>
        /// The angle is passed straight through; for example 450 reaches SpreadsheetShape as 450,
        /// not 90, unless the shape itself adjusts it.
        /// </summary>
        public static void set_RotateAngle(nint arg_self, double arg_0)
        {
            try
            {
                ((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_self)).RotateAngle = arg_0;
            }
            catch (PyInterruptContextException _py_ctx)
            {
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// Result codes: 1 means argOut_1[0] was written, 0 means the value is not a
        /// SpreadsheetShape and nothing was written, -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle made for null is written
                // out and 1 is returned, so null converts to this type.
                if (obj == null) { argOut_1[0] = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var castObj_SpreadsheetShape = obj as SpreadsheetShape;
                // `as` yields null for a non-matching object, so a mismatch skips the write and
                // falls through to 0.
                if (castObj_SpreadsheetShape != null) { argOut_1[0] = GenericMarshaler.FromObjInstance(castObj_SpreadsheetShape).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException _py_ctx)
            {
                // -1 sets an interrupt or error apart from an ordinary type mismatch, which
                // returns 0.
                return -1;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle instead of a variant and has no null branch; the lookup goes
        /// through ToNotNullInstance before the `as` test.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // `as` accepts SpreadsheetShape and any subclass, and the object is written back
                // with no conversion.
                var castObj_SpreadsheetShape = GenericMarshaler.ToNotNullInstance(arg_0) as SpreadsheetShape;
                if (castObj_SpreadsheetShape != null) { argOut_1[0] = GenericMarshaler.FromObjInstance(castObj_SpreadsheetShape).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return -1;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the object is a SpreadsheetShape or a subclass, 0 if not, and -1 on an
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                {
                    var isObj_SpreadsheetShape = GenericMarshaler.ToNotNullInstance(arg_0) is SpreadsheetShape;
                    return isObj_SpreadsheetShape ? 1 : 0;
                }
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return -1;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return -1;
            }
        }
        /// <summary>
        /// Unlike CastAs, this is a hard cast: a mismatched object throws InvalidCastException,
        /// which is reported, and 0 is returned with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((SpreadsheetShape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _py_ctx)
            {
                // Here failure is 0, not -1 as in the cast methods, because 1 is the only success
                // value.
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Writes a handle to the System.Type of SpreadsheetShape; it needs no instance, so
                // it fails only if the marshaler throws.
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(SpreadsheetShape)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Gives SpreadsheetHeaderFooterSectionCollection the same btp_ cast protocol as the shape
    /// class above, but no property accessors.
    /// </summary>
    public static class WrpCs_Spreadsh_FE226B4F
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // As with shapes, a null value is written out as a successful cast returning 1.
                if (obj == null) { argOut_1[0] = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var castObj_SpreadsheetHeaderFooterSectionCollection = obj as SpreadsheetHeaderFooterSectionCollection;
                // A match is written back as a new handle and returns 1; any other type falls
                // through to 0 with nothing written.
                if (castObj_SpreadsheetHeaderFooterSectionCollection != null) { argOut_1[0] = GenericMarshaler.FromObjInstance(castObj_SpreadsheetHeaderFooterSectionCollection).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException _py_ctx)
            {
                // -1 marks an interrupt or reported error, apart from the 0 for a mismatch.
                return -1;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, so there is no null branch as in btp_CastTo.
                var castObj_SpreadsheetHeaderFooterSectionCollection = GenericMarshaler.ToNotNullInstance(arg_0) as SpreadsheetHeaderFooterSectionCollection;
                if (castObj_SpreadsheetHeaderFooterSectionCollection != null) { argOut_1[0] = GenericMarshaler.FromObjInstance(castObj_SpreadsheetHeaderFooterSectionCollection).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return -1;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                {
                    // `is` accepts the collection type and any subclass; the result becomes 1 or
                    // 0.
                    var isObj_SpreadsheetHeaderFooterSectionCollection = GenericMarshaler.ToNotNullInstance(arg_0) is SpreadsheetHeaderFooterSectionCollection;
                    return isObj_SpreadsheetHeaderFooterSectionCollection ? 1 : 0;
                }
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return -1;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return -1;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast: a handle to another type throws, is reported, and gives 0.
                argOut_1[0] = GenericMarshaler.FromObjInstance((SpreadsheetHeaderFooterSectionCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Writes a handle to the collection's System.Type, independent of any instance.
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(SpreadsheetHeaderFooterSectionCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
    }
}
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Presentation
{
    /// <summary>
    /// Wraps the hyperlink calls of IPresentationHyperlinkContainer; the hyperlink action type
    /// crosses the boundary as a plain int.
    /// </summary>
    public static class WrpCs_IPresent_6B14EB8B
    {
        public static nint call_000_GetHyperlink(nint arg_self, int arg_0)
        {
            try
            {
                // Casting an int to PresentationHyperlinkActionType does not check the range in
                // C#, so a number with no named member reaches GetHyperlink unchanged and any
                // rejection comes from the container.
                return GenericMarshaler.FromString(((IPresentationHyperlinkContainer)GenericMarshaler.ToObjInstance(arg_self)).GetHyperlink((PresentationHyperlinkActionType)arg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
        /// <summary>
        /// Both arguments are converted before SetHyperlink runs, so a failed string conversion
        /// leaves the hyperlink for that action unchanged.
        /// </summary>
        public static unsafe void call_000_SetHyperlink(nint arg_self, int arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((IPresentationHyperlinkContainer)GenericMarshaler.ToObjInstance(arg_self)).SetHyperlink((PresentationHyperlinkActionType)arg_0, GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException _py_ctx)
            {
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// Same codes as the other CastTo methods: 1 when written (including null), 0 when the
        /// object does not implement the interface, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) { argOut_1[0] = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                // `as` on an interface matches any class that implements
                // IPresentationHyperlinkContainer, whatever its concrete type.
                var castObj_IPresentationHyperlinkContainer = obj as IPresentationHyperlinkContainer;
                if (castObj_IPresentationHyperlinkContainer != null) { argOut_1[0] = GenericMarshaler.FromObjInstance(castObj_IPresentationHyperlinkContainer).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return -1;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return -1;
            }
        }
        /// <summary>
        /// Unlike the spreadsheet classes, this CastAs takes a variant pointer and resolves it with
        /// ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castObj_IPresentationHyperlinkContainer = GenericMarshaler.ToVarNotNullInstance(arg_0) as IPresentationHyperlinkContainer;
                if (castObj_IPresentationHyperlinkContainer != null) { argOut_1[0] = GenericMarshaler.FromObjInstance(castObj_IPresentationHyperlinkContainer).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return -1;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return -1;
            }
        }
        /// <summary>
        /// Also takes a variant; returns 1 when the object implements the interface, 0 when not, -1
        /// on exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                {
                    var isObj_IPresentationHyperlinkContainer = GenericMarshaler.ToVarNotNullInstance(arg_0) is IPresentationHyperlinkContainer;
                    return isObj_IPresentationHyperlinkContainer ? 1 : 0;
                }
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return -1;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return -1;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The handle written is for the interface's System.Type, not for the concrete type
                // of any object.
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(IPresentationHyperlinkContainer)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Builds PresentationWatermarkableImage objects from bytes and gives them the shared btp_ cast
    /// protocol.
    /// </summary>
    public static class WrpCs_Presenta_0694A0F3
    {
        /// <summary>
        /// The bytes argument is converted to a managed array by ToBytes and passed to the
        /// constructor; if conversion or construction throws, 0 comes back instead of a handle.
        /// </summary>
        public static unsafe nint ctor_000_PresentationWatermarkableImage(PyBytesArg* arg_0)
        {
            try
            {
                // FromNotNullInstance fits because `new` never yields null in C#.
                return GenericMarshaler.FromNotNullInstance(new PresentationWatermarkableImage(GenericMarshaler.ToBytes(arg_0)));
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is written out as success, the same as in the other CastTo methods.
                if (obj == null) { argOut_1[0] = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var castObj_PresentationWatermarkableImage = obj as PresentationWatermarkableImage;
                // Only a PresentationWatermarkableImage or a subclass is written back; anything
                // else returns 0 with argOut_1 untouched.
                if (castObj_PresentationWatermarkableImage != null) { argOut_1[0] = GenericMarshaler.FromObjInstance(castObj_PresentationWatermarkableImage).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException _py_ctx)
            {
                // -1 sets an interrupt or reported error apart from a type mismatch.
                return -1;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // No null branch here; the handle goes through ToNotNullInstance before the `as`
                // test.
                var castObj_PresentationWatermarkableImage = GenericMarshaler.ToNotNullInstance(arg_0) as PresentationWatermarkableImage;
                if (castObj_PresentationWatermarkableImage != null) { argOut_1[0] = GenericMarshaler.FromObjInstance(castObj_PresentationWatermarkableImage).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return -1;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                {
                    // `is` returns true for PresentationWatermarkableImage and any subclass,
                    // turned into 1 or 0.
                    var isObj_PresentationWatermarkableImage = GenericMarshaler.ToNotNullInstance(arg_0) is PresentationWatermarkableImage;
                    return isObj_PresentationWatermarkableImage ? 1 : 0;
                }
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return -1;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return -1;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast: a handle to any other type, such as a
                // SpreadsheetWatermarkableImage, throws, is reported, and returns 0.
                argOut_1[0] = GenericMarshaler.FromObjInstance((PresentationWatermarkableImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Writes a handle to the System.Type of PresentationWatermarkableImage; 0 is
                // returned only if marshalling throws.
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(PresentationWatermarkableImage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _py_ctx)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
    }
}
