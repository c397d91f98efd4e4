/*
 * Supplies casting and type-query entry points for
 * WordProcessingWordArtShapeFormattedTextFragmentCollection to a caller that works with raw
 * handles and out pointers. Each method resolves its handle to a managed object with
 * GenericMarshaler and checks or casts it against the collection type. Any result is written as a
 * new handle through the out pointer. Success and failure come back as integer codes, and no state
 * is kept between calls. A PyInterruptContextException skips ExchangeHost.ReportException, while
 * every other exception is reported.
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
    public static class WrpCs_WordProc_E018B18E
    {
        #region Export Methodology

        /// <summary>
        /// Px_typ_And_Cast
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 for a collection or a null variant, 0 for any other type, and -1 after a
            // caught exception.
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                // Handled before the switch because null would fall to default and return 0; here
                // null instead counts as a successful cast, and its marshaled form is written out.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                switch (obj)
                {
                    case WordProcessingWordArtShapeFormattedTextFragmentCollection castObj:
                        *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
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
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Uses the same codes as btp_CastTo except that there is no null branch: when the as
            // operator yields null, 0 is returned without touching argOut_1.
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as WordProcessingWordArtShapeFormattedTextFragmentCollection;

                if (obj is null)
                    return 0;

                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is WordProcessingWordArtShapeFormattedTextFragmentCollection ? 1 : 0;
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
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws on a mismatch, so both failure and exception return 0 here,
            // while btp_IsAssignable and btp_CastAs reserve -1 for exceptions.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((WordProcessingWordArtShapeFormattedTextFragmentCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Needs no input; 1 is returned with the collection's Type as a handle, and 0 only if
            // marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WordProcessingWordArtShapeFormattedTextFragmentCollection)).ToPointer();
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
