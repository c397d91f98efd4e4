/*
 * Provides type tests, casts and a type lookup for the GroupDocs.Watermark ImageFrameCollection
 * class to callers that pass raw handles. Arguments are turned into managed objects by
 * GenericMarshaler and tested against ImageFrameCollection. Matching objects are handed back by
 * writing FromObjInstance's result, as a pointer, into the caller's output slot. Every method
 * catches all exceptions: PyInterruptContextException is silenced, and other exceptions are sent
 * to ExchangeHost.ReportException before a status is returned.
 */
using System;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Image
{
    public static class WrpCs_ImageFra_48A62499
    {
        /// <summary>
        /// Returns 1 with the output written for null or an ImageFrameCollection, 0 for other
        /// objects, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInst = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled first and treated as success, so the output then holds the
                // marshaled null rather than a collection.
                if (varInst == null)
                {
                    *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                // `as` returns null instead of throwing for a mismatch, keeping the mismatch on
                // the 0 path.
                global::GroupDocs.Watermark.Contents.Image.ImageFrameCollection asRet = (varInst) as global::GroupDocs.Watermark.Contents.Image.ImageFrameCollection;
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

        /// <summary>
        /// Same result codes as btp_CastTo, but the argument is resolved with ToNotNullInstance and
        /// there is no explicit null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::GroupDocs.Watermark.Contents.Image.ImageFrameCollection asRet = (global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::GroupDocs.Watermark.Contents.Image.ImageFrameCollection;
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
                // Performs only the type test and writes no output.
                if ((global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Contents.Image.ImageFrameCollection) == null)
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
        /// If the object is not an ImageFrameCollection, the hard cast throws and the method
        /// returns 0 after reporting. A 0 result therefore signals an error, not a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Contents.Image.ImageFrameCollection)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// The Type written is fixed at compile time by typeof and does not depend on any caller
        /// input.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.Image.ImageFrameCollection)).ToPointer();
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
