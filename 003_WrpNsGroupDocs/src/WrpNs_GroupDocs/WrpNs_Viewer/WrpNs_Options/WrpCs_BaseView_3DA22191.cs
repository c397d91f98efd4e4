/*
 * Lets a host program read and replace the settings of a BaseViewOptions object held behind a
 * handle. These settings are one-byte boolean flags, a default font name string, and a set of
 * nested per-format option objects. Every getter and setter resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to BaseViewOptions, then reads or assigns one
 * property and marshals the value back. Exceptions are caught in each entry point.
 * PyInterruptContextException returns the default silently, and any other exception is passed to
 * ExchangeHost.ReportException first. The btp_ members at the end give the host type tests and
 * conversions to BaseViewOptions, with status codes in place of exceptions.
 */
using System;
using System.Runtime.InteropServices;
using GroupDocs.Viewer;
using GroupDocs.Viewer.Interfaces;
using GroupDocs.Viewer.Logging;
using GroupDocs.Viewer.Options;
using GroupDocs.Viewer.Results;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
    /// <summary>
    /// Has no constructor entry point, so arg_self must come from a handle produced elsewhere.
    /// Because every cast targets BaseViewOptions, a handle to any subclass instance is accepted as
    /// arg_self.
    /// </summary>
    public static class WrpCs_BaseView_3DA22191
    {
        #region Properties
        
        /// <summary>
        /// MarshalAs I1 returns the bool as a single byte instead of the default four-byte BOOL, so
        /// the host side must declare a one-byte result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_RenderComments(
            IntPtr arg_self) 
        {
            try
            {
                return ((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderComments;
            }
            catch (PyInterruptContextException ex)
            {
                // Both catch paths give false, which is the same value as a flag that is really
                // off.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return false;
        }
        /// <summary>
        /// The argument is also marshaled as one byte, matching the getter's return.
        /// </summary>
        public unsafe static void set_RenderComments(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]
            Boolean arg_0) 
        {
            try
            {
                ((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderComments = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        #endregion // Properties

        #region Properties

        /// <summary>
        /// Follows the same one-byte bool contract as RenderComments. A cast failure on arg_self is
        /// reported and read as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_RenderNotes(
            IntPtr arg_self) 
        {
            try
            {
                return ((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderNotes;
            }
            catch (PyInterruptContextException ex)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return false;
        }
        /// <summary>
        /// Assigns the flag directly; the flags do not depend on each other, so they can be set in
        /// any order.
        /// </summary>
        public unsafe static void set_RenderNotes(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]
            Boolean arg_0) 
        {
            try
            {
                ((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderNotes = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        #endregion // Properties

        #region Properties

        /// <summary>
        /// Reads RenderHiddenPages with the same one-byte return and the same false default on
        /// failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_RenderHiddenPages(
            IntPtr arg_self) 
        {
            try
            {
                return ((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderHiddenPages;
            }
            catch (PyInterruptContextException ex)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return false;
        }
        /// <summary>
        /// A failure in resolving arg_self is reported and leaves the flag unchanged, because the
        /// exception happens before the assignment.
        /// </summary>
        public unsafe static void set_RenderHiddenPages(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]
            Boolean arg_0) 
        {
            try
            {
                ((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderHiddenPages = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        #endregion // Properties

        #region Properties

        /// <summary>
        /// The font name goes out through FromString with PyExceptionOrigin.PyInterrupt, the same
        /// path ArchiveOptions uses for Folder. On failure the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr get_DefaultFontName(
            IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromString(((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultFontName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// The host passes a PyStringArg pointer, which GenericMarshaler.ToString turns into the
        /// managed string that gets assigned.
        /// </summary>
        public unsafe static void set_DefaultFontName(
            IntPtr arg_self,
            PyStringArg* arg_0) 
        {
            try
            {
                ((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultFontName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        #endregion // Properties

        #region Properties

        /// <summary>
        /// Returns a handle to the nested ArchiveOptions object. That handle is the kind of value
        /// the ArchiveOptions entry points take as arg_self, so archive settings are changed
        /// through that wrapper.
        /// </summary>
        public static IntPtr get_ArchiveOptions(
            IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).ArchiveOptions);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// Replaces the whole nested ArchiveOptions object. C# evaluates the target (arg_self)
        /// before the value (arg_0), so a bad arg_self stops the call before arg_0 is resolved.
        /// </summary>
        public unsafe static void set_ArchiveOptions(
            IntPtr arg_self,
            IntPtr arg_0) 
        {
            try
            {
                ((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).ArchiveOptions = (ArchiveOptions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        #endregion // Properties

        #region Properties

        /// <summary>
        /// Returns a handle to the nested CadOptions. IntPtr.Zero means failure here unless the
        /// property itself marshals to zero.
        /// </summary>
        public static IntPtr get_CadOptions(
            IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).CadOptions);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// arg_0 must resolve to a CadOptions or a subclass. Any other type throws at the cast, is
        /// reported, and the old object stays in place.
        /// </summary>
        public unsafe static void set_CadOptions(
            IntPtr arg_self,
            IntPtr arg_0) 
        {
            try
            {
                ((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).CadOptions = (CadOptions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        #endregion // Properties

        #region Properties

        /// <summary>
        /// Returns a handle to the nested EmailOptions, resolved and marshaled the same way as the
        /// other nested option getters.
        /// </summary>
        public static IntPtr get_EmailOptions(
            IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).EmailOptions);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// Swaps in a new EmailOptions object. A mismatched arg_0 type throws InvalidCastException
        /// before the assignment.
        /// </summary>
        public unsafe static void set_EmailOptions(
            IntPtr arg_self,
            IntPtr arg_0) 
        {
            try
            {
                ((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).EmailOptions = (EmailOptions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        #endregion // Properties

        #region Properties

        /// <summary>
        /// Returns a handle to the nested OutlookOptions. This is an object separate from
        /// EmailOptions and is reached through its own pair of entry points.
        /// </summary>
        public static IntPtr get_OutlookOptions(
            IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).OutlookOptions);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// The cast target is OutlookOptions, so passing an EmailOptions handle here throws
        /// InvalidCastException unless that type derives from OutlookOptions.
        /// </summary>
        public unsafe static void set_OutlookOptions(
            IntPtr arg_self,
            IntPtr arg_0) 
        {
            try
            {
                ((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).OutlookOptions = (OutlookOptions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        #endregion // Properties

        #region Properties

        /// <summary>
        /// Returns a handle to the nested MailStorageOptions object.
        /// </summary>
        public static IntPtr get_MailStorageOptions(
            IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).MailStorageOptions);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// A MailStorageOptions handle is required. A failed cast is reported, and nothing is
        /// returned to the host.
        /// </summary>
        public unsafe static void set_MailStorageOptions(
            IntPtr arg_self,
            IntPtr arg_0) 
        {
            try
            {
                ((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).MailStorageOptions = (MailStorageOptions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        #endregion // Properties

        #region Properties

        /// <summary>
        /// Returns a handle to the nested PdfOptions. An interrupt gives IntPtr.Zero without any
        /// report.
        /// </summary>
        public static IntPtr get_PdfOptions(
            IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).PdfOptions);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// Assigns a new PdfOptions object; with a wrong arg_0 type the cast throws and the
        /// property keeps its old value.
        /// </summary>
        public unsafe static void set_PdfOptions(
            IntPtr arg_self,
            IntPtr arg_0) 
        {
            try
            {
                ((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).PdfOptions = (PdfOptions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        #endregion // Properties

        #region Properties

        /// <summary>
        /// Returns a handle to the nested ProjectManagementOptions object.
        /// </summary>
        public static IntPtr get_ProjectManagementOptions(
            IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).ProjectManagementOptions);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// arg_0 is cast to ProjectManagementOptions. Resolving arg_self comes first, so its
        /// failure is the one reported when both handles are bad.
        /// </summary>
        public unsafe static void set_ProjectManagementOptions(
            IntPtr arg_self,
            IntPtr arg_0) 
        {
            try
            {
                ((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).ProjectManagementOptions = (ProjectManagementOptions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        #endregion // Properties

        #region Properties

        /// <summary>
        /// Returns a handle to the nested SpreadsheetOptions object.
        /// </summary>
        public static IntPtr get_SpreadsheetOptions(
            IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).SpreadsheetOptions);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// Replaces the SpreadsheetOptions object as a whole; the individual spreadsheet settings
        /// are not copied here.
        /// </summary>
        public unsafe static void set_SpreadsheetOptions(
            IntPtr arg_self,
            IntPtr arg_0) 
        {
            try
            {
                ((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).SpreadsheetOptions = (SpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        #endregion // Properties

        #region Properties

        /// <summary>
        /// Returns a handle to the nested WordProcessingOptions object.
        /// </summary>
        public static IntPtr get_WordProcessingOptions(
            IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).WordProcessingOptions);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// arg_0 must resolve to WordProcessingOptions. The setter reports through ExchangeHost and
        /// does not rethrow.
        /// </summary>
        public unsafe static void set_WordProcessingOptions(
            IntPtr arg_self,
            IntPtr arg_0) 
        {
            try
            {
                ((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).WordProcessingOptions = (WordProcessingOptions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        #endregion // Properties

        #region Properties

        /// <summary>
        /// Returns a handle to the nested VisioRenderingOptions object.
        /// </summary>
        public static IntPtr get_VisioRenderingOptions(
            IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).VisioRenderingOptions);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// Casts arg_0 to VisioRenderingOptions before assigning it, so a wrong type never reaches
        /// the property.
        /// </summary>
        public unsafe static void set_VisioRenderingOptions(
            IntPtr arg_self,
            IntPtr arg_0) 
        {
            try
            {
                ((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).VisioRenderingOptions = (VisioRenderingOptions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        #endregion // Properties

        #region Properties

        /// <summary>
        /// Returns a handle to the nested TextOptions object.
        /// </summary>
        public static IntPtr get_TextOptions(
            IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).TextOptions);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// Assigns the object behind arg_0 after a cast to TextOptions; an interrupt leaves the
        /// call with no report.
        /// </summary>
        public unsafe static void set_TextOptions(
            IntPtr arg_self,
            IntPtr arg_0) 
        {
            try
            {
                ((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).TextOptions = (TextOptions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        #endregion // Properties

        #region Properties

        /// <summary>
        /// Returns a handle to the nested PresentationOptions object.
        /// </summary>
        public static IntPtr get_PresentationOptions(
            IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).PresentationOptions);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// Assigns a PresentationOptions object; a failure shows to the host only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void set_PresentationOptions(
            IntPtr arg_self,
            IntPtr arg_0) 
        {
            try
            {
                ((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).PresentationOptions = (PresentationOptions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        #endregion // Properties

        #region Properties

        /// <summary>
        /// Returns a handle to the nested WebDocumentOptions object, the last of the per-format
        /// groups here.
        /// </summary>
        public static IntPtr get_WebDocumentOptions(
            IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).WebDocumentOptions);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// The cast target is WebDocumentOptions; a handle to any other options type throws before
        /// the assignment.
        /// </summary>
        public unsafe static void set_WebDocumentOptions(
            IntPtr arg_self,
            IntPtr arg_0) 
        {
            try
            {
                ((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_self)).WebDocumentOptions = (WebDocumentOptions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        #endregion // Properties
        
        #region SpecialMembers
        
        /// <summary>
        /// Tests a variant against BaseViewOptions. Because the as test accepts subclasses, a
        /// variant holding any derived options type also returns 1 along with a handle.
        /// </summary>
        public unsafe static Int32 btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant counts as success: whatever FromObjInstance makes from null is
                // written to argOut_1 and 1 is returned.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                BaseViewOptions typedRes = obj as BaseViewOptions;
                if (!(typedRes is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedRes).ToPointer();
                    return 1;
                }
                
                // 0 means the variant held a non-null object of another type; argOut_1 is not
                // written in that case.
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
        /// Resolves an object handle with ToNotNullInstance and tests it with as. It returns 1 and
        /// a handle on a match, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        public unsafe static Int32 btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                BaseViewOptions typedInst = GenericMarshaler.ToNotNullInstance(arg_0) as BaseViewOptions;
                if(!(typedInst is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInst).ToPointer();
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
        /// Returns 1 if the object behind the handle is a BaseViewOptions or a subclass and 0 if
        /// not. An exception gives -1, whereas the ArchiveOptions version returns 0 on an
        /// exception.
        /// </summary>
        public static Int32 btp_IsAssignable(
            IntPtr arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is BaseViewOptions))
                    return 0;
            
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // The interrupt case also gives -1, but without calling ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses a hard cast, so a handle to an unrelated type throws InvalidCastException and ends
        /// in 0, which here means an error.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((BaseViewOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0; // error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // error
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(BaseViewOptions) and returns 1; no instance or arguments are
        /// needed.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BaseViewOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0; // error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // error
            }
        }
        
        #endregion //SpecialMembers
    }
}
