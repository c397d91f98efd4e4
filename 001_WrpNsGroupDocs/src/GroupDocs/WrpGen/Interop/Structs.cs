/*
 * Declares sequential-layout structs holding point, size, rectangle and color values, in Int32 or
 * Double form, plus a kind-tagged variant, all laid out with fields in declared order.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace GroupDocs.WrpGen.Interop
{
  [StructLayout(LayoutKind.Sequential)]
  public struct VariantArg
  {
    public int Kind;
    /// <summary>
    /// On a 64-bit process default packing adds 4 padding bytes after Kind, so this struct is 16
    /// bytes.
    /// </summary>
    public nint Value;
  }

  [StructLayout(LayoutKind.Sequential)]
   public struct ShlPointObject
   {
       public Int32 X;
       public Int32 Y;
  }

    [StructLayout(LayoutKind.Sequential)]
  public struct ShlSizeObject
  {
    public Int32 Width;
    public Int32 Height;
  }

    [StructLayout(LayoutKind.Sequential)]
  public struct ShlRectangleObject
  {
    public Int32 X;
    public Int32 Y;
    public Int32 Width;
    public Int32 Height;
  }

    [StructLayout(LayoutKind.Sequential)]
  public struct ShlPointFObject
  {
    public Double X;
    public Double Y;
  }

    [StructLayout(LayoutKind.Sequential)]
  public struct ShlSizeFObject
  {
    public Double Width;
    public Double Height;
  }

    [StructLayout(LayoutKind.Sequential)]
  public struct ShlRectangleFObject
  {
    public Double X;
    public Double Y;
    public Double Width;
    public Double Height;
  }

    [StructLayout(LayoutKind.Sequential)]
  public struct ShlColorObject
  {
    public Byte A;
    public Byte R;
    public Byte G;
    public Byte B;
    /// <summary>
    /// As an Int32, IsEmpty has a fixed 4-byte width; it sits at offset 4 after the four channel
    /// bytes, making the struct 8 bytes.
    /// </summary>
    public Int32 IsEmpty;
  }
}
