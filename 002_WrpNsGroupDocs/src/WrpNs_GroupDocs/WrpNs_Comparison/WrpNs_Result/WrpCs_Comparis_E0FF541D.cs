/*
 * Exposes type checks and conversions for the ComparisonAction enum to an outside caller, carrying
 * enum values as ints and objects as IntPtr handles. btp_CastTo and btp_CastAs test a marshalled
 * object and write its int value, and btp_ReInterpretObj casts without testing. btp_AsUniEnum goes
 * the other way: it boxes an int as ComparisonAction and returns a handle to it. Every method
 * catches exceptions, dropping PyInterruptContextException silently and reporting all others
 * through ExchangeHost.ReportException.
 */
using System;
using GroupDocs.Comparison.Result;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Result
{
    public static class WrpCs_Comparis_E0FF541D
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object _ = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed ComparisonAction passes. Its int value is written, so a member with
                // value 3 writes 3 and the method returns 1. Any other type returns 0, and a
                // caught exception returns -1.
                if (_ is ComparisonAction) { var __cast = (ComparisonAction)_; *argOut_1 = (int) __cast; return 1; }
                
                return 0;
            }
            
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex_) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex_); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object _obj_ = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (_obj_ is ComparisonAction) { var __cast = (ComparisonAction)_obj_; *argOut_1 = (int) __cast; return 1; }
                
                return 0;
            }
            
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex_) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex_); return -1; }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Unlike the ChangeInfo version, caught exceptions give -1 here. The results 1, 0
                // and -1 therefore mean yes, no and failure.
                return GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is ComparisonAction ? 1 : 0;
            }
            
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex_) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex_); return -1; }
        }
        /// <summary>
        /// Casts without checking first, so a handle to another type throws. The method then
        /// returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                 *argOut_1 = (int) ((ComparisonAction) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex_) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
        }
        /// <summary>
        /// arg_self is cast to ComparisonAction without a range check, so any int, even one
        /// matching no member, is boxed and handed out as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                 *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((ComparisonAction) arg_self)).ToPointer();
                return 1;
            }
            
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex_) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ComparisonAction)).ToPointer();
                return 1;
            }
            
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex_) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
        }
        /// <summary>
        /// Calling GetType on the boxed enum gives typeof(ComparisonAction) whatever arg_self is,
        /// so this yields the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                 *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((ComparisonAction) arg_self).GetType()).ToPointer();
                return 1;
            }
            
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex_) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
        }
    }
}
