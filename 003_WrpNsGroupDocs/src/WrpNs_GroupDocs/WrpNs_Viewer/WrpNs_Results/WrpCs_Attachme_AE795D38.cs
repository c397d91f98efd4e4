/*
 * Exposes the GroupDocs.Viewer Attachment type to a host across a native boundary as flat static
 * functions. Constructors build an Attachment and turn it into an nint handle through
 * GenericMarshaler. Accessors resolve a handle back to its Attachment and read or write one
 * property. The btp_ functions test, convert or describe the type. Every function catches all
 * exceptions so none crosses the boundary: PyInterruptContextException is dropped silently, any
 * other exception goes to ExchangeHost.ReportException, and the function returns 0, -1 or a
 * default value depending on its return type.
 */
using System;
using GroupDocs.Viewer;

using GroupDocs.Viewer.Results;

namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Results
{
	/// <summary>
	/// Represents a file from the embedded files of the document.
	/// </summary>
	public static class WrpCs_Attachme_AE795D38
	{
		/// <summary>
		/// Builds an Attachment with its parameterless constructor and returns its handle, or
		/// returns 0 if anything throws. A 0 handle is the only failure signal, so callers must
		/// check for it before passing the handle to the accessors below.
		/// </summary>
		public static nint ctor_000_Attachment()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new GroupDocs.Viewer.Results.Attachment()
				);
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is not sent to ExchangeHost, so the only thing the caller sees is
				// the 0 handle.
				return 0;
			}
			catch (System.Exception ex)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}



		/// <summary>
		/// Both PyStringArg pointers are converted to .NET strings as constructor arguments.
		/// Because of this, a failed string conversion is caught and reported exactly like a
		/// failure inside the Attachment constructor.
		/// </summary>
		public static unsafe nint ctor_001_Attachment(
			GroupDocs.WrpGen.Interop.PyStringArg* arg_0,
			GroupDocs.WrpGen.Interop.PyStringArg* arg_1
		)
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new GroupDocs.Viewer.Results.Attachment(
						GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
						GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_1)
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
		/// This overload takes three strings and a 64-bit value. The strings are converted in
		/// order, and arg_3 is passed through unchanged.
		/// </summary>
		public static unsafe nint ctor_002_Attachment(
			GroupDocs.WrpGen.Interop.PyStringArg* arg_0,
			GroupDocs.WrpGen.Interop.PyStringArg* arg_1,
			GroupDocs.WrpGen.Interop.PyStringArg* arg_2,
			long arg_3
		)
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new GroupDocs.Viewer.Results.Attachment(
						GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
						GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_1),
						GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_2),
						arg_3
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
		/// This overload matches ctor_002 but inserts a FileType before the long. arg_3 is an
		/// object handle resolved through ToObjInstance and hard-cast to FileType. A handle to any
		/// other type throws InvalidCastException, which is reported, and the function returns 0.
		/// </summary>
		public static unsafe nint ctor_003_Attachment(
			GroupDocs.WrpGen.Interop.PyStringArg* arg_0,
			GroupDocs.WrpGen.Interop.PyStringArg* arg_1,
			GroupDocs.WrpGen.Interop.PyStringArg* arg_2,
			nint arg_3,
			long arg_4
		)
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new GroupDocs.Viewer.Results.Attachment(
						GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
						GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_1),
						GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_2),
						(GroupDocs.Viewer.FileType)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3),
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



		/// <summary>
		/// Gets the attachment identifier.
		/// </summary>
		public static nint get_Id(nint arg_self)
		{
			try
			{
				// The self handle is cast to Attachment, so a handle to another type fails here.
				// Id is returned as a host string handle made by FromString.
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(
					((GroupDocs.Viewer.Results.Attachment)
						GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
					).Id,
					GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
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
		/// Gets the attachment identifier.
		/// </summary>
		public static unsafe void set_Id(
			nint arg_self,
			GroupDocs.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			// Setters return void, so the caller gets no failure code; a failure is visible only
			// through ExchangeHost.ReportException. If the cast or the string conversion throws,
			// the assignment does not happen.
			try
			{
				((GroupDocs.Viewer.Results.Attachment)
					GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
				).Id = GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
		/// Gets the name of the file.
		/// </summary>
		public static nint get_FileName(nint arg_self)
		{
			try
			{
				// This getter follows the same path as get_Id: cast the self handle to Attachment,
				// then convert FileName through FromString.
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(
					((GroupDocs.Viewer.Results.Attachment)
						GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
					).FileName,
					GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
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
		/// Gets the name of the file.
		/// </summary>
		public static unsafe void set_FileName(
			nint arg_self,
			GroupDocs.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			try
			{
				((GroupDocs.Viewer.Results.Attachment)
					GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
				).FileName = GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
		/// Gets the path to the file.
		/// </summary>
		public static nint get_FilePath(nint arg_self)
		{
			try
			{
				// This getter follows the same path as get_Id, reading FilePath instead.
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(
					((GroupDocs.Viewer.Results.Attachment)
						GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
					).FilePath,
					GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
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
		/// Gets the path to the file.
		/// </summary>
		public static unsafe void set_FilePath(
			nint arg_self,
			GroupDocs.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			try
			{
				((GroupDocs.Viewer.Results.Attachment)
					GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
				).FilePath = GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
		/// Gets the type of the file.
		/// </summary>
		public static nint get_FileType(nint arg_self)
		{
			try
			{
				// FileType is returned as an object handle through FromObjInstance, not as a
				// string or number. This matches how set_FileType and ctor_003 receive it.
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					((GroupDocs.Viewer.Results.Attachment)
						GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
					).FileType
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
		/// Gets the type of the file.
		/// </summary>
		public static void set_FileType(
			nint arg_self,
			nint arg_0
		)
		{
			// The incoming handle must resolve to a FileType; any other object throws
			// InvalidCastException, which is reported, and the property is left unassigned.
			try
			{
				((GroupDocs.Viewer.Results.Attachment)
					GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
				).FileType = (GroupDocs.Viewer.FileType)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// Gets the size of the file.
		/// </summary>
		public static long get_Size(nint arg_self)
		{
			try
			{
				// Size crosses the boundary as a raw long. The failure return of 0 cannot be told
				// apart from a real size of 0.
				return ((GroupDocs.Viewer.Results.Attachment)
					GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
				).Size;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return default(long);
			}
			catch (System.Exception ex)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(long);
			}
		}



		/// <summary>
		/// Gets the size of the file.
		/// </summary>
		public static void set_Size(
			nint arg_self,
			long arg_0
		)
		{
			// The value is stored exactly as given; this function applies no range check.
			try
			{
				((GroupDocs.Viewer.Results.Attachment)
					GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
				).Size = arg_0;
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
		/// Returns 1 and writes a handle to *argOut_1 when the variant holds null or an Attachment
		/// (including a derived type, since the check uses as). Returns 0 without writing when the
		/// variant holds another type. Returns -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and yields the marshaler's handle for
				// null.
				if (obj is null) { *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }
				var result = obj as GroupDocs.Viewer.Results.Attachment;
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



		/// <summary>
		/// Uses the same 1/0/-1 codes as btp_CastTo. The difference is that it starts from an
		/// object handle resolved by ToNotNullInstance and has no separate null branch.
		/// </summary>
		public static unsafe int btp_CastAs(
			nint arg_0,
			void** argOut_1
		)
		{
			try
			{
				var result = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Viewer.Results.Attachment;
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
		/// Only answers whether the object is an Attachment: 1 for yes, 0 for no, -1 on an
		/// exception. It writes no output.
		/// </summary>
		public static int btp_IsAssignable(
			nint arg_0
		)
		{
			try
			{
				var _ = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
					arg_0
				) as GroupDocs.Viewer.Results.Attachment;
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
		/// Uses a hard cast instead of as, so a non-Attachment object throws InvalidCastException,
		/// is reported, and gives 0. Here 0 means failure, whereas in btp_CastAs 0 means a type
		/// mismatch.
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
						(GroupDocs.Viewer.Results.Attachment)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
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
		/// Writes a handle to the System.Type object for Attachment and returns 1, or returns 0 on
		/// an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 =
					GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Viewer.Results.Attachment)).ToPointer();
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
