/*
 * Exposes GroupDocs.Viewer.Results.FileInfo to native callers as flat exported functions:
 * constructors, get/set pairs for FileType and Encrypted, and btp_ helpers for casting and type
 * lookup. Objects cross the boundary only as IntPtr handles. GenericMarshaler.ToObjInstance turns
 * a handle into a managed instance, and the From* methods turn results back into handles, so every
 * call after a constructor needs a handle produced earlier. Each export catches all exceptions and
 * passes any except PyInterruptContextException to ExchangeHost.ReportException. Instead of
 * throwing across the boundary, it returns a sentinel: IntPtr.Zero, false, 0 or -1.
 */
using System;
using System.Runtime.InteropServices;

using GroupDocs.WrpGen;
using GroupDocs.WrpGen.Interop;
using WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Results;

#pragma warning disable CS1591

namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Results
{
public static class WrpCs_FileInfo_4747F4AF
{

#pragma warning restore CS1591
    
    // .ctor: ()
    [DllExport]
    public static IntPtr ctor_000_FileInfo()
    {
        try
        {
            // FromNotNullInstance fits here because a new expression never yields null; on any
            // failure the caller gets IntPtr.Zero instead.
            return GenericMarshaler.FromNotNullInstance(new GroupDocs.Viewer.Results.FileInfo());
        }
        catch (PyInterruptContextException)
        {
            // PyInterruptContextException is not reported; the caller only sees IntPtr.Zero.
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    // .ctor: (GroupDocs.Viewer.FileType)
    [DllExport]
    public static IntPtr ctor_001_FileInfo(IntPtr arg_0)
    {
        try
        {
            // The handle is resolved and cast to FileType before the constructor runs; a handle to
            // an object of another type makes the cast throw, which is reported and returns
            // IntPtr.Zero.
            return GenericMarshaler.FromNotNullInstance(new GroupDocs.Viewer.Results.FileInfo(
                (GroupDocs.Viewer.FileType)GenericMarshaler.ToObjInstance(arg_0)
                ));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }


    [DllExport]
    public static IntPtr get_FileType(IntPtr arg_self)
    {
        try
        {
            // Unlike the constructors, this uses FromObjInstance, since the property value is not
            // known to be non-null.
            return GenericMarshaler.FromObjInstance(((GroupDocs.Viewer.Results.FileInfo)GenericMarshaler.ToObjInstance(arg_self)).FileType);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }


    [DllExport]
    public static void set_FileType(IntPtr arg_self, IntPtr arg_0)
    {
        // A setter has no return value, so a failed handle conversion or cast reaches the caller
        // only through ExchangeHost.ReportException.
        try
        {
            (((GroupDocs.Viewer.Results.FileInfo)GenericMarshaler.ToObjInstance(arg_self)).FileType) =
                (GroupDocs.Viewer.FileType)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    [DllExport]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Encrypted(IntPtr arg_self)
    {
        try
        {
            // False is also returned on any exception, so the return value alone does not separate
            // a failure from Encrypted being false.
            return ((GroupDocs.Viewer.Results.FileInfo)GenericMarshaler.ToObjInstance(arg_self)).Encrypted;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }


    [DllExport]
    public static void set_Encrypted(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((GroupDocs.Viewer.Results.FileInfo)GenericMarshaler.ToObjInstance(arg_self)).Encrypted = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

#pragma warning disable CS1591

    // btp_CastTo(in VariantArg, out void*)
    [DllExport]
    public static unsafe int btp_CastTo(
        VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // Status codes are 1 with a handle written to argOut_1, 0 when the value is not a
            // FileInfo, and -1 when an exception was thrown.
            object obj = GenericMarshaler.ToVarInstance(arg_0);

            // A null value counts as a successful cast, as in C# where null converts to any
            // reference type, and the handle for null is written out.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }

            // For any non-FileInfo object, as yields null, so a mismatch reaches the return of 0
            // without an exception.
            var newObj = obj as GroupDocs.Viewer.Results.FileInfo;
            if (newObj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(newObj).ToPointer();
                return 1;
            }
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

    // btp_CastAs(void*, out void*)
    [DllExport]
    public static unsafe int btp_CastAs(
        IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // This takes a handle rather than a VariantArg and has no null branch; a non-FileInfo
            // object gives 0, not -1.
            GroupDocs.Viewer.Results.FileInfo newObj = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Viewer.Results.FileInfo;
            if (newObj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(newObj).ToPointer();
                return 1;
            }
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

    // btp_IsAssignable(void*)
    [DllExport]
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            // Returns 1 when the object is a FileInfo or derives from it, 0 otherwise, and -1 on
            // an exception.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Viewer.Results.FileInfo))
                return 0;
            return 1;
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

    // btp_ReInterpretObj(void*, out void*)
    [DllExport]
    public static unsafe int btp_ReInterpretObj(
        IntPtr arg_0, void** argOut_1)
    {
        // A direct cast is used, so a mismatched object throws and is reported; failure returns 0
        // here, not -1 as in the cast helpers.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Viewer.Results.FileInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // btp_TypeOf( out void*)
    [DllExport]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Writes a handle to the Type object for FileInfo; it needs no input and returns 1, or 0
        // if the marshaler throws.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Viewer.Results.FileInfo)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
#pragma warning restore CS1591
}
}
