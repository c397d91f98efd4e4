/*
 * Exposes GroupDocs.Viewer HtmlViewOptions to a native caller through static entry points that
 * take and return raw handles, pointers and one-byte booleans instead of managed objects. Factory
 * entry points build an options object and hand back the IntPtr from
 * GenericMarshaler.FromObjInstance. Later getter and setter calls pass that handle as arg_self,
 * and GenericMarshaler.ToObjInstance turns it back into the object, so a handle from a factory or
 * cast must exist before any property call. The btp_ helpers test or convert an arbitrary handle
 * or variant to HtmlViewOptions. No exception leaves any method: each one ends in a neutral value
 * such as IntPtr.Zero, false, 0 or a status code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.Viewer.Interfaces;
using GroupDocs.Viewer.Options;
using GroupDocs.WrpGen.Generic;
using GroupDocs.WrpGen.Interop;
namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
    /// <summary>
    /// Holds no fields, so the only state shared between calls is the options object behind each
    /// handle. Every method uses the same two catch clauses: a PyInterruptContextException is
    /// swallowed without a report, while any other exception goes to ExchangeHost.ReportException
    /// before the neutral value is returned.
    /// </summary>
    public static class WrpCs_HtmlView_556C9250
    {
        #region Public and protected members

        /// <summary>
        /// Overload taking a page stream factory packed in a VariantArg. The cast to
        /// IPageStreamFactory throws InvalidCastException when the variant holds some other type;
        /// that lands in the general catch and yields IntPtr.Zero. A null variant value passes
        /// through the cast as null.
        /// </summary>
        public static unsafe IntPtr call_000_ForEmbeddedResources(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(HtmlViewOptions.ForEmbeddedResources((GroupDocs.Viewer.Interfaces.IPageStreamFactory)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is the failure marker, so the caller must test for it before using
                // the result as a handle; on this path no report is made, unlike the general catch
                // below.
                return IntPtr.Zero;
            }
            catch (Exception py_exception)
            {
                // The exception is reported before returning, since the zero return alone carries
                // no cause.
                ExchangeHost.ReportException(py_exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Parameterless overload; its result rests only on what
        /// HtmlViewOptions.ForEmbeddedResources does with no arguments.
        /// </summary>
        public static IntPtr call_001_ForEmbeddedResources()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(HtmlViewOptions.ForEmbeddedResources());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Overload taking a string converted by GenericMarshaler.ToString; a conversion failure or
        /// a library exception for the string ends as IntPtr.Zero through the catch below.
        /// </summary>
        public static unsafe IntPtr call_002_ForEmbeddedResources(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(HtmlViewOptions.ForEmbeddedResources(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Two-factory overload: arg_0 must hold an IPageStreamFactory and arg_1 an
        /// IResourceStreamFactory, and a wrong type in either slot makes its cast throw and the
        /// call return IntPtr.Zero. C# evaluates arguments left to right, so arg_0 is converted and
        /// checked first.
        /// </summary>
        public static unsafe IntPtr call_000_ForExternalResources(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(HtmlViewOptions.ForExternalResources((GroupDocs.Viewer.Interfaces.IPageStreamFactory)GenericMarshaler.ToVarInstance(arg_0), (GroupDocs.Viewer.Interfaces.IResourceStreamFactory)GenericMarshaler.ToVarInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Parameterless counterpart of the external-resources factory.
        /// </summary>
        public static IntPtr call_001_ForExternalResources()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(HtmlViewOptions.ForExternalResources());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The three strings are converted in the order arg_0, arg_1, arg_2 and passed by position,
        /// so swapping them on the native side changes their meaning without any error here.
        /// </summary>
        public static unsafe IntPtr call_002_ForExternalResources(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(HtmlViewOptions.ForExternalResources(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The attribute marshals the return as a single byte, 0 or 1, so the native side must read
        /// a one-byte boolean rather than a four-byte BOOL. Every bool getter and setter below uses
        /// the same one-byte form.
        /// </summary>
        [return : MarshalAs (UnmanagedType.I1)]
        public static bool get_RenderResponsive(IntPtr arg_self)
        {
            try
            {
                // The handle is resolved and cast on every call. A handle to an object that is not
                // HtmlViewOptions throws InvalidCastException and the getter returns false, which
                // looks the same as a stored false; only the reported exception tells them apart.
                return ((HtmlViewOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderResponsive;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return default(bool);
            }
        }

        /// <summary>
        /// The setter writes straight onto the object behind arg_self and returns nothing, so a
        /// failed write shows only through ExchangeHost.ReportException, and an interrupt returns
        /// with no signal at all.
        /// </summary>
        public static void set_RenderResponsive(IntPtr arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((HtmlViewOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderResponsive = arg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Minify uses the same one-byte boolean pattern as RenderResponsive.
        /// </summary>
        [return : MarshalAs (UnmanagedType.I1)]
        public static bool get_Minify(IntPtr arg_self)
        {
            try
            {
                return ((HtmlViewOptions)GenericMarshaler.ToObjInstance(arg_self)).Minify;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return default(bool);
            }
        }

        public static void set_Minify(IntPtr arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((HtmlViewOptions)GenericMarshaler.ToObjInstance(arg_self)).Minify = arg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        [return : MarshalAs (UnmanagedType.I1)]
        public static bool get_RenderToSinglePage(IntPtr arg_self)
        {
            try
            {
                return ((HtmlViewOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderToSinglePage;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return default(bool);
            }
        }

        public static void set_RenderToSinglePage(IntPtr arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((HtmlViewOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderToSinglePage = arg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Integer getter: 0 comes back both for a stored 0 and for any failure, so only a reported
        /// exception separates the two.
        /// </summary>
        public static int get_ImageMaxWidth(IntPtr arg_self)
        {
            try
            {
                return ((HtmlViewOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageMaxWidth;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return default(int);
            }
        }

        /// <summary>
        /// The int is assigned as passed, with no range check in this method; any exception the
        /// HtmlViewOptions setter throws for the value is reported here.
        /// </summary>
        public static void set_ImageMaxWidth(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((HtmlViewOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageMaxWidth = arg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        public static int get_ImageMaxHeight(IntPtr arg_self)
        {
            try
            {
                return ((HtmlViewOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageMaxHeight;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return default(int);
            }
        }

        public static void set_ImageMaxHeight(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((HtmlViewOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageMaxHeight = arg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// ImageWidth and ImageHeight follow the same int pattern as the maximum-size pair above.
        /// </summary>
        public static int get_ImageWidth(IntPtr arg_self)
        {
            try
            {
                return ((HtmlViewOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageWidth;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return default(int);
            }
        }

        public static void set_ImageWidth(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((HtmlViewOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageWidth = arg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        public static int get_ImageHeight(IntPtr arg_self)
        {
            try
            {
                return ((HtmlViewOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageHeight;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return default(int);
            }
        }

        public static void set_ImageHeight(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((HtmlViewOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageHeight = arg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        [return : MarshalAs (UnmanagedType.I1)]
        public static bool get_ForPrinting(IntPtr arg_self)
        {
            try
            {
                return ((HtmlViewOptions)GenericMarshaler.ToObjInstance(arg_self)).ForPrinting;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return default(bool);
            }
        }

        public static void set_ForPrinting(IntPtr arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((HtmlViewOptions)GenericMarshaler.ToObjInstance(arg_self)).ForPrinting = arg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        [return : MarshalAs (UnmanagedType.I1)]
        public static bool get_ExcludeFonts(IntPtr arg_self)
        {
            try
            {
                return ((HtmlViewOptions)GenericMarshaler.ToObjInstance(arg_self)).ExcludeFonts;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return default(bool);
            }
        }

        public static void set_ExcludeFonts(IntPtr arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((HtmlViewOptions)GenericMarshaler.ToObjInstance(arg_self)).ExcludeFonts = arg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// The list is not returned as a value: ProtoObjectMarshaler.FromProtoInhInstance writes
        /// FontsToExclude into the caller-supplied argRes, so argRes must point to valid storage
        /// before the call. On failure this method writes nothing further to argRes itself.
        /// </summary>
        public static unsafe void get_FontsToExclude(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The generic argument List<string> fixes the element type the marshaler converts.
                ProtoObjectMarshaler.FromProtoInhInstance<List<string>>(((HtmlViewOptions)GenericMarshaler.ToObjInstance(arg_self)).FontsToExclude, argRes);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// The incoming variant is turned into a list by SiApiList_CBE911FC.ToProtoList, given
        /// PyExceptionOrigin.PyInterrupt. The assignment replaces the whole FontsToExclude value
        /// rather than adding to it.
        /// </summary>
        public static unsafe void set_FontsToExclude(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((HtmlViewOptions)GenericMarshaler.ToObjInstance(arg_self)).FontsToExclude = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant is null or an
        /// HtmlViewOptions; returns 0 and leaves argOut_1 untouched for another type; returns -1
        /// after an exception. For example, a variant holding an ImageQuality value gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast: the handle made from null is written
                // out and 1 is returned, so 1 does not prove a non-null object.
                if (null == value)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                // The as operator yields null for a non-matching type instead of throwing, so a
                // mismatch reaches the return 0 below without any report.
                var info = value as GroupDocs.Viewer.Options.HtmlViewOptions;

                if (null != info)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(info).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle and goes through
        /// GenericMarshaler.ToNotNullInstance, so it has no null-success branch; the result codes
        /// are otherwise the same.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var info = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Viewer.Options.HtmlViewOptions;

                if (null != info)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(info).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from a type test and writes nothing; -1 signals an exception while
        /// resolving the handle.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Viewer.Options.HtmlViewOptions ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast instead of an as test, so a handle to another type throws
        /// InvalidCastException, which is reported, and the method returns 0. Here 0 means failure
        /// of any kind rather than a wrong type, and -1 is never returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Viewer.Options.HtmlViewOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for HtmlViewOptions into argOut_0. It needs no input,
        /// and 0 comes back only after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Viewer.Options.HtmlViewOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        #endregion
    }
}
