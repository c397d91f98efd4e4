using System;
using System.Runtime.InteropServices;
using GroupDocs.Watermark.Options;

namespace GroupDocs.WrpGen.Interop
{
    /// <summary>
    /// A host object as the watermarker's logger (part 004).
    /// </summary>
    internal sealed partial class PyHostObject : ILogger
    {
        void ILogger.Trace(string message) => PyApiILogger.Call(PyApiILogger.TraceOffset, PyObjId, message);

        void ILogger.Warning(string message) => PyApiILogger.Call(PyApiILogger.WarningOffset, PyObjId, message);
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
}
