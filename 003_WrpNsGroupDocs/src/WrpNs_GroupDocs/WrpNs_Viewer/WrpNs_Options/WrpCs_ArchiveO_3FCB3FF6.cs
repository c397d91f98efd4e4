/*
 * Lets a host program create and configure an ArchiveOptions object through flat static entry
 * points that take and return handles rather than managed references. Each entry point turns its
 * handle arguments back into objects with GenericMarshaler, does one constructor call, property
 * access or type test, and turns the result back into a handle, primitive or status code. Each one
 * catches its own exceptions. PyInterruptContextException gives the default result without a
 * report, and any other exception goes to ExchangeHost.ReportException first. No state is kept
 * here; the object lives behind the handle returned by the constructor, and every later call
 * passes that handle as arg_self.
 */
using System;
using GroupDocs.Viewer;
using GroupDocs.Viewer.Interfaces;
using GroupDocs.Viewer.Logging;
using GroupDocs.Viewer.Options;
using GroupDocs.Viewer.Results;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
    public static class WrpCs_ArchiveO_3FCB3FF6
    {
        #region Constructors
        
        /// <summary>
        /// Returns a handle to a new ArchiveOptions made by its parameterless constructor. On
        /// either failure path the result is IntPtr.Zero, so a zero handle is how the caller learns
        /// that creation failed.
        /// </summary>
        public static IntPtr ctor_000_ArchiveOptions(
            ) 
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ArchiveOptions(
                    ));
            }
            catch (PyInterruptContextException ex)
            {
                // The interrupt case ends the call with a zero handle and no call to
                // ReportException.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }
        
        #endregion // Constructors
        
        #region Properties
        
        /// <summary>
        /// Reads Folder from the object behind arg_self. If the handle resolves to another type,
        /// the cast throws InvalidCastException, which is reported, and IntPtr.Zero comes back. The
        /// string goes out through FromString, unlike the object-typed properties, which use
        /// FromObjInstance.
        /// </summary>
        public static IntPtr get_Folder(
            IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromString(((ArchiveOptions)GenericMarshaler.ToObjInstance(arg_self)).Folder, PyExceptionOrigin.PyInterrupt);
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
        /// Turns the host string pointer into a managed string with GenericMarshaler.ToString
        /// before assigning it. The setter has no result, so a failure shows only as the host
        /// report.
        /// </summary>
        public unsafe static void set_Folder(
            IntPtr arg_self,
            PyStringArg* arg_0) 
        {
            try
            {
                ((ArchiveOptions)GenericMarshaler.ToObjInstance(arg_self)).Folder = GenericMarshaler.ToString(arg_0);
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
        /// FileName is an object, so the caller gets an object handle rather than a string.
        /// </summary>
        public static IntPtr get_FileName(
            IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ArchiveOptions)GenericMarshaler.ToObjInstance(arg_self)).FileName);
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
        /// arg_0 must resolve to a FileName. Any other type throws at the cast before the
        /// assignment runs, so the property keeps its previous value.
        /// </summary>
        public unsafe static void set_FileName(
            IntPtr arg_self,
            IntPtr arg_0) 
        {
            try
            {
                ((ArchiveOptions)GenericMarshaler.ToObjInstance(arg_self)).FileName = (FileName)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Both catch paths return 0, so a returned 0 does not tell a stored 0 apart from a
        /// failure.
        /// </summary>
        public static Int32 get_ItemsPerPage(
            IntPtr arg_self) 
        {
            try
            {
                return ((ArchiveOptions)GenericMarshaler.ToObjInstance(arg_self)).ItemsPerPage;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
        /// <summary>
        /// The value is stored exactly as passed; nothing here checks its range.
        /// </summary>
        public unsafe static void set_ItemsPerPage(
            IntPtr arg_self,
            Int32 arg_0) 
        {
            try
            {
                ((ArchiveOptions)GenericMarshaler.ToObjInstance(arg_self)).ItemsPerPage = arg_0;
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
        /// Tests whether a variant can be seen as ArchiveOptions. It returns 1 and writes a handle
        /// to argOut_1 when the variant is null or holds an ArchiveOptions or a subclass, 0 with
        /// argOut_1 untouched for any other type, and -1 on an exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant counts as a successful cast: the handle that FromObjInstance
                // makes from null is written out and 1 is returned.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                ArchiveOptions typedRes = obj as ArchiveOptions;
                if (!(typedRes is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedRes).ToPointer();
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
        /// Takes an object handle rather than a variant and resolves it with ToNotNullInstance. The
        /// as test turns a type mismatch into 0 instead of an exception, while an exception still
        /// gives -1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                ArchiveOptions typedInst = GenericMarshaler.ToNotNullInstance(arg_0) as ArchiveOptions;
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
        /// A failure in the not-null conversion is reported to the host and 0 is returned.
        /// </summary>
        public static Int32 btp_IsAssignable(
            IntPtr arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ArchiveOptions))
                    return 0;
                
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
        /// Uses a hard cast instead of as, so a handle to another type throws InvalidCastException
        /// and ends in 0. Here 0 means an error, not just that the types do not match.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ArchiveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance: it writes a handle to the Type object for ArchiveOptions and returns
        /// 1.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ArchiveOptions)).ToPointer();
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
