/*
 * Lets the host work with a WatermarkableImage through static entry points on native-sized
 * handles: adding a watermark, reading the image bytes, width and height, plus casts and type
 * checks. Each call resolves the self handle with ToObjInstance, casts it to WatermarkableImage,
 * forwards to the library member and marshals the result back. Exceptions never escape. An
 * interrupt is dropped silently, and any other exception is passed to ExchangeHost.ReportException
 * before a failure value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Image
{
	public static class WrpCs_Watermar_A942AA0B
	{
		/// <summary>
		/// Both handles are resolved and cast before Add runs. If the self handle is not a
		/// WatermarkableImage or the argument is not a Watermark, InvalidCastException is thrown
		/// and Add is never called. Because the method is void, it reports failure only through
		/// ExchangeHost.
		/// </summary>
		public static void call_000_Add(nint arg_self, nint arg_0) {
			try {
				
				((GroupDocs.Watermark.Contents.Image.WatermarkableImage)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((GroupDocs.Watermark.Watermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}		

		public static nint call_000_GetBytes(nint arg_self) {
			try {
				// The bytes returned by GetBytes are handed to FromBytes; 0 is returned after a
				// caught exception.
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromBytes(((GroupDocs.Watermark.Contents.Image.WatermarkableImage)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetBytes());
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}		

		/// <summary>
		/// Returns the Height value directly as an int, with no marshaling. Because 0 also comes
		/// back after a caught exception, a zero alone does not show whether the read succeeded.
		/// </summary>
		public static int get_Height(nint arg_self) {
			try {
				return ((GroupDocs.Watermark.Contents.Image.WatermarkableImage)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}		

		/// <summary>
		/// Width follows the same rule, including the shared 0 on failure.
		/// </summary>
		public static int get_Width(nint arg_self) {
			try {
				return ((GroupDocs.Watermark.Contents.Image.WatermarkableImage)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}		

		
		public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				var vo = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted before the as test, which would otherwise turn it
				// into 0; it is written out as the null handle with a result of 1.
				if (vo == null) {
					*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(vo).ToPointer();
					return 1;
				}
				var v0 = vo as GroupDocs.Watermark.Contents.Image.WatermarkableImage;
				if (v0 != null) {
					*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0).ToPointer();
					return 1;
				}
				return 0;
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				var v0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as  GroupDocs.Watermark.Contents.Image.WatermarkableImage;
				if (v0 != null) {
					*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0).ToPointer();
					return 1;
				}
				return 0;
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0) {
			try {
				var vo = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				// Subclasses of WatermarkableImage also return 1.
				if (!(vo is GroupDocs.Watermark.Contents.Image.WatermarkableImage)) return 0;
				return 1;
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				// The direct cast turns a mismatch into a reported InvalidCastException with a
				// result of 0.
				var v0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Image.WatermarkableImage)v0).ToPointer();
				return 1;
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Image.WatermarkableImage)).ToPointer();
				return 1;
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
