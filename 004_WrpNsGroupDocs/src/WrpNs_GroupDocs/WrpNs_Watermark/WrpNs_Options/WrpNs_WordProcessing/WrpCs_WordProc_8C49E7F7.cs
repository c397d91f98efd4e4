/*
 * Gives handle-based callers read and write access to the properties of
 * WordProcessingWatermarkBaseOptions, plus the usual type operations for that class. Every
 * property method first resolves arg_self with ToObjInstance and casts it to
 * WordProcessingWatermarkBaseOptions, so handles to subclasses work and handles to unrelated
 * objects fail. Values cross in simple forms: bool as a single byte, LockType as its enum int,
 * strings through GenericMarshaler string conversion, and Effects as an object written to an out
 * argument or read from a variant. Getters signal failure with false, 0 or IntPtr.Zero; setters
 * return nothing and report failures only through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using GroupDocs.Watermark;
using GroupDocs.Watermark.Options;
using GroupDocs.Watermark.Common;
using GroupDocs.Watermark.Exceptions;
using GroupDocs.Watermark.Licensing;
using GroupDocs.Watermark.Options.WordProcessing;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_WordProcessing
{
    public static class WrpCs_WordProc_8C49E7F7
    {
        // RnFuncImpl: (max 1) get IsLocked
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLocked(IntPtr arg_self)
        {
            try
            {
                // The return attribute sends the bool as one byte. A failure returns false, which
                // cannot be told apart from a stored false by the value alone.
                bool vResultCs = ((GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkBaseOptions)GenericMarshaler.ToObjInstance(arg_self)).IsLocked;
                return vResultCs;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
                return false;
            }
        }

        // RnFuncImpl: (max 1) set IsLocked
        public static void set_IsLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The setter runs only after the self cast succeeds; a failed cast leaves IsLocked as
            // it was and produces no status for the caller.
            try
            {
                ((GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkBaseOptions)GenericMarshaler.ToObjInstance(arg_self)).IsLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
            }
        }

        // RnFuncImpl: (max 1) get LockType
        public static int get_LockType(IntPtr arg_self)
        {
            try
            {
                // LockType is returned as the int of its enum value, the same form
                // WrpCs_WordProc_42CF4B20 writes. For example, a stored value of 1 comes back as
                // 1, and failure comes back as 0.
                GroupDocs.Watermark.Options.WordProcessing.WordProcessingLockType vResultCs = ((GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkBaseOptions)GenericMarshaler.ToObjInstance(arg_self)).LockType;
                return (int)vResultCs;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
                return 0;
            }
        }

        // RnFuncImpl: (max 1) set LockType
        public static void set_LockType(IntPtr arg_self, int arg_0)
        {
            // The int-to-enum cast does not check its range, so any int reaches the LockType
            // setter once the self cast has succeeded.
            try
            {
                ((GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkBaseOptions)GenericMarshaler.ToObjInstance(arg_self)).LockType = (GroupDocs.Watermark.Options.WordProcessing.WordProcessingLockType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
            }
        }

        // RnFuncImpl: (max 1) get Password
        public static IntPtr get_Password(IntPtr arg_self)
        {
            try
            {
                // The string is turned into a handle by FromString, passing
                // PyExceptionOrigin.PyInterrupt. IntPtr.Zero is the failure result.
                string vResultCs = ((GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkBaseOptions)GenericMarshaler.ToObjInstance(arg_self)).Password;
                return GenericMarshaler.FromString(vResultCs, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
                return IntPtr.Zero;
            }
        }

        // RnFuncImpl: (max 1) set Password
        public static unsafe void set_Password(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The self cast, then GenericMarshaler.ToString, then the setter run in that order. An
            // exception in either conversion leaves Password unchanged.
            try
            {
                ((GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkBaseOptions)GenericMarshaler.ToObjInstance(arg_self)).Password = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
            }
        }

        // RnFuncImpl: (max 1) get Name
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // Same pattern as get_Password: read through the base options cast, converted by
                // FromString, and IntPtr.Zero on failure.
                string vResultCs = ((GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkBaseOptions)GenericMarshaler.ToObjInstance(arg_self)).Name;
                return GenericMarshaler.FromString(vResultCs, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
                return IntPtr.Zero;
            }
        }

        // RnFuncImpl: (max 1) set Name
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The incoming string is converted before assignment, so a failed conversion keeps the
            // old Name.
            try
            {
                ((GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkBaseOptions)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
            }
        }

        // RnFuncImpl: (max 1) get AlternativeText
        public static IntPtr get_AlternativeText(IntPtr arg_self)
        {
            try
            {
                // Reads AlternativeText through the same base options cast and string conversion
                // as the other string getters.
                string vResultCs = ((GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkBaseOptions)GenericMarshaler.ToObjInstance(arg_self)).AlternativeText;
                return GenericMarshaler.FromString(vResultCs, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
                return IntPtr.Zero;
            }
        }

        // RnFuncImpl: (max 1) set AlternativeText
        public static unsafe void set_AlternativeText(IntPtr arg_self, PyStringArg* arg_0)
        {
            // A failed self cast or string conversion is reported and AlternativeText stays as it
            // was.
            try
            {
                ((GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkBaseOptions)GenericMarshaler.ToObjInstance(arg_self)).AlternativeText = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
            }
        }

        // RnFuncImpl: (max 1) get Effects
        public static unsafe void get_Effects(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Effects is upcast to object and written into argRes by FromImplInstance rather
                // than returned. With no status return, failure is visible only through
                // ExchangeHost.ReportException.
                GenericMarshaler.FromImplInstance((object)((GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkBaseOptions)GenericMarshaler.ToObjInstance(arg_self)).Effects, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
            }
        }

        // RnFuncImpl: (max 1) set Effects
        public static unsafe void set_Effects(IntPtr arg_self, VariantArg* arg_0)
        {
            // The variant is cast to IWordProcessingWatermarkEffects before the setter runs. Null
            // passes that cast; an object not implementing the interface throws
            // InvalidCastException, which is reported and leaves Effects unchanged.
            try
            {
                ((GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkBaseOptions)GenericMarshaler.ToObjInstance(arg_self)).Effects = (GroupDocs.Watermark.Options.WordProcessing.IWordProcessingWatermarkEffects)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
            }
        }

        // RnTypeOpsImpl: (max 1) cast_to
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds as a cast to this class and is written out through
                // FromObjInstance with result 1.
                if (vInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vInst).ToPointer();
                    return 1;
                }
                // Objects of any class derived from WordProcessingWatermarkBaseOptions pass this
                // as; any other type gives null and so the 0 result.
                GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkBaseOptions vCStyle = vInst as GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkBaseOptions;
                if ((vCStyle) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vCStyle).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
                return -1;
            }
        }

        // RnTypeOpsImpl: (max 1) cast_as
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Handle-based twin of btp_CastTo. ToNotNullInstance resolves the handle, and a
                // subclass instance gives 1 with its pointer written.
                GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkBaseOptions vCStyle = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkBaseOptions;
                if ((vCStyle) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vCStyle).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
                return -1;
            }
        }

        // RnTypeOpsImpl: (max 1) is_assignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns 1 for this class or a subclass, 0 for other types and -1 after an
                // exception, without writing output.
                object wrpParent = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(wrpParent is GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkBaseOptions))
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
                return -1;
            }
        }

        // RnTypeOpsImpl: (max 1) reinterpret_obj, NET ppt
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkBaseOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
                return 0;
            }
        }

        // RnDotNetCallImpl: (max 1) type_of
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkBaseOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
                return 0;
            }
        }
    }
}
