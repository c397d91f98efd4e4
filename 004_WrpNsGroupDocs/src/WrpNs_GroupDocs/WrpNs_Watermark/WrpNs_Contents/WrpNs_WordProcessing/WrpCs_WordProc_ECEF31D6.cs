/*
 * Passes WordProcessingRelativeVerticalPosition values across a boundary where they travel as
 * plain int values rather than object handles. The cast methods unwrap an object handle and write
 * the member's integer value through an int out pointer. btp_AsUniEnum goes the other way, boxing
 * an int as the enum and returning a handle. btp_TypeOf and btp_GetType both produce a Type handle
 * for the enum. Every method reports its outcome as an integer code, and any exception other than
 * PyInterruptContextException is passed to ExchangeHost.ReportException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using GroupDocs.Watermark.Contents.WordProcessing;
using GroupDocs.WrpGen.Interop;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_WordProcessing;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_WordProcessing
{
    [SuppressMessage("ReSharper", "CheckNamespace")]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "IdentifierTypo")]
    public static class WrpCs_WordProc_ECEF31D6
    {
        #region Export Methodology

        /// <summary>
        /// Px_typ_And_Cast
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Unlike the reference-type casts, there is no null branch: a null variant matches no
            // type pattern and falls to default, returning 0. On a match, the enum's numeric value
            // rather than a handle is written to argOut_1.
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                switch (obj)
                {
                    case WordProcessingRelativeVerticalPosition castObj:
                        *argOut_1 = (int)castObj;
                        return 1;
                    default:
                        return 0;
                }
            }
            catch (PyInterruptContextException)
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
        /// Px_typ_And_Cast
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            // Returns 1 and writes the integer value when the object is this enum, 0 otherwise,
            // and -1 on a caught exception.
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is WordProcessingRelativeVerticalPosition castObj)
                {
                    *argOut_1 = (int)castObj;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Px_typ_And_Cast
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is WordProcessingRelativeVerticalPosition ? 1 : 0;
            }
            catch (PyInterruptContextException)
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
        /// Px_typ_And_Cast
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // Unboxes the object directly to the enum; a null or mismatched object makes that cast
            // throw, which is caught, so the method returns 0.
            try
            {
                *argOut_1 = (int)((WordProcessingRelativeVerticalPosition)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Px_typ_And_Cast
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Casting an int to an enum performs no range check, so any arg_self succeeds; for
            // example, 999 becomes a boxed enum value of 999 and 1 is returned even if no member
            // has that value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((WordProcessingRelativeVerticalPosition)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Px_typ_And_Cast
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WordProcessingRelativeVerticalPosition)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Px_typ_And_Cast
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on a boxed enum returns the enum's own type whatever arg_self holds, so this
            // yields the same Type as btp_TypeOf; 0 comes only from an exception during
            // marshaling.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((WordProcessingRelativeVerticalPosition)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
