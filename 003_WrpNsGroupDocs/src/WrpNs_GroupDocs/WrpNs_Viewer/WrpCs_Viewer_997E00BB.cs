/*
 * Exposes GroupDocs.Viewer's Viewer to an outside caller through static entry points that take and
 * return opaque nint handles and marshaled argument structs instead of managed objects. Each entry
 * point first converts its arguments with GenericMarshaler or WrpStream, then makes one call on
 * the Viewer API, then turns any result back into a handle or writes it into a caller-supplied
 * collection struct. A ctor_ function returns the new Viewer as a handle, and every later call
 * reaches that same instance by resolving arg_self through GenericMarshaler.ToObjInstance, so a
 * constructor handle must exist before any View, GetViewInfo, attachment or file-info call.
 * Exceptions never cross the boundary: an interrupt exception is swallowed, any other exception
 * goes to ExchangeHost.ReportException, and the caller sees only a zero handle or a status code.
 * The btp_ functions let the caller test, convert and identify handles against the Viewer type.
 */
using System;
using System.Runtime.InteropServices;

using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;
// MANAGED BEGIN HERE
using GroupDocs.Viewer;
using GroupDocs.Viewer.Options;
using GroupDocs.Viewer.Results;
// MANAGED END HERE

namespace WrpNs_GroupDocs.WrpNs_Viewer {
/// <summary>
/// Each method is reached through the alias named in the comment above it, and overloads of one
/// Viewer member differ only by the number in that alias, so the caller chooses the argument layout
/// by choosing the alias.
/// </summary>
public static class WrpCs_Viewer_997E00BB
{
    // Imported by alias 'ctor_000_Viewer'
    public static unsafe nint ctor_000_Viewer(VariantArg *arg_0)
    {
        // Argument conversion sits inside the try, so a bad stream variant or handle is reported
        // the same way as an error thrown by the Viewer constructor itself.
        try
        {
            // The variant becomes the System.IO.Stream given to the Viewer constructor as the
            // document source; ctor_000 through ctor_007 all start this way, while ctor_008 onward
            // take a string instead.
            System.IO.Stream temp_0 = WrpStream.ToProtoStream(arg_0, null);
            // MANAGED BEGIN HERE
            var viewer = new Viewer(temp_0);
            // MANAGED END HERE
            return GenericMarshaler.FromNotNullInstance(/* refout: Viewer */ /* hint: GroupDocs.Viewer.Viewer */ viewer);
        }

        catch (PyInterruptContextException)
        {
            // An interrupt is not reported; the caller sees only the zero handle, the same value
            // it gets after a reported failure.
            return default;
        }
        catch (Exception ex)
        {
            // After reporting, control leaves the catch and reaches the final return, so the
            // caller again receives a zero handle rather than an exception.
            ExchangeHost.ReportException(ex);
        }

        // Reached only from the general catch, since both the success path and the interrupt
        // handler return earlier.
        return default;
    }

    // Imported by alias 'ctor_001_Viewer'
    public static unsafe nint ctor_001_Viewer(VariantArg *arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
        // Differs from ctor_000 only by the bool, which is marshaled as a single byte
        // (UnmanagedType.I1) and passed unchanged as the constructor's second argument.
        try
        {
            System.IO.Stream temp_0 = WrpStream.ToProtoStream(arg_0, null);
            // MANAGED BEGIN HERE
            var viewer = new Viewer(temp_0, arg_1);
            // MANAGED END HERE
            return GenericMarshaler.FromNotNullInstance(/* refout: Viewer */ /* hint: GroupDocs.Viewer.Viewer */ viewer);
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

    // Imported by alias 'ctor_002_Viewer'
    public static unsafe nint ctor_002_Viewer(VariantArg *arg_0, nint arg_1)
    {
        try
        {
            System.IO.Stream temp_0 = WrpStream.ToProtoStream(arg_0, null);
            // The handle is resolved and cast to LoadOptions; a handle to an object of another
            // type makes the cast throw InvalidCastException, which the general catch reports,
            // giving a zero handle.
            LoadOptions temp_1 = (LoadOptions)GenericMarshaler.ToObjInstance(arg_1);
            // MANAGED BEGIN HERE
            var viewer = new Viewer(temp_0, temp_1);
            // MANAGED END HERE
            return GenericMarshaler.FromNotNullInstance(/* refout: Viewer */ /* hint: GroupDocs.Viewer.Viewer */ viewer);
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

    // Imported by alias 'ctor_003_Viewer'
    public static unsafe nint ctor_003_Viewer(VariantArg *arg_0, nint arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
    {
        try
        {
            System.IO.Stream temp_0 = WrpStream.ToProtoStream(arg_0, null);
            // The stream is converted before the options handle is resolved, so a bad stream
            // variant fails before arg_1 is looked at.
            LoadOptions temp_1 = (LoadOptions)GenericMarshaler.ToObjInstance(arg_1);
            // MANAGED BEGIN HERE
            var viewer = new Viewer(temp_0, temp_1, arg_2);
            // MANAGED END HERE
            return GenericMarshaler.FromNotNullInstance(/* refout: Viewer */ /* hint: GroupDocs.Viewer.Viewer */ viewer);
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

    // Imported by alias 'ctor_004_Viewer'
    public static unsafe nint ctor_004_Viewer(VariantArg *arg_0, nint arg_1)
    {
        try
        {
            System.IO.Stream temp_0 = WrpStream.ToProtoStream(arg_0, null);
            // ctor_002 and ctor_004 share one native signature (VariantArg*, nint); here the
            // handle must resolve to ViewerSettings, and the two are told apart only by their
            // alias.
            ViewerSettings temp_1 = (ViewerSettings)GenericMarshaler.ToObjInstance(arg_1);
            // MANAGED BEGIN HERE
            var viewer = new Viewer(temp_0, temp_1);
            // MANAGED END HERE
            return GenericMarshaler.FromNotNullInstance(/* refout: Viewer */ /* hint: GroupDocs.Viewer.Viewer */ viewer);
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

    // Imported by alias 'ctor_005_Viewer'
    public static unsafe nint ctor_005_Viewer(VariantArg *arg_0, nint arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
    {
        try
        {
            System.IO.Stream temp_0 = WrpStream.ToProtoStream(arg_0, null);
            ViewerSettings temp_1 = (ViewerSettings)GenericMarshaler.ToObjInstance(arg_1);
            // MANAGED BEGIN HERE
            var viewer = new Viewer(temp_0, temp_1, arg_2);
            // MANAGED END HERE
            return GenericMarshaler.FromNotNullInstance(/* refout: Viewer */ /* hint: GroupDocs.Viewer.Viewer */ viewer);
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

    // Imported by alias 'ctor_006_Viewer'
    public static unsafe nint ctor_006_Viewer(VariantArg *arg_0, nint arg_1, nint arg_2)
    {
        try
        {
            System.IO.Stream temp_0 = WrpStream.ToProtoStream(arg_0, null);
            LoadOptions temp_1 = (LoadOptions)GenericMarshaler.ToObjInstance(arg_1);
            // Load options are resolved before settings, in the same order as the Viewer
            // constructor's parameters.
            ViewerSettings temp_2 = (ViewerSettings)GenericMarshaler.ToObjInstance(arg_2);
            // MANAGED BEGIN HERE
            var viewer = new Viewer(temp_0, temp_1, temp_2);
            // MANAGED END HERE
            return GenericMarshaler.FromNotNullInstance(/* refout: Viewer */ /* hint: GroupDocs.Viewer.Viewer */ viewer);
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

    // Imported by alias 'ctor_007_Viewer'
    public static unsafe nint ctor_007_Viewer(VariantArg *arg_0, nint arg_1, nint arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
    {
        try
        {
            System.IO.Stream temp_0 = WrpStream.ToProtoStream(arg_0, null);
            LoadOptions temp_1 = (LoadOptions)GenericMarshaler.ToObjInstance(arg_1);
            ViewerSettings temp_2 = (ViewerSettings)GenericMarshaler.ToObjInstance(arg_2);
            // MANAGED BEGIN HERE
            var viewer = new Viewer(temp_0, temp_1, temp_2, arg_3);
            // MANAGED END HERE
            return GenericMarshaler.FromNotNullInstance(/* refout: Viewer */ /* hint: GroupDocs.Viewer.Viewer */ viewer);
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

    // Imported by alias 'ctor_008_Viewer'
    public static unsafe nint ctor_008_Viewer(PyStringArg *arg_0)
    {
        try
        {
            // The string struct is converted to a managed String, which ctor_008 through ctor_011
            // pass to the Viewer constructor in place of a stream.
            String temp_0 = GenericMarshaler.ToString(arg_0);
            // MANAGED BEGIN HERE
            var viewer = new Viewer(temp_0);
            // MANAGED END HERE
            return GenericMarshaler.FromNotNullInstance(/* refout: Viewer */ /* hint: GroupDocs.Viewer.Viewer */ viewer);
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

    // Imported by alias 'ctor_009_Viewer'
    public static unsafe nint ctor_009_Viewer(PyStringArg *arg_0, nint arg_1)
    {
        try
        {
            String temp_0 = GenericMarshaler.ToString(arg_0);
            // ctor_009 and ctor_010 have the same native signature; ctor_009 reads the handle as
            // ViewerSettings while ctor_010 reads it as LoadOptions, so calling the wrong alias
            // ends in a reported cast failure and a zero handle.
            ViewerSettings temp_1 = (ViewerSettings)GenericMarshaler.ToObjInstance(arg_1);
            // MANAGED BEGIN HERE
            var viewer = new Viewer(temp_0, temp_1);
            // MANAGED END HERE
            return GenericMarshaler.FromNotNullInstance(/* refout: Viewer */ /* hint: GroupDocs.Viewer.Viewer */ viewer);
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

    // Imported by alias 'ctor_010_Viewer'
    public static unsafe nint ctor_010_Viewer(PyStringArg *arg_0, nint arg_1)
    {
        try
        {
            String temp_0 = GenericMarshaler.ToString(arg_0);
            LoadOptions temp_1 = (LoadOptions)GenericMarshaler.ToObjInstance(arg_1);
            // MANAGED BEGIN HERE
            var viewer = new Viewer(temp_0, temp_1);
            // MANAGED END HERE
            return GenericMarshaler.FromNotNullInstance(/* refout: Viewer */ /* hint: GroupDocs.Viewer.Viewer */ viewer);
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

    // Imported by alias 'ctor_011_Viewer'
    public static unsafe nint ctor_011_Viewer(PyStringArg *arg_0, nint arg_1, nint arg_2)
    {
        try
        {
            String temp_0 = GenericMarshaler.ToString(arg_0);
            LoadOptions temp_1 = (LoadOptions)GenericMarshaler.ToObjInstance(arg_1);
            // Both handles are resolved before the constructor runs, so a wrong type in either one
            // means no Viewer is created.
            ViewerSettings temp_2 = (ViewerSettings)GenericMarshaler.ToObjInstance(arg_2);
            // MANAGED BEGIN HERE
            var viewer = new Viewer(temp_0, temp_1, temp_2);
            // MANAGED END HERE
            return GenericMarshaler.FromNotNullInstance(/* refout: Viewer */ /* hint: GroupDocs.Viewer.Viewer */ viewer);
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

    // Imported by alias 'call_000_View'
    public static void call_000_View(nint arg_self, nint arg_0)
    {
        // The Viewer is resolved from arg_self on every call, so this acts on whichever instance a
        // ctor_ function returned; nothing comes back, and a failure reaches the caller only
        // through ExchangeHost.ReportException.
        try
        {
            // MANAGED BEGIN HERE
            var viewer = (Viewer)GenericMarshaler.ToObjInstance(arg_self);
            var viewOptions = (ViewOptions)GenericMarshaler.ToObjInstance(arg_0);
            viewer.View(viewOptions);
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

    // Imported by alias 'call_001_View'
    public static unsafe void call_001_View(nint arg_self, nint arg_0, VariantArg *arg_1)
    {
        try
        {
            // MANAGED BEGIN HERE
            var viewer = (Viewer)GenericMarshaler.ToObjInstance(arg_self);
            var viewOptions = (ViewOptions)GenericMarshaler.ToObjInstance(arg_0);
            // SiApiArray_A4A29720 unpacks the variant into an int[], which View receives as its
            // page-number argument alongside the options.
            int[] originalPages = SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
            viewer.View(viewOptions, originalPages);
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

    // Imported by alias 'call_000_GetViewInfo'
    public static nint call_000_GetViewInfo(nint arg_self, nint arg_0)
    {
        try
        {
            // MANAGED BEGIN HERE
            var viewer = (Viewer)GenericMarshaler.ToObjInstance(arg_self);
            var viewInfoOptions = (ViewInfoOptions)GenericMarshaler.ToObjInstance(arg_0);
            // The returned view info is converted with FromObjInstance, whereas the constructors
            // use FromNotNullInstance for the instances they have just created.
            var result = viewer.GetViewInfo(viewInfoOptions);
            // MANAGED END HERE
            nint temp_0 = GenericMarshaler.FromObjInstance(result);
            return temp_0;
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

    // Imported by alias 'call_000_GetAttachments'
    public static unsafe void call_000_GetAttachments(nint arg_self, PyCollectionArg *argRes)
    {
        try
        {
            // MANAGED BEGIN HERE
            var viewer = (Viewer)GenericMarshaler.ToObjInstance(arg_self);
            // The attachments are not returned as a handle; ProtoObjectMarshaler writes them into
            // the caller's argRes struct, which is this method's only output.
            var attachments = viewer.GetAttachments();
            // MANAGED END HERE
            ProtoObjectMarshaler.FromProtoImplInstance(attachments, argRes);
        }

        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // Imported by alias 'call_000_SaveAttachment'
    public static unsafe void call_000_SaveAttachment(nint arg_self, nint arg_0, VariantArg *arg_1)
    {
        try
        {
            // MANAGED BEGIN HERE
            var viewer = (Viewer)GenericMarshaler.ToObjInstance(arg_self);
            var attachment = (Attachment)GenericMarshaler.ToObjInstance(arg_0);
            // The destination stream is built only after the attachment handle is resolved, so a
            // bad attachment handle fails before the stream variant is converted.
            System.IO.Stream temp_0 = WrpStream.ToProtoStream(arg_1, null);

            viewer.SaveAttachment(attachment, temp_0);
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

    // Imported by alias 'call_000_GetFileInfo'
    public static nint call_000_GetFileInfo(nint arg_self)
    {
        try
        {
            // MANAGED BEGIN HERE
            var viewer = (Viewer)GenericMarshaler.ToObjInstance(arg_self);
            // Like GetViewInfo, the file info reaches the caller as a handle made by
            // FromObjInstance, and a failure yields a zero handle.
            var result = viewer.GetFileInfo();
            // MANAGED END HERE
            nint temp_0 = GenericMarshaler.FromObjInstance(result);
            return temp_0;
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

    // Imported by alias 'btp_CastTo'
    public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
    {
        // Returns 1 when the variant is null or holds a Viewer, 0 when it holds anything else, and
        // -1 when an exception is thrown; for example, a variant holding a string yields 0 and
        // leaves *argOut_1 unwritten.
        try
        {
            object temp_0 = GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as a successful cast, so the null is converted through FromObjInstance
            // into *argOut_1 and 1 is returned.
            if (temp_0 is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(temp_0).ToPointer();
                return 1;
            }

            if (temp_0 is Viewer upcast_0)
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

        // Reached only when the value is neither null nor a Viewer.
        return 0;
    }

    // Imported by alias 'btp_CastAs'
    public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
    {
        try
        {
            // Unlike btp_CastTo, this starts from a handle and resolves it with ToNotNullInstance;
            // a handle to a non-Viewer object gives 0 with *argOut_1 untouched.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Viewer temp_0)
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
        // An exception thrown while resolving the handle is caught here and yields -1.
        try
        {
            // 1 means the handle's object is a Viewer or a subtype of it; any other type falls
            // through to 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Viewer)
                return 1;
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

    // Imported by alias 'btp_ReInterpretObj'
    public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
    {
        try
        {
            // Unlike btp_CastAs, this uses a direct cast, so a non-Viewer object throws
            // InvalidCastException; that exception is reported and 0 is returned, and an interrupt
            // also gives 0, so here 0 covers every failure and -1 never occurs.
            Viewer temp_0 = (Viewer)GenericMarshaler.ToObjInstance(arg_0);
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
            // Returns a handle to the System.Type object for Viewer, so the caller can identify
            // the wrapped type without an instance.
            Type temp_0 = typeof(Viewer);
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

} // class WrpCs_Viewer_997E00BB
} // namespace WrpNs_GroupDocs.WrpNs_Viewer
