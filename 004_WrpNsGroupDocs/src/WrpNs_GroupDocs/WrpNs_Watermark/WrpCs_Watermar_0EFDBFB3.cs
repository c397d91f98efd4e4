/*
 * Exposes the GroupDocs.Watermark Watermarker class to a Python host through flat static entry
 * points that exchange objects as nint handles and strings and streams as pointer arguments. Each
 * entry point turns its incoming handles back into .NET objects with GenericMarshaler, casts them
 * to the expected GroupDocs types, makes a single constructor, method or property call, and hands
 * any result back as a new handle. Errors never cross the boundary as exceptions: a
 * PyInterruptContextException is swallowed silently, and any other exception is passed to
 * ExchangeHost.ReportException before a zero or status value is returned. The btp_ functions form
 * a separate type-query protocol that reports its outcome through Int32 status codes rather than
 * handles.
 */
namespace WrpNs_GroupDocs.WrpNs_Watermark
{
    using System;
    using System.Dynamic;
    
    using GroupDocs.WrpGen.Interop;

    /// <summary>
    /// Every member is static and stateless, so the only state is the Watermarker instance that the
    /// caller keeps alive through the handle a constructor returns and then passes back as
    /// arg_self.
    /// </summary>
    public static class WrpCs_Watermar_0EFDBFB3
    {
        /// <summary>
        /// Builds a Watermarker from a file path given as a host string and returns its handle. On
        /// failure the result is default, a zero handle, so the caller must treat zero as "no
        /// object" and look to the reported exception for the reason.
        /// </summary>
        public static unsafe nint ctor_000_Watermarker(PyStringArg* arg_0)
        {
            try
            {
                // GenericMarshaler.ToString converts the host string before the constructor runs,
                // so a conversion error lands in the same catch blocks as a constructor error.
                var obj = new global::GroupDocs.Watermark.Watermarker(GenericMarshaler.ToString(arg_0));
                
                // A constructed object can never be null, which is why the not-null variant of the
                // conversion is used here instead of FromObjInstance.
                return GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt from the host context is not reported, so the caller gets a zero
                // handle with no exception recorded by this method.
                return default;
            }
            catch (global::System.Exception exc)
            {
                // Reporting comes before the return so the host has the error recorded by the time
                // it sees the zero handle.
                ExchangeHost.ReportException(exc);
                
                return default;
            }
        }

        /// <summary>
        /// Path plus LoadOptions; arg_1 must be a handle to a LoadOptions object, otherwise the
        /// cast throws InvalidCastException, which is reported and yields a zero handle.
        /// </summary>
        public static unsafe nint ctor_001_Watermarker(PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                var obj = new global::GroupDocs.Watermark.Watermarker(GenericMarshaler.ToString(arg_0), (global::GroupDocs.Watermark.Options.LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
                
                return GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return default;
            }
        }

        /// <summary>
        /// Same nint signature as ctor_001, but arg_1 is cast to WatermarkerSettings, so the caller
        /// chooses between the two by entry-point name, not by argument type.
        /// </summary>
        public static unsafe nint ctor_002_Watermarker(PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                var obj = new global::GroupDocs.Watermark.Watermarker(GenericMarshaler.ToString(arg_0), (global::GroupDocs.Watermark.WatermarkerSettings)GenericMarshaler.ToObjInstance(arg_1));
                
                return GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return default;
            }
        }

        /// <summary>
        /// Path, LoadOptions and WatermarkerSettings, in that fixed order; arguments are converted
        /// left to right, so a bad arg_1 fails before arg_2 is examined.
        /// </summary>
        public static unsafe nint ctor_003_Watermarker(PyStringArg* arg_0, nint arg_1, nint arg_2)
        {
            try
            {
                var obj = new global::GroupDocs.Watermark.Watermarker(GenericMarshaler.ToString(arg_0), (global::GroupDocs.Watermark.Options.LoadOptions)GenericMarshaler.ToObjInstance(arg_1), (global::GroupDocs.Watermark.WatermarkerSettings)GenericMarshaler.ToObjInstance(arg_2));
                
                return GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return default;
            }
        }

        /// <summary>
        /// Stream-based counterpart of ctor_000: the document arrives as a VariantArg and is
        /// wrapped by WrpStream.ToProtoStream before reaching the constructor.
        /// </summary>
        public static unsafe nint ctor_004_Watermarker(VariantArg* arg_0)
        {
            try
            {
                // The second argument to ToProtoStream is always null in this file, for every
                // stream constructor and stream Save overload alike.
                var obj = new global::GroupDocs.Watermark.Watermarker(WrpStream.ToProtoStream(arg_0, null));
                
                return GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return default;
            }
        }

        /// <summary>
        /// Stream plus LoadOptions, mirroring ctor_001 with the path replaced by a stream.
        /// </summary>
        public static unsafe nint ctor_005_Watermarker(VariantArg* arg_0, nint arg_1)
        {
            try
            {
                var obj = new global::GroupDocs.Watermark.Watermarker(WrpStream.ToProtoStream(arg_0, null), (global::GroupDocs.Watermark.Options.LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
                
                return GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return default;
            }
        }

        /// <summary>
        /// Stream plus WatermarkerSettings, mirroring ctor_002.
        /// </summary>
        public static unsafe nint ctor_006_Watermarker(VariantArg* arg_0, nint arg_1)
        {
            try
            {
                var obj = new global::GroupDocs.Watermark.Watermarker(WrpStream.ToProtoStream(arg_0, null), (global::GroupDocs.Watermark.WatermarkerSettings)GenericMarshaler.ToObjInstance(arg_1));
                
                return GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return default;
            }
        }

        /// <summary>
        /// Stream, LoadOptions and WatermarkerSettings, mirroring ctor_003.
        /// </summary>
        public static unsafe nint ctor_007_Watermarker(VariantArg* arg_0, nint arg_1, nint arg_2)
        {
            try
            {
                var obj = new global::GroupDocs.Watermark.Watermarker(WrpStream.ToProtoStream(arg_0, null), (global::GroupDocs.Watermark.Options.LoadOptions)GenericMarshaler.ToObjInstance(arg_1), (global::GroupDocs.Watermark.WatermarkerSettings)GenericMarshaler.ToObjInstance(arg_2));
                
                return GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return default;
            }
        }

        /// <summary>
        /// Adds a watermark to the document held by arg_self. Being void, it has no return value to
        /// signal failure, so an invalid handle or a library error shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Add(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::GroupDocs.Watermark.Watermarker)GenericMarshaler.ToObjInstance(arg_self)).Add((global::GroupDocs.Watermark.Watermark)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                // The receiver is evaluated before the argument in C#, so a wrong arg_self type is
                // reported before arg_0 is ever converted.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same as call_000_Add but forwards a WatermarkOptions object as well.
        /// </summary>
        public static void call_001_Add(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                ((global::GroupDocs.Watermark.Watermarker)GenericMarshaler.ToObjInstance(arg_self)).Add((global::GroupDocs.Watermark.Watermark)GenericMarshaler.ToObjInstance(arg_0), (global::GroupDocs.Watermark.Options.WatermarkOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Removes one search result; the handle must refer to a PossibleWatermark.
        /// </summary>
        public static void call_000_Remove(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::GroupDocs.Watermark.Watermarker)GenericMarshaler.ToObjInstance(arg_self)).Remove((global::GroupDocs.Watermark.Search.PossibleWatermark)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Shares its signature with call_000_Remove, but the handle must refer to a whole
        /// PossibleWatermarkCollection; passing a single PossibleWatermark here fails at the cast
        /// and is only reported.
        /// </summary>
        public static void call_001_Remove(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::GroupDocs.Watermark.Watermarker)GenericMarshaler.ToObjInstance(arg_self)).Remove((global::GroupDocs.Watermark.Search.PossibleWatermarkCollection)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Saves with no target argument and returns the library's result as a handle through
        /// FromObjInstance. Both a real result and a failure can come back as a handle the caller
        /// has to check.
        /// </summary>
        public static nint call_000_Save(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Watermarker)GenericMarshaler.ToObjInstance(arg_self)).Save());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return default;
            }
        }

        /// <summary>
        /// Saves to the path given as a host string.
        /// </summary>
        public static unsafe nint call_001_Save(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Watermarker)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return default;
            }
        }

        /// <summary>
        /// Saves into the stream wrapped by WrpStream.ToProtoStream from the VariantArg.
        /// </summary>
        public static unsafe nint call_002_Save(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Watermarker)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return default;
            }
        }

        /// <summary>
        /// Saves to the default target but with a SaveOptions object.
        /// </summary>
        public static nint call_003_Save(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Watermarker)GenericMarshaler.ToObjInstance(arg_self)).Save((global::GroupDocs.Watermark.Options.SaveOptions)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return default;
            }
        }

        /// <summary>
        /// Path plus SaveOptions; the path is converted before the options handle is cast.
        /// </summary>
        public static unsafe nint call_004_Save(nint arg_self, PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Watermarker)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (global::GroupDocs.Watermark.Options.SaveOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return default;
            }
        }

        /// <summary>
        /// Stream plus SaveOptions, combining call_002_Save and call_003_Save.
        /// </summary>
        public static unsafe nint call_005_Save(nint arg_self, VariantArg* arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Watermarker)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (global::GroupDocs.Watermark.Options.SaveOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return default;
            }
        }

        /// <summary>
        /// Runs a search without criteria and returns the result object as a handle.
        /// </summary>
        public static nint call_000_Search(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Watermarker)GenericMarshaler.ToObjInstance(arg_self)).Search());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return default;
            }
        }

        /// <summary>
        /// Search restricted by a SearchCriteria object; the handle may point to any object that
        /// casts to SearchCriteria, including derived criteria types.
        /// </summary>
        public static nint call_001_Search(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Watermarker)GenericMarshaler.ToObjInstance(arg_self)).Search((global::GroupDocs.Watermark.Search.SearchCriteria.SearchCriteria)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return default;
            }
        }

        /// <summary>
        /// The suffix order is the reverse of Search: here 000 is the overload that takes
        /// ImageSearchCriteria, and 001 is the one without arguments.
        /// </summary>
        public static nint call_000_GetImages(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Watermarker)GenericMarshaler.ToObjInstance(arg_self)).GetImages((global::GroupDocs.Watermark.Search.SearchCriteria.ImageSearchCriteria)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return default;
            }
        }

        /// <summary>
        /// Returns the images found with no criteria applied.
        /// </summary>
        public static nint call_001_GetImages(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Watermarker)GenericMarshaler.ToObjInstance(arg_self)).GetImages());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return default;
            }
        }

        /// <summary>
        /// Unlike the other getters, the result goes through an out pointer instead of a return
        /// value, because the library returns an interface rather than a concrete class.
        /// </summary>
        public static unsafe void call_000_GetDocumentInfo(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The value is held in a local typed as the IDocumentInfo interface so
                // FromImplInstance receives it as an interface implementation.
                global::GroupDocs.Watermark.DocumentInfo.IDocumentInfo local_0 = ((global::GroupDocs.Watermark.Watermarker)GenericMarshaler.ToObjInstance(arg_self)).GetDocumentInfo();
                
                // argRes is written only when the call succeeds; on any exception this method
                // leaves it untouched.
                GenericMarshaler.FromImplInstance(local_0, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Renders previews as the PreviewOptions argument directs; like the other void calls,
        /// failure is visible only through the reported exception.
        /// </summary>
        public static void call_000_GeneratePreview(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::GroupDocs.Watermark.Watermarker)GenericMarshaler.ToObjInstance(arg_self)).GeneratePreview((global::GroupDocs.Watermark.Options.PreviewOptions)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Property getter exposed as a function that returns the SearchableObjects value as a
        /// handle.
        /// </summary>
        public static nint get_SearchableObjects(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Watermarker)GenericMarshaler.ToObjInstance(arg_self)).SearchableObjects);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return default;
            }
        }

        /// <summary>
        /// Property setter; arg_0 is cast to SearchableObjects and assigned, and a failing cast
        /// leaves the property as it was.
        /// </summary>
        public static void set_SearchableObjects(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::GroupDocs.Watermark.Watermarker)GenericMarshaler.ToObjInstance(arg_self)).SearchableObjects = (global::GroupDocs.Watermark.Search.Objects.SearchableObjects)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Attempts to view an arbitrary host value as a Watermarker and writes a handle to it
        /// through argOut_1. Returns 1 on success, 0 if the value is some other type, and -1 if an
        /// exception occurred.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the VariantArg into a plain object, which may be null.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null value counts as a successful cast: a handle built from null is written
                // out and 1 is returned, so a null input is never rejected.
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    
                    return 1;
                }
                
                // The 'as' operator yields null for any other type instead of throwing, which lets
                // the mismatch case return 0 without going through the catch blocks.
                var castedValue = value as global::GroupDocs.Watermark.Watermarker;
                
                if (castedValue is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedValue).ToPointer();
                    
                    return 1;
                }
                
                // Nothing is written to argOut_1 on this path, so the caller must not read it when
                // 0 is returned.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an exception from a plain type mismatch, which returns 0.
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes an existing object handle, resolved with ToNotNullInstance,
        /// and decides the type with a pattern match.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The switch on the resolved object reaches the Watermarker case for that class
                // and anything derived from it; every other type falls to default.
                switch (GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case global::GroupDocs.Watermark.Watermarker objInstance:
                        *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                        
                        return 1;
                    
                    default:
                        // On a mismatch argOut_1 is left unwritten, as in btp_CastTo.
                        return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return -1;
            }
        }

        /// <summary>
        /// Answers only whether the handle's object is a Watermarker, using the same match as
        /// btp_CastAs but without producing a handle: 1 for yes, 0 for no, -1 for an exception.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(nint arg_0)
        {
            try
            {
                switch (GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case global::GroupDocs.Watermark.Watermarker objInstance:
                        return 1;
                
                    default:
                        return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return -1;
            }
        }

        /// <summary>
        /// Forces the handle's object to Watermarker with a direct cast and writes the resulting
        /// handle. This one uses a different code scheme: 1 for success and 0 for every failure,
        /// with no -1.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // If the object is of another type, the cast throws InvalidCastException, which is
                // reported, so a mismatch here is logged as an error and not answered quietly with
                // 0 as btp_CastAs does.
                var objInstance = (global::GroupDocs.Watermark.Watermarker)GenericMarshaler.ToObjInstance(arg_0);
                
                *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 as well, so the caller cannot tell an interrupt apart
                // from a failed cast.
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of Watermarker through argOut_0, returning 1 on
        /// success and 0 if wrapping the Type object fails.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Watermarker)).ToPointer();
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return 0;
            }
        }
    }
}
