using System;
using System.Collections.Generic;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    /// <summary>
    /// Host arguments as a List&lt;Character&gt;, for the Word wrappers.
    /// </summary>
    public static class SiApiList_0E59C640
    {
        /// <summary>
        /// Kind 0 is an existing object handle, kind 2 a host list and kind 3 a host sequence,
        /// which are copied. Any other kind throws.
        /// </summary>
        internal static unsafe List<GroupDocs.Viewer.Results.Character> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgKind.Object)
                return (List<GroupDocs.Viewer.Results.Character>)GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantArgKind.PyList)
                return HlpList_0E59C640.CreateListFromPyList(arg->Value, origin);
            if (arg->Kind == VariantArgKind.PySequence)
                return HlpList_0E59C640.CreateListFromPySequence(arg->Value, origin);
            throw new System.NotImplementedException();
        }
    }
}
