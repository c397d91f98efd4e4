/*
 * Lets a native caller read and write the properties of a spreadsheet attachment, and check or
 * convert handles to that type. Each accessor resolves the self handle to the managed object,
 * casts it, and reads or assigns one property. Byte arrays and strings are marshaled in both
 * directions. Every call traps its own exceptions: getters then return 0 or false, and setters
 * return nothing, so a failed write is visible only through ExchangeHost.ReportException. Any cast
 * that does not match the object's type throws inside the try, so a wrong handle ends in the same
 * reported failure.
 */
using GroupDocs.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Spreadsheet
{
	public static class WrpCs_Spreadsh_0ACA8365
	{
		/// <summary>
		/// Content is read through the Attachment base type, which is why the object is cast twice.
		/// The byte array is marshaled into a new handle, and 0 signals failure.
		/// </summary>
		public static nint get_Content(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromBytes(((GroupDocs.Watermark.Common.Attachment)(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment)GenericMarshaler.ToObjInstance(arg_self)).Content);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// The incoming buffer is converted to a managed byte array before assignment; a marshaling
		/// error leaves the old Content in place because the assignment never runs.
		/// </summary>
		public unsafe static void set_Content(nint arg_self, PyBytesArg* arg_0)
		{
			try
			{
				((GroupDocs.Watermark.Common.Attachment)(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment)GenericMarshaler.ToObjInstance(arg_self)).Content = GenericMarshaler.ToBytes(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Unlike Content, the preview bytes are a member of the spreadsheet attachment itself, so
		/// a single cast is enough.
		/// </summary>
		public static nint get_PreviewImageContent(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromBytes(((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment)GenericMarshaler.ToObjInstance(arg_self)).PreviewImageContent);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public unsafe static void set_PreviewImageContent(nint arg_self, PyBytesArg* arg_0)
		{
			try
			{
				((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment)GenericMarshaler.ToObjInstance(arg_self)).PreviewImageContent = GenericMarshaler.ToBytes(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// The bool crosses the boundary as a single byte. false also stands for a failed call, so
		/// it cannot by itself tell a non-link from an error. IsLink has no setter here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsLink(nint arg_self)
		{
			try
			{
				return ((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment)GenericMarshaler.ToObjInstance(arg_self)).IsLink;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return false;
			}
		}

		/// <summary>
		/// The string is marshaled with the PyInterrupt origin flag. SourceFullName is only read,
		/// never set, in this class.
		/// </summary>
		public static nint get_SourceFullName(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static nint get_AlternativeText(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment)GenericMarshaler.ToObjInstance(arg_self)).AlternativeText, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// The native string is converted before assignment, so a conversion failure leaves the old
		/// alternative text unchanged.
		/// </summary>
		public unsafe static void set_AlternativeText(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment)GenericMarshaler.ToObjInstance(arg_self)).AlternativeText = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// The position and size getters return 0 both for a real zero and for a failure, so the
		/// caller must look for a reported exception to tell them apart.
		/// </summary>
		public static double get_X(nint arg_self)
		{
			try
			{
				return ((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment)GenericMarshaler.ToObjInstance(arg_self)).X;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// The double is passed straight through with no range check at this layer. Any validation
		/// is left to the property itself, whose exception would be reported.
		/// </summary>
		public static void set_X(nint arg_self, double arg_0)
		{
			try
			{
				((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static double get_Y(nint arg_self)
		{
			try
			{
				return ((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment)GenericMarshaler.ToObjInstance(arg_self)).Y;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static void set_Y(nint arg_self, double arg_0)
		{
			try
			{
				((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static double get_Width(nint arg_self)
		{
			try
			{
				return ((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment)GenericMarshaler.ToObjInstance(arg_self)).Width;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static void set_Width(nint arg_self, double arg_0)
		{
			try
			{
				((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static double get_Height(nint arg_self)
		{
			try
			{
				return ((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment)GenericMarshaler.ToObjInstance(arg_self)).Height;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static void set_Height(nint arg_self, double arg_0)
		{
			try
			{
				((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// A null variant succeeds with a null handle and 1. Another type gives 0, and an exception
		/// gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj ==  null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment spreadsheetAttachment = obj as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment;
				if ((object)spreadsheetAttachment != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(spreadsheetAttachment).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// The input must resolve to a non-null object; 1 means argOut_1 now holds a handle typed
		/// as the attachment.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment spreadsheetAttachment = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment;
				if ((object)spreadsheetAttachment != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(spreadsheetAttachment).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Only reports whether the object is a spreadsheet attachment, using the same 1/0/-1 codes
		/// as the cast methods, and writes no handle.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				if ((GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment) == null)
				{
					return 0;
				}
				else
				{
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// The hard cast throws on a type mismatch, so such a call returns 0 after the exception is
		/// reported.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment)(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to the Type object for the attachment class, not to an instance; 0
		/// means the call failed.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachment)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
