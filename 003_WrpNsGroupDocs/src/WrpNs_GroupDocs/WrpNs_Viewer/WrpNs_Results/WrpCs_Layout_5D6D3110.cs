/*
 * Makes GroupDocs.Viewer.Results.Layout usable from native code through exported static functions.
 * These are a default constructor, one taking a string and two floats, Equals, get/set pairs for
 * Name, Width and Height, and the btp_ cast and type helpers. Objects travel only as IntPtr
 * handles that GenericMarshaler converts in both directions, and strings arrive as PyStringArg
 * pointers. Every function catches its exceptions and reports all except
 * PyInterruptContextException to ExchangeHost. It then answers with a fallback value, so no
 * managed exception crosses into the caller.
 */
using System;
using System.Runtime.InteropServices;

using GroupDocs.WrpGen;
using GroupDocs.WrpGen.Interop;
using WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Results;

#pragma warning disable CS1591

namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Results
{
public static class WrpCs_Layout_5D6D3110
{

#pragma warning restore CS1591
    
    // .ctor: ()
    [DllExport]
    public static IntPtr ctor_000_Layout()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new GroupDocs.Viewer.Results.Layout());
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

    // .ctor: (string, float, float)
    [DllExport]
    public static unsafe IntPtr ctor_001_Layout(
        PyStringArg* arg_0, float arg_1, float arg_2)
    {
        try
        {
            // Arguments are passed in order: the converted string, then arg_1 and arg_2 as given.
            // The floats are not checked here, so any range rule rests with the Layout
            // constructor.
            return GenericMarshaler.FromNotNullInstance(new GroupDocs.Viewer.Results.Layout(
                GenericMarshaler.ToString(arg_0),
                arg_1,
                arg_2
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
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_Equals(IntPtr arg_self,
        IntPtr arg_0)
    {
        try
        {
            // Both sides are cast to Layout, so a handle to another type throws instead of
            // reaching Equals; the reported exception gives false, indistinguishable from an
            // unequal pair.
            return ((GroupDocs.Viewer.Results.Layout)GenericMarshaler.ToObjInstance(arg_self)).
                Equals(
(GroupDocs.Viewer.Results.Layout)GenericMarshaler.ToObjInstance(arg_0));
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
    public static IntPtr get_Name(IntPtr arg_self)
    {
        try
        {
            // The Name value is returned through FromString with PyExceptionOrigin.PyInterrupt,
            // and IntPtr.Zero is returned on any failure.
            return GenericMarshaler.FromString(((GroupDocs.Viewer.Results.Layout)GenericMarshaler.ToObjInstance(arg_self)).Name,
                PyExceptionOrigin.PyInterrupt);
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
    public static unsafe void  set_Name(IntPtr arg_self, PyStringArg* arg_0)
    {
        // The right-hand string is converted before the setter runs, so a failing conversion
        // leaves Name untouched; callers learn of errors only from the report.
        try
        {
            ((GroupDocs.Viewer.Results.Layout)GenericMarshaler.ToObjInstance(arg_self)).Name =
                GenericMarshaler.ToString(arg_0);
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
    public static float get_Width(IntPtr arg_self)
    {
        try
        {
            // A failure returns 0, which is also a possible width, so the value alone does not
            // show that the call failed.
            return ((GroupDocs.Viewer.Results.Layout)GenericMarshaler.ToObjInstance(arg_self)).Width;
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


    [DllExport]
    public static void set_Width(IntPtr arg_self, float arg_0)
    {
        // No check is done here; the float goes to the Layout property exactly as received,
        // including zero, negative or NaN values.
        try
        {
            ((GroupDocs.Viewer.Results.Layout)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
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
    public static float get_Height(IntPtr arg_self)
    {
        try
        {
            // As with get_Width, 0 doubles as the failure value.
            return ((GroupDocs.Viewer.Results.Layout)GenericMarshaler.ToObjInstance(arg_self)).Height;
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


    [DllExport]
    public static void set_Height(IntPtr arg_self, float arg_0)
    {
        // The same pattern as set_Width: no validation, and errors are visible only through
        // ExchangeHost.ReportException.
        try
        {
            ((GroupDocs.Viewer.Results.Layout)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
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
            // Status codes are 1 with a handle in argOut_1, 0 for a non-Layout value, and -1 when
            // an exception was caught.
            object obj = GenericMarshaler.ToVarInstance(arg_0);

            // A null value succeeds, and the handle made from null is written to argOut_1.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }

            var newObj = obj as GroupDocs.Viewer.Results.Layout;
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
            // This takes an object handle and has no null branch; 0 means the object is not a
            // Layout, and -1 means something threw.
            GroupDocs.Viewer.Results.Layout newObj = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Viewer.Results.Layout;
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
            // Returns 1 for a Layout or derived object, 0 otherwise, and -1 on an exception,
            // including an interrupt.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Viewer.Results.Layout))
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
        // The direct cast throws for any non-Layout object, and that failure is reported and
        // returns 0 rather than -1.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Viewer.Results.Layout)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        // Needs no input: it writes a handle to the Type object for Layout and returns 1, or 0 if
        // that throws.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Viewer.Results.Layout)).ToPointer();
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
