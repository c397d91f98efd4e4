/*
 * Plain value structs of public fields: an integer rectangle, integer and double sizes, and a
 * tagged pointer pair.
 */
using System;

#pragma warning disable CS0067, CS0109, CS1591

namespace GroupDocs.WrpGen.Interop
{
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
	/// Pairs an integer Kind tag with a pointer-sized Value.
	/// </summary>
	public struct VariantArg
	{
		public int Kind;

		public IntPtr Value;
	}

}
