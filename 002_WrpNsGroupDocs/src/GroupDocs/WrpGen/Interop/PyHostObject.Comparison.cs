using GroupDocs.Comparison.Logging;

namespace GroupDocs.WrpGen.Interop
{
    /// <summary>
    /// A host object as the comparer's logger (part 002), through the host's logger protocol that
    /// part 004's logger also uses (slot 302).
    /// </summary>
    internal sealed partial class PyHostObject : ILogger
    {
        void ILogger.Trace(string message) => PyApiILogger.Call(PyApiILogger.TraceOffset, PyObjId, message);

        void ILogger.Warning(string message) => PyApiILogger.Call(PyApiILogger.WarningOffset, PyObjId, message);
    }
}
