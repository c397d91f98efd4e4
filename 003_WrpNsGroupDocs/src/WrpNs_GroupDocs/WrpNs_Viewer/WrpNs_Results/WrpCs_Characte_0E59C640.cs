/*
 * Exposes the GroupDocs.Viewer Character type to a host as flat static functions over nint handles
 * from GenericMarshaler. The character value crosses the boundary as a ushort and is converted to
 * and from a .NET char at each crossing. The position and size values pass through as raw doubles.
 * Every function catches exceptions: interrupts are silent and others go to
 * ExchangeHost.ReportException. Each function then returns 0, 0.0 or -1 according to its return
 * type.
 */
using System;
using GroupDocs.Viewer;

using GroupDocs.Viewer.Results;

namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Results
{
	/// <summary>
	/// Represents character properties.
	/// </summary>
	public static class WrpCs_Characte_0E59C640
	{
		/// <summary>
		/// Builds a Character with its parameterless constructor and returns its handle, or returns
		/// 0 on any exception.
		/// </summary>
		public static nint ctor_000_Character()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new GroupDocs.Viewer.Results.Character()
				);
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}



		/// <summary>
		/// arg_0 is converted with Convert.ToChar. Because char and ushort are both 16-bit, every
		/// value from 0 to 65535 maps to a char without overflow; for example, 65 becomes 'A'. The
		/// four doubles are passed through in order, without checks.
		/// </summary>
		public static nint ctor_001_Character(
			ushort arg_0,
			double arg_1,
			double arg_2,
			double arg_3,
			double arg_4
		)
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new GroupDocs.Viewer.Results.Character(
						Convert.ToChar(arg_0),
						arg_1,
						arg_2,
						arg_3,
						arg_4
					)
				);
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}



		public static ushort get_Value(nint arg_self)
		{
			try
			{
				// Converts the char back to its 16-bit code with Convert.ToUInt16, the reverse of
				// ctor_001 and set_Value; 'A' gives 65. The failure return of 0 looks the same as
				// a stored '\0' character.
				return Convert.ToUInt16(
					((GroupDocs.Viewer.Results.Character)
						GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
					).Value
				);
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}



		public static void set_Value(
			nint arg_self,
			ushort arg_0
		)
		{
			// The ushort becomes a char through Convert.ToChar, so a round trip through set_Value
			// and get_Value returns the same number.
			try
			{
				((GroupDocs.Viewer.Results.Character)
					GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
				).Value = Convert.ToChar(arg_0);
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}



		public static double get_X(nint arg_self)
		{
			try
			{
				// X is returned as a raw double. Failure gives default(double), which is 0.0 and
				// cannot be told apart from a real X of 0.
				return ((GroupDocs.Viewer.Results.Character)
					GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
				).X;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return default(double);
			}
			catch (System.Exception ex)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(double);
			}
		}



		public static void set_X(
			nint arg_self,
			double arg_0
		)
		{
			// The value is stored as given; this function does not reject NaN or infinity.
			try
			{
				((GroupDocs.Viewer.Results.Character)
					GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
				).X = arg_0;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}



		public static double get_Y(nint arg_self)
		{
			try
			{
				// Y uses the same path and the same 0.0 failure value as get_X.
				return ((GroupDocs.Viewer.Results.Character)
					GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
				).Y;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return default(double);
			}
			catch (System.Exception ex)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(double);
			}
		}



		public static void set_Y(
			nint arg_self,
			double arg_0
		)
		{
			try
			{
				((GroupDocs.Viewer.Results.Character)
					GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
				).Y = arg_0;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}



		public static double get_Width(nint arg_self)
		{
			try
			{
				// Width uses the same path as get_X. A failure returns 0.0, which looks like a
				// zero-width character.
				return ((GroupDocs.Viewer.Results.Character)
					GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
				).Width;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return default(double);
			}
			catch (System.Exception ex)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(double);
			}
		}



		public static void set_Width(
			nint arg_self,
			double arg_0
		)
		{
			// Width is stored unchecked, so this function accepts negative or NaN values.
			try
			{
				((GroupDocs.Viewer.Results.Character)
					GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
				).Width = arg_0;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}



		public static double get_Height(nint arg_self)
		{
			try
			{
				// Height uses the same path and the same 0.0 failure value as get_X.
				return ((GroupDocs.Viewer.Results.Character)
					GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
				).Height;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return default(double);
			}
			catch (System.Exception ex)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(double);
			}
		}



		public static void set_Height(
			nint arg_self,
			double arg_0
		)
		{
			// Height is stored unchecked, like Width.
			try
			{
				((GroupDocs.Viewer.Results.Character)
					GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
				).Height = arg_0;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}



		/// <summary>
		/// Returns 1 with a handle in *argOut_1 when the variant is null or holds a Character, 0
		/// without writing for another type, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a successful cast to the null handle.
				if (obj is null) { *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }
				var result = obj as GroupDocs.Viewer.Results.Character;
				if (result != null)
				{
					*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}



		public static unsafe int btp_CastAs(
			nint arg_0,
			void** argOut_1
		)
		{
			try
			{
				// Same result codes as btp_CastTo, starting from an object handle resolved by
				// ToNotNullInstance.
				var result = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Viewer.Results.Character;
				if (result != null)
				{
					*argOut_1 =
						GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(result)
							.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}



		public static int btp_IsAssignable(
			nint arg_0
		)
		{
			try
			{
				// Only tests the type: returns 1 for a Character, 0 for anything else, and -1 on
				// an exception.
				var _ = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
					arg_0
				) as GroupDocs.Viewer.Results.Character;
				if (_ == null) return 0;
				return
					1;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}



		public static unsafe int btp_ReInterpretObj(
			nint arg_0,
			void** argOut_1
		)
		{
			try
			{
				*argOut_1 =
					GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						(GroupDocs.Viewer.Results.Character)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
					).ToPointer();
				return 1;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}



		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 =
					GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Viewer.Results.Character)).ToPointer();
				return 1;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
