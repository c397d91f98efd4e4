// Namespace named by the Permissions and PDF option wrappers (using GroupDocs.WrpGen.Interop.FormattingExts);
// those files call nothing from it.
namespace GroupDocs.WrpGen.Interop.FormattingExts
{
}
