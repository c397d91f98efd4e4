/*
 * Exposes GroupDocs.Comparison's ComparerSettings to a native host through static entry points
 * that pass handles (nint) and raw pointers: one creates an instance, two read and write its
 * Logger, and five test, cast or describe the type. Each entry point turns handles into managed
 * objects through GenericMarshaler, does one operation, and marshals the result back through a
 * return value or an out pointer. Exceptions are caught in every method: a
 * PyInterruptContextException is dropped silently, and any other is passed to
 * ExchangeHost.ReportException before the failure value is returned. The type-test methods return
 * 1 for a match, 0 for no match and -1 for an error.
 */
namespace WrpNs_GroupDocs.WrpNs_Comparison
{
    using System;
    using global::GroupDocs.Comparison;
    using global::GroupDocs.WrpGen.Interop;
    
    
    public static class WrpCs_Comparer_50A488AF
    {
        // -- object construction


        /// Wraps constructor .ctor ComparerSettings()
        /// 
        public static nint ctor_000_ComparerSettings()
        {
            // Both catch paths return 0, so the caller gets a zero handle for an interrupt as well
            // as for a reported exception.
            try
            {
                var ret = new ComparerSettings();
                return GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, unlike the general exception path below.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        // -- properties

        /// Wraps getter for ComparerSettings.Logger
        /// 
        public unsafe static void get_Logger(nint arg_self, PyObjectOutArg* argRes)
        {
            // The result is written only through argRes; if anything throws, nothing is written
            // there.
            try
            {
                // If the handle does not hold a ComparerSettings, this cast throws
                // InvalidCastException, which is reported below.
                var self = (ComparerSettings)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.Logger;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// Wraps setter for ComparerSettings.Logger
        /// 
        public unsafe static void set_Logger(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (ComparerSettings)GenericMarshaler.ToObjInstance(arg_self);
                // A variant holding something other than an ILogger fails this cast, so the
                // exception is reported and Logger keeps its old value.
                var value = (global::GroupDocs.Comparison.Logging.ILogger)GenericMarshaler.ToVarInstance(arg_0);
                self.Logger = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        // -- API type interop:

        /// Casts GroupDocs.Comparison.ComparerSettings into x<WrpNs_GroupDocs.WrpNs_Comparison.WrpCs_Comparer_50A488AF>
        /// 
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: it is marshaled as null and 1 is
                // returned, whereas btp_CastAs goes through ToNotNullInstance instead.
                if(self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                if(self is ComparerSettings selfAsComparerSettings)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(selfAsComparerSettings).ToPointer();
                    return 1;
                }
                // 0 means the value is non-null but not a ComparerSettings; the out pointer is
                // left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// Casts an object as x<WrpNs_GroupDocs.WrpNs_Comparison.WrpCs_Comparer_50A488AF>
        /// 
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToNotNullInstance(arg_0);
                if(self is ComparerSettings selfAsComparerSettings)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(selfAsComparerSettings).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// Checks whether an object can be assigned to GroupDocs.Comparison.ComparerSettings
        /// 
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Callers must check for -1 before treating the result as a boolean, since an
                // error is neither 1 nor 0.
                return GenericMarshaler.ToNotNullInstance(arg_0) is ComparerSettings ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// Reinterprets as x<WrpNs_GroupDocs.WrpNs_Comparison.WrpCs_Comparer_50A488AF>
        /// 
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            { 
                // There is no type test here, unlike btp_CastAs: a wrong type throws and is
                // reported, so 0 means failure rather than "no match".
                var self = (ComparerSettings)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }



        /// Obtains an object representing x<WrpNs_GroupDocs.WrpNs_Comparison.WrpCs_Comparer_50A488AF>.
        /// 
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Hands out the Type object describing ComparerSettings itself, not an instance of it.
            try
            { 
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ComparerSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
