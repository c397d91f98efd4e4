using System;
using System.Runtime.InteropServices;
using GroupDocs.Assembly.Data;

namespace GroupDocs.WrpGen.Interop
{
    /// <summary>
    /// A host object as a document table load handler (part 001).
    /// </summary>
    internal sealed partial class PyHostObject : IDocumentTableLoadHandler
    {
        void IDocumentTableLoadHandler.Handle(DocumentTableLoadArgs args) => PyApiIDocumentTableLoadHandler.Handle(PyObjId, args);
    }

    /// <summary>
    /// Calls the host's Handle(args) through slot 3 of the host table with a handle of the load
    /// arguments, valid for the call only. A nonzero return means the host raised.
    /// </summary>
    internal static class PyApiIDocumentTableLoadHandler
    {
        private const int mTypePyApiOffset = 3;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int HandleDelegate(nint objId, nint args);

        private static readonly Lazy<HandleDelegate> HandleField = new(
            () => ExchangeHost.GetPyGenericCallback<HandleDelegate>(mTypePyApiOffset, HandleOffset));

        private const int HandleOffset = 0;

        internal static void Handle(nint objId, DocumentTableLoadArgs args)
        {
            var handle = GenericMarshaler.FromObjInstance(args);
            try
            {
                if (HandleField.Value(objId, handle) != 0) { throw new PyInterruptContextException(); };
            }
            finally
            {
                GenericMarshaler.FreeInstance(handle);
            }
        }
    }
}
