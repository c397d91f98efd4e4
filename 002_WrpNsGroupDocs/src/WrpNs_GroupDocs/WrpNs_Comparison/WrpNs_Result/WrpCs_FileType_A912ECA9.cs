/*
 * Exposes the comparison library's FileType type to a Python-facing host through flat static entry
 * points that take and return raw pointers and handles instead of managed objects. Each entry
 * point unwraps its arguments with GenericMarshaler, reads or calls the matching FileType member,
 * and wraps the result back into an IntPtr, a written-out pointer or a filled collection. Every
 * entry point catches every exception, so none escapes across the interop boundary.
 * PyInterruptContextException is swallowed silently, while any other exception is first passed to
 * ExchangeHost.ReportException, and both paths then return a neutral value. The btp_ methods at
 * the end give the host type tests and conversions that report success as 1, a clean miss as 0
 * and, in most of them, a caught exception as -1.
 */
namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Result {

  using GroupDocs.WrpGen.Interop;

  using System;

  /// <summary>
  /// Holds no fields. Every method reads directly from the library's FileType type or from the
  /// instance behind a handle, so the host may call these entry points in any order and needs no
  /// setup in this class.
  /// </summary>
  public static class WrpCs_FileType_A912ECA9 {
    /// <summary>
    /// Converts the pointer argument into a .NET string with GenericMarshaler.ToString and passes
    /// it to FileType.FromFileNameOrExtension. The FileType it returns goes back as a handle. The
    /// method is unsafe only because it takes a raw PyStringArg pointer, which the caller must keep
    /// valid for the whole call.
    /// </summary>
    public static unsafe IntPtr call_000_FromFileNameOrExtension(PyStringArg* arg_0) {
      try {
        // Resolving and returning happen in one expression. A failure in the string conversion,
        // the lookup or the wrapping step lands in the same catch blocks below, and the host
        // cannot tell which stage failed.
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.FromFileNameOrExtension(GenericMarshaler.ToString(arg_0)));
      }
      catch(PyInterruptContextException) {
        // The interrupt exception is not reported. The host gets IntPtr.Zero here exactly as it
        // would on the reported path below.
        return IntPtr.Zero;
      }
      catch(Exception e) {
        // Any other exception is handed to the host's reporting channel before the zero return, so
        // no exception leaves this method.
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns nothing directly. FileType.GetSupportedFileTypes is called, and
    /// ProtoObjectMarshaler.FromProtoImplInstance writes its result into the caller-supplied
    /// collection argument. The caller must allocate argRes beforehand and read it only after this
    /// returns.
    /// </summary>
    public static unsafe void call_000_GetSupportedFileTypes(PyCollectionArg* argRes) {
      try {
        // The collection is filled only if both the library call and the marshaling step finish
        // without throwing.
        ProtoObjectMarshaler.FromProtoImplInstance(GroupDocs.Comparison.Result.FileType.GetSupportedFileTypes(), argRes);
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception e) {
        // Being void, the method has no failure value to return. After a reported exception the
        // host must rely on the report rather than on argRes to learn that the call failed.
        ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// The MarshalAs I1 attribute sends the bool as a single byte, 1 for true and 0 for false,
    /// instead of the default four-byte Windows BOOL layout. The host-side signature must expect
    /// that single byte.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static System.Boolean call_000_Equals(IntPtr arg_self, IntPtr arg_0) {
      try {
        // Both handles are resolved with ToObjInstance and cast explicitly to FileType. The
        // comparison itself is whatever FileType.Equals decides. A handle to some other type
        // throws InvalidCastException, which the general catch reports, and the method then
        // returns false.
        return ((GroupDocs.Comparison.Result.FileType)GenericMarshaler.ToObjInstance(arg_self)).Equals(((GroupDocs.Comparison.Result.FileType)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch(PyInterruptContextException) {
        // The default for bool is false. An interrupted call therefore looks to the host exactly
        // like two unequal instances, because the return value alone does not separate the cases.
        return default;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        // After an exception is reported the result is false as well, so the host should consult
        // its own error state before trusting a false from Equals.
        return default;
      }
    }
    /// <summary>
    /// Reads the FileFormat string from the instance behind arg_self and converts it with
    /// GenericMarshaler.FromString. PyExceptionOrigin.PyInterrupt is passed as the second argument,
    /// and what that argument selects is decided inside the marshaler.
    /// </summary>
    public static IntPtr get_FileFormat(IntPtr arg_self) {
      try {
        // The explicit cast makes a handle to a non-FileType object throw InvalidCastException.
        // That exception becomes a reported error and a zero pointer rather than a wrong string.
        return GenericMarshaler.FromString(((GroupDocs.Comparison.Result.FileType)GenericMarshaler.ToObjInstance(arg_self)).FileFormat, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) {
        // IntPtr.Zero is the failure value for this string getter, matching the handle-returning
        // methods in this class.
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Mirrors get_FileFormat but reads the Extension property instead. It uses the same cast, the
    /// same FromString call and the same failure handling.
    /// </summary>
    public static IntPtr get_Extension(IntPtr arg_self) {
      try {
        // If the instance's Extension is null, the outcome depends on GenericMarshaler.FromString,
        // because this method adds no null check of its own.
        return GenericMarshaler.FromString(((GroupDocs.Comparison.Result.FileType)GenericMarshaler.ToObjInstance(arg_self)).Extension, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Static accessors such as this one take no arguments. The property read or the wrapping step
    /// is the only thing that can fail, and failure always comes back as IntPtr.Zero. This one
    /// returns FileType.UNKNOWN.
    /// </summary>
    public static IntPtr getsa_UNKNOWN() {
      try {
        // The static property is read fresh on every call. Nothing is cached in this class, so
        // each call goes through GenericMarshaler.FromObjInstance again.
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.UNKNOWN);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.AS wrapped as a handle, following the same try and two-catch pattern as
    /// every other static accessor here.
    /// </summary>
    public static IntPtr getsa_AS() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.AS);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.AS3 as a handle, or zero when either catch block runs.
    /// </summary>
    public static IntPtr getsa_AS3() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.AS3);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Hands the host the FileType.ASM instance. There is no input to validate, since the method
    /// has no parameters.
    /// </summary>
    public static IntPtr getsa_ASM() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.ASM);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Wraps FileType.BAT for the host and returns the resulting IntPtr.
    /// </summary>
    public static IntPtr getsa_BAT() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.BAT);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Reads FileType.CMD. A reported exception still ends in IntPtr.Zero, never in a thrown error.
    /// </summary>
    public static IntPtr getsa_CMD() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.CMD);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.C through GenericMarshaler.FromObjInstance.
    /// </summary>
    public static IntPtr getsa_C() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.C);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.H as a handle, on the same failure path as the accessors around it.
    /// </summary>
    public static IntPtr getsa_H() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.H);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Reads the static FileType.PDF and returns it as a handle. Comparing it against another
    /// handle goes through call_000_Equals rather than pointer equality on the host side.
    /// </summary>
    public static IntPtr getsa_PDF() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.PDF);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.DOC. An interrupt during the read yields zero with no report.
    /// </summary>
    public static IntPtr getsa_DOC() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.DOC);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Wraps FileType.DOCM and returns it to the host.
    /// </summary>
    public static IntPtr getsa_DOCM() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.DOCM);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns the FileType.DOCX handle, or zero if the read or the wrap throws.
    /// </summary>
    public static IntPtr getsa_DOCX() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.DOCX);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Exposes FileType.DOT as an IntPtr.
    /// </summary>
    public static IntPtr getsa_DOT() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.DOT);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Exposes FileType.DOTM as an IntPtr, using the shared catch ordering where the interrupt
    /// exception is tested before the general one.
    /// </summary>
    public static IntPtr getsa_DOTM() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.DOTM);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Hands back FileType.DOTX. The general catch must stay second, because the interrupt clause
    /// placed after it would never be reached.
    /// </summary>
    public static IntPtr getsa_DOTX() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.DOTX);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.XLS wrapped for the host.
    /// </summary>
    public static IntPtr getsa_XLS() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.XLS);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Reads FileType.XLT and wraps it.
    /// </summary>
    public static IntPtr getsa_XLT() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.XLT);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns the FileType.XLSX handle. Zero signals that one of the catch blocks ran.
    /// </summary>
    public static IntPtr getsa_XLSX() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.XLSX);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Wraps FileType.XLTM.
    /// </summary>
    public static IntPtr getsa_XLTM() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.XLTM);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.XLSB as a handle.
    /// </summary>
    public static IntPtr getsa_XLSB() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.XLSB);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.XLSM. Exceptions other than the interrupt are reported first.
    /// </summary>
    public static IntPtr getsa_XLSM() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.XLSM);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Exposes FileType.POT.
    /// </summary>
    public static IntPtr getsa_POT() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.POT);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Exposes FileType.POTX through the same single-expression body.
    /// </summary>
    public static IntPtr getsa_POTX() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.POTX);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns the FileType.PPS handle.
    /// </summary>
    public static IntPtr getsa_PPS() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.PPS);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.PPSX wrapped as an IntPtr.
    /// </summary>
    public static IntPtr getsa_PPSX() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.PPSX);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Wraps FileType.PPTX for the host.
    /// </summary>
    public static IntPtr getsa_PPTX() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.PPTX);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Wraps FileType.PPT. Its order among the accessors carries no meaning, because each one
    /// stands alone.
    /// </summary>
    public static IntPtr getsa_PPT() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.PPT);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.VSDX.
    /// </summary>
    public static IntPtr getsa_VSDX() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.VSDX);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.VSD, with zero on failure.
    /// </summary>
    public static IntPtr getsa_VSD() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.VSD);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Reads FileType.VSS and returns its handle.
    /// </summary>
    public static IntPtr getsa_VSS() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.VSS);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Reads FileType.VST and returns its handle.
    /// </summary>
    public static IntPtr getsa_VST() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.VST);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Wraps FileType.VDX.
    /// </summary>
    public static IntPtr getsa_VDX() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.VDX);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.ONE as an IntPtr.
    /// </summary>
    public static IntPtr getsa_ONE() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.ONE);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Exposes FileType.ODT.
    /// </summary>
    public static IntPtr getsa_ODT() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.ODT);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Exposes FileType.ODP.
    /// </summary>
    public static IntPtr getsa_ODP() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.ODP);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.OTP wrapped for the host.
    /// </summary>
    public static IntPtr getsa_OTP() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.OTP);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.ODS wrapped for the host.
    /// </summary>
    public static IntPtr getsa_ODS() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.ODS);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Hands back FileType.OTT.
    /// </summary>
    public static IntPtr getsa_OTT() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.OTT);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns the FileType.RTF handle.
    /// </summary>
    public static IntPtr getsa_RTF() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.RTF);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.TXT. Like every accessor here, it never returns a null-object handle on the
    /// success path unless the property itself is null.
    /// </summary>
    public static IntPtr getsa_TXT() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.TXT);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Wraps FileType.CSV.
    /// </summary>
    public static IntPtr getsa_CSV() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.CSV);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Wraps FileType.HTML.
    /// </summary>
    public static IntPtr getsa_HTML() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.HTML);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.MHTML as an IntPtr.
    /// </summary>
    public static IntPtr getsa_MHTML() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.MHTML);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.MOBI.
    /// </summary>
    public static IntPtr getsa_MOBI() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.MOBI);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Reads FileType.DCM and returns it wrapped.
    /// </summary>
    public static IntPtr getsa_DCM() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.DCM);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Reads FileType.DJVU and returns it wrapped.
    /// </summary>
    public static IntPtr getsa_DJVU() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.DJVU);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns the FileType.DWG handle.
    /// </summary>
    public static IntPtr getsa_DWG() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.DWG);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns the FileType.DXF handle.
    /// </summary>
    public static IntPtr getsa_DXF() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.DXF);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Exposes FileType.BMP.
    /// </summary>
    public static IntPtr getsa_BMP() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.BMP);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Exposes FileType.GIF.
    /// </summary>
    public static IntPtr getsa_GIF() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.GIF);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.JPEG wrapped for the host.
    /// </summary>
    public static IntPtr getsa_JPEG() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.JPEG);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.PNG wrapped for the host.
    /// </summary>
    public static IntPtr getsa_PNG() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.PNG);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Wraps FileType.SVG, with zero on either exception path.
    /// </summary>
    public static IntPtr getsa_SVG() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.SVG);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.EML.
    /// </summary>
    public static IntPtr getsa_EML() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.EML);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.EMLX.
    /// </summary>
    public static IntPtr getsa_EMLX() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.EMLX);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Hands back FileType.MSG as an IntPtr.
    /// </summary>
    public static IntPtr getsa_MSG() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.MSG);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Hands back FileType.CAD as an IntPtr.
    /// </summary>
    public static IntPtr getsa_CAD() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.CAD);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns the FileType.CPP handle.
    /// </summary>
    public static IntPtr getsa_CPP() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.CPP);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.CC.
    /// </summary>
    public static IntPtr getsa_CC() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.CC);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Wraps FileType.CXX.
    /// </summary>
    public static IntPtr getsa_CXX() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.CXX);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Wraps FileType.HXX.
    /// </summary>
    public static IntPtr getsa_HXX() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.HXX);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.HH.
    /// </summary>
    public static IntPtr getsa_HH() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.HH);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.HPP as a handle.
    /// </summary>
    public static IntPtr getsa_HPP() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.HPP);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Exposes FileType.CMAKE.
    /// </summary>
    public static IntPtr getsa_CMAKE() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.CMAKE);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.CS.
    /// </summary>
    public static IntPtr getsa_CS() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.CS);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.CSX wrapped.
    /// </summary>
    public static IntPtr getsa_CSX() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.CSX);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.CAKE wrapped.
    /// </summary>
    public static IntPtr getsa_CAKE() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.CAKE);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Reads FileType.DIFF and returns its handle.
    /// </summary>
    public static IntPtr getsa_DIFF() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.DIFF);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Reads FileType.PATCH and returns its handle.
    /// </summary>
    public static IntPtr getsa_PATCH() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.PATCH);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.REJ.
    /// </summary>
    public static IntPtr getsa_REJ() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.REJ);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Exposes FileType.GROOVY.
    /// </summary>
    public static IntPtr getsa_GROOVY() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.GROOVY);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Exposes FileType.GVY.
    /// </summary>
    public static IntPtr getsa_GVY() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.GVY);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.GRADLE as an IntPtr.
    /// </summary>
    public static IntPtr getsa_GRADLE() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.GRADLE);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.HAML as an IntPtr.
    /// </summary>
    public static IntPtr getsa_HAML() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.HAML);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.JS.
    /// </summary>
    public static IntPtr getsa_JS() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.JS);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Wraps FileType.ES6.
    /// </summary>
    public static IntPtr getsa_ES6() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.ES6);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Wraps FileType.MJS.
    /// </summary>
    public static IntPtr getsa_MJS() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.MJS);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns the FileType.PAC handle.
    /// </summary>
    public static IntPtr getsa_PAC() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.PAC);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns the FileType.JSON handle.
    /// </summary>
    public static IntPtr getsa_JSON() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.JSON);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Hands back FileType.BOWERRC.
    /// </summary>
    public static IntPtr getsa_BOWERRC() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.BOWERRC);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Hands back FileType.JSHINTRC.
    /// </summary>
    public static IntPtr getsa_JSHINTRC() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.JSHINTRC);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.JSCSRC wrapped for the host.
    /// </summary>
    public static IntPtr getsa_JSCSRC() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.JSCSRC);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.WEBMANIFEST wrapped for the host.
    /// </summary>
    public static IntPtr getsa_WEBMANIFEST() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.WEBMANIFEST);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Exposes FileType.JSMAP.
    /// </summary>
    public static IntPtr getsa_JSMAP() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.JSMAP);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Exposes FileType.HAR.
    /// </summary>
    public static IntPtr getsa_HAR() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.HAR);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.JAVA as a handle.
    /// </summary>
    public static IntPtr getsa_JAVA() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.JAVA);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.LESS as a handle.
    /// </summary>
    public static IntPtr getsa_LESS() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.LESS);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Reads and wraps FileType.LOG.
    /// </summary>
    public static IntPtr getsa_LOG() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.LOG);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Reads and wraps FileType.MAKE.
    /// </summary>
    public static IntPtr getsa_MAKE() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.MAKE);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.MK.
    /// </summary>
    public static IntPtr getsa_MK() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.MK);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.MD.
    /// </summary>
    public static IntPtr getsa_MD() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.MD);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.MKD.
    /// </summary>
    public static IntPtr getsa_MKD() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.MKD);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.MDWN as an IntPtr.
    /// </summary>
    public static IntPtr getsa_MDWN() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.MDWN);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.MDOWN as an IntPtr.
    /// </summary>
    public static IntPtr getsa_MDOWN() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.MDOWN);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Exposes FileType.MARKDOWN.
    /// </summary>
    public static IntPtr getsa_MARKDOWN() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.MARKDOWN);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Exposes FileType.MARKDN.
    /// </summary>
    public static IntPtr getsa_MARKDN() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.MARKDN);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Wraps FileType.MDTXT.
    /// </summary>
    public static IntPtr getsa_MDTXT() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.MDTXT);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Wraps FileType.MDTEXT.
    /// </summary>
    public static IntPtr getsa_MDTEXT() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.MDTEXT);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.ML.
    /// </summary>
    public static IntPtr getsa_ML() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.ML);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.MLI.
    /// </summary>
    public static IntPtr getsa_MLI() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.MLI);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Hands back FileType.OBJC.
    /// </summary>
    public static IntPtr getsa_OBJC() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.OBJC);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Hands back FileType.OBJCP.
    /// </summary>
    public static IntPtr getsa_OBJCP() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.OBJCP);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns the FileType.PHP handle.
    /// </summary>
    public static IntPtr getsa_PHP() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.PHP);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns the FileType.PHP4 handle.
    /// </summary>
    public static IntPtr getsa_PHP4() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.PHP4);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns the FileType.PHP5 handle.
    /// </summary>
    public static IntPtr getsa_PHP5() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.PHP5);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Exposes FileType.PHTML.
    /// </summary>
    public static IntPtr getsa_PHTML() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.PHTML);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Exposes FileType.CTP.
    /// </summary>
    public static IntPtr getsa_CTP() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.CTP);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.PL.
    /// </summary>
    public static IntPtr getsa_PL() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.PL);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.PM.
    /// </summary>
    public static IntPtr getsa_PM() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.PM);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Wraps FileType.POD.
    /// </summary>
    public static IntPtr getsa_POD() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.POD);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.T.
    /// </summary>
    public static IntPtr getsa_T() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.T);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.PSGI as a handle.
    /// </summary>
    public static IntPtr getsa_PSGI() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.PSGI);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.P6.
    /// </summary>
    public static IntPtr getsa_P6() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.P6);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.PL6 wrapped.
    /// </summary>
    public static IntPtr getsa_PL6() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.PL6);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.PM6 wrapped.
    /// </summary>
    public static IntPtr getsa_PM6() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.PM6);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Exposes FileType.NQP.
    /// </summary>
    public static IntPtr getsa_NQP() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.NQP);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Exposes FileType.PROP.
    /// </summary>
    public static IntPtr getsa_PROP() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.PROP);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.CFG as an IntPtr.
    /// </summary>
    public static IntPtr getsa_CFG() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.CFG);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.CONF as an IntPtr.
    /// </summary>
    public static IntPtr getsa_CONF() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.CONF);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Reads and wraps FileType.DIR.
    /// </summary>
    public static IntPtr getsa_DIR() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.DIR);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.PY.
    /// </summary>
    public static IntPtr getsa_PY() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.PY);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.RPY.
    /// </summary>
    public static IntPtr getsa_RPY() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.RPY);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.PYW.
    /// </summary>
    public static IntPtr getsa_PYW() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.PYW);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Hands back FileType.CPY.
    /// </summary>
    public static IntPtr getsa_CPY() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.CPY);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Hands back FileType.GYP.
    /// </summary>
    public static IntPtr getsa_GYP() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.GYP);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Hands back FileType.GYPI.
    /// </summary>
    public static IntPtr getsa_GYPI() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.GYPI);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns the FileType.PYI handle.
    /// </summary>
    public static IntPtr getsa_PYI() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.PYI);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns the FileType.IPY handle.
    /// </summary>
    public static IntPtr getsa_IPY() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.IPY);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Exposes FileType.RST.
    /// </summary>
    public static IntPtr getsa_RST() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.RST);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.RB.
    /// </summary>
    public static IntPtr getsa_RB() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.RB);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Wraps FileType.ERB.
    /// </summary>
    public static IntPtr getsa_ERB() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.ERB);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Wraps FileType.RJS.
    /// </summary>
    public static IntPtr getsa_RJS() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.RJS);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.GEMSPEC as a handle.
    /// </summary>
    public static IntPtr getsa_GEMSPEC() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.GEMSPEC);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.RAKE as a handle.
    /// </summary>
    public static IntPtr getsa_RAKE() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.RAKE);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.RU.
    /// </summary>
    public static IntPtr getsa_RU() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.RU);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Exposes FileType.PODSPEC.
    /// </summary>
    public static IntPtr getsa_PODSPEC() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.PODSPEC);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Exposes FileType.RBI.
    /// </summary>
    public static IntPtr getsa_RBI() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.RBI);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.SASS wrapped.
    /// </summary>
    public static IntPtr getsa_SASS() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.SASS);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.SCSS wrapped.
    /// </summary>
    public static IntPtr getsa_SCSS() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.SCSS);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Reads and wraps FileType.SCALA.
    /// </summary>
    public static IntPtr getsa_SCALA() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.SCALA);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Reads and wraps FileType.SBT.
    /// </summary>
    public static IntPtr getsa_SBT() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.SBT);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.SC.
    /// </summary>
    public static IntPtr getsa_SC() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.SC);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.SH.
    /// </summary>
    public static IntPtr getsa_SH() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.SH);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.BASH as an IntPtr.
    /// </summary>
    public static IntPtr getsa_BASH() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.BASH);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.BASHRC as an IntPtr.
    /// </summary>
    public static IntPtr getsa_BASHRC() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.BASHRC);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Hands back FileType.EBUILD.
    /// </summary>
    public static IntPtr getsa_EBUILD() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.EBUILD);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns the FileType.SQL handle.
    /// </summary>
    public static IntPtr getsa_SQL() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.SQL);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns the FileType.DSQL handle.
    /// </summary>
    public static IntPtr getsa_DSQL() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.DSQL);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Exposes FileType.VIM.
    /// </summary>
    public static IntPtr getsa_VIM() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.VIM);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.YAML wrapped for the host.
    /// </summary>
    public static IntPtr getsa_YAML() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.YAML);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Returns FileType.YML, the last static accessor. The type-test and conversion helpers follow
    /// it.
    /// </summary>
    public static IntPtr getsa_YML() {
      try {
        return GenericMarshaler.FromObjInstance(GroupDocs.Comparison.Result.FileType.YML);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Tries to convert a variant argument to FileType and returns 1 on success, 0 when the value
    /// is some other type, and -1 after a caught exception. For example, a variant holding
    /// FileType.DOCX gives 1 with argOut set, a variant holding a string gives 0, and a null
    /// variant gives 1.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        // The variant is unpacked first so that both the null test and the type test look at the
        // same managed object.
        var o = GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast. The handle that
        // GenericMarshaler.FromObjInstance produces for null is written to argOut_1.
        if (o is null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
          // The conditional always evaluates to 1, which marks success.
          return true ? 1 : 0;
        }
        // This test is reached only for non-null values, so the cast below always succeeds.
        if(o is GroupDocs.Comparison.Result.FileType) {
          *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Comparison.Result.FileType)o).ToPointer();
          return true ? 1 : 0;
        } 
        // The conditional evaluates to 0 here. argOut_1 is not written, so the caller must not
        // read it after a 0.
        return false ? 1 : 0;
      }
      catch(PyInterruptContextException) {
        // -1 keeps an exception separate from an ordinary mismatch, which returns 0.
        return -1;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Unlike btp_CastTo, this method starts from an object handle rather than a variant. It
    /// resolves the handle with ToNotNullInstance and uses an as-cast, so a wrong type gives 0
    /// instead of an exception.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        // The as operator yields null for any object that is not a FileType. That null result is
        // how a mismatch reaches the check below.
        GroupDocs.Comparison.Result.FileType o = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Comparison.Result.FileType;
        // Only a real FileType gets past this check. argOut_1 is written only in this branch.
        if(!(o is null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
          return true ? 1 : 0;
        } 
        // A mismatch returns 0 and leaves argOut_1 untouched.
        return false ? 1 : 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Reports whether the object behind the handle is a FileType: 1 if it is, 0 if it is not, and
    /// -1 if resolving the handle throws.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0) {
      try {
        object v = GenericMarshaler.ToNotNullInstance(arg_0);
        // The is test also accepts instances of types derived from FileType.
        if(v is GroupDocs.Comparison.Result.FileType) return true ? 1 : 0;
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Casts the object behind the handle to FileType without testing it first and writes a fresh
    /// handle to argOut_1. Unlike the other conversion helpers, it returns 0 rather than -1 when an
    /// exception is caught.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Comparison.Result.FileType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        // Reached only when the explicit cast succeeded. A non-FileType object throws
        // InvalidCastException before this point.
        return true ? 1 : 0;
      }
      catch(PyInterruptContextException) {
        // Failure and interruption share the value 0 here, so the caller cannot separate them by
        // the return value.
        return false ? 1 : 0;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return false ? 1 : 0;
      }
    }
    /// <summary>
    /// Writes a handle to the System.Type object for FileType into argOut_0. The host can use it
    /// for its own type comparisons. The method returns 1 on success and 0 after any caught
    /// exception.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Comparison.Result.FileType)).ToPointer();
        // argOut_0 is valid only when this 1 is returned.
        return true ? 1 : 0;
      }
      catch(PyInterruptContextException) {
        return false ? 1 : 0;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        // On the reported path argOut_0 may be unwritten, so the caller must check for 0 before
        // using it.
        return false ? 1 : 0;
      }
    }
  }
}
