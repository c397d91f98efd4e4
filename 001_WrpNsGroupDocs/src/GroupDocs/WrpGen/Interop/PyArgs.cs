using System;
using System.Runtime.InteropServices;

namespace GroupDocs.WrpGen.Interop
{
    /// <summary>
    /// A host string as UTF-16 code units. A null Data is the host's None.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct PyStringArg
    {
        public char* Data;
        public int Length;
    }

    /// <summary>
    /// A host bytes object. A null Data is the host's None.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct PyBytesArg
    {
        public byte* Data;
        public int Length;
    }

    /// <summary>
    /// An object result whose static type is an interface or object: Kind is a VariantArgKind and
    /// Value the handle (or, for a host object handed back, the host's own object).
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PyObjectOutArg
    {
        public int Kind;
        public nint Value;
    }

    /// <summary>
    /// A collection result, laid out as PyObjectOutArg.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PyCollectionArg
    {
        public int Kind;
        public nint Value;
    }

    /// <summary>
    /// What VariantArg.Value holds. Object (alias Primitive) is a handle of a .NET object, zero for
    /// null; Struct a handle of an ISiApiStruct wrapper; the Py kinds a host object; String a
    /// PyStringArg pointer.
    /// </summary>
    public static class VariantArgKind
    {
        public const int Object = 0;
        public const int Primitive = 0;
        public const int Struct = 1;
        public const int PyList = 2;
        public const int PyListOwned = 2;
        public const int PySequence = 3;
        public const int PySeqOwned = 3;
        public const int PyObject = 4;
        public const int String = 5;
    }

    internal static class BoolCode
    {
        public const int False = 0;
        public const int True = 1;
    }

    /// <summary>
    /// Results of a host enumerator's MoveNext callback.
    /// </summary>
    internal enum MoveNextResult
    {
        Success = 0,
        Eof = 1,
        Error = 2,
    }

    /// <summary>
    /// Is-instance and cast results: BoolCode's values, and Fail for a check that threw (the error
    /// is already reported).
    /// </summary>
    internal enum InteropBool
    {
        Fail = -1,
        False = BoolCode.False,
        True = BoolCode.True,
    }

    /// <summary>
    /// Codes that list entry points return to the host: done, an empty list (pop), an index out of
    /// range, an error already reported. A host list callback returns them negated.
    /// </summary>
    public enum SiApiCallCode
    {
        Success = 0,
        ValueError = 1,
        IndexError = 2,
        HostException = 3,
    }

    /// <summary>
    /// Results of an in-place concatenation: 1 done here, 0 not a matching source (the host raises
    /// its own type error), -1 an exception was reported or an interruption passes through.
    /// </summary>
    public enum InplaceCheckResult
    {
        Error = -1,
        NotMatch = 0,
        DONE = 1,
    }

    /// <summary>
    /// Says what a failed host call raises in .NET.
    /// </summary>
    public enum PyExceptionOrigin
    {
        /// <summary>The host already holds the error: .NET only unwinds.</summary>
        PyInterrupt = 0,
    }
}
