using System.Runtime.CompilerServices;
using GroupDocs.PyGC.WrpValueTypes;

namespace GroupDocs.WrpGen.Generic
{
    /// <summary>
    /// Part 002's value types in the shared SctBindings map: Rectangle is boxed in a SiApiStruct.
    /// </summary>
    internal static class SctBindings_002
    {
        [ModuleInitializer]
        internal static void Register()
        {
            SctBindings.Factories[typeof(GroupDocs.Comparison.Result.Rectangle)] = (object x) => new SiApiStruct<GroupDocs.Comparison.Result.Rectangle>((GroupDocs.Comparison.Result.Rectangle)x);
        }
    }
}
