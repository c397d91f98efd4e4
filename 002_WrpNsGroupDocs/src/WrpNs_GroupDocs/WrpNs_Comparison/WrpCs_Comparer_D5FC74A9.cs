/*
 * Exposes the GroupDocs.Comparison Comparer to a native host as flat static functions that trade
 * in handles instead of objects. The host first calls a ctor_ function to wrap a new Comparer in a
 * handle. It then passes that handle as arg_self to the call_, get_ and set_ functions, which
 * unwrap it with GenericMarshaler, convert the remaining arguments, invoke the matching Comparer
 * member and marshal any result back. The btp_ functions test, cast or reinterpret handles against
 * the Comparer type. Each function catches every exception: PyInterruptContextException is dropped
 * unreported, any other goes to ExchangeHost.ReportException, and a zero or error code is
 * returned.
 */
using System;
using GroupDocs.WrpGen.Interop;
using GroupDocs.Comparison;
using System.Collections.Generic;

namespace WrpNs_GroupDocs.WrpNs_Comparison
{
    /// <summary>
    /// Holds no fields, so all state lives in the Comparer objects behind the handles. Once a
    /// handle exists, its functions may be called in any order the Comparer itself allows.
    /// </summary>
    public static class WrpCs_Comparer_D5FC74A9
    {
        /// <summary>
        /// Builds a Comparer from a single host string and returns a handle to it.
        /// FromNotNullInstance fits here because a C# `new` expression never yields null.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_Comparer(PyStringArg* arg_0)
        {
            // On failure the caller gets IntPtr.Zero back. Only the general catch reports the
            // exception, so an interrupt produces a zero handle with nothing reported.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Comparer(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Interrupt path: the exception is swallowed here, and the default IntPtr, which
                // is zero, is handed back as the handle.
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                // The exception is reported before returning. The zero handle that follows carries
                // no detail of its own, so the report is the only record of what failed.
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// Adds a CompareOptions argument. This has the same native signature as ctor_002 and
        /// ctor_003, so only the cast tells them apart. For example, passing a LoadOptions handle
        /// here makes the cast throw InvalidCastException, which is reported, and zero is returned.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_Comparer(PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                // The string is converted before the options handle, because C# evaluates
                // arguments left to right. A failing string conversion is therefore the one
                // reported, and the options handle is never unwrapped.
                return GenericMarshaler.FromNotNullInstance(new Comparer(GenericMarshaler.ToString(arg_0), (GroupDocs.Comparison.Options.CompareOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// The LoadOptions counterpart of ctor_001. The host must choose this entry point when
        /// arg_1 holds a LoadOptions, since the shared signature gives no other hint.
        /// </summary>
        public static unsafe System.IntPtr ctor_002_Comparer(PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                // If arg_1 resolves to null, the cast lets it through unchanged and the Comparer
                // constructor receives null.
                return GenericMarshaler.FromNotNullInstance(new Comparer(GenericMarshaler.ToString(arg_0), (GroupDocs.Comparison.Options.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// The ComparerSettings counterpart of ctor_001 and ctor_002, with the same string source
        /// and the same native signature.
        /// </summary>
        public static unsafe System.IntPtr ctor_003_Comparer(PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                // A handle of the wrong type fails at this cast, before any Comparer is created,
                // so no object is left behind.
                return GenericMarshaler.FromNotNullInstance(new Comparer(GenericMarshaler.ToString(arg_0), (ComparerSettings)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// Takes both LoadOptions and ComparerSettings. arg_1 is unwrapped before arg_2, so when
        /// both handles are wrong only the arg_1 failure is reported.
        /// </summary>
        public static unsafe System.IntPtr ctor_004_Comparer(PyStringArg* arg_0, System.IntPtr arg_1, System.IntPtr arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Comparer(GenericMarshaler.ToString(arg_0), (GroupDocs.Comparison.Options.LoadOptions)GenericMarshaler.ToObjInstance(arg_1), (ComparerSettings)GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// Takes the source as a host variant instead of a string. WrpStream.ToProtoStream turns
        /// the variant into the value given to the Comparer constructor, with null as its second
        /// argument.
        /// </summary>
        public static unsafe System.IntPtr ctor_005_Comparer(VariantArg* arg_0)
        {
            try
            {
                // A variant that ToProtoStream cannot convert throws here. The general catch
                // reports it and a zero handle is returned.
                return GenericMarshaler.FromNotNullInstance(new Comparer(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// The variant source combined with LoadOptions. It shares its native signature with
        /// ctor_007, so the type of the arg_1 handle has to match the entry point chosen.
        /// </summary>
        public static unsafe System.IntPtr ctor_006_Comparer(VariantArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Comparer(WrpStream.ToProtoStream(arg_0, null), (GroupDocs.Comparison.Options.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// The variant source combined with ComparerSettings, the counterpart of ctor_006.
        /// </summary>
        public static unsafe System.IntPtr ctor_007_Comparer(VariantArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Comparer(WrpStream.ToProtoStream(arg_0, null), (ComparerSettings)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// The variant source with both LoadOptions and ComparerSettings, converted left to right
        /// like ctor_004.
        /// </summary>
        public static unsafe System.IntPtr ctor_008_Comparer(VariantArg* arg_0, System.IntPtr arg_1, System.IntPtr arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Comparer(WrpStream.ToProtoStream(arg_0, null), (GroupDocs.Comparison.Options.LoadOptions)GenericMarshaler.ToObjInstance(arg_1), (ComparerSettings)GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// Calls the argument-free Compare on the Comparer behind arg_self and returns a handle
        /// made by FromObjInstance for whatever Compare gives back.
        /// </summary>
        public static System.IntPtr call_000_Compare(System.IntPtr arg_self)
        {
            try
            {
                // A handle that does not resolve to a Comparer makes this cast throw
                // InvalidCastException. Compare is then never reached, the error is reported, and
                // zero is returned.
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var res = arg_self_pi.Compare();
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// Calls Compare with a single host string.
        /// </summary>
        public static unsafe System.IntPtr call_001_Compare(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                // arg_self is unwrapped before the string, so a bad self handle is reported even
                // when the string is also bad.
                var arg_0_pi = GenericMarshaler.ToString(arg_0);
                var res = arg_self_pi.Compare(arg_0_pi);
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// Calls Compare with the value ToProtoStream builds from a host variant.
        /// </summary>
        public static unsafe System.IntPtr call_002_Compare(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_pi = WrpStream.ToProtoStream(arg_0, null);
                var res = arg_self_pi.Compare(arg_0_pi);
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// Calls Compare with a string and CompareOptions. It shares its native signature with
        /// call_006, which expects SaveOptions in arg_1, so a handle of the other type fails the
        /// cast and returns zero.
        /// </summary>
        public static unsafe System.IntPtr call_003_Compare(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_pi = GenericMarshaler.ToString(arg_0);
                // A null options reference passes this cast unchanged, so the Comparer decides how
                // a missing CompareOptions is treated.
                var arg_1_pi = (GroupDocs.Comparison.Options.CompareOptions)GenericMarshaler.ToObjInstance(arg_1);
                var res = arg_self_pi.Compare(arg_0_pi, arg_1_pi);
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// The variant form of call_003. It shares its native signature with call_007, and only the
        /// options type separates them.
        /// </summary>
        public static unsafe System.IntPtr call_004_Compare(System.IntPtr arg_self, VariantArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_pi = WrpStream.ToProtoStream(arg_0, null);
                var arg_1_pi = (GroupDocs.Comparison.Options.CompareOptions)GenericMarshaler.ToObjInstance(arg_1);
                var res = arg_self_pi.Compare(arg_0_pi, arg_1_pi);
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// Takes both arguments as handles, SaveOptions first and CompareOptions second. Swapping
        /// them fails at the first cast, because each handle is cast to a fixed type.
        /// </summary>
        public static System.IntPtr call_005_Compare(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_pi = (GroupDocs.Comparison.Options.SaveOptions)GenericMarshaler.ToObjInstance(arg_0);
                var arg_1_pi = (GroupDocs.Comparison.Options.CompareOptions)GenericMarshaler.ToObjInstance(arg_1);
                var res = arg_self_pi.Compare(arg_0_pi, arg_1_pi);
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// Calls Compare with a string and SaveOptions, the SaveOptions twin of call_003.
        /// </summary>
        public static unsafe System.IntPtr call_006_Compare(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_pi = GenericMarshaler.ToString(arg_0);
                var arg_1_pi = (GroupDocs.Comparison.Options.SaveOptions)GenericMarshaler.ToObjInstance(arg_1);
                var res = arg_self_pi.Compare(arg_0_pi, arg_1_pi);
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// Calls Compare with a variant and SaveOptions, the SaveOptions twin of call_004.
        /// </summary>
        public static unsafe System.IntPtr call_007_Compare(System.IntPtr arg_self, VariantArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_pi = WrpStream.ToProtoStream(arg_0, null);
                var arg_1_pi = (GroupDocs.Comparison.Options.SaveOptions)GenericMarshaler.ToObjInstance(arg_1);
                var res = arg_self_pi.Compare(arg_0_pi, arg_1_pi);
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// Calls Compare with CompareOptions only.
        /// </summary>
        public static System.IntPtr call_008_Compare(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_pi = (GroupDocs.Comparison.Options.CompareOptions)GenericMarshaler.ToObjInstance(arg_0);
                var res = arg_self_pi.Compare(arg_0_pi);
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// The fullest variant form: a variant, then SaveOptions, then CompareOptions. The
        /// conversions happen in that order, and the first one to throw is the one reported.
        /// </summary>
        public static unsafe System.IntPtr call_009_Compare(System.IntPtr arg_self, VariantArg* arg_0, System.IntPtr arg_1, System.IntPtr arg_2)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_pi = WrpStream.ToProtoStream(arg_0, null);
                var arg_1_pi = (GroupDocs.Comparison.Options.SaveOptions)GenericMarshaler.ToObjInstance(arg_1);
                var arg_2_pi = (GroupDocs.Comparison.Options.CompareOptions)GenericMarshaler.ToObjInstance(arg_2);
                var res = arg_self_pi.Compare(arg_0_pi, arg_1_pi, arg_2_pi);
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// The string form of call_009, with the same SaveOptions then CompareOptions order.
        /// </summary>
        public static unsafe System.IntPtr call_010_Compare(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1, System.IntPtr arg_2)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_pi = GenericMarshaler.ToString(arg_0);
                var arg_1_pi = (GroupDocs.Comparison.Options.SaveOptions)GenericMarshaler.ToObjInstance(arg_1);
                var arg_2_pi = (GroupDocs.Comparison.Options.CompareOptions)GenericMarshaler.ToObjInstance(arg_2);
                var res = arg_self_pi.Compare(arg_0_pi, arg_1_pi, arg_2_pi);
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// Adds a document given as a host string to the Comparer. Nothing is returned, so the host
        /// learns of a failure only through ReportException, and not at all on an interrupt.
        /// </summary>
        public static unsafe void call_000_Add(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The Comparer is unchanged when this cast fails, because Add is never reached.
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_pi = GenericMarshaler.ToString(arg_0);
                arg_self_pi.Add(arg_0_pi);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Add with CompareOptions. It shares its native signature with call_002_Add, which expects
        /// LoadOptions, so the handle type must match the chosen entry point.
        /// </summary>
        public static unsafe void call_001_Add(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_pi = GenericMarshaler.ToString(arg_0);
                var arg_1_pi = (GroupDocs.Comparison.Options.CompareOptions)GenericMarshaler.ToObjInstance(arg_1);
                arg_self_pi.Add(arg_0_pi, arg_1_pi);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Add with LoadOptions, the counterpart of call_001_Add.
        /// </summary>
        public static unsafe void call_002_Add(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_pi = GenericMarshaler.ToString(arg_0);
                var arg_1_pi = (GroupDocs.Comparison.Options.LoadOptions)GenericMarshaler.ToObjInstance(arg_1);
                arg_self_pi.Add(arg_0_pi, arg_1_pi);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Adds a document given as a host variant, converted through ToProtoStream.
        /// </summary>
        public static unsafe void call_003_Add(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_pi = WrpStream.ToProtoStream(arg_0, null);
                arg_self_pi.Add(arg_0_pi);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Variant Add with LoadOptions.
        /// </summary>
        public static unsafe void call_004_Add(System.IntPtr arg_self, VariantArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_pi = WrpStream.ToProtoStream(arg_0, null);
                var arg_1_pi = (GroupDocs.Comparison.Options.LoadOptions)GenericMarshaler.ToObjInstance(arg_1);
                arg_self_pi.Add(arg_0_pi, arg_1_pi);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns a handle to the GetChanges result of the Comparer behind arg_self. Whether a
        /// comparison must run first is up to Comparer, and this wrapper performs no such check.
        /// </summary>
        public static System.IntPtr call_000_GetChanges(System.IntPtr arg_self)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var res = arg_self_pi.GetChanges();
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// GetChanges filtered or shaped by a GetChangeOptions handle. It shares the (self, handle)
        /// signature with call_008_Compare, but the two have different names.
        /// </summary>
        public static System.IntPtr call_001_GetChanges(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_pi = (GroupDocs.Comparison.Options.GetChangeOptions)GenericMarshaler.ToObjInstance(arg_0);
                var res = arg_self_pi.GetChanges(arg_0_pi);
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// Calls ApplyChanges with a string and ApplyChangeOptions. Everything beyond the string
        /// travels in the options handle, and nothing is returned to the host.
        /// </summary>
        public static unsafe void call_000_ApplyChanges(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_pi = GenericMarshaler.ToString(arg_0);
                var arg_1_pi = (GroupDocs.Comparison.Options.ApplyChangeOptions)GenericMarshaler.ToObjInstance(arg_1);
                // An exception thrown inside ApplyChanges reaches the general catch like one from
                // a conversion, so the host cannot tell from the report alone which step failed.
                arg_self_pi.ApplyChanges(arg_0_pi, arg_1_pi);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The variant form of call_000_ApplyChanges.
        /// </summary>
        public static unsafe void call_001_ApplyChanges(System.IntPtr arg_self, VariantArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_pi = WrpStream.ToProtoStream(arg_0, null);
                var arg_1_pi = (GroupDocs.Comparison.Options.ApplyChangeOptions)GenericMarshaler.ToObjInstance(arg_1);
                arg_self_pi.ApplyChanges(arg_0_pi, arg_1_pi);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// ApplyChanges with a string, SaveOptions and ApplyChangeOptions, unwrapped in that order
        /// after arg_self.
        /// </summary>
        public static unsafe void call_002_ApplyChanges(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1, System.IntPtr arg_2)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_pi = GenericMarshaler.ToString(arg_0);
                var arg_1_pi = (GroupDocs.Comparison.Options.SaveOptions)GenericMarshaler.ToObjInstance(arg_1);
                var arg_2_pi = (GroupDocs.Comparison.Options.ApplyChangeOptions)GenericMarshaler.ToObjInstance(arg_2);
                arg_self_pi.ApplyChanges(arg_0_pi, arg_1_pi, arg_2_pi);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The variant form of call_002_ApplyChanges, with the same argument order.
        /// </summary>
        public static unsafe void call_003_ApplyChanges(System.IntPtr arg_self, VariantArg* arg_0, System.IntPtr arg_1, System.IntPtr arg_2)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_pi = WrpStream.ToProtoStream(arg_0, null);
                var arg_1_pi = (GroupDocs.Comparison.Options.SaveOptions)GenericMarshaler.ToObjInstance(arg_1);
                var arg_2_pi = (GroupDocs.Comparison.Options.ApplyChangeOptions)GenericMarshaler.ToObjInstance(arg_2);
                arg_self_pi.ApplyChanges(arg_0_pi, arg_1_pi, arg_2_pi);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Does not return a handle. It writes the result stream into the host collection argRes
        /// through ProtoObjectMarshaler.FromProtoImplInstance. If GetResultDocumentStream or the
        /// cast throws, this code leaves argRes unwritten.
        /// </summary>
        public static unsafe void call_000_GetResultDocumentStream(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var res = arg_self_pi.GetResultDocumentStream();
                ProtoObjectMarshaler.FromProtoImplInstance(res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Runs CompareDirectory with a string and CompareOptions and returns nothing. Any outcome
        /// stays inside the Comparer, where other members here can read it.
        /// </summary>
        public static unsafe void call_000_CompareDirectory(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_pi = GenericMarshaler.ToString(arg_0);
                var arg_1_pi = (GroupDocs.Comparison.Options.CompareOptions)GenericMarshaler.ToObjInstance(arg_1);
                arg_self_pi.CompareDirectory(arg_0_pi, arg_1_pi);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns the result string through FromString, so the host receives a string value and
        /// not an object handle.
        /// </summary>
        public static System.IntPtr call_000_GetResultString(System.IntPtr arg_self)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var res = arg_self_pi.GetResultString();
                // A failure inside FromString is caught by the same handlers, so a conversion
                // error also yields zero.
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// Getter for Source. It returns a handle for the value through FromObjInstance.
        /// </summary>
        public static System.IntPtr get_Source(System.IntPtr arg_self)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var res = arg_self_pi.Source;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// Getter for sourceFolder. It is converted with FromString like the other string results
        /// in this class.
        /// </summary>
        public static System.IntPtr get_sourceFolder(System.IntPtr arg_self)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var res = arg_self_pi.sourceFolder;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// Writes Targets into argRes and returns nothing. FromProtoInhInstance is given
        /// List&lt;GroupDocs.Comparison.Document&gt; as its type argument, and res is handed over
        /// as is.
        /// </summary>
        public static unsafe void get_Targets(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var res = arg_self_pi.Targets;
                ProtoObjectMarshaler.FromProtoInhInstance<List<GroupDocs.Comparison.Document>>(res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Getter for targetFolder. It reads whatever set_targetFolder or the Comparer last stored.
        /// </summary>
        public static System.IntPtr get_targetFolder(System.IntPtr arg_self)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var res = arg_self_pi.targetFolder;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// Setter for targetFolder. The string is converted first, so a failed conversion leaves
        /// the property unchanged.
        /// </summary>
        public static unsafe void set_targetFolder(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_pi = GenericMarshaler.ToString(arg_0);
                arg_self_pi.targetFolder = arg_0_pi;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Getter for Result, returned as a handle.
        /// </summary>
        public static System.IntPtr get_Result(System.IntPtr arg_self)
        {
            try
            {
                var arg_self_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_self);
                var res = arg_self_pi.Result;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                System.IntPtr __result = default;
                return __result;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                System.IntPtr __result = default;
                return __result;
            }
        }

        /// <summary>
        /// Tries to view a host variant as a Comparer and write a handle for it to argOut_1. It
        /// returns 1 when written, 0 when the value is another type, and -1 on an exception. For
        /// example, a variant holding a string gives 0 with argOut_1 untouched, while a variant
        /// holding null gives 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance, unlike the ToNotNullInstance used by btp_CastAs, lets a null
                // value reach the checks below.
                var arg_0_pi = GenericMarshaler.ToVarInstance(arg_0);

                System.Object temp0;
                temp0 = arg_0_pi;

                // A null value counts as a valid Comparer reference, so the marshaled null is
                // written and success is reported. This check must come first, because the `as`
                // test below cannot tell null from a type mismatch.
                if (temp0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp0).ToPointer();
                    return 1;
                }

                // `as` yields null for every non-Comparer instead of throwing, so a mismatch falls
                // through to the 0 return.
                var temp1 = temp0 as Comparer;

                if (temp1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp1).ToPointer();
                    return 1;
                }

                // argOut_1 is left as the caller set it on this path.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt maps to -1 without a report, so -1 alone does not mean that
                // ReportException was called.
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes a handle and has no null branch. ToNotNullInstance is
        /// used, and any non-Comparer gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_pi = GenericMarshaler.ToNotNullInstance(arg_0);

                System.Object temp2;
                temp2 = arg_0_pi;

                // The same soft `as` test as btp_CastTo, so a type mismatch never reaches the
                // catch blocks.
                var temp3 = temp2 as Comparer;

                if (temp3 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp3).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An error returns -1, keeping it distinct from the 0 of a type mismatch.
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Any exception from ToNotNullInstance is reported to the host and 0 is returned;
        /// returns 1 for a Comparer and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Performs the same type test as btp_CastAs but writes no handle, so the result is
            // only a yes or no.
            try
            {
                var arg_0_pi = GenericMarshaler.ToNotNullInstance(arg_0);

                System.Object temp4;
                temp4 = arg_0_pi;

                var temp5 = temp4 as Comparer;

                if (temp5 != null)
                {
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also gives 0, unreported, so 0 covers a mismatch, a reported error
                // and an interrupt alike.
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Uses a hard cast instead of `as`. A non-Comparer throws InvalidCastException, which is
        /// reported and yields 0. A Comparer gets a handle from FromObjInstance written to
        /// argOut_1, and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // If ToObjInstance yields null, this cast succeeds with a null reference, and the
                // marshaled null is then written with 1 returned.
                var arg_0_pi = (Comparer)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_pi).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Comparer into argOut_0. It needs no input
        /// and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Comparer)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
