using System;
using System.IO;
using System.Runtime.InteropServices;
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

        internal Stream CreatePageStream(int pageNumber) => PyApiPreviewPages.Create(PyObjId, pageNumber);

        internal void ReleasePageStream(int pageNumber, Stream pageStream) => PyApiPreviewPages.Release(PyObjId, pageNumber, pageStream);
    }

    /// <summary>
    /// Calls the host's trace(message) and warning(message) through slot 302 of the host table
    /// (methods 0 and 1). A nonzero return means the host raised.
    /// </summary>
    internal static unsafe class PyApiILogger
    {
        private const int mTypePyApiOffset = 302;
        internal const int TraceOffset = 0;
        internal const int WarningOffset = 1;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int MessageDelegate(nint objId, PyStringArg* message);

        private static readonly Lazy<MessageDelegate> TraceField = new(
            () => ExchangeHost.GetPyGenericCallback<MessageDelegate>(mTypePyApiOffset, TraceOffset));

        private static readonly Lazy<MessageDelegate> WarningField = new(
            () => ExchangeHost.GetPyGenericCallback<MessageDelegate>(mTypePyApiOffset, WarningOffset));

        internal static void Call(int offset, nint objId, string message)
        {
            fixed (char* data = message)
            {
                var arg = new PyStringArg { Data = data, Length = message?.Length ?? 0 };
                var call = offset == TraceOffset ? TraceField.Value : WarningField.Value;
                if (call(objId, message == null ? null : &arg) != 0)
                    throw new PyInterruptContextException();
            }
        }
    }

    /// <summary>
    /// Slot 303, the preview's page streams: [0] Create(obj, pageNumber, out file) gives a new
    /// reference to a host file object, [1] Release(obj, pageNumber). A nonzero return means the
    /// host raised.
    /// </summary>
    internal static unsafe class PyApiPreviewPages
    {
        private const int mTypePyApiOffset = 303;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int CreateDelegate(nint objId, int pageNumber, nint* file);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ReleaseDelegate(nint objId, int pageNumber);

        private static readonly Lazy<CreateDelegate> CreateField = new(() => ExchangeHost.GetPyGenericCallback<CreateDelegate>(mTypePyApiOffset, 0));
        private static readonly Lazy<ReleaseDelegate> ReleaseField = new(() => ExchangeHost.GetPyGenericCallback<ReleaseDelegate>(mTypePyApiOffset, 1));

        internal static Stream Create(nint objId, int pageNumber)
        {
            nint file = 0;
            if (CreateField.Value(objId, pageNumber, &file) != 0)
                throw new PyInterruptContextException();
            return PyApiViewerStreams.FromHostFile(file);
        }

        internal static void Release(nint objId, int pageNumber, Stream stream)
        {
            stream?.Dispose();
            if (ReleaseField.Value(objId, pageNumber) != 0)
                throw new PyInterruptContextException();
        }
    }
}
