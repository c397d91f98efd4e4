/*
 * Exposes the Word revision API of GroupDocs.Comparison to a host through static entry points that
 * pass opaque handles (nint), ints, host strings and variant arguments instead of .NET objects.
 * Each entry point converts its inputs with GenericMarshaler, calls the library member named in
 * its leading comment, and converts the result back into a return value or an out-pointer. Every
 * body uses the same error pattern. A PyInterruptContextException ends the call quietly with a
 * default result. Any other exception goes to ExchangeHost.ReportException, and then the default
 * result is returned. The btp_ methods of each type let the host test, convert and describe values
 * of that type.
 */
namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Words.WrpNs_Revision
{
    using nint = System.IntPtr;
    using WrpCs_Revision_3BC64DA2_ = System.Collections.Generic.List<GroupDocs.Comparison.Words.Revision.RevisionInfo>;

    /// <summary>
    /// Entry points for RevisionInfo: a constructor, Action readable and writable as an int,
    /// read-only Text, Author and Type, and the btp_ type helpers.
    /// </summary>
    public static class WrpCs_Revision_3BC64DA2
    {
        /// <summary>
        /// Returns a handle to a new RevisionInfo. FromNotNullInstance fits because a freshly
        /// constructed object is never null. On any caught exception the result is default(nint),
        /// which is zero, so a zero handle means no object was produced.
        /// </summary>
        public static nint ctor_000_RevisionInfo()
        {
            // GroupDocs.Comparison.Words.Revision.RevisionInfo;
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new GroupDocs.Comparison.Words.Revision.RevisionInfo());
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the call only yields a zero
                // handle.
                return default(nint);
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns Action as its underlying integer. A caught exception also returns 0, so a 0
        /// result by itself does not tell the enum value 0 apart from a failure.
        /// </summary>
        public static int get_Action(nint arg_self)
        {
            // GroupDocs.Comparison.Words.Revision.RevisionInfo.Action;
            try
            {
                var ret = ((GroupDocs.Comparison.Words.Revision.RevisionInfo)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Action;
                return ((int)ret);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// The host int is cast straight to RevisionAction. A C# enum cast accepts any int, so a
        /// value such as 42 is stored even if no member has that value. The method returns nothing,
        /// so a failure shows only through ReportException.
        /// </summary>
        public static void set_Action(nint arg_self, int arg_0)
        {
            // GroupDocs.Comparison.Words.Revision.RevisionInfo.Action;
            try
            {
                ((GroupDocs.Comparison.Words.Revision.RevisionInfo)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Action = (GroupDocs.Comparison.Words.Revision.RevisionAction)arg_0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Text and turns it into a host string handle with FromString. A failure yields a
        /// zero handle rather than an empty string.
        /// </summary>
        public static nint get_Text(nint arg_self)
        {
            // GroupDocs.Comparison.Words.Revision.RevisionInfo.Text;
            try
            {
                var ret = ((GroupDocs.Comparison.Words.Revision.RevisionInfo)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text;
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(ret, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Same path as get_Text, applied to Author. A caught exception gives a zero handle.
        /// </summary>
        public static nint get_Author(nint arg_self)
        {
            // GroupDocs.Comparison.Words.Revision.RevisionInfo.Author;
            try
            {
                var ret = ((GroupDocs.Comparison.Words.Revision.RevisionInfo)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Author;
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(ret, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Type is returned as its underlying int in the same way as Action. This class offers no
        /// setter for it, so the host can only read it.
        /// </summary>
        public static int get_Type(nint arg_self)
        {
            // GroupDocs.Comparison.Words.Revision.RevisionInfo.Type;
            try
            {
                var ret = ((GroupDocs.Comparison.Words.Revision.RevisionInfo)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
                return ((int)ret);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Tries to turn a variant argument into a RevisionInfo handle written to argOut_1. The
        /// return codes are: 1 when a handle was written, 0 when the value is of another type, and
        /// -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // btp<GroupDocs.Comparison.Words.Revision.RevisionInfo>::CastTo;
            try
            {
                var src = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The handle for null is written and 1
                // is returned, so null is accepted wherever a RevisionInfo is expected.
                if (src == null)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                // The type pattern matches RevisionInfo and any subclass of it.
                if (src is GroupDocs.Comparison.Words.Revision.RevisionInfo dst1)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(dst1).ToPointer();
                    return 1;
                }
                
                // On this path argOut_1 is left unwritten, so the caller must not read it.
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // The value -1 keeps a caught exception apart from a plain type mismatch, which
                // returns 0.
                return -1;
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle resolved with ToNotNullInstance
        /// instead of a variant. It has no separate null branch and uses the same 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // btp<GroupDocs.Comparison.Words.Revision.RevisionInfo>::CastAs;
            try
            {
                if (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Comparison.Words.Revision.RevisionInfo dst1)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(dst1).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Only tests the type and writes nothing. It returns 1 if the handle's object is a
        /// RevisionInfo or subclass, 0 if not, and -1 on a caught exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // btp<GroupDocs.Comparison.Words.Revision.RevisionInfo>::IsAssignable;
                return GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Comparison.Words.Revision.RevisionInfo ? 1 : 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a direct cast, so an object of another type throws
        /// InvalidCastException, which is reported and returned as 0. The only codes here are 1 and
        /// 0; there is no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // btp<GroupDocs.Comparison.Words.Revision.RevisionInfo>::ReInterpretObj;
            try
            {
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Comparison.Words.Revision.RevisionInfo)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of RevisionInfo. It takes no input, so a 0 result can
        /// only come from a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // btp<GroupDocs.Comparison.Words.Revision.RevisionInfo>::TypeOf;
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Comparison.Words.Revision.RevisionInfo)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for RevisionHandler: two constructors taking a string or a stream source, three
    /// ApplyRevisionChanges overloads, GetRevisions, and the btp_ type helpers. The handle returned
    /// by a ctor_ method is the arg_self that the call_ methods expect.
    /// </summary>
    public static class WrpCs_Revision_3D9585C8
    {
        /// <summary>
        /// Converts the host string with GenericMarshaler.ToString and passes it to the string
        /// constructor. Any exception from that constructor is reported, and a zero handle is
        /// returned.
        /// </summary>
        public static unsafe nint ctor_000_RevisionHandler(GroupDocs.WrpGen.Interop.PyStringArg* arg_0)
        {
            // GroupDocs.Comparison.Words.Revision.RevisionHandler;
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new GroupDocs.Comparison.Words.Revision.RevisionHandler(GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// WrpStream.ToProtoStream turns the variant argument into the object that the stream
        /// constructor overload takes, with null given as its second argument. As in ctor_000, a
        /// failure yields a zero handle.
        /// </summary>
        public static unsafe nint ctor_001_RevisionHandler(GroupDocs.WrpGen.Interop.VariantArg* arg_0)
        {
            // GroupDocs.Comparison.Words.Revision.RevisionHandler;
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new GroupDocs.Comparison.Words.Revision.RevisionHandler(GroupDocs.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// The options handle is resolved with ToObjInstance and cast directly to
        /// ApplyRevisionOptions. A handle to an object of another type therefore throws
        /// InvalidCastException, which is reported.
        /// </summary>
        public static void call_000_ApplyRevisionChanges(nint arg_self, nint arg_0)
        {
            // GroupDocs.Comparison.Words.Revision.RevisionHandler.ApplyRevisionChanges;
            try
            {
                ((GroupDocs.Comparison.Words.Revision.RevisionHandler)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ApplyRevisionChanges((GroupDocs.Comparison.Words.Revision.ApplyRevisionOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Adds a host string as the first argument. C# evaluates arguments left to right, so
        /// arg_self is resolved first, then the string is converted, then the options handle is
        /// cast.
        /// </summary>
        public static unsafe void call_001_ApplyRevisionChanges(nint arg_self, GroupDocs.WrpGen.Interop.PyStringArg* arg_0, nint arg_1)
        {
            // GroupDocs.Comparison.Words.Revision.RevisionHandler.ApplyRevisionChanges;
            try
            {
                ((GroupDocs.Comparison.Words.Revision.RevisionHandler)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ApplyRevisionChanges(GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (GroupDocs.Comparison.Words.Revision.ApplyRevisionOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Stream form of the overload. The variant goes through ToProtoStream exactly as in
        /// ctor_001 and is then passed together with the options.
        /// </summary>
        public static unsafe void call_002_ApplyRevisionChanges(nint arg_self, GroupDocs.WrpGen.Interop.VariantArg* arg_0, nint arg_1)
        {
            // GroupDocs.Comparison.Words.Revision.RevisionHandler.ApplyRevisionChanges;
            try
            {
                ((GroupDocs.Comparison.Words.Revision.RevisionHandler)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ApplyRevisionChanges(GroupDocs.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (GroupDocs.Comparison.Words.Revision.ApplyRevisionOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The list from GetRevisions is not returned. FromProtoInhInstance writes it into the host
        /// collection argRes, typed through the alias for List&lt;RevisionInfo&gt;. Because the
        /// method is void, the host learns of a failure only through ReportException or the
        /// interrupt.
        /// </summary>
        public static unsafe void call_000_GetRevisions(nint arg_self, GroupDocs.WrpGen.Interop.PyCollectionArg* argRes)
        {
            // GroupDocs.Comparison.Words.Revision.RevisionHandler.GetRevisions;
            try
            {
                GroupDocs.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<WrpCs_Revision_3BC64DA2_>(((GroupDocs.Comparison.Words.Revision.RevisionHandler)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetRevisions(), argRes);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same scheme as RevisionInfo's btp_CastTo. Null is accepted with code 1, a
        /// RevisionHandler or subclass is written with code 1, any other value gives 0, and -1
        /// means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // btp<GroupDocs.Comparison.Words.Revision.RevisionHandler>::CastTo;
            try
            {
                var src = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // As for RevisionInfo, a null variant succeeds and the handle for null is written.
                if (src == null)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                if (src is GroupDocs.Comparison.Words.Revision.RevisionHandler dst1)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(dst1).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and writes the handler handle only if the
        /// type matches. It uses the same 1/0/-1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // btp<GroupDocs.Comparison.Words.Revision.RevisionHandler>::CastAs;
            try
            {
                if (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Comparison.Words.Revision.RevisionHandler dst1)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(dst1).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Type test only, with nothing written: 1 for a RevisionHandler or subclass, 0 otherwise,
        /// and -1 on a caught exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // btp<GroupDocs.Comparison.Words.Revision.RevisionHandler>::IsAssignable;
                return GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Comparison.Words.Revision.RevisionHandler ? 1 : 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A direct cast, so a wrong type throws, is reported and returns 0. The only codes here
        /// are 1 and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // btp<GroupDocs.Comparison.Words.Revision.RevisionHandler>::ReInterpretObj;
            try
            {
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Comparison.Words.Revision.RevisionHandler)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type handle of RevisionHandler. A 0 result can only mean a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // btp<GroupDocs.Comparison.Words.Revision.RevisionHandler>::TypeOf;
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Comparison.Words.Revision.RevisionHandler)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Type helpers for the RevisionAction enum. Values of this enum cross the boundary as their
    /// underlying int, not as handles, so the out-parameters are int* and arg_self is an int.
    /// </summary>
    public static class WrpCs_Revision_B3B463EB
    {
        /// <summary>
        /// Unlike the class versions, there is no null branch. Null never matches an enum type
        /// pattern, so a null variant returns 0. A boxed RevisionAction returns 1 after its
        /// underlying int is written.
        /// </summary>
        public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            // btp<GroupDocs.Comparison.Words.Revision.RevisionAction>::CastTo
            try
            {
                var src = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (src is GroupDocs.Comparison.Words.Revision.RevisionAction dst1)
                {
                    *argOut_1 = (int)dst1;
                    return 1;
                }
                
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves an object handle with ToNotNullInstance. If the object is a boxed
        /// RevisionAction, its int is written and 1 is returned. Otherwise the result is 0, or -1
        /// on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            // btp<GroupDocs.Comparison.Words.Revision.RevisionAction>::CastAs
            try
            {
                var src = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (src is GroupDocs.Comparison.Words.Revision.RevisionAction dst1)
                {
                    *argOut_1 = (int)dst1;
                    return 1;
                }
                
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Type test only, with no output: 1 for a boxed RevisionAction, 0 otherwise, and -1 on a
        /// caught exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // btp<GroupDocs.Comparison.Words.Revision.RevisionAction>::IsAssignable
                return GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Comparison.Words.Revision.RevisionAction ? 1 : 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes directly. A null object throws NullReferenceException and an object of another
        /// type throws InvalidCastException; either one is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // btp<GroupDocs.Comparison.Words.Revision.RevisionAction>::ReInterpretObj
            try
            {
                *argOut_1 = (int)((GroupDocs.Comparison.Words.Revision.RevisionAction)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Works the other way round: it takes an int, casts it to RevisionAction and writes a
        /// handle to the boxed enum. As with set_Action, any int is accepted; for example, 7
        /// becomes a boxed RevisionAction with underlying value 7, whether or not a member has that
        /// value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // btp<GroupDocs.Comparison.Words.Revision.RevisionAction>::btp_AsUniEnum
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Comparison.Words.Revision.RevisionAction)arg_self).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type handle of RevisionAction. A 0 result can only mean a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // btp<GroupDocs.Comparison.Words.Revision.RevisionAction>::TypeOf
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Comparison.Words.Revision.RevisionAction)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_self to RevisionAction and writes a handle to its runtime type. GetType on an
        /// enum value returns the enum type itself, so the result is the same type that btp_TypeOf
        /// reports, whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // btp<GroupDocs.Comparison.Words.Revision.RevisionAction>::GetType
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((GroupDocs.Comparison.Words.Revision.RevisionAction)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
