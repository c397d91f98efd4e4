/*
 * Reads Text, Font, ForegroundColor and BackgroundColor from a WordArt formatted text fragment
 * behind a handle and returns each as a new handle; the remaining methods test, cast or describe
 * that fragment type. Every getter resolves arg_self with GenericMarshaler.ToObjInstance and a
 * direct cast, so a handle to any other type throws inside the try and the getter returns
 * IntPtr.Zero. Getters signal failure only through IntPtr.Zero, while the cast helpers return
 * integer codes. A PyInterruptContextException is never passed to ExchangeHost.ReportException;
 * every other caught exception is.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.Watermark.Contents.WordProcessing;
using GroupDocs.Watermark.Watermarks;
using GroupDocs.WrpGen.Interop;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_WordProcessing;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_WordProcessing
{
    [SuppressMessage("ReSharper", "CheckNamespace")]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "IdentifierTypo")]
    public static class WrpCs_WordProc_DE47041E
    {
        #region Export Methodology

        /// <summary>
        /// Returns underlying text.
        /// :attr:`GroupDocs.Watermark.Contents.WordProcessing.WordProcessingWordArtShapeFormattedTextFragment.text`
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            // The string goes through GenericMarshaler.FromString with
            // PyExceptionOrigin.PyInterrupt as its second argument, unlike the object getters,
            // which use FromObjInstance.
            try
            {
                return GenericMarshaler.FromString(((WordProcessingWordArtShapeFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns underlying font.
        /// :attr:`GroupDocs.Watermark.Contents.WordProcessing.WordProcessingWordArtShapeFormattedTextFragment.font`
        /// </summary>
        public static IntPtr get_Font(IntPtr arg_self)
        {
            // Font is passed to FromObjInstance exactly as the fragment returns it; no new object
            // is built here, unlike the color getters.
            try
            {
                return GenericMarshaler.FromObjInstance(((WordProcessingWordArtShapeFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_self)).Font);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Gets foreground color.
        /// :attr:`GroupDocs.Watermark.Contents.WordProcessing.WordProcessingWordArtShapeFormattedTextFragment.foreground_color`
        /// </summary>
        public static IntPtr get_ForegroundColor(IntPtr arg_self)
        {
            // The Color is read from the fragment, wrapped in a new SiApiStruct<Color> and handed
            // to FromNotNullInstance; get_BackgroundColor follows the same pattern, so a change to
            // how colors are marshaled has to be made in both.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(((WordProcessingWordArtShapeFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_self)).ForegroundColor));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Gets background color.
        /// :attr:`GroupDocs.Watermark.Contents.WordProcessing.WordProcessingWordArtShapeFormattedTextFragment.background_color`
        /// </summary>
        public static IntPtr get_BackgroundColor(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(((WordProcessingWordArtShapeFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Px_typ_And_Cast
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 for a fragment or a null variant, 0 for any other type and -1 after a
            // caught exception; only a 1 result writes argOut_1.
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a valid cast here: its marshaled form is written and 1
                // returned, because the type switch below would send null to default and yield 0.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                switch (obj)
                {
                    case WordProcessingWordArtShapeFormattedTextFragment castObj:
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
            // Returns 0 when the object is not a fragment, 1 after writing its handle, and -1 on a
            // caught exception.
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as WordProcessingWordArtShapeFormattedTextFragment;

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
            // Reports 1 or 0 for a type match without writing anything, reserving -1 for a caught
            // exception.
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is WordProcessingWordArtShapeFormattedTextFragment ? 1 : 0;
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
            // A wrong type makes the direct cast throw, so success is 1 and every failure is 0;
            // here 0 means failure, whereas the cast checks use 0 only for a plain mismatch.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((WordProcessingWordArtShapeFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Returns the Type object for the fragment class as a handle; it takes no input, so 0
            // can come only from an exception during marshaling.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WordProcessingWordArtShapeFormattedTextFragment)).ToPointer();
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
