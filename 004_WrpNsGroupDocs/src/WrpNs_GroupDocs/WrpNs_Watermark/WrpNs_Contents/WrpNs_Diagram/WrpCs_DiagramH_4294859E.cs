/*
 * Lets unmanaged callers read and write the formatting of a DiagramHeaderFooterFont through a
 * handle, plus type-check and cast helpers for handles. The exposed fields are the family name,
 * the size and the bold, italic, underline and strikeout flags. Every accessor resolves the handle
 * with ToObjInstance and casts it, so a handle of another type throws and lands in the catch
 * blocks. On failure, getters return 0, false or a zero handle. Setters return nothing, so a
 * failed write shows only through ExchangeHost.ReportException, and an interrupted one is dropped
 * without any report.
 */
using System;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Diagram
{
	public static class WrpCs_DiagramH_4294859E
	{
		public static nint get_FamilyName(IntPtr arg_self)
		{
			try
			{
				// The family name is marshaled as a string, not an object handle, and 0 means
				// failure.
				return GenericMarshaler.FromString(((GroupDocs.Watermark.Contents.Diagram.DiagramHeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self)).FamilyName, PyExceptionOrigin.PyInterrupt);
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
		/// <summary>
		/// GenericMarshaler.ToString converts the caller's string argument before the property is
		/// assigned, so a conversion failure never reaches the setter.
		/// </summary>
		public static unsafe void set_FamilyName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((GroupDocs.Watermark.Contents.Diagram.DiagramHeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self)).FamilyName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// ignored
			}
			catch (Exception x)
			{
				// The setter has no return value, so this report is the only failure signal the
				// caller gets.
				ExchangeHost.ReportException(x);
			}
		}
		public static int get_Size(IntPtr arg_self)
		{
			try
			{
				// Size is returned as a plain int. Because failure also returns 0, a zero size and
				// an error look the same to the caller.
				return ((GroupDocs.Watermark.Contents.Diagram.DiagramHeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self)).Size;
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
		/// <summary>
		/// The value is passed through unchanged with no range check here; any rejection by the
		/// Size property arrives as a reported exception.
		/// </summary>
		public static void set_Size(IntPtr arg_self, int arg_0)
		{
			try
			{
				((GroupDocs.Watermark.Contents.Diagram.DiagramHeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
			}
			catch (PyInterruptContextException)
			{
				// ignored
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Marshaled as a single byte (1 true, 0 false) instead of the default four-byte BOOL. The
		/// matching setter takes the same one-byte form.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Italic(IntPtr arg_self)
		{
			try
			{
				return ((GroupDocs.Watermark.Contents.Diagram.DiagramHeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self)).Italic;
			}
			catch (PyInterruptContextException)
			{
				// false doubles as the failure value, so a failed read looks like a cleared flag.
				return false;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return false;
			}
		}
		/// <summary>
		/// Takes the flag as one byte, matching the getter's return form.
		/// </summary>
		public static void set_Italic(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((GroupDocs.Watermark.Contents.Diagram.DiagramHeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self)).Italic = arg_0;
			}
			catch (PyInterruptContextException)
			{
				// ignored
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Underline(IntPtr arg_self)
		{
			try
			{
				// Same pattern as Italic: a one-byte result, and false on any failure.
				return ((GroupDocs.Watermark.Contents.Diagram.DiagramHeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self)).Underline;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return false;
			}
		}
		public static void set_Underline(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((GroupDocs.Watermark.Contents.Diagram.DiagramHeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self)).Underline = arg_0;
			}
			catch (PyInterruptContextException)
			{
				// ignored
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Strikeout(IntPtr arg_self)
		{
			try
			{
				return ((GroupDocs.Watermark.Contents.Diagram.DiagramHeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self)).Strikeout;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return false;
			}
		}
		/// <summary>
		/// Writes straight through; an interrupt is swallowed and other failures are reported.
		/// </summary>
		public static void set_Strikeout(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((GroupDocs.Watermark.Contents.Diagram.DiagramHeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self)).Strikeout = arg_0;
			}
			catch (PyInterruptContextException)
			{
				// ignored
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Bold(IntPtr arg_self)
		{
			try
			{
				return ((GroupDocs.Watermark.Contents.Diagram.DiagramHeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self)).Bold;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return false;
			}
		}
		public static void set_Bold(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((GroupDocs.Watermark.Contents.Diagram.DiagramHeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self)).Bold = arg_0;
			}
			catch (PyInterruptContextException)
			{
				// ignored
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var o = GenericMarshaler.ToVarInstance(arg_0);
				// Null input counts as success: the marshaled null is written out and 1 is
				// returned.
				if (o == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				var objDiagramHeaderFooterFont = o as GroupDocs.Watermark.Contents.Diagram.DiagramHeaderFooterFont;
				if (objDiagramHeaderFooterFont != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objDiagramHeaderFooterFont).ToPointer();
					return 1;
				}
				// 0 means a non-null object of another type; -1 comes only from the catch blocks.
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
				// ToNotNullInstance gives CastAs no null success path, and if it throws, -1
				// follows.
				var objDiagramHeaderFooterFont = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.Diagram.DiagramHeaderFooterFont;
				if (objDiagramHeaderFooterFont != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objDiagramHeaderFooterFont).ToPointer();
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
				// Returns 1 or 0 for the type test, or -1 if resolving the handle throws.
				if (!(o is GroupDocs.Watermark.Contents.Diagram.DiagramHeaderFooterFont))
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
			// The hard cast throws for other types, so a mismatch returns 0 with a reported
			// exception, unlike btp_CastAs.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Diagram.DiagramHeaderFooterFont)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// Marshals the Type object for DiagramHeaderFooterFont, not an instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Diagram.DiagramHeaderFooterFont)).ToPointer();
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
