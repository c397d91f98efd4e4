/*
 * Wraps GroupDocs.Viewer.Results.Layer for native callers. It offers three constructors (no
 * arguments, a string, and a string plus a bool), an Equals call, get/set pairs for Name and
 * Visible, and the btp_ cast and type helpers. Every function trades IntPtr handles that
 * GenericMarshaler maps to managed objects, so an instance handle from a constructor or another
 * call must come first. Exceptions never leave a function: all except PyInterruptContextException
 * go to ExchangeHost.ReportException, and the caller receives a sentinel such as IntPtr.Zero,
 * false or a status code.
 */
using System;
using System.Runtime.InteropServices;

using GroupDocs.WrpGen;
using GroupDocs.WrpGen.Interop;
using WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Results;

#pragma warning disable CS1591

namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Results
{
public static class WrpCs_Layer_8427C416
{

#pragma warning restore CS1591
    
    // .ctor: ()
    [DllExport]
    public static IntPtr ctor_000_Layer()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new GroupDocs.Viewer.Results.Layer());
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

    // .ctor: (string)
    [DllExport]
    public static unsafe IntPtr ctor_001_Layer(PyStringArg* arg_0)
    {
        try
        {
            // The string arrives as a PyStringArg pointer and is converted with
            // GenericMarshaler.ToString before the constructor runs; a conversion failure returns
            // IntPtr.Zero.
            return GenericMarshaler.FromNotNullInstance(new GroupDocs.Viewer.Results.Layer(
                GenericMarshaler.ToString(arg_0)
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

    // .ctor: (string, bool)
    [DllExport]
    public static unsafe IntPtr ctor_002_Layer(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
        try
        {
            // The converted string is the first constructor argument, and arg_1, already marshaled
            // as a one-byte bool, is passed through unchanged as the second.
            return GenericMarshaler.FromNotNullInstance(new GroupDocs.Viewer.Results.Layer(
                GenericMarshaler.ToString(arg_0),arg_1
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
            // Both handles are cast to Layer, so an argument of another type throws
            // InvalidCastException before Equals runs. That exception is reported and returns
            // false, the same as an unequal result.
            return ((GroupDocs.Viewer.Results.Layer)GenericMarshaler.ToObjInstance(arg_self)).
                Equals(
(GroupDocs.Viewer.Results.Layer)GenericMarshaler.ToObjInstance(arg_0));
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
            // The Name string goes back through FromString with PyExceptionOrigin.PyInterrupt; any
            // failure returns IntPtr.Zero.
            return GenericMarshaler.FromString(((GroupDocs.Viewer.Results.Layer)GenericMarshaler.ToObjInstance(arg_self)).Name,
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
        // The string is converted before the assignment, so a failed conversion never reaches the
        // Name setter; the void return means errors surface only through
        // ExchangeHost.ReportException.
        try
        {
            ((GroupDocs.Viewer.Results.Layer)GenericMarshaler.ToObjInstance(arg_self)).Name = (
                GenericMarshaler.ToString(arg_0));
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
    public static bool get_Visible(IntPtr arg_self)
    {
        try
        {
            // False is both a valid Visible value and the failure result, so a caller cannot tell
            // them apart by the return alone.
            return ((GroupDocs.Viewer.Results.Layer)GenericMarshaler.ToObjInstance(arg_self)).Visible;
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
    public static void set_Visible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((GroupDocs.Viewer.Results.Layer)GenericMarshaler.ToObjInstance(arg_self)).Visible = arg_0;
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
            // Status codes are 1 with a handle in argOut_1, 0 for a non-Layer value, and -1 after
            // an exception.
            object obj = GenericMarshaler.ToVarInstance(arg_0);

            // A null value is treated as a successful cast and its handle is still written to
            // argOut_1.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }

            var newObj = obj as GroupDocs.Viewer.Results.Layer;
            if (newObj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(newObj).ToPointer();
                return 1;
            }
            // A return of 0 means a non-null object was given but it is not a Layer.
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
            // Unlike btp_CastTo, this receives a handle, not a VariantArg, and has no null branch;
            // a mismatch gives 0 and an exception gives -1.
            GroupDocs.Viewer.Results.Layer newObj = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Viewer.Results.Layer;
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
        // A marshaler exception is reported and yields 0, like a type mismatch.
        try
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Viewer.Results.Layer))
                return 0;
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Here PyInterruptContextException also returns 0, so, unlike the Layer cast helpers,
            // this function never returns -1.
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // btp_ReInterpretObj(void*, out void*)
    [DllExport]
    public static unsafe int btp_ReInterpretObj(
        IntPtr arg_0, void** argOut_1)
    {
        // The direct cast throws for a non-Layer object, and that case is reported and returns 0,
        // the same code as an interrupt.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Viewer.Results.Layer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        // Returns a handle to the Type object for Layer with status 1, or 0 if marshaling it
        // throws.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Viewer.Results.Layer)).ToPointer();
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
