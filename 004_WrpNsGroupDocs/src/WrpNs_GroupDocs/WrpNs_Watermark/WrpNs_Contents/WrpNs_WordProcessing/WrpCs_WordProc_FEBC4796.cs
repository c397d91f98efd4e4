/*
 * Exposes the word processing watermarkable image to a native caller through handle-based static
 * entry points. A byte buffer can be turned into a new image, and the returned handle can later be
 * tested, converted or matched against the type object. Each entry point catches its own
 * exceptions: interrupt exceptions are dropped silently and others go to
 * ExchangeHost.ReportException. The caller receives 0 or -1 in their place.
 */
using GroupDocs.WrpGen.Interop;
using System;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_WordProcessing
{
	public static class WrpCs_WordProc_FEBC4796
	{
		/// <summary>
		/// Returns the handle of a new image built from the marshaled bytes. 0 means either the
		/// bytes could not be marshaled or the constructor threw.
		/// </summary>
		public unsafe static nint ctor_000_WordProcessingWatermarkableImage(PyBytesArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Contents.WordProcessing.WordProcessingWatermarkableImage(GenericMarshaler.ToBytes(arg_0)));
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
		/// Null input is treated as a successful cast: a handle for null is written and 1 returned.
		/// 0 means another type and -1 an exception.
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
				GroupDocs.Watermark.Contents.WordProcessing.WordProcessingWatermarkableImage wordProcessingWatermarkableImage = obj as GroupDocs.Watermark.Contents.WordProcessing.WordProcessingWatermarkableImage;
				if ((object)wordProcessingWatermarkableImage != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(wordProcessingWatermarkableImage).ToPointer();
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
		/// The handle must resolve to a non-null object; argOut_1 is written only when the object
		/// is a word processing image.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				GroupDocs.Watermark.Contents.WordProcessing.WordProcessingWatermarkableImage wordProcessingWatermarkableImage = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.WordProcessing.WordProcessingWatermarkableImage;
				if ((object)wordProcessingWatermarkableImage != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(wordProcessingWatermarkableImage).ToPointer();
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
				if ((GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.WordProcessing.WordProcessingWatermarkableImage) == null)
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
		/// The hard cast makes a type mismatch throw, so the caller gets 0 after a report instead
		/// of a handle.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.WordProcessing.WordProcessingWatermarkableImage)(GroupDocs.Watermark.Contents.WordProcessing.WordProcessingWatermarkableImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the Type object of the word processing image class; 1 on success, 0
		/// on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.WordProcessing.WordProcessingWatermarkableImage)).ToPointer();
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
