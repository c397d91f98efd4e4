using System;

namespace GroupDocs.WrpGen
{
    /// <summary>
    /// Marks an entry point that the host imports by its name; it carries no behaviour.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class DllExportAttribute : Attribute
    {
    }
}
