/*
 * Exposes GroupDocs.Viewer's ArchiveViewInfo to an outside caller through static entry points that
 * pass nint handles and marshaled structs instead of managed objects. The ctor_ functions create
 * an instance and return it as a handle, and the Folders accessors then resolve arg_self back to
 * that instance and move a list of strings across the boundary in either direction. An interrupt
 * exception is swallowed and any other exception goes to ExchangeHost.ReportException, so the
 * caller sees a zero handle or a status code instead of an exception. The btp_ functions check,
 * convert and identify handles against ArchiveViewInfo.
 */
using System;
using System.Collections.Generic;

using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;
// MANAGED BEGIN HERE
using GroupDocs.Viewer;
using GroupDocs.Viewer.Results;
// MANAGED END HERE

namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Results {
public static class WrpCs_ArchiveV_764C83AB
{
    // Imported by alias 'ctor_000_ArchiveViewInfo'
    public static nint ctor_000_ArchiveViewInfo()
    {
        try
        {
            // MANAGED BEGIN HERE
            var archiveInfo = new ArchiveViewInfo();
            // MANAGED END HERE
            return GenericMarshaler.FromNotNullInstance(/* refout: ArchiveViewInfo */ /* hint: GroupDocs.Viewer.Results.ArchiveViewInfo */ archiveInfo);
        }

        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }

        return default;
    }

    // Imported by alias 'ctor_001_ArchiveViewInfo'
    public static unsafe nint ctor_001_ArchiveViewInfo(nint arg_0, VariantArg * arg_1, VariantArg * arg_2)
    {
        try
        {
            // Arguments are converted in the constructor's order: file type, then pages, then
            // folder names; a failure in one conversion stops before the later ones and before the
            // constructor runs.
            FileType temp_0 = (FileType)GenericMarshaler.ToObjInstance(arg_0);
            // SiApiList_04000A1E unpacks the collection variant into a new List<Page>, which
            // becomes the constructor's second argument.
            List<Page> v0;
            {
                // unpackCollection
                v0 = SiApiList_04000A1E.ToProtoList(arg_1, PyExceptionOrigin.PyInterrupt);
            }

            // Folder names use a separate converter, SiApiList_CBE911FC, which set_Folders also
            // uses, so both paths accept the same collection form.
            List<string> v1;
            {
                // unpackCollection
                v1 = SiApiList_CBE911FC.ToProtoList(arg_2, PyExceptionOrigin.PyInterrupt);
            }

            // MANAGED BEGIN HERE
            var archiveInfo = new ArchiveViewInfo(temp_0, v0, v1);
            // MANAGED END HERE
            return GenericMarshaler.FromNotNullInstance(/* refout: ArchiveViewInfo */ /* hint: GroupDocs.Viewer.Results.ArchiveViewInfo */ archiveInfo);
        }

        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }

        return default;
    }

    // Imported by alias 'get_Folders'
    public static unsafe void get_Folders(nint arg_self, PyCollectionArg *argRes)
    {
        try
        {
            // MANAGED BEGIN HERE
            var archiveInfo = (ArchiveViewInfo)GenericMarshaler.ToObjInstance(arg_self);
            // The list is written into argRes by ProtoObjectMarshaler.FromProtoInhInstance rather
            // than returned as a handle.
            var folders = archiveInfo.Folders;
            // MANAGED END HERE
            ProtoObjectMarshaler.FromProtoInhInstance(folders, argRes);
        }

        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // Imported by alias 'set_Folders'
    public static unsafe void set_Folders(nint arg_self, VariantArg * arg_0)
    {
        try
        {
            // MANAGED BEGIN HERE
            var archiveInfo = (ArchiveViewInfo)GenericMarshaler.ToObjInstance(arg_self);
            // The new list is fully converted before the assignment, so a failed conversion leaves
            // the existing Folders value unchanged.
            List<string> temp_0;
            {
                // unpackCollection
                temp_0 = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }

            archiveInfo.Folders = temp_0;
            // MANAGED END HERE
        }

        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // Imported by alias 'btp_CastTo'
    public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
    {
        try
        {
            object temp_0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast and yields 1, the same rule the Viewer
            // wrapper follows.
            if (temp_0 is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(temp_0).ToPointer();
                return 1;
            }

            if (temp_0 is ArchiveViewInfo upcast_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(upcast_0).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }

        return 0;
    }

    // Imported by alias 'btp_CastAs'
    public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is ArchiveViewInfo temp_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(temp_0).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }

        return 0;
    }

    // Imported by alias 'btp_IsAssignable'
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
            // Returning 0 inside the try gives the same result as returning it after the try.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is ArchiveViewInfo)
                return 1;
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // Imported by alias 'btp_ReInterpretObj'
    public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
    {
        try
        {
            // An object of another type makes this cast throw; the exception is reported and 0 is
            // returned, so 0 covers both interrupts and failed casts.
            ArchiveViewInfo temp_0 = (ArchiveViewInfo)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(temp_0).ToPointer();
            return 1;
        }

        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }

        return 0;
    }

    // Imported by alias 'btp_TypeOf'
    public static unsafe int btp_TypeOf(void **argOut_0)
    {
        try
        {
            // The Type handle lets the caller identify ArchiveViewInfo without needing an
            // instance.
            Type temp_0 = typeof(ArchiveViewInfo);
            *argOut_0 = GenericMarshaler.FromObjInstance(temp_0).ToPointer();
            return 1;
        }

        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }

        return 0;
    }

} // class WrpCs_ArchiveV_764C83AB
} // namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Results
