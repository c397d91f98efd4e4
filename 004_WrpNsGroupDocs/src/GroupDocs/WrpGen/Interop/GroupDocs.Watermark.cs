/*
 * Declares the interop enums and plain value structs: two kind enumerations, color, point,
 * rectangle and size structs in integer and double forms, and a kind-plus-pointer argument. C#
 * structs lay out fields in declaration order by default, so each field sequence here fixes the
 * struct's memory shape.
 */
namespace GroupDocs.WrpGen.Interop
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    #region Struct definitions, Enum definitions

    internal enum PyVariantKinds : int
    {
        IsPyVarNull = 0,
        IsPyObjWrapper = 1,
        IsPyValWrapper = 2,
    }

    /// <summary>
    /// Each member has an explicit number on an int base, so the numeric codes stay fixed if
    /// members are reordered.
    /// </summary>
    internal enum PyWriteCallbackKinds : int
    {
        Tpo = 0,
        Bool = 1,
        Int = 2,
        UInt = 3,
        Long = 4,
        ULong = 5,
        Double = 6,
        Decimal = 7,
        DateTime = 8,
        DateTimeOffset = 9,
        TimeSpan = 10,
        TimeZone = 11,
        Guid = 12,
        Char = 13,
    }

    public struct ShlColorObject
    {
        public byte A;
        public byte R;
        public byte G;
        public byte B;
        /// <summary>
        /// The flag is an int rather than a bool, so it keeps a fixed four-byte size in the layout.
        /// </summary>
        public int IsEmpty;
    }

    public struct ShlPointFObject
    {
        public double X;
        public double Y;
    }

    public struct ShlPointObject
    {
        public int X;
        public int Y;
    }

    public struct ShlRectangleFObject
    {
        public double X;
        public double Y;
        public double Width;
        public double Height;
    }

    public struct ShlRectangleObject
    {
        public int X;
        public int Y;
        public int Width;
        public int Height;
    }

    public struct ShlSizeFObject
    {
        public double Width;
        public double Height;
    }

    public struct ShlSizeObject
    {
        public int Width;
        public int Height;
    }

    /// <summary>
    /// IntPtr follows process bitness, so this struct is 8 bytes in a 32-bit process and 16 in a
    /// 64-bit one, where 4 padding bytes follow Kind.
    /// </summary>
    public struct VariantArg
    {
        public int Kind;
        public IntPtr Value;
    }

    #endregion
}
