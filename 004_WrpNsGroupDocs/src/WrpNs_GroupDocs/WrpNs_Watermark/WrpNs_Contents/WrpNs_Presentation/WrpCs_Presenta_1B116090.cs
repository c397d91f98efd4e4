/*
 * Lets native code treat PresentationHyperlinkActionType enum values as plain 32-bit integers.
 * Incoming objects are checked against the enum, and on a match their Int32 value is written
 * through the out pointer. In the other direction, an Int32 is turned back into a boxed enum or
 * its Type. Unlike the class wrappers there is no null shortcut: a null variant fails the is test
 * and yields 0. Every method catches all exceptions and reports ordinary ones to ExchangeHost.
 */
using GroupDocs.Watermark.Contents.Presentation;
using GroupDocs.WrpGen.Interop;
using System;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Presentation
{

    public static class WrpCs_Presenta_1B116090
    {

        /// <summary>
        /// The out slot is an int, not a handle, because enum values cross the boundary as numbers.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {

                var var_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // The type test runs before unboxing, so a variant holding another type returns 0
                // instead of throwing.
                if (var_arg_0 is PresentationHyperlinkActionType)
                {
                    var castVar_arg_0 = (PresentationHyperlinkActionType) var_arg_0;
                    *argOut_1 = (Int32) castVar_arg_0;
                    return 1;
                }
                else

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        /// <summary>
        /// Same as CastTo, but takes a handle through ToNotNullInstance. On a mismatch it returns 0
        /// and does not write *argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {

                PresentationHyperlinkActionType var_asIn_arg_0;
                var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_0 is PresentationHyperlinkActionType)
                {
                    var_asIn_arg_0 = (PresentationHyperlinkActionType) obj_0;
                    *argOut_1 = (Int32) var_asIn_arg_0;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the object is a boxed PresentationHyperlinkActionType and 0
        /// otherwise; nothing is written.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(obj_0 is PresentationHyperlinkActionType))
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes directly, so a non-enum object makes the cast throw. The error is reported and 0
        /// is returned, which here means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {

                *argOut_1 = (Int32) (PresentationHyperlinkActionType) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {

                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting an Int32 to the enum never checks that the number names a member. Any value,
        /// such as 99, is boxed as a PresentationHyperlinkActionType carrying 99 and marshaled into
        /// a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {

                *argOut_0 = GenericMarshaler.FromObjInstance((Object) (PresentationHyperlinkActionType) arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {

                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {

                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PresentationHyperlinkActionType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {

                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the converted value and calling GetType gives the enum's Type whatever arg_self
        /// is, so this is the same Type that btp_TypeOf marshals.
        /// </summary>
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {

                *argOut_0 = GenericMarshaler.FromObjInstance(((Object) (PresentationHyperlinkActionType) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {

                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
