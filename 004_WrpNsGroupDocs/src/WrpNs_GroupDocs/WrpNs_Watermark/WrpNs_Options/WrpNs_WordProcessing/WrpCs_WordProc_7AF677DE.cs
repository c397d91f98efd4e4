/*
 * Makes WordProcessingImageEffects constructible and checkable for handle-based callers. A
 * no-argument constructor entry hands out a new instance as a handle, and the type operations test
 * or convert handles and variants to that class, writing results as pointers. Unlike the enum
 * wrappers, btp_CastTo accepts null as a valid cast, and an instance of a derived type passes
 * every type test. Failures come back as IntPtr.Zero, 0 or -1, and exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.ReportException.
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
    public static class WrpCs_WordProc_7AF677DE
    {
        // RnCtorImpl: ctor (max 1)
        public static IntPtr ctor_000_WordProcessingImageEffects()
        {
            // The new instance goes out through FromNotNullInstance, and IntPtr.Zero is the only
            // failure signal the caller receives.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Options.WordProcessing.WordProcessingImageEffects());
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
                // A reference type can hold null, so a null variant counts as a successful cast:
                // it is passed through FromObjInstance and 1 is returned.
                if (vInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vInst).ToPointer();
                    return 1;
                }
                // as yields null for an object of an unrelated type. Because null input was
                // handled above, a null here can only mean a type mismatch, which becomes 0.
                GroupDocs.Watermark.Options.WordProcessing.WordProcessingImageEffects vCStyle = vInst as GroupDocs.Watermark.Options.WordProcessing.WordProcessingImageEffects;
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
                // The handle is resolved by ToNotNullInstance and tested with as, so an object of
                // this class or a subclass gives 1 with its pointer written, and anything else
                // gives 0.
                GroupDocs.Watermark.Options.WordProcessing.WordProcessingImageEffects vCStyle = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Options.WordProcessing.WordProcessingImageEffects;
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
                // Answers assignability without producing output: 1 when the object is, or derives
                // from, WordProcessingImageEffects, 0 otherwise and -1 on exception.
                object wrpParent = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(wrpParent is GroupDocs.Watermark.Options.WordProcessing.WordProcessingImageEffects))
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
            // The direct cast throws InvalidCastException for an unrelated object, which is
            // reported and turned into 0. A null object passes a reference cast and reaches
            // FromObjInstance unchanged.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Options.WordProcessing.WordProcessingImageEffects)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Needs no instance and always describes WordProcessingImageEffects itself, written to
            // the out pointer.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Options.WordProcessing.WordProcessingImageEffects)).ToPointer();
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
