/*
 * Exposes GroupDocs.Viewer.Results.Word to a host as static entry points over opaque handles. The
 * constructor and the Characters property move character lists across the boundary with
 * SiApiList_0E59C640.ToProtoList inbound and a PyCollectionArg outbound. Value, X, Y, Width and
 * Height are reached by viewing the Word as TextElement<string>. Each entry point catches its own
 * exceptions, reports all but interrupts to ExchangeHost, and returns a sentinel, while the btp_
 * methods answer the host's type and cast queries with status codes.
 */
using System;
using System.Runtime.CompilerServices;
using GroupDocs.WrpGen.Interop;
using System.Collections.Generic;


using r0 = GroupDocs.Viewer.Results;

namespace WrpNs_GroupDocs
{ namespace WrpNs_Viewer
{ namespace WrpNs_Results
{
    
	public static class WrpCs_Word_31491D03
	{
		public static IntPtr ctor_000_Word()
		{
			try
			{
				

				return GenericMarshaler.FromNotNullInstance(new r0::Word());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr ctor_001_Word(PyStringArg* arg_0, Double arg_1, Double arg_2, Double arg_3, Double arg_4, VariantArg* arg_5)
		{
			try
			{
				

				// The string, the four doubles in their given order, and the converted character
				// list all go straight to the Word constructor; any conversion or constructor
				// exception returns IntPtr.Zero.
				return GenericMarshaler.FromNotNullInstance(new r0::Word(GenericMarshaler.ToString(arg_0), arg_1, arg_2, arg_3, arg_4, GroupDocs.WrpGen.Generic.SiApiList_0E59C640.ToProtoList(arg_5, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

    #region Property Characters
		public static unsafe void get_Characters(IntPtr arg_self,PyCollectionArg* argRes)
		{
			try
			{
				

				// The list is written into argRes instead of returned, so with a void signature a
				// failure shows up only as an ExchangeHost report, or as nothing on an interrupt.
				GroupDocs.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List< r0::Character >>(((r0::Word)GenericMarshaler.ToObjInstance(arg_self)).Characters, 
				    argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void set_Characters(IntPtr arg_self, VariantArg* arg_0)
		{
			// The assignment replaces the whole list; if ToProtoList throws, the existing
			// Characters stay as they were.
			try
			{
				

				((r0::Word)GenericMarshaler.ToObjInstance(arg_self)).Characters = GroupDocs.WrpGen.Generic.SiApiList_0E59C640.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
    #endregion




    #region Property Value (overriden in TextElement[string]) (type:attr)
		public static IntPtr get_Value(IntPtr arg_self)
		{
			try
			{
				

				// First casting to Word makes a handle to any other type fail with
				// InvalidCastException (reported, IntPtr.Zero); only then is the object read as
				// TextElement<string> to get Value.
				return GenericMarshaler.FromString(((r0::TextElement<string>)(r0::Word)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The host string is converted before the assignment, so a failed conversion leaves Value
		/// unchanged.
		/// </summary>
		public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				

				((r0::TextElement<string>) (r0::Word)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
    #endregion

    #region Property X (overriden in TextElement[string]) (type:attr)
		public static Double get_X(IntPtr arg_self)
		{
			try
			{
				

				return ((r0::TextElement<string>)(r0::Word)GenericMarshaler.ToObjInstance(arg_self)).X;
			}
			catch (PyInterruptContextException)
			{
				// For doubles the sentinel is default, meaning 0.0, which is also a valid
				// coordinate; a caller can't tell a failure from a real X of 0 by the return value
				// alone.
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Like the other setters, this returns nothing, so an invalid handle leaves the object
		/// untouched and is only reported.
		/// </summary>
		public static void set_X(IntPtr arg_self, Double arg_0)
		{
			try
			{
				

				((r0::TextElement<string>) (r0::Word)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
    #endregion

    #region Property Y (overriden in TextElement[string]) (type:attr)
		public static Double get_Y(IntPtr arg_self)
		{
			try
			{
				

				return ((r0::TextElement<string>)(r0::Word)GenericMarshaler.ToObjInstance(arg_self)).Y;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_Y(IntPtr arg_self, Double arg_0)
		{
			try
			{
				

				((r0::TextElement<string>) (r0::Word)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
    #endregion

    #region Property Width (overriden in TextElement[string]) (type:attr)
		/// <summary>
		/// Follows the same pattern as X and Y: cast to Word, read through
		/// TextElement&lt;string&gt;, and 0.0 on any failure.
		/// </summary>
		public static Double get_Width(IntPtr arg_self)
		{
			try
			{
				

				return ((r0::TextElement<string>)(r0::Word)GenericMarshaler.ToObjInstance(arg_self)).Width;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_Width(IntPtr arg_self, Double arg_0)
		{
			try
			{
				

				((r0::TextElement<string>) (r0::Word)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
    #endregion

    #region Property Height (overriden in TextElement[string]) (type:attr)
		/// <summary>
		/// Height uses the same conversion and the same 0.0 failure value as Width.
		/// </summary>
		public static Double get_Height(IntPtr arg_self)
		{
			try
			{
				

				return ((r0::TextElement<string>)(r0::Word)GenericMarshaler.ToObjInstance(arg_self)).Height;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_Height(IntPtr arg_self, Double arg_0)
		{
			try
			{
				

				((r0::TextElement<string>) (r0::Word)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
    #endregion


		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
			    var pyObj = GenericMarshaler.ToVarInstance(arg_0);

                // A null value is accepted as a cast result: the null handle is written out and
                // the method returns 1.
                if (pyObj == null)
			    {
			        *argOut_1 = GenericMarshaler.FromObjInstance(pyObj).ToPointer();
			        return 1;
			    }
			    if (pyObj is r0::Word)
			    {
			        *argOut_1 = GenericMarshaler.FromObjInstance((r0::Word)pyObj).ToPointer();
			        return 1;
			    }

			    // 0 means the value is not a Word, and -1 from the catch blocks means the check
			    // itself failed.
			    return 0;
			}
			catch (PyInterruptContextException)
			{
                return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
                return -1;
			}
        }

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
			    // ToNotNullInstance is used here without an explicit null check, so unlike
			    // btp_CastTo, null does not reach the success branch.
			    if (GenericMarshaler.ToNotNullInstance(arg_0) is r0::Word instance)
			    {
			        *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
			        return 1;
			    }

			    return 0;
			}
			catch (PyInterruptContextException)
			{
                return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
                return -1;
			}
        }

	    ///<summary>
	    /// Returns a flag indicating if specified type is assignable into tested type.
	    /// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is r0::Word instance)
				{
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Errors return -1, which keeps them apart from the 0 that means "not a Word".
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The cast is not guarded, so a handle to a non-Word throws InvalidCastException,
				// which is reported and returned as 0.
				var instance = (r0::Word)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

		public static unsafe int btp_TypeOf(void** argOut_0)
        {
			// The handle written out refers to the Word Type object, not to any Word instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(r0::Word)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
	}
}
}
}
