/*
 * Exposes casting and type-query entry points for WordProcessingSectionCollection to a caller that
 * passes objects as raw handles and out pointers. Each method resolves its handle to a managed
 * object through GenericMarshaler, then tests or casts it against the collection type. Any result
 * goes back as a new handle written through the out pointer. Outcomes travel as integer status
 * codes, not exceptions: a PyInterruptContextException returns its code without being reported,
 * while any other exception goes to ExchangeHost.ReportException first. The methods keep no shared
 * state and can be called in any order.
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
    public static class WrpCs_WordProc_CCAA6CA0
    {
        #region Export Methodology

        /// <summary>
        /// Px_typ_And_Cast
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when the variant holds a WordProcessingSectionCollection or is null, 0 for
            // any other type, and -1 after a caught exception; argOut_1 is written only on a 1
            // result.
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null is handled before the switch because a type pattern never matches null, so
                // the switch would send it to default and return 0; here null instead counts as a
                // successful cast.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                switch (obj)
                {
                    case WordProcessingSectionCollection castObj:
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
            // Uses the same codes as btp_CastTo but has no null branch: any object the as operator
            // cannot convert returns 0 and leaves argOut_1 untouched.
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as WordProcessingSectionCollection;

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
                return GenericMarshaler.ToNotNullInstance(arg_0) is WordProcessingSectionCollection ? 1 : 0;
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
            // The direct cast throws on a mismatch, so both failure paths return 0 here, whereas
            // the cast checks use 0 only for a type mismatch and -1 for exceptions.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((WordProcessingSectionCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WordProcessingSectionCollection)).ToPointer();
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
