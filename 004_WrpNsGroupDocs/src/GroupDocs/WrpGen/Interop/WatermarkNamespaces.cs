// Namespaces (and two static classes) that the watermark wrappers import with `using` and nothing
// defines: nothing is used from them, so they stay empty here and only their names are known.
// (Empty namespaces of the watermarking library's stand-in would not reach this assembly.)
namespace GroupDocs.WrpGen.Interop
{
    internal static class SGlb { }
}
namespace GroupDocs.WrpGen.Interop.Protobuffers
{
    internal static class WrpProtoMeta { }
}
namespace GroupDocs.WrpGen.Interop.Adapters { }
namespace GroupDocs.WrpGen.Interop.WrpMsgTypes { }
namespace GroupDocs.WrpGen.Interop.InteropKernel { }
namespace Wrappers.System.Runtime.InteropServices { }
namespace WrpNs_GroupDocs_WxxF354FwwK_ { }
namespace WrpNs_GroupDocs_J3Q1BX4EW.NS__global__ { }
namespace WrpNs_GroupDocs_J3Q1BX4EW.NS_GroupDocs.NS_Watermark.NS_Search { }
namespace WrpNs_GroupDocs_J3Q1BX4EW.NS_GroupDocs.NS_Watermark.NS_Watermarks { }
namespace ModuleUtil_GroupDocs.NamespaceGlobVars_GroupDocs { }
namespace GroupDocs.Watermark.Options.Sources.Image { }
namespace GroupDocs.Watermark.Licensing { }
namespace GroupDocs.Watermark.Watermarks.Visual { }
namespace GroupDocs.Watermark.Watermarks.Text { }
namespace GroupDocs.Watermark.Search.Rules { }
namespace GroupDocs.Watermark.Results.Exceptions { }
namespace GroupDocs.Watermark.PageCollections { }
namespace GroupDocs.Watermark.Images { }
namespace GroupDocs.Watermark.Hf.Config { }
namespace GroupDocs.Watermark.Hf.Data.Search { }
namespace GroupDocs.Watermark.Hf.Data.FileTreeStruct { }
namespace GroupDocs.Watermark.Hf.Data.Attachments { }
namespace GroupDocs.Watermark.Fonts { }
namespace GroupDocs.Watermark.FileTree { }
namespace GroupDocs.Watermark.Distortions { }
namespace GroupDocs.Watermark.Containers { }
namespace GroupDocs.Watermark.Attachments { }
