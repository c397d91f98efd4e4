/*
 * Exposes a GroupDocs.Comparison ChangeInfo to an outside caller through static entry points that
 * work on IntPtr handles instead of objects. Each accessor turns arg_self back into an object with
 * GenericMarshaler.ToObjInstance, casts it to ChangeInfo, and then reads or writes one property,
 * marshalling strings, lists, arrays, nested objects and the Rectangle value across the boundary.
 * The class keeps no state of its own. All state lives in the ChangeInfo behind the handle, so a
 * handle from ctor_000_ChangeInfo or from another accessor must be passed back as arg_self. Every
 * entry point catches all exceptions: PyInterruptContextException is dropped silently, anything
 * else goes to ExchangeHost.ReportException, and the caller gets a default value (0, IntPtr.Zero
 * or nothing) instead of an exception.
 */
using System;
using GroupDocs.Comparison.Result;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;
using GroupDocs.PyGC.WrpValueTypes;

namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Result
{
    public static class WrpCs_ChangeIn_BFCD6D4C
    {
        /// <summary>
        /// Creates a new ChangeInfo with its parameterless constructor and returns a handle to it.
        /// FromNotNullInstance fits here because a freshly constructed object cannot be null, and
        /// IntPtr.Zero is returned only from the catch paths.
        /// </summary>
        public static IntPtr ctor_000_ChangeInfo()
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<GroupDocs.Comparison.Result.ChangeInfo>(new GroupDocs.Comparison.Result.ChangeInfo());
            }

            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }
        
        public static int get_Id(IntPtr arg_self)
        {
            try
            {
                // If arg_self does not refer to a ChangeInfo, the cast throws
                // InvalidCastException, which is reported and turned into 0. That is the same
                // value a real Id of 0 yields.
                return ( (GroupDocs.Comparison.Result.ChangeInfo) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ).Id;
            }
            
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        /// <summary>
        /// Setters return nothing, so a failed write (a handle of the wrong type, or an exception
        /// from the property) reaches the caller only through ExchangeHost.ReportException and
        /// never as a status.
        /// </summary>
        public static void set_Id(IntPtr arg_self, int arg_0)
        {
            try
            {
                 ( (GroupDocs.Comparison.Result.ChangeInfo) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ) .Id = arg_0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }

            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }
        
        public static int get_ComparisonAction(IntPtr arg_self)
        {
            try
            {
                // The enum crosses the boundary as a plain int through an explicit cast, so the
                // caller sees the member's numeric value and not its name.
                return (int) ( (GroupDocs.Comparison.Result.ChangeInfo) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ).ComparisonAction;
            }
            
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        /// <summary>
        /// The int is cast straight to ComparisonAction with no range check. A number that matches
        /// no defined member is therefore stored as that raw value and is not rejected.
        /// </summary>
        public static void set_ComparisonAction(IntPtr arg_self, int arg_0)
        {
            try
            {
                 ( (GroupDocs.Comparison.Result.ChangeInfo) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ) .ComparisonAction = ((GroupDocs.Comparison.Result.ComparisonAction) arg_0);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }

            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }
        
        public static IntPtr get_PageInfo(IntPtr arg_self)
        {
            try
            {
                // Returns a handle to the PageInfo object currently held by the ChangeInfo. The
                // handle comes from FromObjInstance, the same call btp_CastTo uses for its null
                // case.
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance( ( (GroupDocs.Comparison.Result.ChangeInfo) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ).PageInfo );
            }
            
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }
        /// <summary>
        /// arg_0 is resolved with the same ToObjInstance call as arg_self and cast to PageInfo. A
        /// handle to any other type throws InvalidCastException before the assignment runs, so
        /// PageInfo is left unchanged.
        /// </summary>
        public static void set_PageInfo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                 ( (GroupDocs.Comparison.Result.ChangeInfo) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ) .PageInfo = ((GroupDocs.Comparison.Result.PageInfo) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 ));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }

            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }
        
        public static IntPtr get_Box(IntPtr arg_self)
        {
            try
            {
                // Box is read once and wrapped in a new SiApiStruct<Rectangle>. The returned
                // handle refers to that wrapper, not to the ChangeInfo.
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<SiApiStruct<GroupDocs.Comparison.Result.Rectangle>>(new SiApiStruct<GroupDocs.Comparison.Result.Rectangle>( ( (GroupDocs.Comparison.Result.ChangeInfo) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ).Box));
            }

            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }
        /// <summary>
        /// arg_0 is a VariantArg whose Value is turned into a GCHandle, and its Kind decides how
        /// the target is read. With Kind Struct the target is an SiApiStruct&lt;Rectangle&gt;
        /// wrapper, such as one returned by get_Box, and its Value is taken. With any other Kind
        /// the target is cast directly to Rectangle. A target of another type makes the cast throw,
        /// which is reported, and Box is not assigned.
        /// </summary>
        public static unsafe void set_Box(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ( (GroupDocs.Comparison.Result.ChangeInfo) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ).Box = arg_0->Kind == GroupDocs.WrpGen.Interop.VariantArgKind.Struct ? ((SiApiStruct<GroupDocs.Comparison.Result.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((GroupDocs.Comparison.Result.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }

            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }
        
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                // Text is converted by FromString, with PyExceptionOrigin.PyInterrupt passed
                // along. The catch paths also return IntPtr.Zero.
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString( ( (GroupDocs.Comparison.Result.ChangeInfo) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ).Text, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }

            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }
        /// <summary>
        /// arg_0 points to a PyStringArg and is converted by GenericMarshaler.ToString before
        /// assignment. The TargetText, SourceText and ComponentType setters below follow this same
        /// path.
        /// </summary>
        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ( (GroupDocs.Comparison.Result.ChangeInfo) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ).Text = GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }

            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }
        
        public static IntPtr get_StyleChanges(IntPtr arg_self)
        {
            try
            {
                // StyleChanges is handed out as an object handle through FromObjInstance, while
                // set_StyleChanges builds its value from a VariantArg with
                // SiApiArray_581A7E2C.ToProtoArray. Reading and writing therefore go through
                // different marshalling routes.
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance( ( (GroupDocs.Comparison.Result.ChangeInfo) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ).StyleChanges );
            }
            
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }
        public static unsafe void set_StyleChanges(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                 ( (GroupDocs.Comparison.Result.ChangeInfo) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ) .StyleChanges = SiApiArray_581A7E2C.ToProtoArray(arg_0, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }

            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }
        
        /// <summary>
        /// Unlike the other getters, this one writes its result into the caller-supplied argRes
        /// through FromProtoInhInstance, typed as List&lt;string&gt;, and returns nothing. After an
        /// exception the caller gets no failure signal apart from the report.
        /// </summary>
        public static unsafe void get_Authors(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                GroupDocs.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<string>>( ( (GroupDocs.Comparison.Result.ChangeInfo) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ).Authors, argRes);
            }
            
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {  }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_);  }
        }
        /// <summary>
        /// The value assigned to Authors is built from arg_0 by SiApiList_CBE911FC.ToProtoList,
        /// with PyExceptionOrigin.PyInterrupt passed along as in the string and array setters.
        /// </summary>
        public static unsafe void set_Authors(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ( (GroupDocs.Comparison.Result.ChangeInfo) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ).Authors = SiApiList_CBE911FC.ToProtoList(arg_0, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }

            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }
        
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                // This class has a getter for Type but no setter, so Type cannot be written
                // through these entry points. Its value is returned through an explicit int cast.
                return (int) ( (GroupDocs.Comparison.Result.ChangeInfo) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ).Type;
            }
            
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        
        public static IntPtr get_TargetText(IntPtr arg_self)
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString( ( (GroupDocs.Comparison.Result.ChangeInfo) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ).TargetText, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }

            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }
        public static unsafe void set_TargetText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ( (GroupDocs.Comparison.Result.ChangeInfo) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ).TargetText = GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }

            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }
        
        public static IntPtr get_SourceText(IntPtr arg_self)
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString( ( (GroupDocs.Comparison.Result.ChangeInfo) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ).SourceText, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }

            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }
        public static unsafe void set_SourceText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ( (GroupDocs.Comparison.Result.ChangeInfo) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ).SourceText = GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }

            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }
        
        public static IntPtr get_ComponentType(IntPtr arg_self)
        {
            try
            {
                // ComponentType is a string here and is marshalled exactly like Text, TargetText
                // and SourceText.
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString( ( (GroupDocs.Comparison.Result.ChangeInfo) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ).ComponentType, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }

            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }
        public static unsafe void set_ComponentType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ( (GroupDocs.Comparison.Result.ChangeInfo) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ).ComponentType = GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }

            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }
        
        
        /// <summary>
        /// Returns a three-way status: 1 when the variant holds null or a ChangeInfo, with a handle
        /// written to argOut_1; 0 when it holds anything else; and -1 when an exception was caught.
        /// ToVarInstance is used rather than ToNotNullInstance, so a null value reaches the checks
        /// below.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _ = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. FromObjInstance(null) supplies
                // whatever handle the marshaler produces for null.
                if (null == _) { *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(_).ToPointer(); return 1; }
                if (_ is GroupDocs.Comparison.Result.ChangeInfo) { *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(_).ToPointer(); return 1; }
                
                return 0;
            }
            
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The pattern match both tests and binds, so an object of another type falls
                // through to 0 without throwing, and -1 is kept for caught exceptions.
                if (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Comparison.Result.ChangeInfo _cast_) { *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(_cast_).ToPointer(); return 1; }
                
                return 0;
            }
            
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
        }
        /// <summary>
        /// An exception from ToNotNullInstance is caught here, and the method then returns 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns 1 when the resolved object is a ChangeInfo or a derived type. Unlike
                // btp_CastAs this method has no -1 result, so 0 covers both a different type and a
                // failure.
                return GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Comparison.Result.ChangeInfo ? 1 : 0;
            }
            
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        /// <summary>
        /// Casts without testing first, so a handle to another type throws InvalidCastException,
        /// which is reported. The result is then 0 and argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                 *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((GroupDocs.Comparison.Result.ChangeInfo)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type object for ChangeInfo itself, which needs no instance. It
        /// returns 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Comparison.Result.ChangeInfo)).ToPointer();
                return 1;
            }
            
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
    }
}
