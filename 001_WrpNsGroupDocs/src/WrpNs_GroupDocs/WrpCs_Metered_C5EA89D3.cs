/*
 * Exposes GroupDocs.Assembly.Metered to a foreign caller through flat static entry points that
 * exchange opaque handles (IntPtr) instead of managed references. Each entry point turns incoming
 * handles and string arguments into managed values with GenericMarshaler, calls the Metered
 * member, and hands the result back as a handle, an out-pointer or a filled result slot. No entry
 * point lets an exception escape. A PyInterruptContextException is swallowed without a report,
 * while any other exception first goes to ExchangeHost.ReportException; both then yield the
 * method's failure value. The btp_ methods let the caller test, convert and type-check handles
 * against Metered.
 */
namespace WrpNs_GroupDocs
{
    namespace WrpNs_Assembly
    {
        public static class WrpCs_Metered_C5EA89D3
        {
            /// <summary>
            /// Creates a new Metered and returns a handle to it from FromNotNullInstance. On
            /// failure it returns IntPtr.Zero, so a zero handle is the only failure signal this
            /// constructor gives.
            /// </summary>
            public static unsafe global::System.IntPtr ctor_000_Metered()
            {
                try
                {
                    return global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::GroupDocs.Assembly.Metered());
                }
                catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                {
                    // An interrupt is not passed to ReportException here, unlike the general catch
                    // below. Both paths still return the same zero handle.
                    return global::System.IntPtr.Zero;
                }
                catch (global::System.Exception exc)
                {
                    // Reporting comes before the return so that the failure can be found through
                    // ExchangeHost even though the caller only sees IntPtr.Zero.
                    global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                    return global::System.IntPtr.Zero;
                }
            }
            /// <summary>
            /// arg_self must be a handle whose object is a Metered. Any other object makes the
            /// direct cast throw InvalidCastException, which the general catch reports. Both
            /// strings are converted before SetMeteredKey runs, so a failed conversion means the
            /// key is never set. The method returns void, so the caller can learn of a failure only
            /// from the report.
            /// </summary>
            public static unsafe void call_000_SetMeteredKey(global::System.IntPtr arg_self, global::GroupDocs.WrpGen.Interop.PyStringArg* arg_0, global::GroupDocs.WrpGen.Interop.PyStringArg* arg_1)
            {
                try
                {
                    ((global::GroupDocs.Assembly.Metered)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetMeteredKey(global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
                }
                catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (global::System.Exception exc)
                {
                    global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// The method is static and has no self handle, because GetConsumptionQuantity is a
            /// static member of Metered. The decimal is not returned. FromDecimal writes it into
            /// the slot that argRes points to, and if an exception is caught that slot is never
            /// written.
            /// </summary>
            public static unsafe void call_000_GetConsumptionQuantity(global::System.IntPtr argRes)
            {
                try
                {
                    global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromDecimal(global::GroupDocs.Assembly.Metered.GetConsumptionQuantity(), argRes);
                }
                catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (global::System.Exception exc)
                {
                    global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Follows the same pattern as call_000_GetConsumptionQuantity, but writes the static
            /// GetConsumptionCredit value into argRes.
            /// </summary>
            public static unsafe void call_000_GetConsumptionCredit(global::System.IntPtr argRes)
            {
                try
                {
                    global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromDecimal(global::GroupDocs.Assembly.Metered.GetConsumptionCredit(), argRes);
                }
                catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (global::System.Exception exc)
                {
                    global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Converts a variant argument to a Metered handle and writes that handle through
            /// argOut_1. It returns 1 on success, 0 when the object is not a Metered, and -1 when
            /// an exception was caught. A null variant counts as a successful cast, so the caller
            /// gets 1 and a handle made from null. On a return of 0 or -1, argOut_1 is left
            /// untouched.
            /// </summary>
            public static unsafe global::System.Int32 btp_CastTo(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    object target_obj = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    if (target_obj is null)
                    {
                        *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(target_obj).ToPointer();
                        return 1;
                    }
                    global::GroupDocs.Assembly.Metered as_type = target_obj as global::GroupDocs.Assembly.Metered;
                    if (as_type is not null)
                    {
                        *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_type).ToPointer();
                        return 1;
                    }
                    return 0;
                }
                catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                catch (global::System.Exception exc)
                {
                    global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                    return -1;
                }
            }
            /// <summary>
            /// Works like btp_CastTo but starts from an existing handle, read through
            /// ToNotNullInstance, so it has no null success path. An object of another type gives 0
            /// and leaves argOut_1 untouched.
            /// </summary>
            public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
            {
                try
                {
                    object target_obj = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                    global::GroupDocs.Assembly.Metered as_type = target_obj as global::GroupDocs.Assembly.Metered;
                    if (as_type is not null)
                    {
                        *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_type).ToPointer();
                        return 1;
                    }
                    return 0;
                }
                catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                catch (global::System.Exception exc)
                {
                    global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                    return -1;
                }
            }
            /// <summary>
            /// Returns 1 if the handle's object is a Metered or derives from it, and 0 otherwise.
            /// </summary>
            public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
            {
                try
                {
                    object target_obj = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                    if (target_obj is global::GroupDocs.Assembly.Metered as_type) return 1;
                    return 0;
                }
                catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                {
                    // A return of -1 means the check itself failed, which keeps it separate from
                    // 0, the answer "not a Metered".
                    return -1;
                }
                catch (global::System.Exception exc)
                {
                    global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                    return -1;
                }
            }
            /// <summary>
            /// Uses a hard cast rather than as. A handle to any other type throws
            /// InvalidCastException, which is reported and returns 0. Unlike btp_CastAs, this
            /// method returns 1 for success and 0 for every failure, and it has no -1 result.
            /// </summary>
            public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
            {
                try
                {
                    *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::GroupDocs.Assembly.Metered)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                    return 1;
                }
                catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch (global::System.Exception exc)
                {
                    global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                    return 0;
                }
            }
            /// <summary>
            /// Writes a handle to the System.Type object for Metered through argOut_0 and returns
            /// 1. It returns 0 only if marshaling throws.
            /// </summary>
            public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
            {
                try
                {
                    *argOut_0 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Assembly.Metered)).ToPointer();
                    return 1;
                }
                catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch (global::System.Exception exc)
                {
                    global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                    return 0;
                }
            }
        }
    }
}
