/*
 * Exposes GroupDocs.Viewer.Options.PdfOptimizationOptions to a foreign caller as flat static entry
 * points over IntPtr handles. The constructor entry returns a handle to a new instance. Each
 * accessor pair resolves arg_self with GenericMarshaler.ToObjInstance, casts it, and reads or
 * writes one property: eight flags travel as bool, and ImageQuality and MaxResolution travel as
 * int. MarshalAs(UnmanagedType.I1) fixes every bool at one byte, so the native declarations must
 * pass and expect single bytes. The btp_ entries follow the same cast, assignability, reinterpret
 * and type protocol as the OutlookOptions wrapper, and every exception is caught so that only
 * defaults or status codes come back.
 */
namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
    using System;
    using System.Runtime.InteropServices;
    using global::GroupDocs.WrpGen.Interop;

    public static class WrpCs_PdfOptim_D63F4131
    {
        /// <summary>
        /// Returns a handle to a new PdfOptimizationOptions built with its parameterless
        /// constructor, or IntPtr.Zero if construction or marshaling throws.
        /// </summary>
        public static System.IntPtr ctor_000_PdfOptimizationOptions()
        {
            try
            {
                global::GroupDocs.Viewer.Options.PdfOptimizationOptions var_0;
                var_0 = new global::GroupDocs.Viewer.Options.PdfOptimizationOptions();
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(var_0);
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// I1 makes the returned bool one byte instead of the default four-byte Win32 BOOL, so the
        /// caller's declaration of this entry must expect a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Lineriaze(global::System.IntPtr arg_self)
        {
            try
            {
                bool var_0;
                var_0 = ((global::GroupDocs.Viewer.Options.PdfOptimizationOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Lineriaze;
                return var_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // Both failure paths return false, which the caller cannot tell by value from a
                // Lineriaze that really holds false.
                return default(bool);
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// The I1 on the parameter means the caller passes a single byte. A handle to another type
        /// makes the cast throw, which is reported, and the property stays unchanged.
        /// </summary>
        public static void set_Lineriaze(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Viewer.Options.PdfOptimizationOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Lineriaze = arg_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads RemoveAnnotations through the same resolve-and-cast step. Both catch paths give
        /// false, so a false result does not prove the flag is off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RemoveAnnotations(global::System.IntPtr arg_self)
        {
            try
            {
                bool var_0;
                var_0 = ((global::GroupDocs.Viewer.Options.PdfOptimizationOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAnnotations;
                return var_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Because the entry is void, a failed write of RemoveAnnotations can surface only through
        /// ReportException. An interrupt leaves no trace at all.
        /// </summary>
        public static void set_RemoveAnnotations(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Viewer.Options.PdfOptimizationOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAnnotations = arg_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads RemoveFormFields as a one-byte bool. As with every getter here, false doubles as
        /// the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RemoveFormFields(global::System.IntPtr arg_self)
        {
            try
            {
                bool var_0;
                var_0 = ((global::GroupDocs.Viewer.Options.PdfOptimizationOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveFormFields;
                return var_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Assigns RemoveFormFields directly. The parameter needs the same one-byte marshaling as
        /// the getter's return, or the two sides disagree on the bool's size.
        /// </summary>
        public static void set_RemoveFormFields(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Viewer.Options.PdfOptimizationOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveFormFields = arg_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads ConvertToGrayScale. An InvalidCastException from a handle to another type is
        /// reported and comes back as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ConvertToGrayScale(global::System.IntPtr arg_self)
        {
            try
            {
                bool var_0;
                var_0 = ((global::GroupDocs.Viewer.Options.PdfOptimizationOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConvertToGrayScale;
                return var_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes ConvertToGrayScale. Nothing is returned, so the caller learns of a failure only
        /// through whatever ReportException records.
        /// </summary>
        public static void set_ConvertToGrayScale(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Viewer.Options.PdfOptimizationOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConvertToGrayScale = arg_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads SubsetFonts as a one-byte bool, with false on any caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SubsetFonts(global::System.IntPtr arg_self)
        {
            try
            {
                bool var_0;
                var_0 = ((global::GroupDocs.Viewer.Options.PdfOptimizationOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SubsetFonts;
                return var_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes SubsetFonts. The cast and the assignment run in the same try, so an exception
        /// from either one is caught here.
        /// </summary>
        public static void set_SubsetFonts(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Viewer.Options.PdfOptimizationOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SubsetFonts = arg_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads CompressImages, with false on any caught exception. It is separate from
        /// ImageQuality, which this layer neither reads nor checks when this flag is read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CompressImages(global::System.IntPtr arg_self)
        {
            try
            {
                bool var_0;
                var_0 = ((global::GroupDocs.Viewer.Options.PdfOptimizationOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompressImages;
                return var_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes CompressImages on its own. No other property is touched or checked here, so the
        /// order in which the caller sets related options is not enforced in this layer.
        /// </summary>
        public static void set_CompressImages(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Viewer.Options.PdfOptimizationOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompressImages = arg_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns ImageQuality as a plain int, unmarshaled. Both catch paths return 0, which a
        /// caller cannot tell from a stored 0.
        /// </summary>
        public static int get_ImageQuality(global::System.IntPtr arg_self)
        {
            try
            {
                int var_0;
                var_0 = ((global::GroupDocs.Viewer.Options.PdfOptimizationOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageQuality;
                return var_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Passes the int through unchanged, with no range check in this layer. Anything the
        /// property setter throws for the value is reported and swallowed.
        /// </summary>
        public static void set_ImageQuality(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::GroupDocs.Viewer.Options.PdfOptimizationOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageQuality = arg_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads ResizeImages as a one-byte bool, with false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ResizeImages(global::System.IntPtr arg_self)
        {
            try
            {
                bool var_0;
                var_0 = ((global::GroupDocs.Viewer.Options.PdfOptimizationOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResizeImages;
                return var_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes ResizeImages. Like every setter here, it does not touch MaxResolution, so the two
        /// values are set independently.
        /// </summary>
        public static void set_ResizeImages(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Viewer.Options.PdfOptimizationOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResizeImages = arg_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns MaxResolution as an int, with 0 on any caught exception, the same value a caller
        /// would see for a stored 0.
        /// </summary>
        public static int get_MaxResolution(global::System.IntPtr arg_self)
        {
            try
            {
                int var_0;
                var_0 = ((global::GroupDocs.Viewer.Options.PdfOptimizationOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxResolution;
                return var_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Assigns MaxResolution as given, with no range check in this layer. A setter exception is
        /// reported, and the void return gives the caller no status.
        /// </summary>
        public static void set_MaxResolution(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::GroupDocs.Viewer.Options.PdfOptimizationOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxResolution = arg_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads OptimizeSpreadsheets as a one-byte bool, with false as the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OptimizeSpreadsheets(global::System.IntPtr arg_self)
        {
            try
            {
                bool var_0;
                var_0 = ((global::GroupDocs.Viewer.Options.PdfOptimizationOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OptimizeSpreadsheets;
                return var_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes OptimizeSpreadsheets. The interrupt catch is empty, so an interrupted write
        /// returns silently.
        /// </summary>
        public static void set_OptimizeSpreadsheets(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Viewer.Options.PdfOptimizationOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OptimizeSpreadsheets = arg_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in *argOut_1, 0 when the variant is not a PdfOptimizationOptions
        /// (leaving *argOut_1 unwritten), or -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object var_Obj_0;
                var_Obj_0 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast: a handle is built from null and
                // 1 is returned.
                if ((global::System.Object)var_Obj_0 == null)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_Obj_0).ToPointer();
                    return 1;
                }
                else
                {
                    global::GroupDocs.Viewer.Options.PdfOptimizationOptions var_Obj_1;
                    // 'as' lets derived types through and turns a mismatch into null, and so into
                    // status 0, with no exception.
                    var_Obj_1 = var_Obj_0 as global::GroupDocs.Viewer.Options.PdfOptimizationOptions;
                    if ((object)var_Obj_1 != null)
                    {
                        *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_Obj_1).ToPointer();
                        return 1;
                    }
                    else
                        return 0;
                }
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves an object handle with ToNotNullInstance and applies 'as'. Unlike btp_CastTo,
        /// there is no branch that reports null as success, so a null result gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object var_Obj_0;
                var_Obj_0 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::GroupDocs.Viewer.Options.PdfOptimizationOptions var_PdfOptimizationOptions_0;
                var_PdfOptimizationOptions_0 = var_Obj_0 as global::GroupDocs.Viewer.Options.PdfOptimizationOptions;
                if ((object)var_PdfOptimizationOptions_0 != null)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_PdfOptimizationOptions_0).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                // 'is' gives 1 for PdfOptimizationOptions or a derived type, 0 for any other type,
                // and -1 if resolving the handle throws.
                if (global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Viewer.Options.PdfOptimizationOptions)
                    return 1;
                else
                    return 0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The direct cast at the second step throws InvalidCastException for any other type. That
        /// exception is reported and returns 0, unlike the -1 of the cast entries.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object var_Obj_0;
                global::GroupDocs.Viewer.Options.PdfOptimizationOptions var_Obj_1;
                var_Obj_0 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var_Obj_1 = (global::GroupDocs.Viewer.Options.PdfOptimizationOptions)var_Obj_0;
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_Obj_1).ToPointer();
                return 1;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Wraps typeof(PdfOptimizationOptions) in a handle without needing an instance, returning
        /// 1 on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.Type var_Type_0;
                var_Type_0 = typeof(global::GroupDocs.Viewer.Options.PdfOptimizationOptions);
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_Type_0).ToPointer();
                return 1;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
