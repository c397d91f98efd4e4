// Namespaces named by the text and spreadsheet option wrappers (using WrpNs_System, WrpNs_System.WrpNs_Drawing);
// those files call nothing from them.
namespace WrpNs_System.WrpNs_Drawing
{
}
