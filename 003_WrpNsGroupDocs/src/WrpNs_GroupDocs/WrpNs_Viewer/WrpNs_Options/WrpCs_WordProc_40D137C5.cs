/*
 * Wraps GroupDocs.Viewer WordProcessingOptions so native callers can create an instance and read
 * or change its page layout and rendering settings. The constructor returns a handle, and every
 * accessor converts that handle with GenericMarshaler.ToObjInstance and casts it to
 * WordProcessingOptions. Values cross the boundary as primitives: the PageSize enum travels as an
 * int, booleans as one-byte values, and each nullable float margin as a float plus a separate
 * has-value flag. Exceptions never escape an entry point. A PyInterruptContextException is dropped
 * silently, others are reported to ExchangeHost, and a default value is returned.
 */
namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options {
    using System;
    using System.Runtime.InteropServices;
    using GroupDocs.WrpGen.Interop;
    using GroupDocs.Viewer.Options;
    using GroupDocs.Viewer.Logging;
    using GroupDocs.Viewer.Results;
    public static class WrpCs_WordProc_40D137C5 {
        /// <summary>
        /// IntPtr.Zero signals a failed construction. A new object starts with whatever defaults
        /// WordProcessingOptions sets.
        /// </summary>
        public static IntPtr ctor_000_WordProcessingOptions() {
            try {
                return GenericMarshaler.FromNotNullInstance(new WordProcessingOptions());
            } catch (PyInterruptContextException ex__) {
                return IntPtr.Zero;
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The enum is returned as its underlying int. After an exception the result is
        /// default(int), which is 0, so the error report is the only sign of failure.
        /// </summary>
        public static int get_PageSize(IntPtr arg_self) {
            try {
                return (int)((WordProcessingOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSize;
            } catch (PyInterruptContextException ex__) {
                return default;
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }
        /// <summary>
        /// The int is cast straight to PageSize. C# does no range check on enum casts, so the
        /// number is stored exactly as given; for example, 2 becomes (PageSize)2.
        /// </summary>
        public static void set_PageSize(IntPtr arg_self, int arg_0) {
            try {
                ((WordProcessingOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSize = (PageSize)arg_0;
            } catch (PyInterruptContextException ex__) {
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }
        /// <summary>
        /// I1 marshals the bool as a single byte. After an exception, false is returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RenderTrackedChanges(IntPtr arg_self) {
            try {
                return ((WordProcessingOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderTrackedChanges;
            } catch (PyInterruptContextException ex__) {
                return default;
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }
        /// <summary>
        /// The incoming flag uses the same one-byte marshaling as the getter.
        /// </summary>
        public static void set_RenderTrackedChanges(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((WordProcessingOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderTrackedChanges = arg_0;
            } catch (PyInterruptContextException ex__) {
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }
        /// <summary>
        /// Splits the nullable float into a return value and a flag. A LeftMargin of 12.5 returns
        /// 12.5 and writes 1 to argResHasValue; an unset margin returns 0f and writes 0. The flag,
        /// not the float, is what separates unset from a real zero margin.
        /// </summary>
        public static unsafe float get_LeftMargin(IntPtr arg_self, int* argResHasValue) {
            try {
                var resSystem_Nullable_System_Single = ((WordProcessingOptions)GenericMarshaler.ToObjInstance(arg_self)).LeftMargin;
                *argResHasValue = resSystem_Nullable_System_Single.HasValue ? 1 : 0;
                // Starting at 0f gives an empty nullable a defined return value. If the property
                // read throws, argResHasValue is never written and 0f is returned.
                var res = default( float);
                if(resSystem_Nullable_System_Single.HasValue) {
                    res = resSystem_Nullable_System_Single.Value;
                }
                return res;
            } catch (PyInterruptContextException ex__) {
                return default;
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }
        /// <summary>
        /// argHasValue_0 chooses between null and a value. A zero flag clears LeftMargin to null
        /// and ignores arg_0, while any other flag stores arg_0. For example, (0, 5f) sets null and
        /// (1, 5f) sets 5f.
        /// </summary>
        public static void set_LeftMargin(IntPtr arg_self, int argHasValue_0, float arg_0) {
            try {
                float? arg_Param_1;
                // Null is the starting value, so only a nonzero flag produces a number.
                arg_Param_1 = default(float?);
                if(argHasValue_0 != 0) {
                    arg_Param_1 = (float?)new float?(arg_0);
                }
                ((WordProcessingOptions)GenericMarshaler.ToObjInstance(arg_self)).LeftMargin = arg_Param_1;
            } catch (PyInterruptContextException ex__) {
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }
        /// <summary>
        /// Uses the same split as get_LeftMargin: flag 1 with the value when RightMargin is set, or
        /// flag 0 with 0f when it is null.
        /// </summary>
        public static unsafe float get_RightMargin(IntPtr arg_self, int* argResHasValue) {
            try {
                var resSystem_Nullable_System_Single = ((WordProcessingOptions)GenericMarshaler.ToObjInstance(arg_self)).RightMargin;
                *argResHasValue = resSystem_Nullable_System_Single.HasValue ? 1 : 0;
                var res = default( float);
                if(resSystem_Nullable_System_Single.HasValue) {
                    res = resSystem_Nullable_System_Single.Value;
                }
                return res;
            } catch (PyInterruptContextException ex__) {
                return default;
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }
        /// <summary>
        /// Same convention as set_LeftMargin: a zero argHasValue_0 makes RightMargin null whatever
        /// arg_0 holds.
        /// </summary>
        public static void set_RightMargin(IntPtr arg_self, int argHasValue_0, float arg_0) {
            try {
                float? arg_Param_1;
                arg_Param_1 = default(float?);
                if(argHasValue_0 != 0) {
                    arg_Param_1 = (float?)new float?(arg_0);
                }
                ((WordProcessingOptions)GenericMarshaler.ToObjInstance(arg_self)).RightMargin = arg_Param_1;
            } catch (PyInterruptContextException ex__) {
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }
        /// <summary>
        /// Returns TopMargin as a float and writes 1 or 0 to argResHasValue depending on whether a
        /// value is present. An unset margin returns 0f.
        /// </summary>
        public static unsafe float get_TopMargin(IntPtr arg_self, int* argResHasValue) {
            try {
                var resSystem_Nullable_System_Single = ((WordProcessingOptions)GenericMarshaler.ToObjInstance(arg_self)).TopMargin;
                *argResHasValue = resSystem_Nullable_System_Single.HasValue ? 1 : 0;
                var res = default( float);
                if(resSystem_Nullable_System_Single.HasValue) {
                    res = resSystem_Nullable_System_Single.Value;
                }
                return res;
            } catch (PyInterruptContextException ex__) {
                return default;
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }
        /// <summary>
        /// A zero argHasValue_0 clears TopMargin to null. Any nonzero flag stores arg_0, so (3,
        /// 10f) still sets 10f.
        /// </summary>
        public static void set_TopMargin(IntPtr arg_self, int argHasValue_0, float arg_0) {
            try {
                float? arg_Param_1;
                arg_Param_1 = default(float?);
                if(argHasValue_0 != 0) {
                    arg_Param_1 = (float?)new float?(arg_0);
                }
                ((WordProcessingOptions)GenericMarshaler.ToObjInstance(arg_self)).TopMargin = arg_Param_1;
            } catch (PyInterruptContextException ex__) {
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }
        /// <summary>
        /// Returns BottomMargin with the same flag handling, so callers must test argResHasValue
        /// before trusting a returned 0f.
        /// </summary>
        public static unsafe float get_BottomMargin(IntPtr arg_self, int* argResHasValue) {
            try {
                var resSystem_Nullable_System_Single = ((WordProcessingOptions)GenericMarshaler.ToObjInstance(arg_self)).BottomMargin;
                *argResHasValue = resSystem_Nullable_System_Single.HasValue ? 1 : 0;
                var res = default( float);
                if(resSystem_Nullable_System_Single.HasValue) {
                    res = resSystem_Nullable_System_Single.Value;
                }
                return res;
            } catch (PyInterruptContextException ex__) {
                return default;
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }
        /// <summary>
        /// BottomMargin becomes null when argHasValue_0 is 0. Otherwise it takes arg_0 unchanged.
        /// </summary>
        public static void set_BottomMargin(IntPtr arg_self, int argHasValue_0, float arg_0) {
            try {
                float? arg_Param_1;
                arg_Param_1 = default(float?);
                if(argHasValue_0 != 0) {
                    arg_Param_1 = (float?)new float?(arg_0);
                }
                ((WordProcessingOptions)GenericMarshaler.ToObjInstance(arg_self)).BottomMargin = arg_Param_1;
            } catch (PyInterruptContextException ex__) {
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }
        /// <summary>
        /// Returned as a one-byte bool; false is returned after an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EnableOpenTypeFeatures(IntPtr arg_self) {
            try {
                return ((WordProcessingOptions)GenericMarshaler.ToObjInstance(arg_self)).EnableOpenTypeFeatures;
            } catch (PyInterruptContextException ex__) {
                return default;
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }
        /// <summary>
        /// The byte from the native side is read as a bool under I1 marshaling and assigned
        /// directly.
        /// </summary>
        public static void set_EnableOpenTypeFeatures(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((WordProcessingOptions)GenericMarshaler.ToObjInstance(arg_self)).EnableOpenTypeFeatures = arg_0;
            } catch (PyInterruptContextException ex__) {
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }
        /// <summary>
        /// A null value is treated as a successful cast: the marshaled null is written and 1 is
        /// returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var converted = GenericMarshaler.ToVarInstance(arg_0);
                if(converted == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }
                var convertedCasted = converted as WordProcessingOptions;
                if(convertedCasted != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(convertedCasted).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException ex__) {
                return -1;
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }
        /// <summary>
        /// Converts a raw handle with ToNotNullInstance and has no null branch. It returns 1 on a
        /// match, 0 on a mismatch and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var converted = GenericMarshaler.ToNotNullInstance(arg_0);
                var convertedCasted = converted as WordProcessingOptions;
                if(convertedCasted != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(convertedCasted).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException ex__) {
                return -1;
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the target is a WordProcessingOptions and 0 otherwise; an exception from
        /// the conversion is reported and 0 is returned.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            try {
                var converted_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(converted_0 is WordProcessingOptions) {
                    return 1;
                } 
                return 0;
            } catch (PyInterruptContextException ex__) {
                return default;
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }
        /// <summary>
        /// The hard cast turns a non-WordProcessingOptions object into an InvalidCastException.
        /// That exception is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((WordProcessingOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException ex__) {
                return 0;
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object for WordProcessingOptions through argOut_0 and returns 1, or 0
        /// after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WordProcessingOptions)).ToPointer();
                return 1;
            } catch (PyInterruptContextException ex__) {
                return 0;
            } catch (System.Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }
    }
}
