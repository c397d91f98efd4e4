/*
 * Exposes the comparison result types PageInfo, Rectangle and StyleChangeInfo, plus
 * ApplyChangeOptions, to a native caller through static entry points that pass objects as nint
 * handles. Each entry point resolves its handle back to a managed object with GenericMarshaler,
 * then constructs, reads, writes or type-tests it, and converts the result into a handle, string
 * or variant. Every body uses the same guard: a PyInterruptContextException returns a default
 * value without a report, and any other exception is passed to ExchangeHost.ReportException before
 * the default is returned, so exceptions are caught rather than propagated. Rectangle values
 * travel inside an SiApiStruct wrapper, while the other three types are handed over directly.
 */
using System;
using System.Runtime.InteropServices;
using GroupDocs.PyGC;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;
using WrpNs=WrpNs_GroupDocs.WrpNs_Comparison;
using WrpNs_Result=WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Result;
using WrpNs_Options=WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Options;
namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Result {
    /// <summary>
    /// Entry points for PageInfo. Each accessor's self handle must resolve to a PageInfo; any other
    /// object makes the cast throw, and the exception is reported before the default value comes
    /// back.
    /// </summary>
    public static class WrpCs_PageInfo_A2AEB2A8
    {
        #pragma warning disable 0067
        #pragma warning disable 0649
        #pragma warning disable 8600
        #pragma warning disable 8625

        /// <summary>
        /// Passes the three ints to the PageInfo constructor in the order given and returns a
        /// handle to the new object. A return of 0 means construction failed, through either an
        /// interruption or a reported exception.
        /// </summary>
        public static nint ctor_000_PageInfo(int arg_0, int arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GroupDocs.Comparison.Result.PageInfo(arg_0, arg_1, arg_2));
            }
            catch (PyInterruptContextException _)
            {
                // An interruption returns the same 0 as a reported failure but skips
                // ReportException, so the caller can tell the two causes apart only by whether a
                // report was made.
                return 0;
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return 0;
            }
        }
        /// <summary>
        /// A failed resolution or read returns 0, which cannot be told apart by value from a real
        /// width of 0.
        /// </summary>
        public static int get_Width(nint /* GroupDocs.Comparison.Result.PageInfo */ arg_self)
        {
            try
            {
                return (((GroupDocs.Comparison.Result.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).Width);
            }
            catch (PyInterruptContextException _)
            {
                return default(int);
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return default(int);
            }
        }
        /// <summary>
        /// Setters return nothing, so a bad handle leaves every object unchanged and shows up only
        /// as a reported exception.
        /// </summary>
        public static void set_Width(nint /* GroupDocs.Comparison.Result.PageInfo */ arg_self, int arg_0)
        {
            try
            {
                ((GroupDocs.Comparison.Result.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (PyInterruptContextException _) { }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
            }
        }
        /// <summary>
        /// Same pattern as get_Width: the handle is resolved and cast, and 0 covers both a real
        /// height of zero and a failure.
        /// </summary>
        public static int get_Height(nint /* GroupDocs.Comparison.Result.PageInfo */ arg_self)
        {
            try
            {
                return (((GroupDocs.Comparison.Result.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).Height);
            }
            catch (PyInterruptContextException _)
            {
                return default(int);
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return default(int);
            }
        }
        /// <summary>
        /// The value is assigned exactly as given; no range check is made at this layer.
        /// </summary>
        public static void set_Height(nint /* GroupDocs.Comparison.Result.PageInfo */ arg_self, int arg_0)
        {
            try
            {
                ((GroupDocs.Comparison.Result.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (PyInterruptContextException _) { }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
            }
        }
        /// <summary>
        /// Reads PageNumber through the same resolve-and-cast step; failures fall back to 0.
        /// </summary>
        public static int get_PageNumber(nint /* GroupDocs.Comparison.Result.PageInfo */ arg_self)
        {
            try
            {
                return (((GroupDocs.Comparison.Result.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).PageNumber);
            }
            catch (PyInterruptContextException _)
            {
                return default(int);
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return default(int);
            }
        }
        /// <summary>
        /// Writes PageNumber as given. Whether negative or zero page numbers are accepted is left
        /// to PageInfo itself.
        /// </summary>
        public static void set_PageNumber(nint /* GroupDocs.Comparison.Result.PageInfo */ arg_self, int arg_0)
        {
            try
            {
                ((GroupDocs.Comparison.Result.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).PageNumber = arg_0;
            }
            catch (PyInterruptContextException _) { }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
            }
        }
        /// <summary>
        /// Converts a variant argument to a PageInfo handle. It returns 1 and writes *argOut_1 on
        /// success, 0 when the variant holds some other type, and -1 on an exception. A null
        /// variant counts as a successful cast and yields the handle for null.
        /// </summary>
        public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? _siObj = GenericMarshaler.ToVarInstance(arg_0);
                // The null test has to come before the `as` cast, because `as` also yields null
                // for a null input, and that input would otherwise drop through to the 0 result.
                if (_siObj is null) { *argOut_1 = GenericMarshaler.FromObjInstance(_siObj).ToPointer(); return 1; }
                var __as__ = (_siObj as GroupDocs.Comparison.Result.PageInfo);
                // Objects of another type make `as` yield null rather than throw, so a mismatch
                // reaches the 0 return instead of the -1 path.
                if (__as__ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__as__).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return -1;
            }
        }
        /// <summary>
        /// Works on an existing handle rather than a variant. Because ToNotNullInstance is used,
        /// null is not a success path here as it is in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __as__ = (GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Comparison.Result.PageInfo);
                if (__as__ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__as__).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 from an `is` test, or -1 on an exception. Nothing is written back.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Comparison.Result.PageInfo) ? 1 : 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast, so an object of another type throws
        /// InvalidCastException. The exception is reported and 0 is returned. Here success is 1 and
        /// any failure is 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Comparison.Result.PageInfo)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for PageInfo. The caller can then compare
        /// types without holding an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Comparison.Result.PageInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for Rectangle. Constructors and accessors work through
    /// SiApiStruct&lt;Rectangle&gt; wrapper objects and reach the rectangle through the wrapper's
    /// Value member.
    /// </summary>
    public static class WrpCs_Rectangl_DE07FF06
    {
        #pragma warning disable 0067
        #pragma warning disable 0649
        #pragma warning disable 8600
        #pragma warning disable 8625

        /// <summary>
        /// Passes the four floats in order to the Rectangle constructor, wraps the result in a new
        /// SiApiStruct, and returns the wrapper's handle, or 0 on failure.
        /// </summary>
        public static nint ctor_000_Rectangle(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<GroupDocs.Comparison.Result.Rectangle>(new GroupDocs.Comparison.Result.Rectangle(arg_0, arg_1, arg_2, arg_3)));
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return 0;
            }
        }
        /// <summary>
        /// Builds a wrapper without passing a Rectangle, so its initial contents are whatever
        /// SiApiStruct's parameterless construction gives.
        /// </summary>
        public static nint ctor_001_Rectangle()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<GroupDocs.Comparison.Result.Rectangle>());
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return 0;
            }
        }
        /// <summary>
        /// The self handle must resolve to an SiApiStruct&lt;Rectangle&gt; wrapper; a handle to
        /// anything else makes the cast throw and returns 0f after the report.
        /// </summary>
        public static float get_Height(nint /* GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Comparison.Result.Rectangle> */ arg_self)
        {
            try
            {
                return (((SiApiStruct<GroupDocs.Comparison.Result.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height);
            }
            catch (PyInterruptContextException _)
            {
                return default(float);
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return default(float);
            }
        }
        /// <summary>
        /// The assignment goes through the wrapper's Value, so later getters called with the same
        /// handle read the new height.
        /// </summary>
        public static void set_Height(nint /* GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Comparison.Result.Rectangle> */ arg_self, float arg_0)
        {
            try
            {
                ((SiApiStruct<GroupDocs.Comparison.Result.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height = arg_0;
            }
            catch (PyInterruptContextException _) { }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
            }
        }
        /// <summary>
        /// Reads Width from the wrapped value; 0f also stands for failure.
        /// </summary>
        public static float get_Width(nint /* GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Comparison.Result.Rectangle> */ arg_self)
        {
            try
            {
                return (((SiApiStruct<GroupDocs.Comparison.Result.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width);
            }
            catch (PyInterruptContextException _)
            {
                return default(float);
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return default(float);
            }
        }
        /// <summary>
        /// Writes Width into the wrapped value, the same way set_Height does.
        /// </summary>
        public static void set_Width(nint /* GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Comparison.Result.Rectangle> */ arg_self, float arg_0)
        {
            try
            {
                ((SiApiStruct<GroupDocs.Comparison.Result.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width = arg_0;
            }
            catch (PyInterruptContextException _) { }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
            }
        }
        /// <summary>
        /// Reads the X coordinate from the wrapped value.
        /// </summary>
        public static float get_X(nint /* GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Comparison.Result.Rectangle> */ arg_self)
        {
            try
            {
                return (((SiApiStruct<GroupDocs.Comparison.Result.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.X);
            }
            catch (PyInterruptContextException _)
            {
                return default(float);
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return default(float);
            }
        }
        /// <summary>
        /// Writes X into the wrapped value; no bounds are enforced here.
        /// </summary>
        public static void set_X(nint /* GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Comparison.Result.Rectangle> */ arg_self, float arg_0)
        {
            try
            {
                ((SiApiStruct<GroupDocs.Comparison.Result.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.X = arg_0;
            }
            catch (PyInterruptContextException _) { }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
            }
        }
        /// <summary>
        /// Reads the Y coordinate from the wrapped value.
        /// </summary>
        public static float get_Y(nint /* GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Comparison.Result.Rectangle> */ arg_self)
        {
            try
            {
                return (((SiApiStruct<GroupDocs.Comparison.Result.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y);
            }
            catch (PyInterruptContextException _)
            {
                return default(float);
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return default(float);
            }
        }
        /// <summary>
        /// Writes Y into the wrapped value.
        /// </summary>
        public static void set_Y(nint /* GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Comparison.Result.Rectangle> */ arg_self, float arg_0)
        {
            try
            {
                ((SiApiStruct<GroupDocs.Comparison.Result.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y = arg_0;
            }
            catch (PyInterruptContextException _) { }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
            }
        }
        /// <summary>
        /// Unlike the CastTo of the reference types, a null variant is not a success: null fails
        /// the `is` pattern and returns 0. A matching Rectangle is put into a new wrapper, and that
        /// wrapper's handle is written to *argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? _siObj = GenericMarshaler.ToVarInstance(arg_0);
                if(_siObj is GroupDocs.Comparison.Result.Rectangle _spCast)
                {
                    // A fresh wrapper is made on each successful cast, so two casts of the same
                    // variant produce two separate wrapper objects.
                    var _siTyp = new SiApiStruct<GroupDocs.Comparison.Result.Rectangle>(_spCast);
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(_siTyp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return -1;
            }
        }
        /// <summary>
        /// Takes a variant pointer rather than an nint handle and reads it with
        /// ToVarNotNullInstance. Otherwise it follows btp_CastTo: 1 with a new wrapper, 0 on
        /// mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? _siObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if(_siObj is GroupDocs.Comparison.Result.Rectangle _spCast)
                {
                    var _siTyp = new SiApiStruct<GroupDocs.Comparison.Result.Rectangle>(_spCast);
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(_siTyp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return -1;
            }
        }
        /// <summary>
        /// Also takes a variant rather than a handle. It tests whether the variant's content is a
        /// Rectangle and returns 1 or 0, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(GroupDocs.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return (GenericMarshaler.ToVarNotNullInstance(arg_0) is GroupDocs.Comparison.Result.Rectangle) ? 1 : 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return -1;
            }
        }
        /// <summary>
        /// The handle's object is cast directly to Rectangle, not to SiApiStruct&lt;Rectangle&gt;,
        /// so it must be a Rectangle itself. Any other object makes the cast throw, which is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var _siTyp = new SiApiStruct<GroupDocs.Comparison.Result.Rectangle>((GroupDocs.Comparison.Result.Rectangle)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromNotNullInstance(_siTyp).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return 0;
            }
        }
        /// <summary>
        /// Reports typeof(Rectangle), not the wrapper type, even though every handle this class
        /// hands out refers to an SiApiStruct wrapper.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Comparison.Result.Rectangle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for StyleChangeInfo, which carries a property name string together with old and
    /// new values held as variants.
    /// </summary>
    public static class WrpCs_StyleCha_581A7E2C
    {
        #pragma warning disable 0067
        #pragma warning disable 0649
        #pragma warning disable 8600
        #pragma warning disable 8625

        /// <summary>
        /// Uses the parameterless constructor, so every property starts at whatever StyleChangeInfo
        /// sets by default.
        /// </summary>
        public static nint ctor_000_StyleChangeInfo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GroupDocs.Comparison.Result.StyleChangeInfo());
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return 0;
            }
        }
        /// <summary>
        /// The result crosses as a single byte. The argument handle is cast to StyleChangeInfo
        /// before Equals is called, so a handle to another type throws and returns false after the
        /// report. That false looks the same as a real inequality.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint /* GroupDocs.Comparison.Result.StyleChangeInfo */ arg_self, nint /* GroupDocs.Comparison.Result.StyleChangeInfo */ arg_0)
        {
            try
            {
                return (((GroupDocs.Comparison.Result.StyleChangeInfo)GenericMarshaler.ToObjInstance(arg_self)).Equals((GroupDocs.Comparison.Result.StyleChangeInfo)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException _)
            {
                return default(bool);
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return default(bool);
            }
        }
        /// <summary>
        /// Converts the string through GenericMarshaler.FromString with the PyInterrupt origin. A
        /// failure returns a zero handle.
        /// </summary>
        public static nint get_PropertyName(nint /* GroupDocs.Comparison.Result.StyleChangeInfo */ arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((GroupDocs.Comparison.Result.StyleChangeInfo)GenericMarshaler.ToObjInstance(arg_self)).PropertyName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException _)
            {
                return default(nint);
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return default(nint);
            }
        }
        /// <summary>
        /// Converts the incoming string argument with GenericMarshaler.ToString before assigning it
        /// to PropertyName.
        /// </summary>
        public static unsafe void set_PropertyName(nint /* GroupDocs.Comparison.Result.StyleChangeInfo */ arg_self, GroupDocs.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((GroupDocs.Comparison.Result.StyleChangeInfo)GenericMarshaler.ToObjInstance(arg_self)).PropertyName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException _) { }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
            }
        }
        /// <summary>
        /// Returns NewValue through VariantMarshaler.FromVariant, so a value of any type can be
        /// handed back as one handle.
        /// </summary>
        public static nint get_NewValue(nint /* GroupDocs.Comparison.Result.StyleChangeInfo */ arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((GroupDocs.Comparison.Result.StyleChangeInfo)GenericMarshaler.ToObjInstance(arg_self)).NewValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException _)
            {
                return default(nint);
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return default(nint);
            }
        }
        /// <summary>
        /// Converts the variant argument with VariantMarshaler.ToVariant and stores the result as
        /// NewValue.
        /// </summary>
        public static unsafe void set_NewValue(nint /* GroupDocs.Comparison.Result.StyleChangeInfo */ arg_self, GroupDocs.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((GroupDocs.Comparison.Result.StyleChangeInfo)GenericMarshaler.ToObjInstance(arg_self)).NewValue = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException _) { }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
            }
        }
        /// <summary>
        /// Handles OldValue through the same variant conversion as get_NewValue.
        /// </summary>
        public static nint get_OldValue(nint /* GroupDocs.Comparison.Result.StyleChangeInfo */ arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((GroupDocs.Comparison.Result.StyleChangeInfo)GenericMarshaler.ToObjInstance(arg_self)).OldValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException _)
            {
                return default(nint);
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return default(nint);
            }
        }
        /// <summary>
        /// Stores OldValue after the same variant conversion as set_NewValue.
        /// </summary>
        public static unsafe void set_OldValue(nint /* GroupDocs.Comparison.Result.StyleChangeInfo */ arg_self, GroupDocs.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((GroupDocs.Comparison.Result.StyleChangeInfo)GenericMarshaler.ToObjInstance(arg_self)).OldValue = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException _) { }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
            }
        }
        /// <summary>
        /// Same scheme as the PageInfo cast: a null variant succeeds with the handle for null, a
        /// StyleChangeInfo succeeds with its handle, anything else gives 0, and an exception gives
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? _siObj = GenericMarshaler.ToVarInstance(arg_0);
                if (_siObj is null) { *argOut_1 = GenericMarshaler.FromObjInstance(_siObj).ToPointer(); return 1; }
                var __as__ = (_siObj as GroupDocs.Comparison.Result.StyleChangeInfo);
                if (__as__ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__as__).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return -1;
            }
        }
        /// <summary>
        /// Resolves an existing non-null handle and uses `as`, so a mismatch returns 0 rather than
        /// throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __as__ = (GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Comparison.Result.StyleChangeInfo);
                if (__as__ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__as__).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return -1;
            }
        }
        /// <summary>
        /// Answers the type test with 1 or 0, or -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Comparison.Result.StyleChangeInfo) ? 1 : 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return -1;
            }
        }
        /// <summary>
        /// A hard cast: a handle to another type throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Comparison.Result.StyleChangeInfo)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(StyleChangeInfo).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Comparison.Result.StyleChangeInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return 0;
            }
        }
    }
}
namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Options {
    /// <summary>
    /// Entry points for ApplyChangeOptions, covering its Changes collection and its
    /// SaveOriginalState flag.
    /// </summary>
    public static class WrpCs_ApplyCha_9C6DB9DB
    {
        #pragma warning disable 0067
        #pragma warning disable 0649
        #pragma warning disable 8600
        #pragma warning disable 8625

        /// <summary>
        /// Creates ApplyChangeOptions with its default property values and returns a handle to it,
        /// or 0 on failure.
        /// </summary>
        public static nint ctor_000_ApplyChangeOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GroupDocs.Comparison.Options.ApplyChangeOptions());
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the Changes object itself through FromObjInstance. The CastTo null
        /// branches also use this method on null, so an unset Changes can still come back as a
        /// handle.
        /// </summary>
        public static nint get_Changes(nint /* GroupDocs.Comparison.Options.ApplyChangeOptions */ arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((GroupDocs.Comparison.Options.ApplyChangeOptions)GenericMarshaler.ToObjInstance(arg_self)).Changes);
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return 0;
            }
        }
        /// <summary>
        /// Builds the new Changes value from the variant argument with
        /// SiApiArray_BFCD6D4C.ToProtoArray and replaces the whole property. If the conversion
        /// throws, the old Changes stays in place and the exception is reported.
        /// </summary>
        public static unsafe void set_Changes(nint /* GroupDocs.Comparison.Options.ApplyChangeOptions */ arg_self, GroupDocs.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((GroupDocs.Comparison.Options.ApplyChangeOptions)GenericMarshaler.ToObjInstance(arg_self)).Changes = SiApiArray_BFCD6D4C.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException _) { }
            catch (Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
            }
        }
        /// <summary>
        /// The flag crosses as a single byte. A failed read returns false, the same as a flag that
        /// is really unset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SaveOriginalState(nint /* GroupDocs.Comparison.Options.ApplyChangeOptions */ arg_self)
        {
            try
            {
                return ((GroupDocs.Comparison.Options.ApplyChangeOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveOriginalState;
            }
            catch (PyInterruptContextException _)
            {
                return default(bool);
            }
            catch (Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return default(bool);
            }
        }
        /// <summary>
        /// The incoming flag is also marshaled as a single byte.
        /// </summary>
        public static void set_SaveOriginalState(nint /* GroupDocs.Comparison.Options.ApplyChangeOptions */ arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((GroupDocs.Comparison.Options.ApplyChangeOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveOriginalState = arg_0;
            }
            catch (PyInterruptContextException _) { }
            catch (Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
            }
        }
        /// <summary>
        /// Same status scheme as the other reference-type casts: a null variant counts as success,
        /// a mismatch gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? _siObj = GenericMarshaler.ToVarInstance(arg_0);
                if (_siObj is null) { *argOut_1 = GenericMarshaler.FromObjInstance(_siObj).ToPointer(); return 1; }
                var __as__ = (_siObj as GroupDocs.Comparison.Options.ApplyChangeOptions);
                if (__as__ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__as__).ToPointer(); return 1; }
                return 0;
            }
            catch(PyInterruptContextException _)
            {
                return -1;
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a non-null handle and tests it with `as`; a mismatch gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __as__ = (GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Comparison.Options.ApplyChangeOptions);
                if (__as__ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__as__).ToPointer(); return 1; }
                return 0;
            }
            catch(PyInterruptContextException _)
            {
                return -1;
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return -1;
            }
        }
        /// <summary>
        /// Answers with 1 or 0 from the `is` test, or -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Comparison.Options.ApplyChangeOptions) ? 1 : 0;
            }
            catch(PyInterruptContextException _)
            {
                return -1;
            }
            catch(Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return -1;
            }
        }
        /// <summary>
        /// A hard cast to ApplyChangeOptions: a handle to another type throws, is reported, and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Comparison.Options.ApplyChangeOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(ApplyChangeOptions) and returns 1, or 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Comparison.Options.ApplyChangeOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception __excp)
            {
                ExchangeHost.ReportException(__excp);
                return 0;
            }
        }
    }
}
