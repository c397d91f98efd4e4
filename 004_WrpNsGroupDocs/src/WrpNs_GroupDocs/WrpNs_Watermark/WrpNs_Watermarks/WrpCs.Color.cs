/*
 * Exposes the Color value of GroupDocs.Watermark to a host through flat static entry points that
 * take and return raw handles, plain numbers and integer status codes. Each Color that leaves is
 * first wrapped in a new SiApiStruct<Color> and then turned into an IntPtr by
 * GenericMarshaler.FromNotNullInstance. Each instance member takes such a handle as arg_self,
 * resolves it with ToObjInstance, casts it back to the wrapper and works on its Value, so a handle
 * must first come from the constructor, a FromArgb overload, a static color accessor or a btp_
 * conversion. No state is kept between calls, and every method ends in the same two catches: a
 * PyInterruptContextException yields the method's fallback value without a report, while any other
 * exception goes to ExchangeHost.ReportException before the fallback is returned. The btp_ group
 * answers type questions with integer codes and writes new handles through out pointers.
 */
using System;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Watermarks
{
    /// <summary>
    /// Declares no fields, so nothing is shared between calls; the only link between methods is the
    /// IntPtr one method returns and another accepts as arg_self, and all per-call data lives in
    /// locals and in the wrapper each call allocates.
    /// </summary>
    public static class WrpCs_Color_C10CCCEA
    {
        /// <summary>
        /// Builds a Color through the wrapper's parameterless constructor instead of passing a
        /// Color in, so the held value is whatever SiApiStruct&lt;Color&gt;() sets up; no argument
        /// is read, so a failure can only come from that constructor or from the marshaler.
        /// </summary>
        public static System.IntPtr ctor_000_Color() // Color
        {
            // The try spans both the allocation and the marshaling, so an exception from either
            // step is handled by one of the two catches below instead of reaching the host.
            try
            {
                // The wrapper is built first and only then converted by FromNotNullInstance; the
                // IntPtr it returns is the form the instance members below accept as arg_self,
                // since they cast what ToObjInstance gives back to this same SiApiStruct<Color>
                // type.
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>());
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // This catch must stay above the general one, because C# rejects a catch for a
                // derived exception type placed after a catch of System.Exception; this path
                // returns Zero without calling ReportException.
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                // Any other exception is passed to ExchangeHost before Zero is returned, so only
                // this branch leaves a trace of the failure; the Zero itself looks the same as the
                // one from the branch above.
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards the single Int32 to Color.FromArgb exactly as received, with no masking or
        /// range check here: a call with arg_0 = 42 hands 42 to FromArgb, and whatever that method
        /// does with it, including throwing, decides the result.
        /// </summary>
        public static System.IntPtr call_000_FromArgb(System.Int32 arg_0) // FromArgb
        {
            try
            {
                // On success the new Color is wrapped and marshaled like the constructor's result;
                // each call allocates its own wrapper, so two calls with the same integer give two
                // separate wrapper objects holding equal values.
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.FromArgb(
                            /* MAP_WRP_2_SI_VALUES: */ arg_0)));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // Zero comes back here without a report; Zero is not a wrapper handle made by this
                // code, so a caller has to test for it before using the result as arg_self.
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                // A value FromArgb rejects by throwing ends up here: the exception is reported and
                // the caller receives Zero instead of a handle.
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// This overload mixes a plain Int32 with a pointer to a VariantArg, so the second operand
        /// can arrive either as a wrapped Color or as a Color object held directly; the pointer
        /// must refer to a readable VariantArg for the whole call and is only read, never written.
        /// </summary>
        public static unsafe System.IntPtr call_001_FromArgb(
            System.Int32 arg_0,
            GroupDocs.WrpGen.Interop.VariantArg* arg_1
        ) // FromArgb
        {
            try
            {
                // Arguments are evaluated left to right, so arg_0 is taken first and then the
                // VariantArg is decoded: with Kind == 1 the GCHandle target is cast to
                // SiApiStruct<Color> and its Value used, with any other Kind the target is unboxed
                // as a Color. Kind 1 holding a wrapper of color X passes X; Kind 0 holding a
                // wrapper makes the unbox throw InvalidCastException, and a Value of zero makes
                // GCHandle.FromIntPtr throw InvalidOperationException, both reported with Zero
                // returned.
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.FromArgb(
                            /* MAP_WRP_2_SI_VALUES: */ arg_0,
                            /* MAP_WRP_2_SI_VALUES: */ (*arg_1).Kind == 1
                                ? (((GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value)
                                : (GroupDocs.Watermark.Watermarks.Color)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt-context path returns Zero without touching the VariantArg further;
                // nothing was written through arg_1 in any case.
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                // Casting failures from either branch of the Kind test land here and are reported
                // before Zero is returned.
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Three Int32 values go to the three-parameter FromArgb in the order received, with no
        /// clamping here: (10, 20, 30) arrives as arg_0 = 10, arg_1 = 20, arg_2 = 30, and a value
        /// such as 300 reaches FromArgb as 300, so any range rule belongs to that method.
        /// </summary>
        public static System.IntPtr call_002_FromArgb(
            System.Int32 arg_0,
            System.Int32 arg_1,
            System.Int32 arg_2
        ) // FromArgb
        {
            try
            {
                // Like the other overloads, the result is wrapped in a new SiApiStruct<Color> and
                // marshaled; a throw inside FromArgb skips both steps, so no wrapper is created
                // for rejected input.
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.FromArgb(
                            /* MAP_WRP_2_SI_VALUES: */ arg_0,
                            /* MAP_WRP_2_SI_VALUES: */ arg_1,
                            /* MAP_WRP_2_SI_VALUES: */ arg_2)));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Four-argument overload with the same pass-through: for (255, 10, 20, 30) the call made
        /// is FromArgb(255, 10, 20, 30), argument positions unchanged, and if FromArgb rejects a
        /// value by throwing, the general catch reports it and Zero comes back.
        /// </summary>
        public static System.IntPtr call_003_FromArgb(
            System.Int32 arg_0,
            System.Int32 arg_1,
            System.Int32 arg_2,
            System.Int32 arg_3
        ) // FromArgb
        {
            try
            {
                // The four values reach FromArgb as separate Int32 parameters, so nothing here
                // packs them into one integer or narrows them to bytes.
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.FromArgb(
                            /* MAP_WRP_2_SI_VALUES: */ arg_0,
                            /* MAP_WRP_2_SI_VALUES: */ arg_1,
                            /* MAP_WRP_2_SI_VALUES: */ arg_2,
                            /* MAP_WRP_2_SI_VALUES: */ arg_3)));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // Zero without a report, as in the other factories; the caller sees the same Zero
                // as for a reported failure.
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Gets its result in three steps: ToObjInstance resolves arg_self, the object is cast to
        /// SiApiStruct&lt;Color&gt;, and ToArgb is called on its Value. If arg_self resolves to
        /// anything other than that wrapper, the cast throws InvalidCastException, which is
        /// reported and 0 is returned.
        /// </summary>
        public static System.Int32 call_000_ToArgb(System.IntPtr arg_self) // ToArgb
        {
            try
            {
                return ((GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.ToArgb(
                    /* No args */);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 lies inside the range of Int32 values ToArgb returns, so the return value
                // alone does not mark a failure; only the reported branch below leaves a record.
                return 0;
            }
            catch (System.Exception exc)
            {
                // Reported failures here include a handle that does not resolve to a
                // SiApiStruct<Color>, since the cast sits inside the try.
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Resolves arg_self exactly as call_000_ToArgb does and returns the Single from GetHue on
        /// the unwrapped value; the host receives it as a plain 32-bit float.
        /// </summary>
        public static System.Single call_000_GetHue(System.IntPtr arg_self) // GetHue
        {
            try
            {
                return ((GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.GetHue(
                    /* No args */);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // 0f is the fallback on both paths, and it is also an ordinary Single, so a caller
                // cannot tell a failure from a hue of zero by the value alone.
                return 0f;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0f;
            }
        }

        /// <summary>
        /// Same resolve, cast and unwrap path as GetHue, returning GetSaturation of the held value
        /// as a Single.
        /// </summary>
        public static System.Single call_000_GetSaturation(System.IntPtr arg_self) // GetSaturation
        {
            try
            {
                return ((GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.GetSaturation(
                    /* No args */);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // Silent 0f for an interrupt-context exception, matching the other float getters.
                return 0f;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0f;
            }
        }

        /// <summary>
        /// Third of the float getters, returning GetBrightness of the unwrapped value; all three
        /// resolve the handle independently, so calling them in any order gives the same wrapper
        /// each time.
        /// </summary>
        public static System.Single call_000_GetBrightness(System.IntPtr arg_self) // GetBrightness
        {
            try
            {
                return ((GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.GetBrightness(
                    /* No args */);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0f;
            }
            catch (System.Exception exc)
            {
                // A bad handle fails the cast, is reported here, and 0f is returned as for the
                // other float getters.
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0f;
            }
        }

        /// <summary>
        /// The return attribute marshals the bool as a single byte, 1 for true and 0 for false,
        /// instead of the default four-byte BOOL, so the host must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(
            System.IntPtr arg_self,
            GroupDocs.WrpGen.Interop.VariantArg* arg_0
        ) // Equals
        {
            try
            {
                // The left operand comes from arg_self through the wrapper's Value; the right
                // operand is decoded from the VariantArg with the same Kind rule as
                // call_001_FromArgb, Kind 1 meaning a wrapper and any other Kind a Color unboxed
                // directly. Equals is then called on the two unwrapped Color values, not on the
                // wrappers or handles, so two separately allocated wrappers are not compared by
                // identity.
                return ((GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Equals(
                    /* MAP_WRP_2_SI_VALUES: */ (*arg_0).Kind == 1
                        ? (((GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value)
                        : (GroupDocs.Watermark.Watermarks.Color)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // false doubles as the failure result, so a failed comparison returns the same
                // byte as an unequal one.
                return false;
            }
            catch (System.Exception exc)
            {
                // Decoding errors on either operand, such as a wrong Kind for the object behind
                // the GCHandle, are reported here before false is returned.
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Reads the R channel: arg_self is resolved with ToObjInstance, cast to
        /// SiApiStruct&lt;Color&gt;, and R is taken from its Value and returned as a Byte.
        /// </summary>
        public static System.Byte get_R(
            System.IntPtr arg_self
        ) // R
        {
            try
            {
                return ((GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.R;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // The Byte fallback 0 is also a valid channel value, so a caller cannot tell a
                // failed read from a red channel of zero by the result alone.
                return 0;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Same resolve, cast and unwrap steps as get_R, returning the G channel as a Byte.
        /// </summary>
        public static System.Byte get_G(
            System.IntPtr arg_self
        ) // G
        {
            try
            {
                return ((GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.G;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 for an interrupt-context exception, without a report, as in the other channel
                // getters.
                return 0;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the B channel of the unwrapped value; like the other getters it takes no lock
        /// and reads only the object the handle resolves to.
        /// </summary>
        public static System.Byte get_B(
            System.IntPtr arg_self
        ) // B
        {
            try
            {
                return ((GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.B;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                // A handle that does not resolve to the wrapper type throws on the cast, is
                // reported here, and 0 is returned.
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the A channel; with get_R, get_G and get_B it gives all four components of the
        /// held Color, each read through its own resolution of arg_self.
        /// </summary>
        public static System.Byte get_A(
            System.IntPtr arg_self
        ) // A
        {
            try
            {
                return ((GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.A;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // Silent 0 fallback, which is also a valid alpha value.
                return 0;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Marshaled as a one-byte bool like call_000_Equals; it returns IsEmpty of the unwrapped
        /// value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEmpty(
            System.IntPtr arg_self
        ) // IsEmpty
        {
            try
            {
                return ((GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // false is the fallback on both paths, so a failed call reads as "not empty" and a
                // caller cannot rely on false alone.
                return false;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Static accessors like this take no arg_self because they read a property of the Color
        /// type rather than of a wrapped value; this one wraps Color.Empty, and the resulting
        /// handle can be checked with get_IsEmpty.
        /// </summary>
        public static System.IntPtr getsa_Empty() // Empty
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Empty));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Color.Transparent once per call; nothing is cached, since the class has no fields,
        /// so every call builds a fresh wrapper around the value the property returns at that
        /// moment.
        /// </summary>
        public static System.IntPtr getsa_Transparent() // Transparent
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Transparent));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// From here on the named color accessors follow in alphabetical order and share one shape:
        /// read the property, wrap it in a new SiApiStruct&lt;Color&gt;, marshal it, or return Zero
        /// on a caught exception.
        /// </summary>
        public static System.IntPtr getsa_AliceBlue() // AliceBlue
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.AliceBlue));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.AntiqueWhite; the handle returned is accepted by get_R, get_G, get_B and
        /// get_A, which read the channels back from the wrapper's Value.
        /// </summary>
        public static System.IntPtr getsa_AntiqueWhite() // AntiqueWhite
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.AntiqueWhite));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// With no arguments to check, a failure can only come from reading Color.Aqua,
        /// constructing the wrapper or marshaling it, all inside the one try.
        /// </summary>
        public static System.IntPtr getsa_Aqua() // Aqua
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Aqua));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Two calls return two separate wrapper objects around Color.Aquamarine; to compare them,
        /// use call_000_Equals, which works on the unwrapped values.
        /// </summary>
        public static System.IntPtr getsa_Aquamarine() // Aquamarine
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Aquamarine));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns Zero without a report on an interrupt-context exception and Zero after a report
        /// on any other, so a Zero result never carries Color.Azure.
        /// </summary>
        public static System.IntPtr getsa_Azure() // Azure
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Azure));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle for Color.Beige can be packed into one Int32 with call_000_ToArgb.
        /// </summary>
        public static System.IntPtr getsa_Beige() // Beige
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Beige));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Bisque; the wrapper is allocated before FromNotNullInstance runs, so the
        /// marshaler is always handed a non-null object.
        /// </summary>
        public static System.IntPtr getsa_Bisque() // Bisque
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Bisque));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Black; hue, saturation and brightness of the result are available through
        /// the GetHue, GetSaturation and GetBrightness entry points on the returned handle.
        /// </summary>
        public static System.IntPtr getsa_Black() // Black
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Black));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same pattern for Color.BlanchedAlmond; a caller must test the result against Zero before
        /// passing it on as arg_self.
        /// </summary>
        public static System.IntPtr getsa_BlanchedAlmond() // BlanchedAlmond
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.BlanchedAlmond));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Blue; its channels can be read back with the four channel getters, each
        /// resolving the handle on its own.
        /// </summary>
        public static System.IntPtr getsa_Blue() // Blue
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Blue));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.BlueViolet; note that Equals and the two-argument FromArgb take their Color
        /// operand through a VariantArg pointer rather than an IntPtr parameter like this result.
        /// </summary>
        public static System.IntPtr getsa_BlueViolet() // BlueViolet
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.BlueViolet));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Brown; an exception from the property read is handled the same way as one
        /// from the marshaler, since both run inside the try.
        /// </summary>
        public static System.IntPtr getsa_Brown() // Brown
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Brown));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.BurlyWood; the result is Zero only on a caught exception, otherwise it is
        /// whatever IntPtr FromNotNullInstance returns for the new wrapper.
        /// </summary>
        public static System.IntPtr getsa_BurlyWood() // BurlyWood
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.BurlyWood));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.CadetBlue; the handle can go to get_IsEmpty, which returns IsEmpty of the
        /// unwrapped value and false on failure.
        /// </summary>
        public static System.IntPtr getsa_CadetBlue() // CadetBlue
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.CadetBlue));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Color.Chartreuse and wraps it; no argument means no pointer to check, so the only
        /// inputs are the property and the marshaler.
        /// </summary>
        public static System.IntPtr getsa_Chartreuse() // Chartreuse
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Chartreuse));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Chocolate in a new SiApiStruct&lt;Color&gt;; each call allocates, so
        /// repeated calls produce separate wrapper objects with equal values.
        /// </summary>
        public static System.IntPtr getsa_Chocolate() // Chocolate
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Chocolate));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Coral; passing the returned handle to call_000_ToArgb yields its packed
        /// Int32 form.
        /// </summary>
        public static System.IntPtr getsa_Coral() // Coral
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Coral));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.CornflowerBlue; like every accessor here, a reported failure and a silent
        /// interrupt both return Zero.
        /// </summary>
        public static System.IntPtr getsa_CornflowerBlue() // CornflowerBlue
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.CornflowerBlue));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Cornsilk; the returned handle is valid as arg_self for every instance member
        /// in this class.
        /// </summary>
        public static System.IntPtr getsa_Cornsilk() // Cornsilk
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Cornsilk));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Crimson; the try covers the property read, so even a property that throws
        /// ends in a Zero result instead of an exception crossing to the host.
        /// </summary>
        public static System.IntPtr getsa_Crimson() // Crimson
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Crimson));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Cyan; get_G and get_B on the handle read those channels from the same
        /// wrapped value.
        /// </summary>
        public static System.IntPtr getsa_Cyan() // Cyan
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Cyan));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.DarkBlue; the Dark-prefixed accessors that follow differ from the others
        /// only in the property they read.
        /// </summary>
        public static System.IntPtr getsa_DarkBlue() // DarkBlue
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.DarkBlue));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.DarkCyan; compare it with another Color through call_000_Equals rather than
        /// by comparing IntPtr values, since each call creates a new wrapper.
        /// </summary>
        public static System.IntPtr getsa_DarkCyan() // DarkCyan
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.DarkCyan));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.DarkGoldenrod; Zero on failure, otherwise a handle that ToObjInstance
        /// resolves back to the wrapper.
        /// </summary>
        public static System.IntPtr getsa_DarkGoldenrod() // DarkGoldenrod
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.DarkGoldenrod));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.DarkGray; the GetBrightness entry point reads brightness straight from this
        /// handle's value.
        /// </summary>
        public static System.IntPtr getsa_DarkGray() // DarkGray
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.DarkGray));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.DarkGreen; no value is stored in the class, so the property is read afresh
        /// on every call.
        /// </summary>
        public static System.IntPtr getsa_DarkGreen() // DarkGreen
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.DarkGreen));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.DarkKhaki; the interrupt-context catch precedes the general one, so that
        /// exception is never reported.
        /// </summary>
        public static System.IntPtr getsa_DarkKhaki() // DarkKhaki
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.DarkKhaki));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.DarkMagenta; the handle can be turned back into a Color object by
        /// btp_ReInterpretObj only if it resolves to a boxed Color, not to this wrapper type.
        /// </summary>
        public static System.IntPtr getsa_DarkMagenta() // DarkMagenta
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.DarkMagenta));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.DarkOliveGreen; get_A on the result reads its alpha channel.
        /// </summary>
        public static System.IntPtr getsa_DarkOliveGreen() // DarkOliveGreen
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.DarkOliveGreen));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.DarkOrange; the IntPtr result is not checked here, so whatever
        /// FromNotNullInstance returns is passed straight back.
        /// </summary>
        public static System.IntPtr getsa_DarkOrange() // DarkOrange
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.DarkOrange));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.DarkOrchid; GetHue and GetSaturation on the handle return Single values from
        /// the unwrapped color.
        /// </summary>
        public static System.IntPtr getsa_DarkOrchid() // DarkOrchid
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.DarkOrchid));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.DarkRed; get_R on the handle returns its red channel as a Byte.
        /// </summary>
        public static System.IntPtr getsa_DarkRed() // DarkRed
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.DarkRed));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.DarkSalmon; like the others, it is allocation, marshaling and return with no
        /// other side effect.
        /// </summary>
        public static System.IntPtr getsa_DarkSalmon() // DarkSalmon
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.DarkSalmon));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.DarkSeaGreen; the Zero fallback is the same value the constructor and
        /// FromArgb overloads use on failure.
        /// </summary>
        public static System.IntPtr getsa_DarkSeaGreen() // DarkSeaGreen
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.DarkSeaGreen));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.DarkSlateBlue; get_B on this handle reads the blue channel back.
        /// </summary>
        public static System.IntPtr getsa_DarkSlateBlue() // DarkSlateBlue
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.DarkSlateBlue));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.DarkSlateGray; the resulting handle packs to an Int32 via call_000_ToArgb.
        /// </summary>
        public static System.IntPtr getsa_DarkSlateGray() // DarkSlateGray
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.DarkSlateGray));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.DarkTurquoise; nothing here depends on earlier calls, so the accessors can
        /// be called in any order.
        /// </summary>
        public static System.IntPtr getsa_DarkTurquoise() // DarkTurquoise
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.DarkTurquoise));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.DarkViolet; its handle works with call_000_Equals as the self operand.
        /// </summary>
        public static System.IntPtr getsa_DarkViolet() // DarkViolet
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.DarkViolet));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.DeepPink; an exception from wrapper construction is reported exactly like
        /// one from the property.
        /// </summary>
        public static System.IntPtr getsa_DeepPink() // DeepPink
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.DeepPink));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.DeepSkyBlue; get_IsEmpty on the handle reports IsEmpty of the held value.
        /// </summary>
        public static System.IntPtr getsa_DeepSkyBlue() // DeepSkyBlue
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.DeepSkyBlue));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.DimGray; each call yields a new wrapper, so holding the first handle is not
        /// needed to get the color again.
        /// </summary>
        public static System.IntPtr getsa_DimGray() // DimGray
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.DimGray));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.DodgerBlue; Zero on failure, with a report only for exceptions other than
        /// the interrupt-context type.
        /// </summary>
        public static System.IntPtr getsa_DodgerBlue() // DodgerBlue
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.DodgerBlue));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Firebrick; the channel getters on the handle return Byte values, with 0 as
        /// their fallback.
        /// </summary>
        public static System.IntPtr getsa_Firebrick() // Firebrick
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Firebrick));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.FloralWhite; the result is an IntPtr handle, never a packed color integer.
        /// </summary>
        public static System.IntPtr getsa_FloralWhite() // FloralWhite
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.FloralWhite));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.ForestGreen; pass the handle to call_000_GetSaturation to read that
        /// component.
        /// </summary>
        public static System.IntPtr getsa_ForestGreen() // ForestGreen
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.ForestGreen));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Fuchsia; the property read happens inside the try, before the wrapper is
        /// built.
        /// </summary>
        public static System.IntPtr getsa_Fuchsia() // Fuchsia
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Fuchsia));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Gainsboro; a caller holding Zero from here has no color and must not resolve
        /// it as arg_self.
        /// </summary>
        public static System.IntPtr getsa_Gainsboro() // Gainsboro
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Gainsboro));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.GhostWhite; the handle is accepted by all four channel getters.
        /// </summary>
        public static System.IntPtr getsa_GhostWhite() // GhostWhite
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.GhostWhite));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Gold; like the other accessors it has no parameter to validate and no status
        /// code, only a handle or Zero.
        /// </summary>
        public static System.IntPtr getsa_Gold() // Gold
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Gold));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Goldenrod; ToArgb on the handle gives its packed Int32.
        /// </summary>
        public static System.IntPtr getsa_Goldenrod() // Goldenrod
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Goldenrod));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Gray; GetBrightness on the result returns a Single from the unwrapped value.
        /// </summary>
        public static System.IntPtr getsa_Gray() // Gray
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Gray));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Green; get_G on the handle reads the green channel.
        /// </summary>
        public static System.IntPtr getsa_Green() // Green
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Green));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.GreenYellow; the handle can serve as arg_self for call_000_Equals.
        /// </summary>
        public static System.IntPtr getsa_GreenYellow() // GreenYellow
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.GreenYellow));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Honeydew; each invocation allocates exactly one new wrapper when it
        /// succeeds.
        /// </summary>
        public static System.IntPtr getsa_Honeydew() // Honeydew
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Honeydew));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.HotPink; a reported failure still returns Zero, never a partially built
        /// handle.
        /// </summary>
        public static System.IntPtr getsa_HotPink() // HotPink
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.HotPink));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.IndianRed; GetHue on the handle reads its hue.
        /// </summary>
        public static System.IntPtr getsa_IndianRed() // IndianRed
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.IndianRed));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Indigo; the class keeps no reference to the wrapper after returning the
        /// handle.
        /// </summary>
        public static System.IntPtr getsa_Indigo() // Indigo
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Indigo));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Ivory; get_IsEmpty on the handle returns IsEmpty of the held value.
        /// </summary>
        public static System.IntPtr getsa_Ivory() // Ivory
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Ivory));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Khaki; the accessor returns Zero on both catch paths.
        /// </summary>
        public static System.IntPtr getsa_Khaki() // Khaki
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Khaki));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Lavender; channel getters on the handle read from the same wrapper's Value.
        /// </summary>
        public static System.IntPtr getsa_Lavender() // Lavender
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Lavender));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.LavenderBlush; the result can be compared with another color only through
        /// call_000_Equals.
        /// </summary>
        public static System.IntPtr getsa_LavenderBlush() // LavenderBlush
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.LavenderBlush));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.LawnGreen; exceptions never escape this method, as both catches return Zero.
        /// </summary>
        public static System.IntPtr getsa_LawnGreen() // LawnGreen
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.LawnGreen));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.LemonChiffon; the handle packs into an Int32 through call_000_ToArgb.
        /// </summary>
        public static System.IntPtr getsa_LemonChiffon() // LemonChiffon
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.LemonChiffon));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.LightBlue; the Light-prefixed accessors that follow share the same body and
        /// differ only in the property read.
        /// </summary>
        public static System.IntPtr getsa_LightBlue() // LightBlue
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.LightBlue));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.LightCoral; get_R on the handle returns its red channel.
        /// </summary>
        public static System.IntPtr getsa_LightCoral() // LightCoral
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.LightCoral));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.LightCyan; a new SiApiStruct&lt;Color&gt; is made on each call.
        /// </summary>
        public static System.IntPtr getsa_LightCyan() // LightCyan
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.LightCyan));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.LightGoldenrodYellow; GetSaturation on the handle gives a Single.
        /// </summary>
        public static System.IntPtr getsa_LightGoldenrodYellow() // LightGoldenrodYellow
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.LightGoldenrodYellow));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.LightGray; Zero returned on failure carries no color value.
        /// </summary>
        public static System.IntPtr getsa_LightGray() // LightGray
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.LightGray));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.LightGreen; get_G reads the green channel from this handle.
        /// </summary>
        public static System.IntPtr getsa_LightGreen() // LightGreen
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.LightGreen));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.LightPink; the handle is usable as arg_self by every instance entry point.
        /// </summary>
        public static System.IntPtr getsa_LightPink() // LightPink
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.LightPink));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.LightSalmon; a property that threw would be reported and turn into Zero.
        /// </summary>
        public static System.IntPtr getsa_LightSalmon() // LightSalmon
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.LightSalmon));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.LightSeaGreen; ToArgb on the handle gives the packed form.
        /// </summary>
        public static System.IntPtr getsa_LightSeaGreen() // LightSeaGreen
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.LightSeaGreen));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.LightSkyBlue; GetBrightness reads from the unwrapped value.
        /// </summary>
        public static System.IntPtr getsa_LightSkyBlue() // LightSkyBlue
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.LightSkyBlue));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.LightSlateGray; the class holds no reference to it afterwards.
        /// </summary>
        public static System.IntPtr getsa_LightSlateGray() // LightSlateGray
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.LightSlateGray));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.LightSteelBlue; get_B on the handle reads the blue channel.
        /// </summary>
        public static System.IntPtr getsa_LightSteelBlue() // LightSteelBlue
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.LightSteelBlue));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.LightYellow; Zero on either catch path.
        /// </summary>
        public static System.IntPtr getsa_LightYellow() // LightYellow
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.LightYellow));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Lime; get_A on the handle returns its alpha channel.
        /// </summary>
        public static System.IntPtr getsa_Lime() // Lime
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Lime));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.LimeGreen; compare through call_000_Equals, not by IntPtr value.
        /// </summary>
        public static System.IntPtr getsa_LimeGreen() // LimeGreen
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.LimeGreen));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Linen; the handle works with get_IsEmpty.
        /// </summary>
        public static System.IntPtr getsa_Linen() // Linen
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Linen));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Magenta; GetHue on the handle reads the hue as a Single.
        /// </summary>
        public static System.IntPtr getsa_Magenta() // Magenta
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Magenta));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Maroon; every successful call allocates a fresh wrapper.
        /// </summary>
        public static System.IntPtr getsa_Maroon() // Maroon
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Maroon));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.MediumAquamarine; the Medium-prefixed accessors that follow share this body.
        /// </summary>
        public static System.IntPtr getsa_MediumAquamarine() // MediumAquamarine
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.MediumAquamarine));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.MediumBlue; get_B reads the blue channel back from the handle.
        /// </summary>
        public static System.IntPtr getsa_MediumBlue() // MediumBlue
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.MediumBlue));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.MediumOrchid; the handle packs to Int32 through call_000_ToArgb.
        /// </summary>
        public static System.IntPtr getsa_MediumOrchid() // MediumOrchid
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.MediumOrchid));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.MediumPurple; failure yields Zero, reported unless it was an
        /// interrupt-context exception.
        /// </summary>
        public static System.IntPtr getsa_MediumPurple() // MediumPurple
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.MediumPurple));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.MediumSeaGreen; GetSaturation works on the resulting handle.
        /// </summary>
        public static System.IntPtr getsa_MediumSeaGreen() // MediumSeaGreen
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.MediumSeaGreen));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.MediumSlateBlue; the handle is valid as arg_self for the channel getters.
        /// </summary>
        public static System.IntPtr getsa_MediumSlateBlue() // MediumSlateBlue
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.MediumSlateBlue));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.MediumSpringGreen; the property is read once, inside the try.
        /// </summary>
        public static System.IntPtr getsa_MediumSpringGreen() // MediumSpringGreen
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.MediumSpringGreen));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.MediumTurquoise; GetBrightness on the handle returns a Single.
        /// </summary>
        public static System.IntPtr getsa_MediumTurquoise() // MediumTurquoise
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.MediumTurquoise));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.MediumVioletRed; get_R reads the red channel of the held value.
        /// </summary>
        public static System.IntPtr getsa_MediumVioletRed() // MediumVioletRed
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.MediumVioletRed));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.MidnightBlue; the handle can be the self operand of call_000_Equals.
        /// </summary>
        public static System.IntPtr getsa_MidnightBlue() // MidnightBlue
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.MidnightBlue));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.MintCream; nothing is written anywhere but the returned IntPtr.
        /// </summary>
        public static System.IntPtr getsa_MintCream() // MintCream
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.MintCream));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.MistyRose; get_IsEmpty on the handle returns IsEmpty of the value.
        /// </summary>
        public static System.IntPtr getsa_MistyRose() // MistyRose
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.MistyRose));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Moccasin; Zero returned on failure must not be used as arg_self.
        /// </summary>
        public static System.IntPtr getsa_Moccasin() // Moccasin
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Moccasin));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.NavajoWhite; ToArgb on the handle gives its packed Int32.
        /// </summary>
        public static System.IntPtr getsa_NavajoWhite() // NavajoWhite
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.NavajoWhite));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Navy; each call builds its own wrapper around the property value.
        /// </summary>
        public static System.IntPtr getsa_Navy() // Navy
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Navy));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.OldLace; channel getters read the value through the handle.
        /// </summary>
        public static System.IntPtr getsa_OldLace() // OldLace
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.OldLace));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Olive; GetHue on the handle reads its hue.
        /// </summary>
        public static System.IntPtr getsa_Olive() // Olive
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Olive));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.OliveDrab; both catches return Zero, only the general one reports.
        /// </summary>
        public static System.IntPtr getsa_OliveDrab() // OliveDrab
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.OliveDrab));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Orange; get_G on the handle reads the green channel.
        /// </summary>
        public static System.IntPtr getsa_Orange() // Orange
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Orange));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.OrangeRed; compare results through call_000_Equals.
        /// </summary>
        public static System.IntPtr getsa_OrangeRed() // OrangeRed
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.OrangeRed));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Orchid; the handle is accepted by GetSaturation.
        /// </summary>
        public static System.IntPtr getsa_Orchid() // Orchid
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Orchid));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.PaleGoldenrod; the Pale-prefixed accessors that follow use the same body.
        /// </summary>
        public static System.IntPtr getsa_PaleGoldenrod() // PaleGoldenrod
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.PaleGoldenrod));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.PaleGreen; get_A reads alpha from this handle.
        /// </summary>
        public static System.IntPtr getsa_PaleGreen() // PaleGreen
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.PaleGreen));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.PaleTurquoise; a fresh wrapper per call, no cache.
        /// </summary>
        public static System.IntPtr getsa_PaleTurquoise() // PaleTurquoise
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.PaleTurquoise));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.PaleVioletRed; ToArgb packs the handle's value into an Int32.
        /// </summary>
        public static System.IntPtr getsa_PaleVioletRed() // PaleVioletRed
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.PaleVioletRed));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.PapayaWhip; Zero on failure.
        /// </summary>
        public static System.IntPtr getsa_PapayaWhip() // PapayaWhip
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.PapayaWhip));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.PeachPuff; GetBrightness on the handle returns a Single.
        /// </summary>
        public static System.IntPtr getsa_PeachPuff() // PeachPuff
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.PeachPuff));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Peru; get_R reads its red channel.
        /// </summary>
        public static System.IntPtr getsa_Peru() // Peru
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Peru));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Pink; the handle can be arg_self for call_000_Equals.
        /// </summary>
        public static System.IntPtr getsa_Pink() // Pink
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Pink));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Plum; get_IsEmpty works on the result.
        /// </summary>
        public static System.IntPtr getsa_Plum() // Plum
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Plum));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.PowderBlue; the property read and marshaling share one try.
        /// </summary>
        public static System.IntPtr getsa_PowderBlue() // PowderBlue
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.PowderBlue));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Purple; get_B reads the blue channel back.
        /// </summary>
        public static System.IntPtr getsa_Purple() // Purple
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Purple));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Red; get_R on the handle returns the red channel as a Byte.
        /// </summary>
        public static System.IntPtr getsa_Red() // Red
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Red));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.RosyBrown; each call allocates a new wrapper.
        /// </summary>
        public static System.IntPtr getsa_RosyBrown() // RosyBrown
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.RosyBrown));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.RoyalBlue; GetHue reads the hue from the handle.
        /// </summary>
        public static System.IntPtr getsa_RoyalBlue() // RoyalBlue
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.RoyalBlue));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.SaddleBrown; Zero on either catch path.
        /// </summary>
        public static System.IntPtr getsa_SaddleBrown() // SaddleBrown
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.SaddleBrown));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Salmon; ToArgb gives the packed Int32 of the handle.
        /// </summary>
        public static System.IntPtr getsa_Salmon() // Salmon
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Salmon));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.SandyBrown; channel getters read through the handle.
        /// </summary>
        public static System.IntPtr getsa_SandyBrown() // SandyBrown
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.SandyBrown));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.SeaGreen; compare with call_000_Equals rather than by handle.
        /// </summary>
        public static System.IntPtr getsa_SeaGreen() // SeaGreen
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.SeaGreen));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.SeaShell; GetSaturation works on this handle.
        /// </summary>
        public static System.IntPtr getsa_SeaShell() // SeaShell
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.SeaShell));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Sienna; the class keeps no reference once the handle is returned.
        /// </summary>
        public static System.IntPtr getsa_Sienna() // Sienna
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Sienna));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Silver; get_G reads the green channel.
        /// </summary>
        public static System.IntPtr getsa_Silver() // Silver
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Silver));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.SkyBlue; GetBrightness on the handle returns a Single.
        /// </summary>
        public static System.IntPtr getsa_SkyBlue() // SkyBlue
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.SkyBlue));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.SlateBlue; Zero on failure carries no color.
        /// </summary>
        public static System.IntPtr getsa_SlateBlue() // SlateBlue
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.SlateBlue));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.SlateGray; get_IsEmpty on the handle reports IsEmpty.
        /// </summary>
        public static System.IntPtr getsa_SlateGray() // SlateGray
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.SlateGray));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Snow; a fresh wrapper on every call.
        /// </summary>
        public static System.IntPtr getsa_Snow() // Snow
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Snow));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.SpringGreen; get_A reads the alpha channel.
        /// </summary>
        public static System.IntPtr getsa_SpringGreen() // SpringGreen
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.SpringGreen));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.SteelBlue; ToArgb packs the value.
        /// </summary>
        public static System.IntPtr getsa_SteelBlue() // SteelBlue
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.SteelBlue));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Tan; the handle can be arg_self for any instance member here.
        /// </summary>
        public static System.IntPtr getsa_Tan() // Tan
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Tan));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Teal; GetHue on the handle reads its hue.
        /// </summary>
        public static System.IntPtr getsa_Teal() // Teal
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Teal));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Thistle; reported or silent failure both give Zero.
        /// </summary>
        public static System.IntPtr getsa_Thistle() // Thistle
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Thistle));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Tomato; get_R reads its red channel.
        /// </summary>
        public static System.IntPtr getsa_Tomato() // Tomato
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Tomato));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Turquoise; compare through call_000_Equals.
        /// </summary>
        public static System.IntPtr getsa_Turquoise() // Turquoise
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Turquoise));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Violet; GetSaturation works on the handle.
        /// </summary>
        public static System.IntPtr getsa_Violet() // Violet
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Violet));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Wheat; channel getters read through the handle.
        /// </summary>
        public static System.IntPtr getsa_Wheat() // Wheat
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Wheat));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.White; get_IsEmpty on the handle returns IsEmpty of the held value.
        /// </summary>
        public static System.IntPtr getsa_White() // White
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.White));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.WhiteSmoke; each call allocates a new wrapper.
        /// </summary>
        public static System.IntPtr getsa_WhiteSmoke() // WhiteSmoke
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.WhiteSmoke));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps Color.Yellow; ToArgb gives its packed Int32.
        /// </summary>
        public static System.IntPtr getsa_Yellow() // Yellow
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.Yellow));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Last of the alphabetical accessors, wrapping Color.YellowGreen with the same read, wrap,
        /// marshal or Zero steps.
        /// </summary>
        public static System.IntPtr getsa_YellowGreen() // YellowGreen
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        GroupDocs.Watermark.Watermarks.Color.YellowGreen));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a three-state int: 1 when the variant resolves to a Color and a new wrapper
        /// handle has been written to *argOut_1, 0 when it resolves to something else, and -1 when
        /// an exception was caught; on 0 and -1 this method never assigns *argOut_1, so the caller
        /// must check the code before reading it.
        /// </summary>
        public static unsafe int btp_CastTo(
            GroupDocs.WrpGen.Interop.VariantArg* arg_0, // check
            void** argOut_1) // box var
        {
            try
            {
                // ToVarInstance resolves the variant; if it yields null, the type pattern below
                // fails and the method returns 0 instead of throwing.
                object inst = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The declaration pattern tests the runtime type and extracts the Color into cast
                // in one step; an object of any other type fails the test and leads to 0.
                if (inst is GroupDocs.Watermark.Watermarks.Color cast)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                        new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(cast)).
                        ToPointer();
                    // 1 is returned only after the pointer has been written with the handle of a
                    // new SiApiStruct<Color> holding the cast value.
                    return 1;
                }
                // 0 means the variant resolved but to something other than a Color; *argOut_1
                // keeps whatever the caller put there.
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is kept apart from 0 so the caller can tell a check that threw from a plain
                // negative answer.
                return -1;
            }
            catch (System.Exception exc)
            {
                // General failures are reported before -1 is returned, matching the
                // interrupt-context code apart from the report.
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes and writes the same kind of wrapper handle as btp_CastTo, but
        /// resolves the variant with ToVarNotNullInstance and tests with is before an explicit cast
        /// instead of using a declaration pattern.
        /// </summary>
        public static unsafe int btp_CastAs(
            GroupDocs.WrpGen.Interop.VariantArg* arg_0, // check
            void** argOut_1) // unbox var
        {
            try
            {
                // Declared ahead of the test and assigned only on the matching branch; it is not
                // read anywhere else.
                GroupDocs.Watermark.Watermarks.Color cast;
                // The instance comes from ToVarNotNullInstance, unlike btp_CastTo's ToVarInstance;
                // any exception it throws leads to -1.
                object inst = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (inst is GroupDocs.Watermark.Watermarks.Color)
                {
                    // This cast cannot fail, because the is test just above has confirmed the
                    // runtime type.
                    cast = (GroupDocs.Watermark.Watermarks.Color)inst;
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                        new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(cast)).
                        ToPointer();
                    // 1 only after the new handle has been stored through argOut_1.
                    return 1;
                }
                // 0 leaves *argOut_1 untouched, as in btp_CastTo.
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 for an interrupt-context exception, without a report.
                return -1;
            }
            catch (System.Exception exc)
            {
                // Other exceptions are reported and turned into -1.
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the variant resolves to a Color and 0 otherwise; both catches also return
        /// 0, so 0 covers both "not a Color" and "the check threw", with only the general-exception
        /// case reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(GroupDocs.WrpGen.Interop.VariantArg* arg_0) // check
        {
            try
            {
                // Only the runtime type is tested; no wrapper is built and nothing is written, so
                // this is the cheap pre-check before a conversion.
                if (!(GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)
                    is GroupDocs.Watermark.Watermarks.Color))
                {
                    return 0;
                }
                // 1 means ToVarNotNullInstance produced a Color, the same condition under which
                // btp_CastAs returns 1.
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // Unlike the cast methods, an interrupt-context exception yields 0 here, not -1.
                return 0;
            }
            catch (System.Exception exc)
            {
                // A reported failure also returns 0, so the result alone does not separate a
                // failure from a negative answer.
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Resolves arg_0 with ToObjInstance and casts the result directly to Color, unlike the
        /// instance members which cast to SiApiStruct&lt;Color&gt; and read Value; it succeeds only
        /// when the handle resolves to a boxed Color itself. Any other object makes the unbox throw
        /// InvalidCastException and a null result throws NullReferenceException, both reported with
        /// 0 returned and *argOut_1 unassigned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0, // inst
            void** argOut_1) // box var
        {
            try
            {
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>(
                        (GroupDocs.Watermark.Watermarks.Color)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).
                    ToPointer();
                // 1 after *argOut_1 holds the handle of a new wrapper around the same Color value.
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on an interrupt-context exception; no status -1 exists for this method.
                return 0;
            }
            catch (System.Exception exc)
            {
                // Cast failures from a handle of the wrong type are reported here before 0 is
                // returned.
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes to *argOut_0 a handle for the System.Type of Color, marshaled with
        /// FromObjInstance and no SiApiStruct wrapper, since a Type is an ordinary object; returns
        /// 1 after writing and 0 if an exception was caught, leaving *argOut_0 unassigned in that
        /// case.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) // Wrapped.SiType
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(GroupDocs.Watermark.Watermarks.Color)).ToPointer();
                // 1 is returned only once the pointer has been set.
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 without a report on an interrupt-context exception.
                return 0;
            }
            catch (System.Exception exc)
            {
                // Any other exception from FromObjInstance is reported and 0 returned.
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
