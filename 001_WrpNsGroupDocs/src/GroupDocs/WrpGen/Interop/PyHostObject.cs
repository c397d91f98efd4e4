using System;
using System.IO;
using System.Runtime.InteropServices;

namespace GroupDocs.WrpGen.Interop
{
    /// <summary>
    /// A host object handed in where .NET expects an interface that the host implements (a load
    /// handler, a logger, ...). Each part adds the interfaces its host may implement in a partial
    /// declaration of its own, each forwarding to that part's generic-callback slot.
    /// </summary>
    internal sealed partial class PyHostObject : PyObjectHolder
    {
    }

    /// <summary>
    /// Slot 4, the host's logger protocol: [0] Trace(obj, message), [1] Warning(obj, message). A
    /// nonzero return means the host raised.
    /// </summary>
    internal static unsafe class PyApiILogger
    {
        private const int mTypePyApiOffset = 4;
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
    /// Slot 5, the host's page-stream factory: [0] Create(obj, pageNumber, out file) gives a new
    /// reference to a host file object, [1] Release(obj, pageNumber). A nonzero return means the
    /// host raised.
    /// </summary>
    internal static unsafe class PyApiIPageStreamFactory
    {
        private const int mTypePyApiOffset = 5;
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
            return WrpStream.FromHostFile(file);
        }

        internal static void Release(nint objId, int pageNumber, Stream stream)
        {
            stream?.Dispose();
            if (ReleaseField.Value(objId, pageNumber) != 0)
                throw new PyInterruptContextException();
        }
    }
}
