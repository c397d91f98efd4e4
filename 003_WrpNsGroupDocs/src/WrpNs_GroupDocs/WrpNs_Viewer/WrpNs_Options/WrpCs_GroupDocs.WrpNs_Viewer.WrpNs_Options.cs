/*
 * Exposes members of the GroupDocs.Viewer.Options types Tile, TimeUnit, ViewInfoOptions and
 * ViewOptions as static entry points that a host calls with opaque IntPtr handles instead of
 * object references. Each method turns incoming handles into managed objects through
 * GenericMarshaler, calls the wrapped member, and converts the result back into a handle or a
 * plain Int32 or bool. No exception leaves a method: a PyInterruptContextException produces a
 * default value or failure code without a report, while any other exception goes to
 * ExchangeHost.ReportException first. The btp_ helpers return status codes and write their results
 * through out-pointers, and enum values cross the boundary as Int32 instead of handles.
 */
namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Cryptography.X509Certificates;
	using GroupDocs.WrpGen.Interop;



	/// <summary>
	/// Static bridge for Tile with one constructor, read-only accessors and the btp_ conversion
	/// helpers; no setter is exposed, so from this side a tile's values are only set through the
	/// constructor.
	/// </summary>
	public static class WrpCs_Tile_01F06B3D
	{
		/// <summary>
		/// The four ints go to the Tile constructor in the order received, and the new object's
		/// handle is returned. FromNotNullInstance fits here because a just-constructed object is
		/// never null. On any exception the caller gets IntPtr.Zero.
		/// </summary>
		public static System.IntPtr ctor_000_Tile(System.Int32 arg_0, System.Int32 arg_1, System.Int32 arg_2, System.Int32 arg_3)
		{
			// The two catch clauses after this block recur in every method: an interrupt returns
			// the default silently, anything else is reported first, so a returned default can
			// mean either a real value or a failure.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new GroupDocs.Viewer.Options.Tile(arg_0, arg_1, arg_2, arg_3));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
		}


		/// <summary>
		/// GetEndPointX is a method on Tile rather than a property, hence the call_ prefix.
		/// arg_self must be a Tile handle; otherwise the cast throws, the exception is reported,
		/// and 0 comes back, which looks the same as a real coordinate of 0.
		/// </summary>
		public static System.Int32 call_000_GetEndPointX(System.IntPtr arg_self)
		{
			try
			{
				return ((GroupDocs.Viewer.Options.Tile) GenericMarshaler.ToObjInstance(arg_self))
					.GetEndPointX();
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
		}


		/// <summary>
		/// Same shape as call_000_GetEndPointX, for the Y coordinate.
		/// </summary>
		public static System.Int32 call_000_GetEndPointY(System.IntPtr arg_self)
		{
			try
			{
				return ((GroupDocs.Viewer.Options.Tile) GenericMarshaler.ToObjInstance(arg_self))
					.GetEndPointY();
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
		}


		/// <summary>
		/// Property getters use the get_ prefix; the handle is resolved and cast to Tile on every
		/// call, so nothing is cached between calls.
		/// </summary>
		public static System.Int32 get_StartPointX(System.IntPtr arg_self)
		{
			try
			{
				return ((GroupDocs.Viewer.Options.Tile) GenericMarshaler.ToObjInstance(arg_self))
					.StartPointX;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
		}


		public static System.Int32 get_StartPointY(System.IntPtr arg_self)
		{
			try
			{
				return ((GroupDocs.Viewer.Options.Tile) GenericMarshaler.ToObjInstance(arg_self))
					.StartPointY;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
		}


		/// <summary>
		/// Returns Tile.Width as stored; as with the other getters, a handle to a non-Tile object
		/// yields 0 after the report.
		/// </summary>
		public static System.Int32 get_Width(System.IntPtr arg_self)
		{
			try
			{
				return ((GroupDocs.Viewer.Options.Tile) GenericMarshaler.ToObjInstance(arg_self))
					.Width;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
		}


		public static System.Int32 get_Height(System.IntPtr arg_self)
		{
			try
			{
				return ((GroupDocs.Viewer.Options.Tile) GenericMarshaler.ToObjInstance(arg_self))
					.Height;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
		}


		/// <summary>
		/// Tries to turn a variant argument into a Tile handle written to argOut_1. Returns 1 when
		/// something was written, 0 when the value is another type (argOut_1 stays unwritten), and
		/// -1 after an exception. For example, a null variant gives 1, a Tile gives 1 and a string
		/// gives 0.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __obj = GenericMarshaler.ToVarInstance(arg_0);

				// Null counts as a successful cast: the handle FromObjInstance produces for null
				// is written and 1 returned.
				if (__obj == null) {
					* argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
					return 1;
				}

				{
					// The as operator also matches classes derived from Tile, so a derived
					// instance succeeds here too.
					GroupDocs.Viewer.Options.Tile __obj_conv = __obj as GroupDocs.Viewer.Options.Tile;
					if (__obj_conv != null) {
						* argOut_1 = GenericMarshaler.FromObjInstance(__obj_conv).ToPointer();
						return 1;
					}
				}
				// Reached only for a non-null value that is not a Tile.
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc); return -1;
			}
		}


		/// <summary>
		/// Like btp_CastTo but starting from an object handle resolved with ToNotNullInstance, so
		/// there is no null branch; a non-Tile object returns 0 and argOut_1 is not written.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				GroupDocs.Viewer.Options.Tile __obj_conv = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Viewer.Options.Tile;
				if (__obj_conv != null) {
					* argOut_1 = GenericMarshaler.FromObjInstance(__obj_conv).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc); return -1;
			}
		}


		/// <summary>
		/// Answers 1 if the handle's object is a Tile or derived from it, 0 if not, -1 on
		/// exception; unlike the cast helpers, it writes no handle.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			try
			{
				return (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Viewer.Options.Tile ? (1) : 0);
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc); return -1;
			}
		}


		/// <summary>
		/// Uses a hard cast instead of as, so a non-Tile object throws InvalidCastException, which
		/// is reported and turned into 0. This helper has only the codes 1 and 0, with no separate
		/// -1.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				* argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Viewer.Options.Tile) GenericMarshaler.ToObjInstance(arg_0))
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
		}


		/// <summary>
		/// Needs no input object: it writes a handle to the System.Type of Tile and returns 1, or 0
		/// if marshaling throws.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				* argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Viewer.Options.Tile))
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
		}
	} // class WrpCs_Tile_01F06B3D




	/// <summary>
	/// Bridge for the TimeUnit enum; values travel as their Int32 representation instead of
	/// handles, and there are only conversion and type helpers, no member wrappers.
	/// </summary>
	public static class WrpCs_TimeUnit_566A282B
	{
		/// <summary>
		/// Writes the Int32 value of a boxed TimeUnit to argOut_1 and returns 1. Unlike the class
		/// wrappers, null is not accepted: it fails the is test and gives 0, as does any object
		/// that is not a TimeUnit.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, System.Int32* argOut_1)
		{
			try
			{
				object __obj = GenericMarshaler.ToVarInstance(arg_0);

				if (__obj is GroupDocs.Viewer.Options.TimeUnit) {
					GroupDocs.Viewer.Options.TimeUnit __obj_enum = (GroupDocs.Viewer.Options.TimeUnit) __obj;
					* argOut_1 = (System.Int32) __obj_enum;
					return 1;
				}

				// argOut_1 is left unwritten on this path.
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc); return -1;
			}
		}


		/// <summary>
		/// Same test as btp_CastTo, but from an object handle via ToNotNullInstance; __obj_enum
		/// only holds the unboxed value between the check and the write.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1)
		{
			try
			{
				GroupDocs.Viewer.Options.TimeUnit __obj_enum;
				object __obj = GenericMarshaler.ToNotNullInstance(arg_0);

				if (__obj is GroupDocs.Viewer.Options.TimeUnit) {
					__obj_enum = (GroupDocs.Viewer.Options.TimeUnit) __obj;
					* argOut_1 = (System.Int32) __obj_enum;
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc); return -1;
			}
		}


		/// <summary>
		/// 1 when the handle holds a boxed TimeUnit, 0 otherwise, -1 on exception.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			try
			{
				return (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Viewer.Options.TimeUnit ? (1) : 0);
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc); return -1;
			}
		}


		/// <summary>
		/// Unboxes the handle's object straight to TimeUnit and then to Int32. If the unbox throws,
		/// the status is 0 and argOut_1 is not written, so callers must check the status and not
		/// the written value, which may itself be 0.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
		{
			try
			{
				* argOut_1 = (System.Int32) (GroupDocs.Viewer.Options.TimeUnit) GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
		}


		/// <summary>
		/// Turns a raw Int32 into a boxed TimeUnit and writes its handle to argOut_0. The
		/// int-to-enum cast does not check for a declared member, so arg_self = 12345 still yields
		/// a boxed TimeUnit holding 12345.
		/// </summary>
		public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
		{
			try
			{
				* argOut_0 = GenericMarshaler.FromObjInstance((object) ((GroupDocs.Viewer.Options.TimeUnit) arg_self))
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
		}


		/// <summary>
		/// Writes the System.Type of TimeUnit; returns 1, or 0 if marshaling throws.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				* argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Viewer.Options.TimeUnit))
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
		}


		/// <summary>
		/// arg_self is boxed as TimeUnit before GetType is called, so the result is the TimeUnit
		/// type for every input value; the number itself never changes the outcome.
		/// </summary>
		public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0)
		{
			try
			{
				* argOut_0 = GenericMarshaler.FromObjInstance(((object) ((GroupDocs.Viewer.Options.TimeUnit) arg_self))
					.GetType())
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
		}
	} // class WrpCs_TimeUnit_566A282B




	/// <summary>
	/// Bridge for ViewInfoOptions: wrappers for its static factories that return new option
	/// handles, getters and setters for ExtractText and four size properties, and the btp_ helpers.
	/// </summary>
	public static class WrpCs_ViewInfo_46FB79A9
	{
		/// <summary>
		/// Factory wrappers are numbered by overload: call_000 takes no arguments, and call_001
		/// passes one bool to the matching ViewInfoOptions overload.
		/// </summary>
		public static System.IntPtr call_000_ForHtmlView()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.ViewInfoOptions.ForHtmlView());
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
		}


		/// <summary>
		/// The bool crosses as one byte (UnmanagedType.I1): 0 reads as false and any nonzero byte
		/// as true.
		/// </summary>
		public static System.IntPtr call_001_ForHtmlView([MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.ViewInfoOptions.ForHtmlView(arg_0));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
		}


		public static System.IntPtr call_000_ForJpgView()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.ViewInfoOptions.ForJpgView());
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
		}


		public static System.IntPtr call_001_ForJpgView([MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.ViewInfoOptions.ForJpgView(arg_0));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
		}


		public static System.IntPtr call_000_ForPngView()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.ViewInfoOptions.ForPngView());
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
		}


		public static System.IntPtr call_001_ForPngView([MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.ViewInfoOptions.ForPngView(arg_0));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
		}


		/// <summary>
		/// ForPdfView has only the argument-free wrapper, with no call_001 variant.
		/// </summary>
		public static System.IntPtr call_000_ForPdfView()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.ViewInfoOptions.ForPdfView());
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
		}


		/// <summary>
		/// The handle is cast to HtmlViewOptions before FromHtmlViewOptions runs; a handle to
		/// another options type throws InvalidCastException, which is reported, and IntPtr.Zero is
		/// returned.
		/// </summary>
		public static System.IntPtr call_000_FromHtmlViewOptions(System.IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.ViewInfoOptions.FromHtmlViewOptions((GroupDocs.Viewer.Options.HtmlViewOptions) GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
		}


		/// <summary>
		/// Same pattern with PngViewOptions; in each From wrapper, the cast type must match the
		/// options type named in the method.
		/// </summary>
		public static System.IntPtr call_000_FromPngViewOptions(System.IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.ViewInfoOptions.FromPngViewOptions((GroupDocs.Viewer.Options.PngViewOptions) GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
		}


		public static System.IntPtr call_000_FromJpgViewOptions(System.IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.ViewInfoOptions.FromJpgViewOptions((GroupDocs.Viewer.Options.JpgViewOptions) GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
		}


		/// <summary>
		/// Same pattern with PdfViewOptions.
		/// </summary>
		public static System.IntPtr call_000_FromPdfViewOptions(System.IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.ViewInfoOptions.FromPdfViewOptions((GroupDocs.Viewer.Options.PdfViewOptions) GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
		}


		/// <summary>
		/// This attribute makes the returned bool cross as one byte, matching the argument of
		/// set_ExtractText; after an error the result is false, the same as a real false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_ExtractText(System.IntPtr arg_self)
		{
			try
			{
				return ((GroupDocs.Viewer.Options.ViewInfoOptions) GenericMarshaler.ToObjInstance(arg_self))
					.ExtractText;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
		}


		/// <summary>
		/// Setters return void, so when the cast throws, the only trace is the report to
		/// ExchangeHost; the assignment never runs.
		/// </summary>
		public static void set_ExtractText(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			try
			{
				((GroupDocs.Viewer.Options.ViewInfoOptions) GenericMarshaler.ToObjInstance(arg_self))
					.ExtractText = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return; }
		}


		/// <summary>
		/// MaxWidth, MaxHeight, Width and Height pass Int32 values unchanged both ways; this
		/// wrapper adds no range check of its own.
		/// </summary>
		public static System.Int32 get_MaxWidth(System.IntPtr arg_self)
		{
			try
			{
				return ((GroupDocs.Viewer.Options.ViewInfoOptions) GenericMarshaler.ToObjInstance(arg_self))
					.MaxWidth;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
		}


		public static void set_MaxWidth(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((GroupDocs.Viewer.Options.ViewInfoOptions) GenericMarshaler.ToObjInstance(arg_self))
					.MaxWidth = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return; }
		}


		public static System.Int32 get_MaxHeight(System.IntPtr arg_self)
		{
			try
			{
				return ((GroupDocs.Viewer.Options.ViewInfoOptions) GenericMarshaler.ToObjInstance(arg_self))
					.MaxHeight;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
		}


		public static void set_MaxHeight(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((GroupDocs.Viewer.Options.ViewInfoOptions) GenericMarshaler.ToObjInstance(arg_self))
					.MaxHeight = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return; }
		}


		public static System.Int32 get_Width(System.IntPtr arg_self)
		{
			try
			{
				return ((GroupDocs.Viewer.Options.ViewInfoOptions) GenericMarshaler.ToObjInstance(arg_self))
					.Width;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
		}


		public static void set_Width(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((GroupDocs.Viewer.Options.ViewInfoOptions) GenericMarshaler.ToObjInstance(arg_self))
					.Width = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return; }
		}


		public static System.Int32 get_Height(System.IntPtr arg_self)
		{
			try
			{
				return ((GroupDocs.Viewer.Options.ViewInfoOptions) GenericMarshaler.ToObjInstance(arg_self))
					.Height;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
		}


		public static void set_Height(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((GroupDocs.Viewer.Options.ViewInfoOptions) GenericMarshaler.ToObjInstance(arg_self))
					.Height = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return; }
		}


		/// <summary>
		/// Same contract as the Tile version: null gives 1, a ViewInfoOptions or a derived instance
		/// gives 1, other types give 0 without writing argOut_1, and an exception gives -1.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __obj = GenericMarshaler.ToVarInstance(arg_0);

				if (__obj == null) {
					* argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
					return 1;
				}

				{
					GroupDocs.Viewer.Options.ViewInfoOptions __obj_conv = __obj as GroupDocs.Viewer.Options.ViewInfoOptions;
					if (__obj_conv != null) {
						* argOut_1 = GenericMarshaler.FromObjInstance(__obj_conv).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc); return -1;
			}
		}


		/// <summary>
		/// Starts from an object handle via ToNotNullInstance, so there is no null branch; a
		/// mismatch returns 0 and leaves argOut_1 unwritten.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				GroupDocs.Viewer.Options.ViewInfoOptions __obj_conv = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Viewer.Options.ViewInfoOptions;
				if (__obj_conv != null) {
					* argOut_1 = GenericMarshaler.FromObjInstance(__obj_conv).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc); return -1;
			}
		}


		/// <summary>
		/// 1 for a ViewInfoOptions or derived object, 0 otherwise, -1 on exception.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			try
			{
				return (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Viewer.Options.ViewInfoOptions ? (1) : 0);
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc); return -1;
			}
		}


		/// <summary>
		/// Hard cast: a wrong type throws, is reported, and gives 0; success gives 1.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				* argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Viewer.Options.ViewInfoOptions) GenericMarshaler.ToObjInstance(arg_0))
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
		}


		/// <summary>
		/// Writes the System.Type of ViewInfoOptions without needing an instance.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				* argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Viewer.Options.ViewInfoOptions))
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
		}
	} // class WrpCs_ViewInfo_46FB79A9




	/// <summary>
	/// Bridge for ViewOptions: RotatePage, the Watermark property and the btp_ helpers; every cast
	/// here also accepts classes derived from ViewOptions.
	/// </summary>
	public static class WrpCs_ViewOpti_60BDB010
	{
		/// <summary>
		/// arg_0 is passed through unchanged and arg_1 is cast to the Rotation enum; that cast
		/// accepts any Int32, so this wrapper never rejects an undeclared rotation value itself.
		/// </summary>
		public static void call_000_RotatePage(System.IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1)
		{
			try
			{
				((GroupDocs.Viewer.Options.ViewOptions) GenericMarshaler.ToObjInstance(arg_self))
					.RotatePage(arg_0, (GroupDocs.Viewer.Options.Rotation) arg_1);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return; }
		}


		/// <summary>
		/// The Watermark object goes back through FromObjInstance, the same call btp_CastTo uses
		/// for null, so a null Watermark is marshaled the same way.
		/// </summary>
		public static System.IntPtr get_Watermark(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((GroupDocs.Viewer.Options.ViewOptions) GenericMarshaler.ToObjInstance(arg_self))
					.Watermark);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
		}


		/// <summary>
		/// arg_0 is resolved and cast to Watermark before the assignment, so a handle to another
		/// type throws first, is reported, and the property is not assigned.
		/// </summary>
		public static void set_Watermark(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((GroupDocs.Viewer.Options.ViewOptions) GenericMarshaler.ToObjInstance(arg_self))
					.Watermark = (GroupDocs.Viewer.Options.Watermark) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return; }
		}


		/// <summary>
		/// Same status contract as the other btp_CastTo helpers: 1 for null or a ViewOptions, 0 for
		/// other types, -1 on exception.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __obj = GenericMarshaler.ToVarInstance(arg_0);

				if (__obj == null) {
					* argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
					return 1;
				}

				{
					GroupDocs.Viewer.Options.ViewOptions __obj_conv = __obj as GroupDocs.Viewer.Options.ViewOptions;
					if (__obj_conv != null) {
						* argOut_1 = GenericMarshaler.FromObjInstance(__obj_conv).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc); return -1;
			}
		}


		/// <summary>
		/// Object-handle variant of the cast, with no null branch; 0 on a type mismatch.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				GroupDocs.Viewer.Options.ViewOptions __obj_conv = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Viewer.Options.ViewOptions;
				if (__obj_conv != null) {
					* argOut_1 = GenericMarshaler.FromObjInstance(__obj_conv).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc); return -1;
			}
		}


		/// <summary>
		/// 1 when the object is a ViewOptions or derived from it, 0 otherwise, -1 on exception.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			try
			{
				return (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Viewer.Options.ViewOptions ? (1) : 0);
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc); return -1;
			}
		}


		/// <summary>
		/// Hard cast to ViewOptions: only the codes 1 and 0, with a reported exception behind every
		/// 0.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				* argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Viewer.Options.ViewOptions) GenericMarshaler.ToObjInstance(arg_0))
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
		}


		/// <summary>
		/// Writes the System.Type of ViewOptions and returns 1, or 0 if marshaling throws.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				* argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Viewer.Options.ViewOptions))
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
		}
	} // class WrpCs_ViewOpti_60BDB010



}
