/*
 * Wraps the GroupDocs.Watermark ImageFrame class for callers that work with pointers and integer
 * results: two dimension getters plus type checks and conversions. Each method resolves its handle
 * through GenericMarshaler, casts it to ImageFrame, and either returns a value directly or writes
 * FromObjInstance's pointer into an output parameter. Exceptions are caught in every method.
 * PyInterruptContextException is returned as a status with no report, and anything else reaches
 * ExchangeHost.ReportException first. Nothing is cached between calls, so the order of calls does
 * not matter.
 */
using System;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Image
{
    public static class WrpCs_ImageFra_06A747EA
    {
        /// <summary>
        /// A result of 0 may be a genuine height or a caught exception; the report sent to
        /// ExchangeHost is the only sign of the second case.
        /// </summary>
        public static int get_Height(IntPtr arg_self)
        {
            try
            {
                // A handle for a non-ImageFrame object makes this cast throw, so the property is
                // never read and 0 comes back.
                global::GroupDocs.Watermark.Contents.Image.ImageFrame self = (global::GroupDocs.Watermark.Contents.Image.ImageFrame)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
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
        /// Has the same failure behaviour as get_Height, so a zero width cannot by itself be taken
        /// as an error.
        /// </summary>
        public static int get_Width(IntPtr arg_self)
        {
            try
            {
                global::GroupDocs.Watermark.Contents.Image.ImageFrame self = (global::GroupDocs.Watermark.Contents.Image.ImageFrame)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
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
        /// Status 1 means the output holds either the marshaled null or the ImageFrame, 0 means the
        /// object is of another type, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInst = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Without this branch a null variant would fail the `as` test and return 0. With
                // it, null is accepted as a valid cast result.
                if (varInst == null)
                {
                    *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                // `as` also accepts types derived from ImageFrame, so those objects take the
                // success path too.
                global::GroupDocs.Watermark.Contents.Image.ImageFrame asRet = (varInst) as global::GroupDocs.Watermark.Contents.Image.ImageFrame;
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Follows the btp_CastAs pattern of the other wrappers: ToNotNullInstance instead
                // of the variant, no null shortcut, and a 1/0/-1 result.
                global::GroupDocs.Watermark.Contents.Image.ImageFrame asRet = (global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::GroupDocs.Watermark.Contents.Image.ImageFrame;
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
                // Returns 1 for an ImageFrame or a derived object, 0 for anything else, and -1 if
                // resolving the handle throws.
                if ((global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Contents.Image.ImageFrame) == null)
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
        /// The cast is unchecked by design of the expression, so a wrong type raises an exception
        /// that is reported and mapped to 0. Callers must read 0 as an error here, not as a failed
        /// type test.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Contents.Image.ImageFrame)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no input: the output is always the marshaled Type of ImageFrame, or nothing if an
        /// exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.Image.ImageFrame)).ToPointer();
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
