// Namespaces that the contents wrappers import and nothing defines (neither this side nor the
// watermarking library's stand-in, whose empty namespaces would not reach this assembly); nothing
// is used from them, so they stay empty here and only their names are known.
namespace GroupDocs.WrpGen.WrpApi { }
namespace GroupDocs.WrpGen.Interop.AppDom { }
namespace GroupDocs.Watermark.Api { }
namespace GroupDocs.Watermark.Contents.Metafile { }
namespace GroupDocs.Watermark.Contents.Text { }
namespace GroupDocs.Watermark.Contents.Words { }
namespace GroupDocs.Watermark.Context { }
namespace GroupDocs.Watermark.Drawing { }
namespace GroupDocs.Watermark.Formats { }
namespace GroupDocs.Watermark.Loading { }
namespace GroupDocs.Watermark.Options.Email.Rendering { }
namespace GroupDocs.Watermark.Options.Image.Rendering { }
namespace GroupDocs.Watermark.Options.Pdf.Rendering { }
namespace GroupDocs.Watermark.Options.Presentation.Rendering { }
namespace GroupDocs.Watermark.Options.Rendering { }
namespace GroupDocs.Watermark.Options.Spreadsheet.Rendering { }
namespace GroupDocs.Watermark.Options.Text { }
namespace GroupDocs.Watermark.Options.Words { }
namespace GroupDocs.Watermark.Records { }
namespace GroupDocs.Watermark.Results { }
namespace GroupDocs.Watermark.Saving { }
namespace GroupDocs.Watermark.Security { }
namespace GroupDocs.Watermark.Templates { }
namespace GroupDocs.Watermark.Words { }
namespace GroupDocs.Watermark.Options.Text.Rendering { }
namespace GroupDocs.Watermark.Options.Words.Rendering { }
