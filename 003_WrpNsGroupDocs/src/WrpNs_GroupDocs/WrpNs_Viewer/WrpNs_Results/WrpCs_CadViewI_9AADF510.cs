/*
 * Exposes the GroupDocs.Viewer CadViewInfo type to a host through flat static functions that work
 * on nint handles from GenericMarshaler. The layer and layout lists cross the boundary in two
 * different ways. Incoming values arrive as VariantArg pointers and become lists through SiApiList
 * ToProtoList helpers. Outgoing values are written into a caller-supplied PyCollectionArg by
 * ProtoObjectMarshaler. Exceptions are caught in every function: interrupts are dropped silently
 * and others go to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;

using GroupDocs.Viewer;
using GroupDocs.Viewer.Results;

namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Results
{
	/// <summary>
	/// Represents CAD&#x27;s root layout content.
	/// </summary>
	public static class WrpCs_CadViewI_9AADF510
	{
		/// <summary>
		/// arg_0 is a FileType object handle, and arg_1 to arg_3 are each turned into a list by a
		/// different SiApiList helper. The helper used for arg_2 is the one set_Layers uses, and
		/// the helper used for arg_3 is the one set_Layouts uses. Returns the new object's handle,
		/// or 0 if any conversion or the constructor throws.
		/// </summary>
		public static unsafe nint ctor_000_CadViewInfo(
			nint arg_0,
			GroupDocs.WrpGen.Interop.VariantArg* arg_1,
			GroupDocs.WrpGen.Interop.VariantArg* arg_2,
			GroupDocs.WrpGen.Interop.VariantArg* arg_3
		)
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new GroupDocs.Viewer.Results.CadViewInfo(
						(GroupDocs.Viewer.FileType)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
						GroupDocs.WrpGen.Generic.SiApiList_04000A1E.ToProtoList(arg_1, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),
						GroupDocs.WrpGen.Generic.SiApiList_8427C416.ToProtoList(arg_2, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),
						GroupDocs.WrpGen.Generic.SiApiList_5D6D3110.ToProtoList(arg_3, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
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



		/// <summary>
		/// Layers in the CAD.
		/// </summary>
		public static unsafe void get_Layers(
			nint arg_self,
			GroupDocs.WrpGen.Interop.PyCollectionArg* argRes
		)
		{
			try
			{
				// Nothing is returned. The Layers list is marshalled as List<Layer> into the
				// collection argRes points to, so the caller must supply that collection. Because
				// the function is void, a failure reaches the caller only through ExchangeHost.
				GroupDocs.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<GroupDocs.Viewer.Results.Layer>>(
					((GroupDocs.Viewer.Results.CadViewInfo)
						GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
					).Layers,
					argRes
				);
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
		/// Layers in the CAD.
		/// </summary>
		public static unsafe void set_Layers(
			nint arg_self,
			GroupDocs.WrpGen.Interop.VariantArg* arg_0
		)
		{
			// Replaces the whole Layers list with a list converted from the variant, rather than
			// adding to the existing one. The conversion runs before the assignment, so a failed
			// conversion leaves Layers unassigned.
			try
			{
				((GroupDocs.Viewer.Results.CadViewInfo)
					GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
				).Layers = GroupDocs.WrpGen.Generic.SiApiList_8427C416.ToProtoList(arg_0, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Layouts and it&#x27;s settings in CAD.
		/// </summary>
		public static unsafe void get_Layouts(
			nint arg_self,
			GroupDocs.WrpGen.Interop.PyCollectionArg* argRes
		)
		{
			try
			{
				// Layouts follow the same output path as get_Layers, written into argRes typed as
				// List<Layout>.
				GroupDocs.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<GroupDocs.Viewer.Results.Layout>>(
					((GroupDocs.Viewer.Results.CadViewInfo)
						GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
					).Layouts,
					argRes
				);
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
		/// Layouts and it&#x27;s settings in CAD.
		/// </summary>
		public static unsafe void set_Layouts(
			nint arg_self,
			GroupDocs.WrpGen.Interop.VariantArg* arg_0
		)
		{
			// Replaces the whole Layouts list with one converted by the same helper the
			// constructor uses for arg_3.
			try
			{
				((GroupDocs.Viewer.Results.CadViewInfo)
					GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
				).Layouts = GroupDocs.WrpGen.Generic.SiApiList_5D6D3110.ToProtoList(arg_0, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Returns 1 with a handle in *argOut_1 for a null variant or a CadViewInfo, 0 without
		/// writing for any other type, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj is null) { *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }
				var result = obj as GroupDocs.Viewer.Results.CadViewInfo;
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
				// Same result codes as btp_CastTo, but the input is an object handle resolved by
				// ToNotNullInstance instead of a variant.
				var result = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Viewer.Results.CadViewInfo;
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



		/// <summary>
		/// Returns 1 if the object is a CadViewInfo, 0 if not, and -1 on an exception, without
		/// writing any output.
		/// </summary>
		public static int btp_IsAssignable(
			nint arg_0
		)
		{
			try
			{
				var _ = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
					arg_0
				) as GroupDocs.Viewer.Results.CadViewInfo;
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



		/// <summary>
		/// The hard cast makes a wrong type throw, which is reported and gives 0. For btp_CastAs, 0
		/// would instead mean a simple type mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			nint arg_0,
			void** argOut_1
		)
		{
			try
			{
				*argOut_1 =
					GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						(GroupDocs.Viewer.Results.CadViewInfo)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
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



		/// <summary>
		/// Writes a handle to the System.Type for CadViewInfo and returns 1, or returns 0 if that
		/// throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 =
					GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Viewer.Results.CadViewInfo)).ToPointer();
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
