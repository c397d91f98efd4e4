/*
 * Lets pointer-based callers read the pixel height and width of a GroupDocs.Watermark
 * ImageContent, and test, cast or identify objects against that type. Every method converts its
 * IntPtr or VariantArg argument into a managed object through GenericMarshaler and acts on it. It
 * then either returns a plain int or writes a marshaled pointer into an output slot. Failures
 * become return values: ordinary exceptions are passed to ExchangeHost.ReportException, while
 * PyInterruptContextException is absorbed without a report. There are no fields, so the methods
 * share no state.
 */
using System;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Image
{
    public static class WrpCs_ImageCon_02F598C6
    {
        /// <summary>
        /// Returns 0 on any failure, which looks the same as a real height of 0. Only the
        /// ReportException call, or the interrupt, tells the two apart.
        /// </summary>
        public static int get_Height(IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle refers to anything
                // other than an ImageContent, which sends control to the reporting catch.
                global::GroupDocs.Watermark.Contents.Image.ImageContent self = (global::GroupDocs.Watermark.Contents.Image.ImageContent)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.Height;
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
        /// Works like get_Height: a resolve, a cast and a property read, with 0 serving as both the
        /// failure value and a possible real width.
        /// </summary>
        public static int get_Width(IntPtr arg_self)
        {
            try
            {
                global::GroupDocs.Watermark.Contents.Image.ImageContent self = (global::GroupDocs.Watermark.Contents.Image.ImageContent)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.Width;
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
        /// Returns 1 for null or for any object that is an ImageContent, including derived types,
        /// because `as` accepts them. Returns 0 otherwise and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInst = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is checked before the type test, so it is returned as a success carrying
                // the marshaled null.
                if (varInst == null)
                {
                    *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                global::GroupDocs.Watermark.Contents.Image.ImageContent asRet = (varInst) as global::GroupDocs.Watermark.Contents.Image.ImageContent;
                if (asRet != null)
                {
                    *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(asRet).ToPointer();
                    return 1;
                }
                // Reached only for a non-null object of an unrelated type; the output slot has not
                // been written.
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance takes the place of the variant lookup used in btp_CastTo, and
                // the output slot is written only on a match.
                global::GroupDocs.Watermark.Contents.Image.ImageContent asRet = (global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::GroupDocs.Watermark.Contents.Image.ImageContent;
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
                // A mismatch and a match differ only in the returned 0 or 1; no object is
                // produced.
                if ((global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Contents.Image.ImageContent) == null)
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
        /// The error value is 0 rather than -1, because success is the only other outcome. A type
        /// mismatch surfaces as a reported InvalidCastException, not as a separate code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Contents.Image.ImageContent)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Produces the Type of ImageContent without any instance, so it cannot depend on the
        /// caller's data.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.Image.ImageContent)).ToPointer();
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
