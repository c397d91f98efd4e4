/*
 * Exposes the FileType type to an outside caller as static entry points that trade nint handles
 * and argument pointers instead of managed objects. Each entry point converts its arguments
 * through GenericMarshaler or WrpStream, calls one FileType constructor, static method, property
 * or static member, and turns the result back into a handle, a string value or a status code.
 * Exceptions never leave these methods. A PyInterruptContextException yields zero, false or a
 * status without being reported, while any other exception is first handed to
 * ExchangeHost.ReportException. The btp_ functions at the end test, cast and re-marshal handles as
 * FileType and hand out its Type object.
 */
using System;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using GroupDocs.Viewer;
using GroupDocs.Viewer.Interfaces;
using GroupDocs.Viewer.Logging;

namespace WrpNs_GroupDocs.WrpNs_Viewer
{
	/// <summary>
	/// Keeps no fields, so every call stands alone and the methods can be called in any order.
	/// Handles passed in as arg_self must refer to FileType objects, because the instance wrappers
	/// recover the object with GenericMarshaler.ToObjInstance and cast it to FileType before use.
	/// </summary>
	public static class WrpCs_FileType_7D27FB5B
	{
		/// <summary>
		/// Builds a FileType with its parameterless constructor and returns a handle from
		/// FromNotNullInstance. The not-null variant fits here because a new expression never
		/// yields null. On either failure path the caller receives zero, so a zero handle is the
		/// only sign that construction failed.
		/// </summary>
		public static unsafe nint ctor_000_FileType()
		{
			// Every step that can throw is inside this try, argument conversion included, so each
			// exception from conversion, the constructor or marshaling is caught below.
			try
			{
				var tempRes = new FileType();
				var result = GenericMarshaler.FromNotNullInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				// An interrupt comes back as a zero handle without a call to ReportException. This
				// clause is listed first because C# rejects a catch for a derived exception type
				// placed after a catch for its base.
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				// Any other failure goes to ExchangeHost.ReportException before returning default,
				// which for nint is zero. That is the same value the interrupt branch returns, so
				// only the report tells the two apart.
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Passes two marshaled strings to the two-argument FileType constructor, arg_0 first. C#
		/// evaluates both conversions before the constructor runs, so a failing conversion aborts
		/// the call before any FileType is created.
		/// </summary>
		public static unsafe nint ctor_001_FileType(PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				var tempRes = new FileType(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
				var result = GenericMarshaler.FromNotNullInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Gets a FileType from stream content. WrpStream.ToProtoStream turns the variant argument
		/// into a stream, with null as its second argument, and FileType.FromStream takes it from
		/// there. The result is marshaled with FromObjInstance, unlike the constructors, which use
		/// FromNotNullInstance.
		/// </summary>
		public static unsafe nint call_000_FromStream(VariantArg* arg_0)
		{
			try
			{
				// Every stream-taking wrapper in this class calls ToProtoStream with null as the
				// second argument, so they all build the stream the same way.
				var tempRes = FileType.FromStream(WrpStream.ToProtoStream(arg_0, null));
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Same path as call_000_FromStream, with a converted string forwarded as the second
		/// argument of the two-parameter FromStream overload. The numeric suffix keeps each
		/// overload under its own entry-point name.
		/// </summary>
		public static unsafe nint call_001_FromStream(VariantArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				var tempRes = FileType.FromStream(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1));
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Gets the logger as a variant and casts the object from ToVarInstance to ILogger. A
		/// non-null value of another type makes that cast throw InvalidCastException, which the
		/// general catch reports and turns into a zero handle.
		/// </summary>
		public static unsafe nint call_002_FromStream(VariantArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				var tempRes = FileType.FromStream(WrpStream.ToProtoStream(arg_0, null), (ILogger)GenericMarshaler.ToVarInstance(arg_1));
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Combines the string and ILogger arguments of the three-parameter overload. C# converts
		/// the arguments left to right, so a bad stream argument fails before the string or the
		/// logger is looked at.
		/// </summary>
		public static unsafe nint call_003_FromStream(VariantArg* arg_0, PyStringArg* arg_1, VariantArg* arg_2)
		{
			try
			{
				var tempRes = FileType.FromStream(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1), (ILogger)GenericMarshaler.ToVarInstance(arg_2));
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Returns the encoding that FileType.DetectEncoding gives for the converted string. The
		/// result is converted by StrCodeWrapper.FromEncoding, not GenericMarshaler, and it gets
		/// the same PyExceptionOrigin.PyInterrupt value that the property getters pass to
		/// FromString.
		/// </summary>
		public static unsafe nint call_000_DetectEncoding(PyStringArg* arg_0)
		{
			try
			{
				var tempRes = FileType.DetectEncoding(GenericMarshaler.ToString(arg_0));
				return StrCodeWrapper.FromEncoding(tempRes, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Stream overload of the same detection. The stream is built by WrpStream.ToProtoStream
		/// with a null second argument, as in the FromStream wrappers above, and the same encoding
		/// conversion follows.
		/// </summary>
		public static unsafe nint call_001_DetectEncoding(VariantArg* arg_0)
		{
			try
			{
				var tempRes = FileType.DetectEncoding(WrpStream.ToProtoStream(arg_0, null));
				return StrCodeWrapper.FromEncoding(tempRes, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Looks up a FileType by an extension string. Whatever FileType.FromExtension returns for
		/// an empty or unmatched extension reaches the caller unchanged through FromObjInstance,
		/// because this wrapper adds no check of its own.
		/// </summary>
		public static unsafe nint call_000_FromExtension(PyStringArg* arg_0)
		{
			try
			{
				var tempRes = FileType.FromExtension(GenericMarshaler.ToString(arg_0));
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Hands the whole converted path to FileType.FromFilePath. The wrapper does not split off
		/// an extension itself, so all parsing of the path is done by FileType.
		/// </summary>
		public static unsafe nint call_000_FromFilePath(PyStringArg* arg_0)
		{
			try
			{
				var tempRes = FileType.FromFilePath(GenericMarshaler.ToString(arg_0));
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Gets a FileType from a media type string. As in the other lookups, a failure in string
		/// conversion or in the lookup itself becomes a zero handle.
		/// </summary>
		public static unsafe nint call_000_FromMediaType(PyStringArg* arg_0)
		{
			try
			{
				var tempRes = FileType.FromMediaType(GenericMarshaler.ToString(arg_0));
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Returns nothing directly. FileType.GetSupportedFileTypes is written into the collection
		/// argument argRes by ProtoObjectMarshaler.FromProtoImplInstance. Because the method is
		/// void, a general failure shows only through ExchangeHost.ReportException, and an
		/// interrupt shows not at all.
		/// </summary>
		public static unsafe void call_000_GetSupportedFileTypes(PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(FileType.GetSupportedFileTypes(), argRes);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Compares the objects behind two handles with FileType.Equals, so equality follows that
		/// type's rules, not handle values. The MarshalAs attribute sends the bool as a single
		/// byte. Both failure paths return false, so an error looks the same to the caller as
		/// inequality.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Equals(nint arg_self, nint arg_0)
		{
			try
			{
				// Both handles are cast to FileType. A handle to any other type throws
				// InvalidCastException, which ends in the general catch and a false result.
				var tempRes = (FileType)GenericMarshaler.ToObjInstance(arg_self);
				return tempRes.Equals((FileType)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException e)
			{
				return false;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Reads the FileFormat string of the FileType behind arg_self and returns it through
		/// GenericMarshaler.FromString. A zero result may mean an interrupt or a reported error,
		/// and FromString decides what a null FileFormat becomes.
		/// </summary>
		public static nint get_FileFormat(nint arg_self)
		{
			try
			{
				var tempRes = (FileType)GenericMarshaler.ToObjInstance(arg_self);
				// The same PyExceptionOrigin.PyInterrupt value is passed here, in get_Extension
				// and in both DetectEncoding wrappers.
				return GenericMarshaler.FromString(tempRes.FileFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Writes a new FileFormat onto the existing object behind arg_self, so every holder of a
		/// handle to that object sees the change. C# evaluates the converted string before calling
		/// the setter, so if conversion throws, the property keeps its old value.
		/// </summary>
		public static unsafe void set_FileFormat(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((FileType)GenericMarshaler.ToObjInstance(arg_self)).FileFormat = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Mirrors get_FileFormat for the Extension property. It reads the current value on each
		/// call and converts it with FromString, so a change made through set_Extension shows up on
		/// the next read of the same handle.
		/// </summary>
		public static nint get_Extension(nint arg_self)
		{
			try
			{
				var tempRes = (FileType)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(tempRes.Extension, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Assigns Extension on the object behind arg_self. Being void, it gives no success result:
		/// a general failure is visible only through ExchangeHost.ReportException, and an interrupt
		/// leaves no trace at all.
		/// </summary>
		public static unsafe void set_Extension(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((FileType)GenericMarshaler.ToObjInstance(arg_self)).Extension = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Reads the FileType.Unknown static member and marshals it with FromObjInstance. This and
		/// every getsa_ accessor below take no arguments, so the only failures possible are in
		/// reading the member or in marshaling it, and both become a zero handle.
		/// </summary>
		public static nint getsa_Unknown()
		{
			try
			{
				// The local is declared with the fully qualified GroupDocs.Viewer.FileType, while
				// the read uses the short name. With the using directive at the top, both name the
				// same class, so the split declaration and assignment act as one initialised
				// local.
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.Unknown;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// The handle refers to whatever object FileType.ZIP yields. set_FileFormat and
		/// set_Extension act on that object through the handle, so whether such a change shows in a
		/// later getsa_ZIP call depends on whether FileType returns the same instance each time.
		/// </summary>
		public static nint getsa_ZIP()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.ZIP;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// The first access to a static member of FileType can run its type initializer. If that
		/// throws, the runtime wraps the error in TypeInitializationException, which the general
		/// catch reports like any other exception.
		/// </summary>
		public static nint getsa_TAR()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.TAR;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// No accessor caches the handle it produces. Each call reads the member afresh and
		/// marshals it again, so accessors can be called in any order and any number of times.
		/// </summary>
		public static nint getsa_XZ()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.XZ;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// TXZ and TARXZ are read from separate members. To learn whether they are equal, pass both
		/// handles to call_000_Equals, which applies FileType.Equals instead of comparing handle
		/// values.
		/// </summary>
		public static nint getsa_TXZ()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.TXZ;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Unlike the constructors, the accessors use FromObjInstance, the same marshaler used for
		/// lookup results, so no non-null guarantee is claimed for the member's value.
		/// </summary>
		public static nint getsa_TARXZ()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.TARXZ;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Not marked unsafe, since no pointer parameter is involved. The ctor_ and call_ entry
		/// points that take PyStringArg or VariantArg pointers are marked unsafe.
		/// </summary>
		public static nint getsa_TGZ()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.TGZ;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Read independently of getsa_TGZ. Nothing in this wrapper links the two members, so any
		/// relation between them is FileType's own.
		/// </summary>
		public static nint getsa_TARGZ()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.TARGZ;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// A zero handle from this accessor cannot be told apart from an interrupt by the return
		/// value alone. Only a call to ExchangeHost.ReportException marks the error case.
		/// </summary>
		public static nint getsa_BZ2()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.BZ2;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Each accessor name is getsa_ followed by the exact FileType member it reads, here RAR. A
		/// new format is added by copying this shape with the member name changed and both catch
		/// clauses kept.
		/// </summary>
		public static nint getsa_RAR()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.RAR;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// A result from call_000_FromExtension or call_000_FromFilePath is matched against this
		/// value through call_000_Equals. That wrapper compares through FileType.Equals, while
		/// nothing in this class ties equal objects to equal handle values.
		/// </summary>
		public static nint getsa_GZ()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.GZ;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// To see which extension text this value carries, pass the returned handle to
		/// get_Extension. The accessor itself returns only the object handle, never a string.
		/// </summary>
		public static nint getsa_GZIP()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.GZIP;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// The entry-point name copies the member name SevenZip exactly, so callers bind by member
		/// name, not by any extension spelling.
		/// </summary>
		public static nint getsa_SevenZip()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.SevenZip;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// After a failure this returns zero. Passing that zero on as arg_self to get_FileFormat
		/// would hand GenericMarshaler.ToObjInstance a zero handle, and what happens then is up to
		/// that marshaler.
		/// </summary>
		public static nint getsa_CPIO()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.CPIO;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// The format name of the returned value is read by passing the handle to get_FileFormat.
		/// The accessor does no string conversion of its own.
		/// </summary>
		public static nint getsa_DXF()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.DXF;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// A non-null handle from this accessor passes btp_IsAssignable with 1, because the value
		/// read is typed FileType.
		/// </summary>
		public static nint getsa_DWG()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.DWG;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// btp_CastAs on this handle writes a fresh handle for the same object to its out slot and
		/// returns 1, since the as test succeeds for any non-null FileType.
		/// </summary>
		public static nint getsa_DWT()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.DWT;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// ExchangeHost.ReportException receives the exception object itself, so the reported error
		/// keeps its original type and stack trace.
		/// </summary>
		public static nint getsa_STL()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.STL;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_IFC()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.IFC;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// The interrupt clause returns before ReportException can run, so an interrupt during this
		/// read leaves no report, only the zero handle.
		/// </summary>
		public static nint getsa_DWF()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.DWF;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// The return type nint is pointer-sized, 32 or 64 bits to match the process, so a caller
		/// storing this handle needs a pointer-width integer.
		/// </summary>
		public static nint getsa_FBX()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.FBX;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_DWFX()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.DWFX;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// The body matches every other getsa_ accessor except for the one member read, so a change
		/// to the error handling here has to be copied to all of them to keep them consistent.
		/// </summary>
		public static nint getsa_DGN()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.DGN;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_PLT()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.PLT;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// catch (PyInterruptContextException) also matches any subtype of that exception, so every
		/// such subtype takes the silent zero path, not the reporting one.
		/// </summary>
		public static nint getsa_CF2()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.CF2;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_OBJ()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.OBJ;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// The local result only holds the marshaled handle until return. The marshaling call stays
		/// inside the try, so its exceptions are still caught.
		/// </summary>
		public static nint getsa_HPG()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.HPG;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_IGS()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.IGS;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// btp_ReInterpretObj on this handle casts the object back to FileType and marshals it
		/// again. That gives a second handle for the same object, not a copy made by this accessor.
		/// </summary>
		public static nint getsa_VSD()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.VSD;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_VSDX()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.VSDX;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Accessors are independent, so a caller can call several of them in sequence to build its
		/// own table. A failure in one leaves results already obtained from the others unaffected.
		/// </summary>
		public static nint getsa_VSS()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.VSS;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_VSSX()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.VSSX;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_VSDM()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.VSDM;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_VST()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.VST;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_VSTX()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.VSTX;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_VSTM()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.VSTM;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_VSSM()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.VSSM;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_VSX()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.VSX;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_VTX()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.VTX;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_VDW()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.VDW;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_VDX()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.VDX;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// A handle from here can be passed to set_FileFormat. That changes the object it refers
		/// to, while this accessor goes on reading FileType.EPUB afresh on every call.
		/// </summary>
		public static nint getsa_EPUB()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.EPUB;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_MOBI()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.MOBI;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_AZW3()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.AZW3;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Each call runs FromObjInstance again, so two calls give two marshaled results. Whether
		/// they are numerically equal is that marshaler's decision, not this wrapper's.
		/// </summary>
		public static nint getsa_MSG()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.MSG;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_EML()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.EML;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_NSF()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.NSF;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_MBOX()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.MBOX;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_EMLX()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.EMLX;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// An InvalidCastException cannot come from the read, because assigning the member to a
		/// FileType-typed local is checked at compile time. The remaining failure sources are the
		/// read itself and marshaling.
		/// </summary>
		public static nint getsa_PST()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.PST;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_OST()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.OST;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// getsa_TIF and getsa_TIFF read separate members. A caller that wants to treat them as one
		/// format must ask call_000_Equals, which defers to FileType.Equals.
		/// </summary>
		public static nint getsa_TIF()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.TIF;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_TIFF()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.TIFF;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// A caller comparing this handle with getsa_JPEG through call_000_Equals should note that
		/// its false result also covers errors, so false alone does not prove the two values
		/// differ.
		/// </summary>
		public static nint getsa_JPG()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.JPG;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_JPEG()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.JPEG;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_PNG()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.PNG;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_GIF()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.GIF;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// A separate entry point from getsa_PNG. Neither is derived from the other; each reads its
		/// own member directly.
		/// </summary>
		public static nint getsa_APNG()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.APNG;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_BMP()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.BMP;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_TGA()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.TGA;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_ICO()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.ICO;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// The try covers both the member read and the marshaling, and a value is returned only
		/// after marshaling completes, so a failure in either gives zero and never a half-built
		/// handle.
		/// </summary>
		public static nint getsa_JP2()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.JP2;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_JPF()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.JPF;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_JPX()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.JPX;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_JPM()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.JPM;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_J2C()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.J2C;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_J2K()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.J2K;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_JPC()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.JPC;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_JLS()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.JLS;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_DIB()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.DIB;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// When the general catch runs, ReportException is called before the return, so the error
		/// has already been passed to ExchangeHost by the time the caller sees zero.
		/// </summary>
		public static nint getsa_WMF()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.WMF;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_WMZ()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.WMZ;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_EMF()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.EMF;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_EMZ()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.EMZ;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Nothing is retried. One failed read gives one zero result, and a later call to
		/// getsa_WEBP repeats the read from the start.
		/// </summary>
		public static nint getsa_WEBP()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.WEBP;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_DNG()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.DNG;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_CDR()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.CDR;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_CMX()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.CMX;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_DJVU()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.DJVU;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_CGM()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.CGM;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_PCL()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.PCL;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// A separate entry point from getsa_PSD1 further down, whose name differs only by a
		/// trailing digit. Each reads its own FileType member.
		/// </summary>
		public static nint getsa_PSD()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.PSD;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_PSB()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.PSB;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_DCM()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.DCM;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_PS()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.PS;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_EPS()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.EPS;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_ODG()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.ODG;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_FODG()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.FODG;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// The handle can be used as either argument of call_000_Equals. That wrapper casts both
		/// sides to FileType, which every non-null handle from a getsa_ accessor satisfies.
		/// </summary>
		public static nint getsa_SVG()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.SVG;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_SVGZ()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.SVGZ;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_OTG()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.OTG;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// This class stores no extension text, so comparing get_Extension results for the
		/// getsa_HTM and getsa_HTML handles shows how FileType itself tells the two apart.
		/// </summary>
		public static nint getsa_HTM()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.HTM;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_HTML()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.HTML;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_MHT()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.MHT;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_MHTML()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.MHTML;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_XML()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.XML;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_ONE()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.ONE;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// A handle from call_000_FromExtension is compared with this one through call_000_Equals.
		/// The two reach the caller by different routes, FileType.FromExtension against a direct
		/// member read, yet both are marshaled with FromObjInstance.
		/// </summary>
		public static nint getsa_PDF()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.PDF;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_XPS()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.XPS;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_OXPS()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.OXPS;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_TEX()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.TEX;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Takes no pointer and writes no out parameter: the handle is the return value itself. The
		/// btp_ functions below instead return a status and write their result through a pointer.
		/// </summary>
		public static nint getsa_PPT()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.PPT;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_PPTX()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.PPTX;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_PPS()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.PPS;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_PPSX()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.PPSX;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_ODP()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.ODP;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_FODP()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.FODP;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_POT()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.POT;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_PPTM()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.PPTM;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_POTX()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.POTX;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_POTM()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.POTM;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_PPSM()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.PPSM;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_OTP()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.OTP;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// FileType.XLS may be a field or a property. The wrapper only reads it, so either form
		/// works without changing this code.
		/// </summary>
		public static nint getsa_XLS()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.XLS;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// The accessor copies the mixed-case member name Excel2003XML exactly, because C#
		/// identifiers are case-sensitive and the getsa_ name must match the member it reads.
		/// </summary>
		public static nint getsa_Excel2003XML()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.Excel2003XML;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Returns a single value. A caller that wants the whole set of formats can use
		/// call_000_GetSupportedFileTypes, which fills a collection, and this accessor knows
		/// nothing of that collection.
		/// </summary>
		public static nint getsa_NUMBERS()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.NUMBERS;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_XLSX()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.XLSX;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_XLSM()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.XLSM;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_XLSB()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.XLSB;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// The returned handle can serve as arg_self for set_Extension and get_Extension. Both
		/// reach the same object through ToObjInstance, so a read after a set sees that object's
		/// current property value.
		/// </summary>
		public static nint getsa_CSV()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.CSV;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_TSV()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.TSV;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_ODS()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.ODS;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_FODS()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.FODS;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_OTS()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.OTS;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_XLAM()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.XLAM;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_XLTM()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.XLTM;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_XLT()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.XLT;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_XLTX()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.XLTX;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_SXC()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.SXC;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// A PyInterruptContextException thrown while marshaling is handled the same way as one
		/// thrown while reading the member: zero and no report.
		/// </summary>
		public static nint getsa_MPP()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.MPP;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_MPT()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.MPT;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_MPX()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.MPX;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_AS()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.AS;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_AS3()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.AS3;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_ASM()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.ASM;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_BAT()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.BAT;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_C()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.C;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_CC()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.CC;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_CMAKE()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.CMAKE;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_CPP()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.CPP;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_CS()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.CS;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_VB()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.VB;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_CSS()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.CSS;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_CXX()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.CXX;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_DIFF()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.DIFF;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_ERB()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.ERB;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_GROOVY()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.GROOVY;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_H()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.H;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_HAML()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.HAML;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_HH()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.HH;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_JAVA()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.JAVA;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_JS()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.JS;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_JSON()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.JSON;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_LESS()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.LESS;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_LOG()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.LOG;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_M()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.M;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_MAKE()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.MAKE;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_MD()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.MD;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_ML()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.ML;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_MM()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.MM;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_PHP()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.PHP;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_PL()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.PL;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_PROPERTIES()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.PROPERTIES;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_PY()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.PY;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_RB()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.RB;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_RST()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.RST;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_SASS()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.SASS;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_SCALA()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.SCALA;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_SCM()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.SCM;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_SCRIPT()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.SCRIPT;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_SH()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.SH;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_SML()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.SML;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_SQL()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.SQL;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_VIM()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.VIM;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_YAML()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.YAML;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// btp_TypeOf returns a handle for the Type object of FileType, while this accessor returns
		/// one FileType value. The two handles refer to different kinds of object and are not
		/// interchangeable as arg_self.
		/// </summary>
		public static nint getsa_DOC()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.DOC;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_DOCX()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.DOCX;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_CHM()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.CHM;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_DOCM()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.DOCM;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_DOT()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.DOT;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_DOTX()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.DOTX;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_DOTM()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.DOTM;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_RTF()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.RTF;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_TXT()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.TXT;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_ODT()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.ODT;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_OTT()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.OTT;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// The accessor does not validate the member's value before marshaling, so whatever
		/// FileType.VCF holds is passed straight to FromObjInstance.
		/// </summary>
		public static nint getsa_VCF()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.VCF;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_AI()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.AI;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_PSM1()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.PSM1;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static nint getsa_PS1()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.PS1;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// The name differs from getsa_PSD only by the trailing digit. Each reads its own member,
		/// and neither depends on the other being called first.
		/// </summary>
		public static nint getsa_PSD1()
		{
			try
			{
				GroupDocs.Viewer.FileType tempRes;
				tempRes = FileType.PSD1;
				var result = GenericMarshaler.FromObjInstance(tempRes);
				return result;
			}
			catch (PyInterruptContextException e)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Tests whether a variant value can be treated as a FileType and, if so, writes a handle
		/// for it to *argOut_1. The return is a status: 1 means the out slot was written, 0 means
		/// the value has some other type and the slot is left alone, and -1 means an exception
		/// occurred.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var val0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. It still goes through
				// FromObjInstance, so the out slot gets whatever handle that marshaler makes for
				// null, and the status is 1.
				if (val0 == null)
				{
					// ToPointer converts the nint handle into the void* that the out parameter
					// expects. The slot is written only after marshaling has succeeded.
					var pointer = GenericMarshaler.FromObjInstance(val0).ToPointer();
					*argOut_1 = pointer;
					return 1;
				}
				else if (val0 is FileType)
				{
					// The explicit cast cannot fail here, because the is test just above has
					// already matched FileType.
					var pointer = GenericMarshaler.FromObjInstance((GroupDocs.Viewer.FileType)val0).ToPointer();
					*argOut_1 = pointer;
					return 1;
				}
				else
				{
					// Any other non-null type returns 0 without writing *argOut_1, so the caller
					// must not read the slot after a 0.
					return 0;
				}
			}
			catch (PyInterruptContextException e)
			{
				// An interrupt maps to -1, the same status as a reported error, so the status
				// alone cannot separate the two.
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, this takes an existing handle, reads it with ToNotNullInstance, and
		/// uses the as operator, so a mismatched type gives null instead of throwing.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var val0 = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Viewer.FileType;
				// Only a non-null result of the as test is marshaled. A wrong type returns 0 and
				// leaves *argOut_1 unwritten, so this path never yields a handle for null, in
				// contrast to btp_CastTo.
				if (val0 != null)
				{
					var pointer = GenericMarshaler.FromObjInstance(val0).ToPointer();
					*argOut_1 = pointer;
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException e)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Answers a yes-or-no type test without creating any handle. It returns 1 when the object
		/// behind arg_0 is a FileType or derives from it, 0 for any other type, and -1 when reading
		/// the handle throws.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is FileType)
				{
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException e)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Forces the object behind arg_0 to FileType with a hard cast, marshals it again and
		/// writes the new handle to *argOut_1. A wrong type throws InvalidCastException, which is
		/// reported and returns 0, so here 1 means success and 0 means failure of any kind.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((FileType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException e)
			{
				// This function and btp_TypeOf use only 1 and 0 as status. The -1 returned by the
				// other btp_ functions does not occur here.
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle for the System.Type of FileType to *argOut_0, marshaled with
		/// FromObjInstance like any other object. Returns 1 on success and 0 if marshaling throws,
		/// in which case the out slot is not written.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FileType)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException e)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
