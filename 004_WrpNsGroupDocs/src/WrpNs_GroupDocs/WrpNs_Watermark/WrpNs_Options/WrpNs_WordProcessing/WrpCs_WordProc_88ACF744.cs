/*
 * Exposes WordProcessingTextEffects to handle-based callers: a constructor entry, the
 * FlipOrientation property as an int, the static Default instance, and the type operations.
 * FlipOrientation uses the same int form as the enum wrapper WrpCs_WordProc_7443C32A, so values
 * move between the two without translation. Instance members resolve arg_self with ToObjInstance
 * and cast it to WordProcessingTextEffects, so a handle to another type throws and takes the
 * failure path. Every method catches its exceptions: interrupts are swallowed quietly, and any
 * other exception is reported before a neutral value is returned.
 */
using System;
using GroupDocs.WrpGen.Interop;
using GroupDocs.Watermark;
using GroupDocs.Watermark.Options;
using GroupDocs.Watermark.Common;
using GroupDocs.Watermark.Exceptions;
using GroupDocs.Watermark.Licensing;
using GroupDocs.Watermark.Options.WordProcessing;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_WordProcessing
{
    public static class WrpCs_WordProc_88ACF744
    {
        // RnCtorImpl: ctor (max 1)
        public static IntPtr ctor_000_WordProcessingTextEffects()
        {
            // Builds an instance with the parameterless constructor and hands it out through
            // FromNotNullInstance. IntPtr.Zero is returned on any failure.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Options.WordProcessing.WordProcessingTextEffects());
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

        // RnFuncImpl: (max 1) get FlipOrientation
        public static int get_FlipOrientation(IntPtr arg_self)
        {
            try
            {
                // A failure returns 0, which matches a stored FlipOrientation with underlying
                // value 0, so the return value alone does not show whether the read worked.
                GroupDocs.Watermark.Options.WordProcessing.WordProcessingFlipOrientation vResultCs = ((GroupDocs.Watermark.Options.WordProcessing.WordProcessingTextEffects)GenericMarshaler.ToObjInstance(arg_self)).FlipOrientation;
                // The enum is passed out as its underlying int; a stored value of 2 is returned as
                // 2.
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

        // RnFuncImpl: (max 1) set FlipOrientation
        public static void set_FlipOrientation(IntPtr arg_self, int arg_0)
        {
            // The self cast and the int-to-enum cast both run before the property setter. If
            // either throws, FlipOrientation keeps its old value, and because the method returns
            // nothing the caller learns of it only through ExchangeHost.ReportException.
            try
            {
                ((GroupDocs.Watermark.Options.WordProcessing.WordProcessingTextEffects)GenericMarshaler.ToObjInstance(arg_self)).FlipOrientation = (GroupDocs.Watermark.Options.WordProcessing.WordProcessingFlipOrientation)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception vExcCs)
            {
                ExchangeHost.ReportException(vExcCs);
            }
        }

        // RnFuncImpl: (max 1) staticvarget Default
        public static IntPtr getsa_Default()
        {
            try
            {
                // Default is static, so no self handle is involved. The IntPtr from
                // FromObjInstance is returned directly, without the ToPointer step the
                // pointer-writing methods use.
                return GenericMarshaler.FromObjInstance(GroupDocs.Watermark.Options.WordProcessing.WordProcessingTextEffects.Default);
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

        // RnTypeOpsImpl: (max 1) cast_to
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a cast to this reference type and written out through
                // FromObjInstance with result 1, unlike the enum wrappers where null fails.
                if (vInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vInst).ToPointer();
                    return 1;
                }
                // An object of another type turns into null here and so into the 0 result;
                // subclasses of WordProcessingTextEffects still match.
                GroupDocs.Watermark.Options.WordProcessing.WordProcessingTextEffects vCStyle = vInst as GroupDocs.Watermark.Options.WordProcessing.WordProcessingTextEffects;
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
                // Takes a handle rather than a variant and resolves it with ToNotNullInstance. The
                // same 1, 0, -1 codes as btp_CastTo apply.
                GroupDocs.Watermark.Options.WordProcessing.WordProcessingTextEffects vCStyle = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Options.WordProcessing.WordProcessingTextEffects;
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
                // Type test only; it returns 1, 0 or -1 and writes nothing.
                object wrpParent = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(wrpParent is GroupDocs.Watermark.Options.WordProcessing.WordProcessingTextEffects))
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
            // An unrelated object makes the cast throw, which is reported and answered with 0, the
            // failure code for this method.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Options.WordProcessing.WordProcessingTextEffects)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes the Type object for WordProcessingTextEffects; no handle is read.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Options.WordProcessing.WordProcessingTextEffects)).ToPointer();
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
