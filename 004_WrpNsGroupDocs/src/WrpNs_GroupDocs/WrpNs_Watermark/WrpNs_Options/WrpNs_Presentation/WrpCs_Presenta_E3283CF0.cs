/*
 * Lets native code read and write the lock flag, protection flag, name, alternative text and
 * effects of a PresentationWatermarkBaseSlideOptions, and test or cast objects to that type. Each
 * accessor converts the handle with ToObjInstance and casts it directly, so a handle of another
 * type fails with a reported InvalidCastException. Booleans cross the boundary as single bytes.
 * Strings go through FromString and ToString, and effects through FromImplInstance and
 * ToVarInstance. Getters report failure with false or IntPtr.Zero. Setters return nothing, so the
 * only trace of a failure is ExchangeHost.ReportException, or nothing at all for
 * PyInterruptContextException.
 */
#pragma warning disable 0169
using System;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using Gio = GroupDocs.Watermark.Options.Presentation;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Presentation {
	public static class WrpCs_Presenta_E3283CF0 {

		/// <summary>
		/// MarshalAs I1 makes the return a one-byte boolean rather than the default four-byte Win32
		/// BOOL, so the native declaration must use a one-byte type. On failure false is returned,
		/// which looks the same as an unlocked value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsLocked(IntPtr arg_self) {
			try {
				return ((Gio::PresentationWatermarkBaseSlideOptions)GenericMarshaler.ToObjInstance(arg_self)).IsLocked;
			}
			catch (PyInterruptContextException) {
				return default(bool);
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default(bool);
			}
		}

		/// <summary>
		/// The flag arrives as a single byte because of MarshalAs I1. A cast failure is reported
		/// and IsLocked is left unassigned.
		/// </summary>
		public static void set_IsLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((Gio::PresentationWatermarkBaseSlideOptions)GenericMarshaler.ToObjInstance(arg_self)).IsLocked = arg_0;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return;
			}
		}

		/// <summary>
		/// Same one-byte marshalling and false-on-failure rule as get_IsLocked.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ProtectWithUnreadableCharacters(IntPtr arg_self) {
			try {
				return ((Gio::PresentationWatermarkBaseSlideOptions)GenericMarshaler.ToObjInstance(arg_self)).ProtectWithUnreadableCharacters;
			}
			catch (PyInterruptContextException) {
				return default(bool);
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default(bool);
			}
		}

		/// <summary>
		/// Same one-byte marshalling as set_IsLocked. A failed cast leaves the flag unassigned.
		/// </summary>
		public static void set_ProtectWithUnreadableCharacters(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((Gio::PresentationWatermarkBaseSlideOptions)GenericMarshaler.ToObjInstance(arg_self)).ProtectWithUnreadableCharacters = arg_0;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return;
			}
		}

		/// <summary>
		/// The string is marshalled by FromString with PyExceptionOrigin.PyInterrupt. Any exception
		/// returns IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Gio::PresentationWatermarkBaseSlideOptions)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The incoming PyStringArg is converted with GenericMarshaler.ToString before assignment.
		/// If either the conversion or the cast throws, Name keeps its previous value.
		/// </summary>
		public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Gio::PresentationWatermarkBaseSlideOptions)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return;
			}
		}

		/// <summary>
		/// Same pattern as get_Name: FromString with PyInterrupt origin, and IntPtr.Zero on
		/// failure.
		/// </summary>
		public static IntPtr get_AlternativeText(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Gio::PresentationWatermarkBaseSlideOptions)GenericMarshaler.ToObjInstance(arg_self)).AlternativeText, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_AlternativeText(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Gio::PresentationWatermarkBaseSlideOptions)GenericMarshaler.ToObjInstance(arg_self)).AlternativeText = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return;
			}
		}

		/// <summary>
		/// The value reaches the caller through argRes rather than a return value. It is cast to
		/// object before being passed to FromImplInstance. Exceptions produce no status code.
		/// </summary>
		public static unsafe void get_Effects(IntPtr arg_self, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance((object)((Gio::PresentationWatermarkBaseSlideOptions)GenericMarshaler.ToObjInstance(arg_self)).Effects, argRes);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return;
			}
		}

		/// <summary>
		/// The variant is converted with ToVarInstance and then cast to
		/// IPresentationWatermarkEffects. A null variant passes the cast and is assigned. An object
		/// that does not implement the interface throws InvalidCastException, which is reported,
		/// and Effects is not assigned.
		/// </summary>
		public static unsafe void set_Effects(IntPtr arg_self, VariantArg* arg_0) {
			try {
				((Gio::PresentationWatermarkBaseSlideOptions)GenericMarshaler.ToObjInstance(arg_self)).Effects = (Gio::IPresentationWatermarkEffects)GenericMarshaler.ToVarInstance(arg_0);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return;
			}
		}

		/// <summary>
		/// Returns 1 for a null variant or a PresentationWatermarkBaseSlideOptions, 0 for another
		/// type, and -1 on exception. argOut_1 is written only on 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var o = GenericMarshaler.ToVarInstance(arg_0);
				if(o == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				var t = o as Gio::PresentationWatermarkBaseSlideOptions;
				if(t != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var t = GenericMarshaler.ToNotNullInstance(arg_0) as Gio::PresentationWatermarkBaseSlideOptions;
				if(t != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0) {
			try {
				
				if(GenericMarshaler.ToNotNullInstance(arg_0) is Gio::PresentationWatermarkBaseSlideOptions) {
					return 1;
				} else {
					return 0;
				}
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// The direct cast turns a type mismatch into a reported InvalidCastException and a 0
		/// result.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Gio::PresentationWatermarkBaseSlideOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// Returns 1 after writing the marshalled Type for PresentationWatermarkBaseSlideOptions,
		/// or 0 if an exception is caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Gio::PresentationWatermarkBaseSlideOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
