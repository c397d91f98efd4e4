using System.IO;
using GroupDocs.Watermark.Options;

namespace GroupDocs.WrpGen.Interop
{
    /// <summary>
    /// A host object as the watermarker's logger and as the page-stream factory of its previews
    /// (part 004).
    /// </summary>
    internal sealed partial class PyHostObject : ILogger
    {
        void ILogger.Trace(string message) => PyApiILogger.Call(PyApiILogger.TraceOffset, PyObjId, message);

        void ILogger.Warning(string message) => PyApiILogger.Call(PyApiILogger.WarningOffset, PyObjId, message);

        internal Stream CreatePageStream(int pageNumber) => PyApiIPageStreamFactory.Create(PyObjId, pageNumber);

        internal void ReleasePageStream(int pageNumber, Stream pageStream) => PyApiIPageStreamFactory.Release(PyObjId, pageNumber, pageStream);
    }
}
