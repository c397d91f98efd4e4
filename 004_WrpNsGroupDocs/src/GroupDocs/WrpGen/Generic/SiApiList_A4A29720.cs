using System;
using System.Collections.Generic;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    /// <summary>
    /// Turns a variant into a List of ints: a .NET list handle is used as it is, a host list or
    /// sequence is read item by item into a new list.
    /// </summary>
    internal static class SiApiList_A4A29720
    {
        internal static unsafe List<int> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (VariantArgKind.Object == arg->Kind)
                return (List<int>)GenericMarshaler.ToObjInstance(arg->Value);
            if (VariantArgKind.PyList == arg->Kind)
                return HlpList_A4A29720.CreateListFromPyList(arg->Value, origin);
            if (VariantArgKind.PySequence == arg->Kind)
                return HlpList_A4A29720.CreateListFromPySequence(arg->Value, origin);
            throw new NotImplementedException();
        }
    }
}
