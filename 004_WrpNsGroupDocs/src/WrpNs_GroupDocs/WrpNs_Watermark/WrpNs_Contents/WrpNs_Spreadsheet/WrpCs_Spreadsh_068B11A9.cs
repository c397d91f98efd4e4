/*
 * Exposes the spreadsheet watermarkable image type to a native caller through static entry points
 * that trade in opaque handles and out-pointers. The constructor turns a marshaled byte buffer
 * into a new image and returns its handle. The btp_ methods test a handle against this type,
 * convert it, or hand back the type object. An interrupt exception is swallowed without a report
 * and any other exception goes to ExchangeHost.ReportException, so the caller must read 0 or -1 as
 * failure.
 */
using GroupDocs.WrpGen.Interop;
using System;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Spreadsheet
{
	public static class WrpCs_Spreadsh_068B11A9
	{
		/// <summary>
		/// The bytes are marshaled first and then passed to the image constructor, and the new
		/// object comes back as a non-null handle; 0 means either step failed.
		/// </summary>
		public unsafe static nint ctor_000_SpreadsheetWatermarkableImage(PyBytesArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWatermarkableImage(GenericMarshaler.ToBytes(arg_0)));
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
		/// Returns 1 and writes a handle to argOut_1 on a match, 0 when the variant holds another
		/// type and -1 on exception. A null variant counts as a match: a handle for null is written
		/// and 1 returned.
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
				GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWatermarkableImage spreadsheetWatermarkableImage = obj as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWatermarkableImage;
				if ((object)spreadsheetWatermarkableImage != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(spreadsheetWatermarkableImage).ToPointer();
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
		/// Unlike btp_CastTo, the input here must resolve to a non-null instance; a mismatch yields
		/// 0 and leaves argOut_1 untouched.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWatermarkableImage spreadsheetWatermarkableImage = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWatermarkableImage;
				if ((object)spreadsheetWatermarkableImage != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(spreadsheetWatermarkableImage).ToPointer();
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

		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				if ((GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWatermarkableImage) == null)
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
		/// The hard cast throws when the object is of another type, so a mismatch is reported and
		/// returns 0, not a quiet result.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWatermarkableImage)(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWatermarkableImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWatermarkableImage)).ToPointer();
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
