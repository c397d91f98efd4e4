using GroupDocs.Comparison.Logging;

namespace GroupDocs.WrpGen.Interop
{
    /// <summary>
    /// A host object as the comparer's logger (part 002), through the host's logger protocol that
    /// the other parts' loggers also use (PyApiILogger).
    /// </summary>
    internal sealed partial class PyHostObject : ILogger
    {
        void ILogger.Trace(string message) => PyApiILogger.Call(PyApiILogger.TraceOffset, PyObjId, message);

        void ILogger.Warning(string message) => PyApiILogger.Call(PyApiILogger.WarningOffset, PyObjId, message);
    }
}
