/*
 * Exposes type tests and conversions for the GroupDocs.Watermark GifImageContent class as static
 * entry points that take raw pointers and return integer status codes. Each method turns its
 * argument into a managed object through GenericMarshaler and checks or casts it against
 * GifImageContent. Any resulting object goes back to the caller as the pointer form of
 * FromObjInstance's result, written into a caller-supplied slot. The class has no fields, so calls
 * share no state and may come in any order. No exception leaves a method:
 * PyInterruptContextException is dropped silently, and every other exception goes to
 * ExchangeHost.ReportException before a failure code is returned.
 */
using System;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Image
{
    public static class WrpCs_GifImage_F2468F97
    {
        /// <summary>
        /// Returns 1 when the variant holds null or a GifImageContent, and writes the output in
        /// that case. Returns 0 for any other object, leaving the output untouched, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInst = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written and 1
                // returned, so the status alone does not separate null from a real match.
                if (varInst == null)
                {
                    *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                // `as` yields null for a non-matching type instead of throwing, which lets a
                // mismatch fall through to 0 rather than the -1 error path.
                global::GroupDocs.Watermark.Contents.Image.GifImageContent asRet = (varInst) as global::GroupDocs.Watermark.Contents.Image.GifImageContent;
                if (asRet != null)
                {
                    *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(asRet).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt is not reported; the -1 alone carries it back.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The argument comes from ToNotNullInstance instead of the variant lookup, so
                // there is no separate null branch; the 1/0/-1 meaning is the same as in
                // btp_CastTo.
                global::GroupDocs.Watermark.Contents.Image.GifImageContent asRet = (global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::GroupDocs.Watermark.Contents.Image.GifImageContent;
                if (asRet != null)
                {
                    *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(asRet).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Only answers the type test and writes nothing, which makes it the call to use
                // when the converted object is not needed.
                if ((global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Contents.Image.GifImageContent) == null)
                {
                    return 0;
                }
                return 1;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A hard cast replaces `as`, so an object of another type raises InvalidCastException,
        /// which is reported and turned into 0. Here 0 means failure, and -1 is never returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Contents.Image.GifImageContent)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type of GifImageContent itself, so it needs no instance and no input.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.Image.GifImageContent)).ToPointer();
                return 1;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
