/*
 * Exposes GroupDocs.Viewer.Options.Field to an outside caller as flat static functions that pass
 * only IntPtr handles, int status codes and raw out-pointers. get_Name reads Name from a Field
 * handle, the getsa_ functions hand out handles to Field's static members, and the btp_ functions
 * test, cast and describe handles against the Field type. Each function does one operation between
 * GenericMarshaler conversions and catches every exception itself. PyInterruptContextException
 * gives a Zero, 0 or -1 result silently, while any other exception goes to
 * ExchangeHost.ReportException first, so callers must check the result before using a handle or an
 * out value.
 */
using System;
using System.Dynamic;
using System.Runtime.CompilerServices;
using GroupDocs.Viewer.Options;
namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
	/// <summary>
	/// The class holds no fields or other state, so its functions can be called in any order and
	/// each depends only on its arguments and on Field.
	/// </summary>
	public static class WrpCs_Field_C7252075
	{
		/// <summary>
		/// Reads Name from the Field behind arg_self: ToObjInstance resolves the handle, the cast
		/// checks the type, and FromString turns the string into a handle for the caller. A handle
		/// to an object of another type makes the cast throw InvalidCastException, which the
		/// general catch reports before returning Zero.
		/// </summary>
		public static System.IntPtr get_Name(System.IntPtr arg_self)
		{
			try
			{
				// Name is read on every call, so the result follows the current state of the
				// Field; FromString also takes PyExceptionOrigin.PyInterrupt, the only call in
				// this class that passes an origin.
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(((GroupDocs.Viewer.Options.Field)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt returns Zero without ReportException, and the reported path below
				// also returns Zero, so the return value alone cannot tell an interrupt from an
				// error.
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				// Reporting before returning keeps the exception detail with ExchangeHost, since
				// the IntPtr result has no room for it.
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Every getsa_ function from here to getsa_UserField4 takes no handle, reads one static
		/// member of Field named by its suffix, here Anniversary, and returns the handle
		/// FromObjInstance makes for it, with the same Zero-on-failure catches as get_Name.
		/// </summary>
		public static System.IntPtr getsa_Anniversary()
		{
			try
			{
				// The member is read on each call and not cached in this class, so the handle
				// reflects what Field holds at the moment of the call.
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Anniversary);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				// C# requires this more specific catch to come before the catch of
				// System.Exception, which would otherwise also take it and make this one
				// unreachable; keep that order in every function here.
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_Attachments()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Attachments);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_Bcc()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Bcc);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_Birthday()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Birthday);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_Business()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Business);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_BusinessAddress()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.BusinessAddress);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_BusinessFax()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.BusinessFax);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_BusinessHomepage()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.BusinessHomepage);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_Cc()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Cc);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_Company()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Company);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_Department()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Department);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Each getter names its member directly in code, so removing or renaming a member on Field
		/// breaks the build here rather than failing at run time, and a new member gets no getter
		/// until one is added in the same pattern.
		/// </summary>
		public static System.IntPtr getsa_Email()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Email);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_EmailDisplayAs()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.EmailDisplayAs);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Email, Email2 and Email3 and their DisplayAs partners are six separate getters, each
		/// bound only to the member it names; nothing derives one from another by number.
		/// </summary>
		public static System.IntPtr getsa_Email2()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Email2);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_Email2DisplayAs()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Email2DisplayAs);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_Email3()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Email3);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_Email3DisplayAs()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Email3DisplayAs);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// No getter depends on another or on call order: End can be fetched before Start, or
		/// alone.
		/// </summary>
		public static System.IntPtr getsa_End()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.End);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_FirstName()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.FirstName);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_From()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.From);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_FullName()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.FullName);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_Gender()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Gender);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_Hobbies()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Hobbies);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_Home()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Home);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_HomeAddress()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.HomeAddress);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_Importance()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Importance);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_JobTitle()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.JobTitle);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_LastName()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.LastName);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_Location()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Location);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_MiddleName()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.MiddleName);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_Mobile()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Mobile);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_Organizer()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Organizer);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_OtherAddress()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.OtherAddress);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_PersonalHomepage()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.PersonalHomepage);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_Profession()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Profession);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_Recurrence()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Recurrence);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_RecurrencePattern()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.RecurrencePattern);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_RequiredAttendees()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.RequiredAttendees);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_Sent()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Sent);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_ShowTimeAs()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.ShowTimeAs);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_SpousePartner()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.SpousePartner);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_Start()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Start);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_Subject()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.Subject);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_To()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.To);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// UserField1 to UserField4 are four fixed getters; this class does not enumerate Field's
		/// members, so a fifth would need its own function written like these.
		/// </summary>
		public static System.IntPtr getsa_UserField1()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.UserField1);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_UserField2()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.UserField2);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_UserField3()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.UserField3);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_UserField4()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.Field.UserField4);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Tries to turn a variant argument into a Field. Returns 1 after writing a handle to
		/// *argOut_1 when the value is null or a Field, 0 when it is any other type, and -1 when an
		/// exception was caught; on 0 and -1 *argOut_1 is left as the caller set it, so it must be
		/// read only after a 1.
		/// </summary>
		public unsafe static int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				object opt = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a successful cast: FromObjInstance is called with null and
				// its result is written, so a 1 does not promise a non-null Field. This test must
				// stay first, because an is-Field test is false for null and would send it to the
				// 0 path.
				if (opt is null)
				{
					*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(opt).ToPointer();
					return 1;
				}
				// The pattern matches Field and any type derived from it, and binds tmpOpt only on
				// a match.
				if (opt is GroupDocs.Viewer.Options.Field tmpOpt)
				{
					*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpOpt).ToPointer();
					return 1;
				}
				// A mismatch is not an error: nothing is reported, unlike the -1 paths.
				return 0;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				// -1 stays distinct from 0 so the caller can tell a call that failed from a value
				// of another type.
				return -1;
			}
			catch (System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// Tests an existing handle rather than a variant. ToNotNullInstance resolves arg_0; a
		/// result that is not a Field, including null, fails the pattern and gives 0 with *argOut_1
		/// untouched, so unlike CastTo null is not a success here; a caught exception gives -1, and
		/// only 1 means a Field handle was written.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void **argOut_1)
		{
			try
			{
				if (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Viewer.Options.Field opt)
				{
					*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(opt).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// Answers only 1 or 0 and writes nothing; an interrupt is also folded into 0 without being
		/// reported, so a 0 does not prove the handle is valid but holds another type.
		/// </summary>
		public unsafe static int btp_IsAssignable(System.IntPtr arg_0)
		{
			try
			{
				// Any exception thrown while resolving the handle is reported, and 0 is returned.
				if (!(GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Viewer.Options.Field))
				{
					return 0;
				}
				return 1;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Forces the handle to Field with a direct cast instead of a type test: a Field gives 1
		/// with a handle written to *argOut_1, while an object of another type throws
		/// InvalidCastException, which is reported and gives 0. There is no -1 here, so 0 covers
		/// both a wrong type and any other failure.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
		{
			try
			{
				*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Viewer.Options.Field)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type object for Field itself, not to an instance, and
		/// returns 1; *argOut_0 is written only on that path, and any failure gives 0.
		/// </summary>
		public unsafe static int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Viewer.Options.Field)).ToPointer();
				return 1;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
