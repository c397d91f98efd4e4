/*
 * Exposes GroupDocs.Comparison Size, a Width and Height pair of ints, through handle-based static
 * entry points. A caller constructs an instance to get a handle, then gets or sets each dimension,
 * and the btp_ methods handle type tests and casts. A handle made here can be given to
 * set_OriginalSize in the StyleSettings wrapper. Exceptions stop at each method and end in a
 * default return.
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
public static class WrpCs_Size_BB4D5340 {

// .ctor:GroupDocs.Comparison.Options.Size()
public static nint ctor_000_Size() {
// Returns 0 if construction fails.
try {
        return GenericMarshaler.FromNotNullInstance((object)new global::GroupDocs.Comparison.Options.Size());
} catch(PyInterruptContextException) {
        return 0;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
}
}

// prop-get:GroupDocs.Comparison.Options.Size.Width()
public static int get_Width([In]nint arg_self) {
try {
        // A failed call also returns 0, so to the caller a zero width and a failure look the same.
        return ((global::GroupDocs.Comparison.Options.Size)(GenericMarshaler.ToObjInstance(arg_self))).Width;
} catch(PyInterruptContextException) {
        return 0;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
}
}

// prop-set:GroupDocs.Comparison.Options.Size.Width()
public static void set_Width([In]nint arg_self, [In]int arg_0) {
// The (int) cast has no effect and nothing checks the range here, so a value such as -5 reaches
// the Size setter as -5.
try {
        ((global::GroupDocs.Comparison.Options.Size)(GenericMarshaler.ToObjInstance(arg_self))).Width = (int)(arg_0);
} catch(PyInterruptContextException) {
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
}
}

// prop-get:GroupDocs.Comparison.Options.Size.Height()
public static int get_Height([In]nint arg_self) {
try {
        // Follows the same 0-on-failure rule as get_Width.
        return ((global::GroupDocs.Comparison.Options.Size)(GenericMarshaler.ToObjInstance(arg_self))).Height;
} catch(PyInterruptContextException) {
        return 0;
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
}
}

// prop-set:GroupDocs.Comparison.Options.Size.Height()
public static void set_Height([In]nint arg_self, [In]int arg_0) {
// As in set_Width, the value is forwarded without a check.
try {
        ((global::GroupDocs.Comparison.Options.Size)(GenericMarshaler.ToObjInstance(arg_self))).Height = (int)(arg_0);
} catch(PyInterruptContextException) {
} catch(Exception ex) {
        ExchangeHost.ReportException(ex);
}
}

// btp-cast-to
public static unsafe int btp_CastTo([In]VariantArg* arg_0, [Out]void** argOut_1) {
// Returns 1 and writes argOut_1 for null or a Size, 0 for any other type, and -1 after an
// exception.
try {
        object res = GenericMarshaler.ToVarInstance(arg_0);
        if (res == null) {
        	*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
        	return 1;
        }
        global::GroupDocs.Comparison.Options.Size cst = res as global::GroupDocs.Comparison.Options.Size;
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
try {
	// ToNotNullInstance is used here, so unlike btp_CastTo there is no null branch.
	global::GroupDocs.Comparison.Options.Size cst = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Comparison.Options.Size;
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
		// The is test also accepts subclasses of Size.
		return GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Comparison.Options.Size ? 1 : 0;
	} catch(PyInterruptContextException) {
	        return -1;
	} catch(Exception ex) {
	        ExchangeHost.ReportException(ex);
	        return -1;
	}
}

// btp-reinterpret
public static unsafe int btp_ReInterpretObj([In]nint arg_0, [Out]void** argOut_1) {
try {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::GroupDocs.Comparison.Options.Size)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Comparison.Options.Size)).ToPointer();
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
