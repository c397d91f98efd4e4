/*
 * Exposes a DiagramFormattedTextFragment to unmanaged callers: getters for its text, font and two
 * colors, plus helpers that check or convert handles against the type. Each getter resolves the
 * handle with ToObjInstance, casts it, reads one property and marshals it back, returning 0 if
 * anything throws. Strings go through FromString and reference values through FromObjInstance,
 * while the Color values are wrapped in SiApiStruct first. Every method swallows
 * PyInterruptContextException with a failure result, and reports other exceptions to ExchangeHost
 * before returning that result.
 */
using System;
using GroupDocs.WrpGen.Interop;
using GroupDocs.PyGC.WrpValueTypes;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Diagram
{
	public static class WrpCs_DiagramF_60065FBE
	{
		public static nint get_Text(IntPtr arg_self)
		{
			try
			{
				// The text goes out through GenericMarshaler.FromString with the PyInterrupt
				// origin, not as an object handle.
				return GenericMarshaler.FromString(((GroupDocs.Watermark.Contents.Diagram.DiagramFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public static nint get_Font(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Diagram.DiagramFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_self)).Font);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public static nint get_ForegroundColor(IntPtr arg_self)
		{
			try
			{
				// The Color is wrapped in a new SiApiStruct before marshaling, and a new
				// expression is never null, so FromNotNullInstance is used.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(((GroupDocs.Watermark.Contents.Diagram.DiagramFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_self)).ForegroundColor));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public static nint get_BackgroundColor(IntPtr arg_self)
		{
			try
			{
				// Same wrapping as the foreground color; each call marshals a fresh wrapper.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(((GroupDocs.Watermark.Contents.Diagram.DiagramFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var o = GenericMarshaler.ToVarInstance(arg_0);
				// Null input succeeds: the marshaled null is written out and 1 is returned.
				if (o == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				var objDiagramFormattedTextFragment = o as GroupDocs.Watermark.Contents.Diagram.DiagramFormattedTextFragment;
				if (objDiagramFormattedTextFragment != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objDiagramFormattedTextFragment).ToPointer();
					return 1;
				}
				// Result codes are 1 for converted, 0 for wrong type and -1 for an exception.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance replaces the null success path of btp_CastTo, and if it
				// throws, -1 is returned.
				var objDiagramFormattedTextFragment = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.Diagram.DiagramFormattedTextFragment;
				if (objDiagramFormattedTextFragment != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objDiagramFormattedTextFragment).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				var o = GenericMarshaler.ToNotNullInstance(arg_0);
				if (!(o is GroupDocs.Watermark.Contents.Diagram.DiagramFormattedTextFragment))
				{
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// A mismatched type throws on the cast, so this returns 0 rather than the -1 of the
			// cast helpers.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Diagram.DiagramFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the Type object itself, not to an instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Diagram.DiagramFormattedTextFragment)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
