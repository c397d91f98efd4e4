/*
 * Adapts one host object, identified by PyObjId, to the viewer's stream factory and logger
 * interfaces, forwarding each call to static callers that reach host callbacks through
 * generic-callback slots. Each caller fetches its stdcall delegate from ExchangeHost on first use
 * and calls it with the object id. A nonzero return means the host already holds the error, so the
 * caller throws PyInterruptContextException instead of building a new exception. Streams the host
 * returns are host file objects wrapped by WrpStream.FromHostFile. A Resource is passed as a
 * temporary object handle that is freed in a finally block whether or not the callback succeeds.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using GroupDocs.Viewer.Interfaces;
using GroupDocs.Viewer.Results;
using ViewerLogger = GroupDocs.Viewer.Logging.ILogger;

namespace GroupDocs.WrpGen.Interop
{
    /// <summary>
    /// A host object as the viewer's page, resource and file stream factories and as its logger
    /// (part 003). A stream the host gives is a host file object, used through WrpStream.
    /// </summary>
    internal sealed partial class PyHostObject : IPageStreamFactory, IResourceStreamFactory, IFileStreamFactory, ViewerLogger
    {
        /// <summary>
        /// The interfaces are implemented explicitly, so the same host object can serve as page,
        /// resource and file factory and as logger at once, each call carrying only its PyObjId.
        /// </summary>
        Stream IPageStreamFactory.CreatePageStream(int pageNumber) => PyApiIPageStreamFactory.Create(PyObjId, pageNumber);

        void IPageStreamFactory.ReleasePageStream(int pageNumber, Stream pageStream) => PyApiIPageStreamFactory.Release(PyObjId, pageNumber, pageStream);

        Stream IResourceStreamFactory.CreateResourceStream(int pageNumber, Resource resource) => PyApiIResourceStreamFactory.Create(PyObjId, pageNumber, resource);

        /// <summary>
        /// Unlike the other resource calls this yields a string, which Url copies out of the host's
        /// reply before releasing it.
        /// </summary>
        string IResourceStreamFactory.CreateResourceUrl(int pageNumber, Resource resource) => PyApiIResourceStreamFactory.Url(PyObjId, pageNumber, resource);

        void IResourceStreamFactory.ReleaseResourceStream(int pageNumber, Resource resource, Stream resourceStream) =>
            PyApiIResourceStreamFactory.Release(PyObjId, pageNumber, resource, resourceStream);

        Stream IFileStreamFactory.CreateFileStream() => PyApiIFileStreamFactory.Create(PyObjId);

        void IFileStreamFactory.ReleaseFileStream(Stream fileStream) => PyApiIFileStreamFactory.Release(PyObjId, fileStream);

        /// <summary>
        /// Trace and Warning differ only in the offset handed to PyApiILogger.Call.
        /// </summary>
        void ViewerLogger.Trace(string message) => PyApiILogger.Call(PyApiILogger.TraceOffset, PyObjId, message);

        void ViewerLogger.Warning(string message) => PyApiILogger.Call(PyApiILogger.WarningOffset, PyObjId, message);
    }

    /// <summary>
    /// Slot 223: [0] Create(obj, pageNumber, resource, out file), [1] Url(obj, pageNumber, resource,
    /// out item, out url), [2] Release(obj, pageNumber, resource). The resource is a handle valid
    /// for the call only.
    /// </summary>
    internal static unsafe class PyApiIResourceStreamFactory
    {
        private const int mTypePyApiOffset = 223;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int CreateDelegate(nint objId, int pageNumber, nint resource, nint* file);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int UrlDelegate(nint objId, int pageNumber, nint resource, void** item, PyStringArg* url);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ReleaseDelegate(nint objId, int pageNumber, nint resource);

        /// <summary>
        /// Lazy defers the slot lookup until a resource call first needs it. Its default
        /// thread-safe mode makes concurrent first calls share one delegate.
        /// </summary>
        private static readonly Lazy<CreateDelegate> CreateField = new(() => ExchangeHost.GetPyGenericCallback<CreateDelegate>(mTypePyApiOffset, 0));
        private static readonly Lazy<UrlDelegate> UrlField = new(() => ExchangeHost.GetPyGenericCallback<UrlDelegate>(mTypePyApiOffset, 1));
        private static readonly Lazy<ReleaseDelegate> ReleaseField = new(() => ExchangeHost.GetPyGenericCallback<ReleaseDelegate>(mTypePyApiOffset, 2));

        internal static Stream Create(nint objId, int pageNumber, Resource resource)
        {
            // The handle lives only for this call; freeing it in finally covers a failing callback
            // and a throwing FromHostFile alike.
            var handle = GenericMarshaler.FromObjInstance(resource);
            try
            {
                nint file = 0;
                // file starts at 0 and is filled through the pointer only on success;
                // PyInterruptContextException lets the entry points return a null handle without
                // reporting the error a second time.
                if (CreateField.Value(objId, pageNumber, handle, &file) != 0)
                    throw new PyInterruptContextException();
                return WrpStream.FromHostFile(file);
            }
            finally
            {
                GenericMarshaler.FreeInstance(handle);
            }
        }

        internal static string Url(nint objId, int pageNumber, Resource resource)
        {
            var handle = GenericMarshaler.FromObjInstance(resource);
            // item is declared outside the try so the finally can see it, and it is released only
            // if the host set it.
            void* item = null;
            try
            {
                PyStringArg url = default;
                if (UrlField.Value(objId, pageNumber, handle, &item, &url) != 0)
                    throw new PyInterruptContextException();
                // url is copied into a managed string while item still holds its host reference;
                // the decref follows in finally, after the copy.
                return GenericMarshaler.ToString(&url);
            }
            finally
            {
                if (item != null)
                    ExchangeHost.PyXdecRef((nint)item);
                GenericMarshaler.FreeInstance(handle);
            }
        }

        internal static void Release(nint objId, int pageNumber, Resource resource, Stream stream)
        {
            // The managed stream, which may be null, is disposed before the host is told, so it is
            // closed even when the release callback then fails.
            stream?.Dispose();
            var handle = GenericMarshaler.FromObjInstance(resource);
            try
            {
                if (ReleaseField.Value(objId, pageNumber, handle) != 0)
                    throw new PyInterruptContextException();
            }
            finally
            {
                GenericMarshaler.FreeInstance(handle);
            }
        }
    }

    /// <summary>
    /// Slot 224: [0] Create(obj, out file), [1] Release(obj).
    /// </summary>
    internal static unsafe class PyApiIFileStreamFactory
    {
        private const int mTypePyApiOffset = 224;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int CreateDelegate(nint objId, nint* file);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ReleaseDelegate(nint objId);

        private static readonly Lazy<CreateDelegate> CreateField = new(() => ExchangeHost.GetPyGenericCallback<CreateDelegate>(mTypePyApiOffset, 0));
        private static readonly Lazy<ReleaseDelegate> ReleaseField = new(() => ExchangeHost.GetPyGenericCallback<ReleaseDelegate>(mTypePyApiOffset, 1));

        internal static Stream Create(nint objId)
        {
            // File streams carry no page number or resource, so there is no handle to free here,
            // unlike the resource factory.
            nint file = 0;
            if (CreateField.Value(objId, &file) != 0)
                throw new PyInterruptContextException();
            return WrpStream.FromHostFile(file);
        }

        internal static void Release(nint objId, Stream stream)
        {
            // Disposal again comes first, so a failing host release still leaves the stream
            // closed.
            stream?.Dispose();
            if (ReleaseField.Value(objId) != 0)
                throw new PyInterruptContextException();
        }
    }
}
