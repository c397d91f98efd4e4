/*
 * Bridges the image fill format of spreadsheet shapes to a native caller. Its getters and setters
 * read and write the tiling flag, transparency and background image. Each accessor resolves the
 * self handle and casts it through the generic office image fill base, where these properties are
 * declared. The btp_ methods follow the same 1/0/-1 protocol as the other wrappers for type tests
 * and conversions. Failures are trapped inside each call and reported to ExchangeHost, except
 * interrupt exceptions, which are swallowed without a report.
 */
using GroupDocs.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Spreadsheet
{
	public static class WrpCs_Spreadsh_10CC667E
	{
		/// <summary>
		/// Returned as a one-byte bool, so false can mean either no tiling or a failed call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_TileAsTexture(nint arg_self)
		{
			try
			{
				return ((GroupDocs.Watermark.Contents.OfficeImageFillFormat<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWatermarkableImage>)(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetImageFillFormat)GenericMarshaler.ToObjInstance(arg_self)).TileAsTexture;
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

		public static void set_TileAsTexture(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((GroupDocs.Watermark.Contents.OfficeImageFillFormat<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWatermarkableImage>)(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetImageFillFormat)GenericMarshaler.ToObjInstance(arg_self)).TileAsTexture = arg_0;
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
		/// Transparency is read through the generic base typed on the spreadsheet image; on failure
		/// 0 is returned, which matches a fully opaque setting in value.
		/// </summary>
		public static double get_Transparency(nint arg_self)
		{
			try
			{
				return ((GroupDocs.Watermark.Contents.OfficeImageFillFormat<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWatermarkableImage>)(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetImageFillFormat)GenericMarshaler.ToObjInstance(arg_self)).Transparency;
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
		/// No clamping happens here. Whatever double arrives is assigned, and any rejection by the
		/// property surfaces as a reported exception.
		/// </summary>
		public static void set_Transparency(nint arg_self, double arg_0)
		{
			try
			{
				((GroupDocs.Watermark.Contents.OfficeImageFillFormat<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWatermarkableImage>)(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetImageFillFormat)GenericMarshaler.ToObjInstance(arg_self)).Transparency = arg_0;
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
		/// FromObjInstance is used instead of the not-null form, so a fill with no background image
		/// still yields a handle for null, not a failure code.
		/// </summary>
		public static nint get_BackgroundImage(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.OfficeImageFillFormat<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWatermarkableImage>)(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetImageFillFormat)GenericMarshaler.ToObjInstance(arg_self)).BackgroundImage);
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
		/// The argument handle is hard-cast to the spreadsheet watermarkable image. Passing an
		/// image of another document family therefore throws, is reported, and leaves the
		/// background unchanged.
		/// </summary>
		public static void set_BackgroundImage(nint arg_self, nint arg_0)
		{
			try
			{
				((GroupDocs.Watermark.Contents.OfficeImageFillFormat<GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWatermarkableImage>)(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetImageFillFormat)GenericMarshaler.ToObjInstance(arg_self)).BackgroundImage = (GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWatermarkableImage)(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWatermarkableImage)GenericMarshaler.ToObjInstance(arg_0);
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
		/// A null variant converts to a null handle with result 1. A non-matching object gives 0,
		/// and an exception gives -1.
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
				GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetImageFillFormat spreadsheetImageFillFormat = obj as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetImageFillFormat;
				if ((object)spreadsheetImageFillFormat != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(spreadsheetImageFillFormat).ToPointer();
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
		/// Requires a non-null object. On a match the same object is re-wrapped in argOut_1 and 1
		/// is returned.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetImageFillFormat spreadsheetImageFillFormat = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetImageFillFormat;
				if ((object)spreadsheetImageFillFormat != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(spreadsheetImageFillFormat).ToPointer();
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
		/// Pure type test: 1 for a spreadsheet image fill format, 0 otherwise, -1 on exception.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				if ((GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetImageFillFormat) == null)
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
		/// Fails with 0 after a reported cast exception when the handle refers to another type.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetImageFillFormat)(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetImageFillFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetImageFillFormat)).ToPointer();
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
