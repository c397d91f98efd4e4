/*
 * Lets native code create and use a PresentationShapeSettings by handle: a constructor returns a
 * new instance's handle, getter and setter pairs read and write IsLocked and
 * ProtectWithUnreadableCharacters, and the btp_ helpers test, cast and describe the type. Each
 * entry resolves its IntPtr handles with GenericMarshaler, does one operation and wraps any result
 * again. Exceptions are caught inside every method, so a failure shows only as a zero, false or -1
 * result.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

using gd = GroupDocs.Watermark;
using gdContents = GroupDocs.Watermark.Contents;
using gdOptions = GroupDocs.Watermark.Options;
using gdCommon = GroupDocs.Watermark.Common;
using GroupDocs.Watermark.Options;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Presentation {
    public static class WrpCs_Presenta_49F23932 {
        public static IntPtr ctor_000_PresentationShapeSettings()
        {
            try
            {
                // A new expression never yields null, so FromNotNullInstance fits here; the handle
                // returned is what the members below take as arg_self.
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new gdContents::Presentation.PresentationShapeSettings()));
            }
            catch (PyInterruptContextException)
            {
                // This clause must come before the System.Exception clause, since C# rejects a
                // catch placed after one for its base type. An interrupt gives IntPtr.Zero with
                // nothing reported.
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // Any other exception is reported to the host before IntPtr.Zero is returned.
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// I1 marshals the result as one byte instead of the four-byte BOOL used for bool by
        /// default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLocked(IntPtr arg_self)
        {
            try
            {
                // arg_self must resolve to a PresentationShapeSettings or a subclass, or the cast
                // throws InvalidCastException into the general catch.
                return ((gdContents::Presentation.PresentationShapeSettings)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsLocked;
            }
            catch (PyInterruptContextException)
            {
                // A failed read returns false, which looks the same as a flag that is really off.
                return default(bool);
            }
            catch (System.Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        public static void set_IsLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((gdContents::Presentation.PresentationShapeSettings)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // A void setter cannot signal failure; after an interrupt the caller gets no sign
                // that the write may not have happened.
                return;
            }
            catch (System.Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ProtectWithUnreadableCharacters(IntPtr arg_self)
        {
            try
            {
                return ((gdContents::Presentation.PresentationShapeSettings)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProtectWithUnreadableCharacters;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// A caller can confirm a write by reading the flag back with
        /// get_ProtectWithUnreadableCharacters.
        /// </summary>
        public static void set_ProtectWithUnreadableCharacters(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((gdContents::Presentation.PresentationShapeSettings)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProtectWithUnreadableCharacters = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes a handle to *argOut_1 and returns 1. Returns 0 when the value is another type (a
        /// string, say) and -1 after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Checked first because 'is' is false for null; null counts as a successful cast,
                // as it does in C#.
                if ((arg == null))
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                // 'is' also accepts subclasses, and the reference cast passes that same object on.
                if ((arg is gdContents::Presentation.PresentationShapeSettings))
                {
                    gdContents::Presentation.PresentationShapeSettings resObj = ((gdContents::Presentation.PresentationShapeSettings)(arg));
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(resObj).ToPointer();
                    return 1;
                }
                // *argOut_1 stays unwritten, so it must not be read after a 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle instead of a variant; as yields null on a mismatch, which becomes 0.
        /// Unlike btp_CastTo, it has no null branch.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                gdContents::Presentation.PresentationShapeSettings resObj = (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as gdContents::Presentation.PresentationShapeSettings);
                if ((resObj != null))
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(resObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Only reports 1 or 0 for the type test, or -1 if resolving arg_0 throws; nothing is
        /// written.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if ((GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is gdContents::Presentation.PresentationShapeSettings))
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A direct cast replaces the type test, so a mismatched object throws, is reported and
        /// yields 0; this method uses 0 for failure and never -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((gdContents::Presentation.PresentationShapeSettings)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance((System.IntPtr)(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for PresentationShapeSettings, not to an instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(gdContents::Presentation.PresentationShapeSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
