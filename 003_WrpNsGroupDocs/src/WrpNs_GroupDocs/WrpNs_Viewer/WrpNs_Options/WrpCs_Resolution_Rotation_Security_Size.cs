/*
 * Exposes the GroupDocs.Viewer option types Resolution, Rotation, Security and Size to an outside
 * caller through flat static entry points. These entry points take and return opaque IntPtr
 * handles, ints and bytes. Each one uses GenericMarshaler to turn incoming handles into managed
 * objects, makes one constructor call, property access or type test, and converts the result back
 * into a handle or number. Every body is wrapped the same way: a PyInterruptContextException is
 * swallowed without a report, and any other exception goes to ExchangeHost.ReportException. Both
 * paths then end with a fallback result, or simply return for setters, so no exception unwinds
 * past the entry point. The btp_ functions report their outcome as an int status and write their
 * payload through a pointer out-parameter only when the call succeeds.
 */
namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
    using GroupDocs.Viewer.Options;

    using GroupDocs.WrpGen.Interop;

    using System;


    /// <summary>
    /// Constructor and getters here signal failure only by returning IntPtr.Zero or 0. A 0 from
    /// get_Value therefore cannot be told apart from a real zero without the exception report.
    /// </summary>
    public static class WrpCs_Resoluti_8BDEE865
    {
        /// <summary>
        /// The freshly created object cannot be null, so FromNotNullInstance is used. The returned
        /// handle is what the other entry points of this class accept as arg_self or arg_0. Whether
        /// a given int is rejected is up to the Resolution constructor; if it throws, the exception
        /// is reported and IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr ctor_000_Resolution(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Resolution(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported, and default here is IntPtr.Zero. That is
                // the same value a reported failure produces, so the two outcomes look alike to
                // the caller.
                return default;
            }
            catch (Exception t)
            {
                // Any other exception is handed to the host instead of unwinding across the
                // boundary. The caller then receives IntPtr.Zero.
                ExchangeHost.ReportException(t);
                return default;
            }
        }

        /// <summary>
        /// arg_self must resolve to a Resolution. A handle to any other type fails the cast, the
        /// InvalidCastException is reported, and 0 is returned.
        /// </summary>
        public static int get_Value(System.IntPtr arg_self)
        {
            try
            {
                return ((Resolution)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return default;
            }
        }

        /// <summary>
        /// Each getsa_ getter reads the library's static preset at call time and marshals it with
        /// FromObjInstance. On failure it returns IntPtr.Zero, like the constructor.
        /// </summary>
        public static System.IntPtr getsa_Dpi330()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Resolution.Dpi330);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return default;
            }
        }

        /// <summary>
        /// Same pattern as getsa_Dpi330, applied to the Dpi220 preset.
        /// </summary>
        public static System.IntPtr getsa_Dpi220()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Resolution.Dpi220);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return default;
            }
        }

        public static System.IntPtr getsa_Dpi150()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Resolution.Dpi150);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return default;
            }
        }

        /// <summary>
        /// Same pattern again; only the preset read differs.
        /// </summary>
        public static System.IntPtr getsa_Dpi96()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Resolution.Dpi96);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return default;
            }
        }

        public static System.IntPtr getsa_Dpi72()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Resolution.Dpi72);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return default;
            }
        }

        /// <summary>
        /// DocumentResolution is marshaled exactly like the numeric presets; nothing is computed
        /// here.
        /// </summary>
        public static System.IntPtr getsa_DocumentResolution()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Resolution.DocumentResolution);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return default;
            }
        }

        /// <summary>
        /// Three-way status: 1 when the variant holds null or a Resolution (a handle is written to
        /// *argOut_1), 0 for any other type with *argOut_1 left untouched, and -1 after an
        /// exception. For example, a variant carrying a Resolution yields 1 and its handle, while
        /// one carrying a Size yields 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. Null is passed through
                // FromObjInstance and that result is written out, so the caller sees status 1 with
                // whatever handle the marshaler produces for null.
                if(v == null)
                {
                    var file = GenericMarshaler.FromObjInstance(v);
                    *argOut_1 = file.ToPointer();

                    return 1;
                }

                if(v is Resolution __result)
                {
                    var file = GenericMarshaler.FromObjInstance(__result);
                    *argOut_1 = file.ToPointer();
                    return 1;
                }

                // 0 means only "not a Resolution", which keeps a type mismatch separate from the
                // -1 returned for a thrown exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this starts from a handle rather than a variant and resolves it
        /// through ToNotNullInstance, so it has no null-success branch. A match writes the handle
        /// and returns 1; a mismatch returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object x = GenericMarshaler.ToNotNullInstance(arg_0);
                if(x is Resolution __result)
                {
                    var file = GenericMarshaler.FromObjInstance(__result);
                    *argOut_1 = file.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Both catch paths return -1, so a failure stays distinct from a plain mismatch.
                return -1;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return -1;
            }
        }

        /// <summary>
        /// This returns 1 only when the handle resolves to a Resolution, including subclasses,
        /// since "is" matches derived types.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                object x = GenericMarshaler.ToNotNullInstance(arg_0);
                if(!(x is Resolution))
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                // -1 arises only when resolving the handle or the test itself throws, never from a
                // type mismatch.
                return -1;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast instead of a type test. A handle to a non-Resolution throws
        /// InvalidCastException, which is reported and becomes 0. Status here is therefore 1 for
        /// success and 0 for any failure, unlike the three-way codes of the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var file = GenericMarshaler.FromObjInstance((Resolution)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = file.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the System.Type object for Resolution itself, not an instance, so no input
        /// handle is needed. Returns 1 on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var file = GenericMarshaler.FromObjInstance(typeof(Resolution));
                *argOut_0 = file.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return 0;
            }
        }
    }

    /// <summary>
    /// Rotation is an enum, so its values cross the boundary as ints rather than object handles.
    /// The casts here write into an int* instead of a void**, and this class has no constructor or
    /// property getters.
    /// </summary>
    public static class WrpCs_Rotation_A9A076C9
    {
        /// <summary>
        /// A variant holding a boxed Rotation is unboxed and its numeric value written out. For
        /// example, a Rotation whose underlying value is 2 writes 2 and returns 1. There is no null
        /// branch, because "is" is false for null: a null or non-Rotation variant returns 0 and
        /// leaves *argOut_1 unchanged.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object x = GenericMarshaler.ToVarInstance(arg_0);
                if(x is Rotation __result)
                {
                    int casted = (int)__result;
                    *argOut_1 = casted;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same result as btp_CastTo, but starts from an object handle resolved through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // casted is assigned only inside the match branch and read only there; the 0 path
                // never touches it or *argOut_1.
                Rotation casted;
                object x = GenericMarshaler.ToNotNullInstance(arg_0);
                if(x is Rotation __result)
                {
                    casted = __result;
                    *argOut_1 = (int)casted;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                object x = GenericMarshaler.ToNotNullInstance(arg_0);
                if(!(x is Rotation))
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return -1;
            }
        }

        /// <summary>
        /// The cast from object to Rotation is an unboxing conversion. When the boxed value is
        /// incompatible it throws InvalidCastException, which is reported and yields 0 rather than
        /// a separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Rotation)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return 0;
            }
        }

        /// <summary>
        /// Works in the opposite direction to btp_CastTo: it takes a raw int and returns a handle
        /// to a boxed Rotation. The int-to-enum cast does no range check, so an int matching no
        /// named member, for example 7 if no member has that value, still produces a Rotation
        /// handle with status 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
            	Rotation vOri = (Rotation) arg_self;
            	
                var file = GenericMarshaler.FromObjInstance(vOri);
                *argOut_0 = file.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return 0;
            }
        }

        /// <summary>
        /// Gives the Rotation Type object without needing a value. btp_GetType below derives the
        /// Type from a value instead.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var file = GenericMarshaler.FromObjInstance(typeof(Rotation));
                *argOut_0 = file.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to Rotation and calls GetType on the boxed value, which yields
        /// typeof(Rotation) for any int. The result therefore matches btp_TypeOf whatever arg_self
        /// is. The (Object) cast only makes the argument's static type object.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
            	Rotation vOri = (Rotation) arg_self;
            	
                var file = GenericMarshaler.FromObjInstance((Object)vOri.GetType());
                *argOut_0 = file.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return 0;
            }
        }
    }

    /// <summary>
    /// Security carries two password strings and a Permissions enum. The strings cross the boundary
    /// through GenericMarshaler.FromString and ToString, and the enum crosses as an int.
    /// </summary>
    public static class WrpCs_Security_13F553B3
    {
        /// <summary>
        /// Creates a Security with the constructor's defaults. Passwords and permissions are then
        /// assigned through the set_ entry points using the returned handle.
        /// </summary>
        public static System.IntPtr ctor_000_Security()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Security());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return default;
            }
        }

        public static System.IntPtr get_DocumentOpenPassword(System.IntPtr arg_self)
        {
            try
            {
                // Converts the stored password into a string handle for the caller. Any exception
                // during the read or the conversion ends in IntPtr.Zero.
                return GenericMarshaler.FromString(((Security)GenericMarshaler.ToObjInstance(arg_self)).DocumentOpenPassword, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return default;
            }
        }

        /// <summary>
        /// Setters return nothing, so a failed assignment shows up only through
        /// ExchangeHost.ReportException, and an interrupt exception leaves no trace at all. If
        /// either conversion throws, the property is never assigned.
        /// </summary>
        public static unsafe void set_DocumentOpenPassword(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Security)GenericMarshaler.ToObjInstance(arg_self)).DocumentOpenPassword = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
            }
        }

        public static System.IntPtr get_PermissionsPassword(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Security)GenericMarshaler.ToObjInstance(arg_self)).PermissionsPassword, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return default;
            }
        }

        /// <summary>
        /// Behaves like set_DocumentOpenPassword, including the silent interrupt path, but writes
        /// PermissionsPassword.
        /// </summary>
        public static unsafe void set_PermissionsPassword(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Security)GenericMarshaler.ToObjInstance(arg_self)).PermissionsPassword = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
            }
        }

        /// <summary>
        /// Permissions is returned as its int value. A failed call also returns 0, so 0 alone does
        /// not prove the stored permissions are zero.
        /// </summary>
        public static int get_Permissions(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Security)GenericMarshaler.ToObjInstance(arg_self)).Permissions;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to Permissions with no range check, so a value matching no named member
        /// is stored as given.
        /// </summary>
        public static void set_Permissions(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Security)GenericMarshaler.ToObjInstance(arg_self)).Permissions = (Permissions)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
            }
        }

        /// <summary>
        /// As with Resolution, a null variant is accepted and reported as success, with the
        /// marshaled null written out. Any other non-Security value returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToVarInstance(arg_0);
                if(v == null)
                {
                    var file = GenericMarshaler.FromObjInstance(v);
                    *argOut_1 = file.ToPointer();

                    return 1;
                }

                if(v is Security __result)
                {
                    var file = GenericMarshaler.FromObjInstance(__result);
                    *argOut_1 = file.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return -1;
            }
        }

        /// <summary>
        /// Has no null-success branch, because the handle goes through ToNotNullInstance. The
        /// status codes match btp_CastTo: 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object x = GenericMarshaler.ToNotNullInstance(arg_0);
                if(x is Security __result)
                {
                    var file = GenericMarshaler.FromObjInstance(__result);
                    *argOut_1 = file.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                object x = GenericMarshaler.ToNotNullInstance(arg_0);
                if(!(x is Security))
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return -1;
            }
        }

        /// <summary>
        /// Hard cast to Security: a wrong type is reported and returns 0, never a separate mismatch
        /// code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var file = GenericMarshaler.FromObjInstance((Security)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = file.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type object for Security; status 1 on success, 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var file = GenericMarshaler.FromObjInstance(typeof(Security));
                *argOut_0 = file.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return 0;
            }
        }
    }

    /// <summary>
    /// Size is built from a single byte, so the signature limits the values this layer can pass to
    /// 0–255. Any tighter limit comes from Size's own constructor.
    /// </summary>
    public static class WrpCs_Size_C0BE958E
    {
        /// <summary>
        /// The new object cannot be null, hence FromNotNullInstance. A constructor exception is
        /// reported and IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr ctor_000_Size(byte arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Size(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return default;
            }
        }

        /// <summary>
        /// A failed call returns 0, which cannot be told apart from a stored RelativeSize of 0
        /// without the exception report.
        /// </summary>
        public static byte get_RelativeSize(System.IntPtr arg_self)
        {
            try
            {
                return ((Size)GenericMarshaler.ToObjInstance(arg_self)).RelativeSize;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return default;
            }
        }

        /// <summary>
        /// FullSize, HalfSize and OneThird are static presets read at call time and marshaled the
        /// same way as Resolution's presets.
        /// </summary>
        public static System.IntPtr getsa_FullSize()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Size.FullSize);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return default;
            }
        }

        public static System.IntPtr getsa_HalfSize()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Size.HalfSize);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return default;
            }
        }

        public static System.IntPtr getsa_OneThird()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Size.OneThird);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return default;
            }
        }

        /// <summary>
        /// Same rules as the other reference-type btp_CastTo functions: null or a Size gives 1 with
        /// a handle written, any other type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToVarInstance(arg_0);
                if(v == null)
                {
                    var file = GenericMarshaler.FromObjInstance(v);
                    *argOut_1 = file.ToPointer();

                    return 1;
                }

                if(v is Size __result)
                {
                    var file = GenericMarshaler.FromObjInstance(__result);
                    *argOut_1 = file.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a handle, so a null object never reaches the success branch; the status is 1
        /// for a Size and 0 otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object x = GenericMarshaler.ToNotNullInstance(arg_0);
                if(x is Size __result)
                {
                    var file = GenericMarshaler.FromObjInstance(__result);
                    *argOut_1 = file.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return -1;
            }
        }

        /// <summary>
        /// "is" matches subclasses too.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                object x = GenericMarshaler.ToNotNullInstance(arg_0);
                if(!(x is Size))
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return -1;
            }
        }

        /// <summary>
        /// Status 0 covers both a wrong type, through the failing cast, and any marshaling error,
        /// so this function has no separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var file = GenericMarshaler.FromObjInstance((Size)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = file.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance and returns the Type object for Size, with status 1 on success and 0
        /// on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var file = GenericMarshaler.FromObjInstance(typeof(Size));
                *argOut_0 = file.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return 0;
            }
        }
    }
}
