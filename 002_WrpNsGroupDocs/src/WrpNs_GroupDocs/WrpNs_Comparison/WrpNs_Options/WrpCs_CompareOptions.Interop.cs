/*
 * Exposes a GroupDocs.Comparison CompareOptions object to native callers through flat static
 * functions that take and return integer handles, bytes and pointers instead of managed
 * references. A caller first gets a handle from the constructor function. It then passes that
 * handle as arg_self to each getter or setter, which turns it back into the object with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property. Enum properties
 * cross as their int values, booleans as single bytes, and strings and nested option objects as
 * handles built by GenericMarshaler. No function lets an exception escape:
 * PyInterruptContextException yields a default result silently, and any other exception goes to
 * ExchangeHost.ReportException first. The btp_ functions at the end answer type queries about a
 * handle with status codes.
 */
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Globalization;
using System.IO.Compression;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Options
{
    /// <summary>
    /// Holds no fields, so every function depends only on its arguments plus whatever
    /// GenericMarshaler and ExchangeHost keep behind their calls. Every entry point uses the same
    /// try and two-catch shape. Keeping that shape when adding a property is what stops a managed
    /// exception from crossing into the native caller.
    /// </summary>
    public static class WrpCs_CompareO_B932BF70
    {
        /// <summary>
        /// Builds a CompareOptions with its parameterless constructor and returns a handle to it;
        /// FromNotNullInstance fits because a new expression never yields null. A zero result means
        /// no object was made and the failure has already been handled by one of the catches.
        /// </summary>
        public static nint ctor_000_CompareOptions()
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Comparison.Options.CompareOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception returns the zero handle without calling
                // ExchangeHost, unlike the general catch below; catch order matters, because
                // placing the Exception catch first would swallow this case too.
                return default;
            }
            catch (Exception e)
            {
                // Any other exception is handed to ExchangeHost.ReportException before returning,
                // since the caller itself only receives zero and has no other way to learn what
                // failed from this call.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Reads PaperSize and returns it as its underlying int. The handle is resolved by
        /// ToObjInstance and then hard-cast, so a handle to any other type throws
        /// InvalidCastException, which the general catch reports and turns into 0. A result of 0
        /// therefore looks the same whether it came from the property or from a failure.
        /// </summary>
        public static int get_PaperSize(nint arg_self)
        {
            try
            {
                // The (int) conversion keeps the numeric value of the enum member, so native code
                // has to use the same numbering as GroupDocs.Comparison.Options.PaperSize.
                return (int)((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaperSize;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                // Reporting happens before the default is returned, so by the time the caller sees
                // 0 the exception has already been passed on.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Casts arg_0 straight to PaperSize. C# enum casts do not check that the number names a
        /// defined member, so an undefined value such as 9999 passes the cast unchanged and reaches
        /// the property setter.
        /// </summary>
        public static void set_PaperSize(nint arg_self, int arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaperSize = (global::GroupDocs.Comparison.Options.PaperSize)arg_0;
            }
            catch (PyInterruptContextException)
            {
                // A setter has no return value, so after either catch the call itself gives the
                // caller no sign of whether the value was stored.
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The I1 return attribute marshals the bool as one byte, 1 for true and 0 for false,
        /// instead of the four-byte BOOL that bool otherwise uses in native marshaling. The native
        /// side must read a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowDeletedContent(nint arg_self)
        {
            try
            {
                return ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowDeletedContent;
            }
            catch (PyInterruptContextException)
            {
                // Both catches return false, which is the same value as a flag that is simply
                // switched off.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The I1 parameter attribute makes the argument arrive as one byte, matching the getter,
        /// so native code passes a one-byte boolean here too.
        /// </summary>
        public static void set_ShowDeletedContent(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowDeletedContent = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                // A handle that does not refer to a CompareOptions ends here through the failed
                // cast, before the property is touched.
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Same one-byte bool pattern as the deleted-content pair. The value read is whatever the
        /// last set_ShowInsertedContent call or the CompareOptions constructor left.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowInsertedContent(nint arg_self)
        {
            try
            {
                return ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowInsertedContent;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes the flag directly; the wrapper does not adjust ShowDeletedContent or any other
        /// property alongside it.
        /// </summary>
        public static void set_ShowInsertedContent(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowInsertedContent = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns GenerateSummaryPage as one byte; false also stands for a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GenerateSummaryPage(nint arg_self)
        {
            try
            {
                return ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GenerateSummaryPage;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes GenerateSummaryPage on its own. ExtendedSummaryPage and ShowOnlySummaryPage are
        /// not touched by this call.
        /// </summary>
        public static void set_GenerateSummaryPage(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GenerateSummaryPage = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads ExtendedSummaryPage with the same cast-then-read sequence as the other boolean
        /// getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExtendedSummaryPage(nint arg_self)
        {
            try
            {
                return ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtendedSummaryPage;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stores ExtendedSummaryPage independently of GenerateSummaryPage; this wrapper sets no
        /// ordering between the two setters.
        /// </summary>
        public static void set_ExtendedSummaryPage(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtendedSummaryPage = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Each summary-page flag has its own getter and setter pair. The wrapper reads and writes
        /// them one at a time and never derives one flag from another.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowOnlySummaryPage(nint arg_self)
        {
            try
            {
                return ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowOnlySummaryPage;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stores ShowOnlySummaryPage as given; any combination of the three summary flags can be
        /// written through these functions.
        /// </summary>
        public static void set_ShowOnlySummaryPage(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowOnlySummaryPage = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads DetectStyleChanges through the same handle resolution used everywhere else in the
        /// class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DetectStyleChanges(nint arg_self)
        {
            try
            {
                return ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DetectStyleChanges;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes DetectStyleChanges; a stale or foreign handle fails in ToObjInstance or in the
        /// cast, before any assignment happens.
        /// </summary>
        public static void set_DetectStyleChanges(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DetectStyleChanges = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns MarkNestedContent as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MarkNestedContent(nint arg_self)
        {
            try
            {
                return ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MarkNestedContent;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stores MarkNestedContent unchanged.
        /// </summary>
        public static void set_MarkNestedContent(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MarkNestedContent = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads CalculateCoordinates. It is a separate property from CalculateCoordinatesMode, and
        /// the wrapper reads each one with its own call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CalculateCoordinates(nint arg_self)
        {
            try
            {
                return ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CalculateCoordinates;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes CalculateCoordinates without touching CalculateCoordinatesMode.
        /// </summary>
        public static void set_CalculateCoordinates(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CalculateCoordinates = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Crosses CalculateCoordinatesModeEnumeration as an int, using the same numbering as the
        /// managed enum, just as PaperSize does.
        /// </summary>
        public static int get_CalculateCoordinatesMode(nint arg_self)
        {
            try
            {
                return (int)((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CalculateCoordinatesMode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The int-to-enum cast accepts any number, so a value outside the enum's members is
        /// forwarded to the property as is.
        /// </summary>
        public static void set_CalculateCoordinatesMode(nint arg_self, int arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CalculateCoordinatesMode = (global::GroupDocs.Comparison.Options.CalculateCoordinatesModeEnumeration)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns HeaderFootersComparison as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HeaderFootersComparison(nint arg_self)
        {
            try
            {
                return ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HeaderFootersComparison;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stores HeaderFootersComparison unchanged.
        /// </summary>
        public static void set_HeaderFootersComparison(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HeaderFootersComparison = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the DetalisationLevel enum as its underlying int; 0 is both a possible member
        /// value and the failure result.
        /// </summary>
        public static int get_DetalisationLevel(nint arg_self)
        {
            try
            {
                return (int)((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DetalisationLevel;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Casts arg_0 to DetalisationLevel with no membership check, so for example -1 reaches the
        /// setter unchanged.
        /// </summary>
        public static void set_DetalisationLevel(nint arg_self, int arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DetalisationLevel = (global::GroupDocs.Comparison.Options.DetalisationLevel)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads MarkChangedContent; the style used for changed items is exposed separately by
        /// get_ChangedItemStyle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MarkChangedContent(nint arg_self)
        {
            try
            {
                return ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MarkChangedContent;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stores MarkChangedContent as given.
        /// </summary>
        public static void set_MarkChangedContent(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MarkChangedContent = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the StyleSettings object as a handle through FromObjInstance, the same call
        /// btp_CastTo uses for a null instance, rather than FromNotNullInstance, which is used for
        /// the freshly built object in the constructor.
        /// </summary>
        public static nint get_InsertedItemStyle(nint arg_self)
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertedItemStyle);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Resolves arg_0 and hard-casts it to StyleSettings before assigning. The right-hand side
        /// is evaluated before the setter runs, so a handle to another type throws, is reported,
        /// and leaves InsertedItemStyle as it was.
        /// </summary>
        public static void set_InsertedItemStyle(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertedItemStyle = (global::GroupDocs.Comparison.Options.StyleSettings)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Same handle-returning pattern as get_InsertedItemStyle, for the style of deleted items.
        /// </summary>
        public static nint get_DeletedItemStyle(nint arg_self)
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeletedItemStyle);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// A failed cast of arg_0 stops the call before the assignment, so DeletedItemStyle keeps
        /// its previous value.
        /// </summary>
        public static void set_DeletedItemStyle(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeletedItemStyle = (global::GroupDocs.Comparison.Options.StyleSettings)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns ChangedItemStyle as a handle; on failure the handle is zero.
        /// </summary>
        public static nint get_ChangedItemStyle(nint arg_self)
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChangedItemStyle);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stores the StyleSettings behind arg_0 as ChangedItemStyle, with the same cast rule as
        /// the inserted and deleted style setters.
        /// </summary>
        public static void set_ChangedItemStyle(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChangedItemStyle = (global::GroupDocs.Comparison.Options.StyleSettings)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads MarkLineBreaks as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MarkLineBreaks(nint arg_self)
        {
            try
            {
                return ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MarkLineBreaks;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stores MarkLineBreaks unchanged.
        /// </summary>
        public static void set_MarkLineBreaks(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MarkLineBreaks = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads CompareBookmarks.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CompareBookmarks(nint arg_self)
        {
            try
            {
                return ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompareBookmarks;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stores CompareBookmarks; as with every setter, the caller gets no status back.
        /// </summary>
        public static void set_CompareBookmarks(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompareBookmarks = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads CompareVariableProperty as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CompareVariableProperty(nint arg_self)
        {
            try
            {
                return ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompareVariableProperty;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stores CompareVariableProperty unchanged.
        /// </summary>
        public static void set_CompareVariableProperty(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompareVariableProperty = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads CompareDocumentProperty as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CompareDocumentProperty(nint arg_self)
        {
            try
            {
                return ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompareDocumentProperty;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stores CompareDocumentProperty unchanged.
        /// </summary>
        public static void set_CompareDocumentProperty(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompareDocumentProperty = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads WordTrackChanges.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_WordTrackChanges(nint arg_self)
        {
            try
            {
                return ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WordTrackChanges;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stores WordTrackChanges; the wrapper does not link it to ShowRevisions or any other
        /// flag.
        /// </summary>
        public static void set_WordTrackChanges(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WordTrackChanges = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads ShowOnlyChanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowOnlyChanged(nint arg_self)
        {
            try
            {
                return ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowOnlyChanged;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stores ShowOnlyChanged unchanged.
        /// </summary>
        public static void set_ShowOnlyChanged(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowOnlyChanged = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads DirectoryCompare. The related UserMasterPath and FolderComparisonExtension
        /// properties each have their own pair below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DirectoryCompare(nint arg_self)
        {
            try
            {
                return ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DirectoryCompare;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stores DirectoryCompare on its own; it is not checked against UserMasterPath or
        /// FolderComparisonExtension here.
        /// </summary>
        public static void set_DirectoryCompare(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DirectoryCompare = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Converts the managed string into a native string handle with FromString. The
        /// PyExceptionOrigin.PyInterrupt argument is passed as given, and its effect is decided
        /// inside FromString.
        /// </summary>
        public static nint get_UserMasterPath(nint arg_self)
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserMasterPath, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marked unsafe because the string arrives as a PyStringArg pointer, which ToString reads
        /// into a managed string before the assignment. The pointer must therefore stay valid for
        /// the whole call.
        /// </summary>
        public static unsafe void set_UserMasterPath(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserMasterPath = GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                // An exception while reading the string pointer is reported here, and
                // UserMasterPath stays unchanged because the assignment never runs.
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns FolderComparisonExtension as its underlying int.
        /// </summary>
        public static int get_FolderComparisonExtension(nint arg_self)
        {
            try
            {
                return (int)((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FolderComparisonExtension;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Casts arg_0 to FolderComparisonExtension without checking that it is a defined member.
        /// </summary>
        public static void set_FolderComparisonExtension(nint arg_self, int arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FolderComparisonExtension = (global::GroupDocs.Comparison.Options.FolderComparisonExtension)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns RevisionAuthorName through FromString, with the same origin argument as
        /// get_UserMasterPath.
        /// </summary>
        public static nint get_RevisionAuthorName(nint arg_self)
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RevisionAuthorName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Reads the PyStringArg into a managed string and stores it as RevisionAuthorName; the
        /// pointer must stay valid for the whole call.
        /// </summary>
        public static unsafe void set_RevisionAuthorName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RevisionAuthorName = GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// SensitivityOfComparison is already an int, so unlike the enum getters no conversion
        /// happens. The value crosses unchanged in both directions.
        /// </summary>
        public static int get_SensitivityOfComparison(nint arg_self)
        {
            try
            {
                return ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SensitivityOfComparison;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Any int, negative or large, is forwarded as is; the wrapper applies no range of its own.
        /// </summary>
        public static void set_SensitivityOfComparison(nint arg_self, int arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SensitivityOfComparison = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns PasswordSaveOption as its underlying int.
        /// </summary>
        public static int get_PasswordSaveOption(nint arg_self)
        {
            try
            {
                return (int)((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PasswordSaveOption;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Casts arg_0 to PasswordSaveOption with no membership check before storing it.
        /// </summary>
        public static void set_PasswordSaveOption(nint arg_self, int arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PasswordSaveOption = (global::GroupDocs.Comparison.Options.PasswordSaveOption)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the OriginalSize object as a handle, following the same pattern as the style
        /// getters.
        /// </summary>
        public static nint get_OriginalSize(nint arg_self)
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginalSize);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Hard-casts the object behind arg_0 to OriginalSize; a mismatched handle is reported and
        /// the property is left unchanged.
        /// </summary>
        public static void set_OriginalSize(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginalSize = (global::GroupDocs.Comparison.Options.OriginalSize)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads ShowRevisions as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowRevisions(nint arg_self)
        {
            try
            {
                return ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowRevisions;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stores ShowRevisions unchanged.
        /// </summary>
        public static void set_ShowRevisions(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowRevisions = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads LeaveGaps as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LeaveGaps(nint arg_self)
        {
            try
            {
                return ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LeaveGaps;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stores LeaveGaps unchanged.
        /// </summary>
        public static void set_LeaveGaps(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LeaveGaps = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Tells whether a variant value can be treated as CompareOptions. It returns 1 and writes
        /// a handle to argOut_1 when the value is null or is a CompareOptions; 0 when it is some
        /// other type; and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant into a managed object, which may be null, so
                // the null case is handled before the type test.
                object inst = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
                // Null counts as a successful cast, just as a null reference converts to any
                // reference type in C#. The handle written is whatever FromObjInstance produces
                // for null.
                if (inst == null)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                
                // The is test also matches any type derived from CompareOptions, so a subclass
                // instance returns 1 as well.
                if (inst is global::GroupDocs.Comparison.Options.CompareOptions)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                
                // argOut_1 is not written on this path, so after a 0 result it still holds
                // whatever the caller put there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Here -1 marks a caught exception, distinct from 0, which means only that the
                // type did not match.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle and resolves it with ToNotNullInstance, so it
        /// has no branch that accepts null. The as operator yields null for a type that does not
        /// match, and that becomes 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var tmpAs = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Comparison.Options.CompareOptions;

                // A non-null result of as guarantees the object is a CompareOptions or a subclass,
                // so it is returned as a handle with status 1.
                if (tmpAs != null)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpAs).ToPointer();
                    return 1;
                }

                // As in btp_CastTo, argOut_1 is left unwritten when the type does not match.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle refers to a CompareOptions or a subclass, 0 if it does not, and
        /// -1 on a caught exception. It writes no output and creates no handle.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Comparison.Options.CompareOptions ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Hard-casts the object behind arg_0 and returns a new handle to it. Unlike the other btp_
        /// functions, a failed cast is caught and gives 0, so 0 here means failure and no -1 code
        /// exists.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::GroupDocs.Comparison.Options.CompareOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Success is reported only after argOut_1 has been written, so a 1 always comes
                // with a valid output pointer.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception leaves argOut_1 unwritten and returns the same 0
                // as a reported failure.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for CompareOptions, which lets native code get
        /// the type without an instance. It returns 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Comparison.Options.CompareOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Both catches return 0 and leave argOut_0 unwritten; only the general catch
                // passes the exception to ExchangeHost.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
