/*
 * Exposes GroupDocs.Comparison SaveOptions to callers across an interop boundary through static
 * entry points that pass nint handles instead of object references. A caller first gets a handle
 * from ctor_000_SaveOptions, then passes it as arg_self to the getters and setters. Each of those
 * resolves the handle with GenericMarshaler.ToObjInstance, casts it and reads or writes one
 * property. The class holds no state, so every call resolves the handle again. No exception leaves
 * a method: PyInterruptContextException is absorbed silently, any other exception goes to
 * ExchangeHost.ReportException, and a default value is returned.
 */
#pragma warning disable
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using global::GroupDocs.WrpGen;
using global::GroupDocs.WrpGen.Interop;
using global::GroupDocs.WrpGen.Generic;

using WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Options;

namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Options {
public static class WrpCs_SaveOpti_5F89F67B {

// .ctor:GroupDocs.Comparison.Options.SaveOptions()
public static nint ctor_000_SaveOptions() {
// Handle 0 means construction failed, so check for 0 before using the result as arg_self.
try {
        return GenericMarshaler.FromNotNullInstance((object)new global::GroupDocs.Comparison.Options.SaveOptions());
} catch(PyInterruptContextException) {
        return 0;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
}
}

// prop-get:GroupDocs.Comparison.Options.SaveOptions.CloneMetadataType()
public static int get_CloneMetadataType([In]nint arg_self) {
// The enum is returned as its underlying int, and 0 is also the failure result, so a 0 alone does
// not show that the read succeeded.
try {
        return (int)((global::GroupDocs.Comparison.Options.SaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).CloneMetadataType;
} catch(PyInterruptContextException) {
        return 0;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
}
}

// prop-set:GroupDocs.Comparison.Options.SaveOptions.CloneMetadataType()
public static void set_CloneMetadataType([In]nint arg_self, [In]int arg_0) {
// A C# int-to-enum cast does no range check, so any int, including one that matches no
// MetadataType member, reaches the property unchanged. Setters return nothing, so a failure shows
// only through ExchangeHost.ReportException.
try {
        ((global::GroupDocs.Comparison.Options.SaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).CloneMetadataType = (global::GroupDocs.Comparison.Options.MetadataType)(arg_0);
} catch(PyInterruptContextException) {
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
}
}

// prop-get:GroupDocs.Comparison.Options.SaveOptions.FileAuthorMetadata()
public static nint get_FileAuthorMetadata([In]nint arg_self) {
// The nested metadata object goes out through FromObjInstance, not through FromNotNullInstance as
// the constructor's result does.
try {
        return GenericMarshaler.FromObjInstance(((global::GroupDocs.Comparison.Options.SaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).FileAuthorMetadata);
} catch(PyInterruptContextException) {
        return 0;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
}
}

// prop-set:GroupDocs.Comparison.Options.SaveOptions.FileAuthorMetadata()
public static void set_FileAuthorMetadata([In]nint arg_self, [In]nint arg_0) {
// arg_0 must resolve to a FileAuthorMetadata. Any other type makes the explicit cast throw
// InvalidCastException before the assignment, so the exception is reported and the property keeps
// its old value.
try {
        ((global::GroupDocs.Comparison.Options.SaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).FileAuthorMetadata = (global::GroupDocs.Comparison.Options.FileAuthorMetadata)(GenericMarshaler.ToObjInstance(arg_0));
} catch(PyInterruptContextException) {
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
}
}

// prop-get:GroupDocs.Comparison.Options.SaveOptions.Password()
public static unsafe nint get_Password([In]nint arg_self) {
try {
        // The string goes out as a handle made by GenericMarshaler.FromString, and a failure
        // returns 0.
        return GenericMarshaler.FromString(((global::GroupDocs.Comparison.Options.SaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).Password, PyExceptionOrigin.PyInterrupt);
} catch(PyInterruptContextException) {
        return 0;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
}
}

// prop-set:GroupDocs.Comparison.Options.SaveOptions.Password()
public static unsafe void set_Password([In]nint arg_self, [In]PyStringArg* arg_0) {
// If GenericMarshaler.ToString throws, the assignment never runs and Password is left unchanged.
try {
        ((global::GroupDocs.Comparison.Options.SaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).Password = GenericMarshaler.ToString(arg_0);
} catch(PyInterruptContextException) {
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
}
}

// prop-get:GroupDocs.Comparison.Options.SaveOptions.FolderPath()
public static unsafe nint get_FolderPath([In]nint arg_self) {
try {
        // Follows the same string-to-handle rule as get_Password.
        return GenericMarshaler.FromString(((global::GroupDocs.Comparison.Options.SaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).FolderPath, PyExceptionOrigin.PyInterrupt);
} catch(PyInterruptContextException) {
        return 0;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
}
}

// prop-set:GroupDocs.Comparison.Options.SaveOptions.FolderPath()
public static unsafe void set_FolderPath([In]nint arg_self, [In]PyStringArg* arg_0) {
try {
        ((global::GroupDocs.Comparison.Options.SaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).FolderPath = GenericMarshaler.ToString(arg_0);
} catch(PyInterruptContextException) {
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
}
}

// btp-cast-to
public static unsafe int btp_CastTo([In]VariantArg* arg_0, [Out]void** argOut_1) {
// There are three outcomes: 1 with argOut_1 written when the variant holds null or a SaveOptions,
// 0 with argOut_1 untouched for any other type, and -1 after an exception.
try {
        object res = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, so the handle that FromObjInstance gives for
        // null is written out.
        if (res == null) {
        	*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
        	return 1;
        }
        global::GroupDocs.Comparison.Options.SaveOptions cst = res as global::GroupDocs.Comparison.Options.SaveOptions;
        if (cst != null) {
        	*argOut_1 = GenericMarshaler.FromObjInstance(cst).ToPointer();
        	return 1;
        }
        return 0;
} catch(PyInterruptContextException) {
        return -1;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
}
}

// btp-cast-as
public static unsafe int btp_CastAs([In]nint arg_0, [Out]void** argOut_1) {
// This starts from a handle resolved by ToNotNullInstance rather than from a variant, so unlike
// btp_CastTo it has no null branch.
try {
	global::GroupDocs.Comparison.Options.SaveOptions cst = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Comparison.Options.SaveOptions;
	if (cst != null) {
		*argOut_1 = GenericMarshaler.FromObjInstance(cst).ToPointer();
		return 1;
	} else {
		return 0;
	}
} catch(PyInterruptContextException) {
        return -1;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
}
}

// btp-is-assignable
public static int btp_IsAssignable([In]nint arg_0) {
	try {
		// The is test also accepts subclasses of SaveOptions.
		return GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Comparison.Options.SaveOptions ? 1 : 0;
	} catch(PyInterruptContextException) {
	        return -1;
	} catch(Exception ex) {
	        ExchangeHost.ReportException(ex);
	        return -1;
	}
}

// btp-reinterpret
public static unsafe int btp_ReInterpretObj([In]nint arg_0, [Out]void** argOut_1) {
// An explicit cast is used here, so an object of another type throws InvalidCastException, which
// is reported and returned as 0. The method yields only 1 or 0, never -1.
try {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::GroupDocs.Comparison.Options.SaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
} catch(PyInterruptContextException) {
        return 0;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
}
}

// btp-typeof
public static unsafe int btp_TypeOf([Out]void** argOut_0) {
// Writes a handle to the System.Type of SaveOptions and returns 1, or returns 0 on failure.
try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Comparison.Options.SaveOptions)).ToPointer();
        return 1;
} catch(PyInterruptContextException) {
        return 0;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
}
}

}

}
