/*
 * Exposes the watermark search-object types to callers that hold .NET values as IntPtr handles,
 * variants or plain ints. For four enums, the btp_ methods test a value's type, convert it to its
 * int form, box an int back into a handle and report the enum's Type. For the SearchableObjects
 * class there is a constructor that returns a handle, plus a getter and a setter for each
 * property. Each property is an enum and is exchanged as its int value. Each entry point catches
 * all exceptions and returns a failure code (0, -1 or IntPtr zero) instead of throwing. A
 * PyInterruptContextException is swallowed silently, and the rest are reported through
 * ExchangeHost.ReportException.
 */
using GroupDocs.Watermark.Search.Objects;
using GroupDocs.WrpGen.Interop;
using System;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Objects;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Objects
{
    /// <summary>
    /// Holds the conversions for the PdfSearchableObjects enum, which crosses the boundary as an
    /// int. The other enum wrappers below use the same layout and the same return codes.
    /// </summary>
    public static class WrpCs_PdfSearc_E18DD84C
    {
        /// <summary>
        /// On a match, the value's int form is written to argOut_1 and 1 is returned. Otherwise 0
        /// is returned and argOut_1 is untouched. A null variant fails the is test, so it gives 0
        /// here, unlike the SearchableObjects cast, which accepts null. The value -1 means an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object inst781 = GenericMarshaler.ToVarInstance(arg_0);

                if (inst781 is PdfSearchableObjects casted0)
                {
                    *argOut_1 = (int)casted0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e782)
            {
                ExchangeHost.ReportException(e782);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same test as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object inst783 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (inst783 is PdfSearchableObjects casted1)
                {
                    *argOut_1 = (int)casted1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e784)
            {
                ExchangeHost.ReportException(e784);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a PdfSearchableObjects, 0 when it is not, and -1
        /// after an exception, writing nothing back.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                object inst785 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (inst785 is PdfSearchableObjects)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e784)
            {
                ExchangeHost.ReportException(e784);
                return -1;
            }
        }

        /// <summary>
        /// No type test comes first: the object is unboxed straight to PdfSearchableObjects. An
        /// object of another type, or null, makes that conversion throw, which is reported and
        /// gives 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object objref786 = GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = (int)((PdfSearchableObjects)objref786);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e787)
            {
                ExchangeHost.ReportException(e787);
                return 0;
            }
        }

        /// <summary>
        /// Turns an int back into a handle by converting it to the enum and boxing it before
        /// marshalling. An int-to-enum conversion does not check that the value is defined, so
        /// arg_self 3 yields a boxed PdfSearchableObjects of 3 whether or not a member has that
        /// value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(PdfSearchableObjects)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e788)
            {
                ExchangeHost.ReportException(e788);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the Type object for PdfSearchableObjects itself, so no value is
        /// needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfSearchableObjects)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e789)
            {
                ExchangeHost.ReportException(e789);
                return 0;
            }
        }

        /// <summary>
        /// A boxed enum keeps its enum type, so for any arg_self, such as 0 or 7, the Type returned
        /// is the same one btp_TypeOf gives.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(PdfSearchableObjects)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e790)
            {
                ExchangeHost.ReportException(e790);
                return 0;
            }
        }

    }

    /// <summary>
    /// Provides the same set of conversions as the PdfSearchableObjects wrapper, applied to the
    /// PresentationSearchableObjects enum.
    /// </summary>
    public static class WrpCs_Presenta_458A7C98
    {
        /// <summary>
        /// A null variant or a value of another type yields 0. A match writes the value's int form
        /// to argOut_1 and yields 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object inst791 = GenericMarshaler.ToVarInstance(arg_0);

                if (inst791 is PresentationSearchableObjects casted0)
                {
                    *argOut_1 = (int)casted0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e792)
            {
                ExchangeHost.ReportException(e792);
                return -1;
            }
        }

        /// <summary>
        /// The handle is resolved with ToNotNullInstance, and the result codes match btp_CastTo: 1
        /// for a match, 0 for no match, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object inst793 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (inst793 is PresentationSearchableObjects casted1)
                {
                    *argOut_1 = (int)casted1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e794)
            {
                ExchangeHost.ReportException(e794);
                return -1;
            }
        }

        /// <summary>
        /// Answers with 1 or 0 only and leaves the caller's memory untouched.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                object inst795 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (inst795 is PresentationSearchableObjects)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e794)
            {
                ExchangeHost.ReportException(e794);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes without testing first, so a mismatched or null object throws and the method
        /// returns 0 after reporting it.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object objref796 = GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = (int)((PresentationSearchableObjects)objref796);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e797)
            {
                ExchangeHost.ReportException(e797);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, because the enum conversion does no range check before boxing.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(PresentationSearchableObjects)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e798)
            {
                ExchangeHost.ReportException(e798);
                return 0;
            }
        }

        /// <summary>
        /// Always describes the PresentationSearchableObjects type, whatever values exist.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PresentationSearchableObjects)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e799)
            {
                ExchangeHost.ReportException(e799);
                return 0;
            }
        }

        /// <summary>
        /// Boxing keeps the enum type, so this returns the same Type as btp_TypeOf for every int
        /// passed in.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(PresentationSearchableObjects)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e800)
            {
                ExchangeHost.ReportException(e800);
                return 0;
            }
        }

    }

    /// <summary>
    /// Wraps the SearchableObjects class. It offers a constructor that returns a handle and a
    /// getter and setter for each enum property, exchanged as int, plus the cast helpers, which
    /// pass objects instead of ints.
    /// </summary>
    public static class WrpCs_Searchab_BB8CA2DE
    {
        /// <summary>
        /// Returns the new object's handle, or IntPtr zero if construction or marshalling throws,
        /// so a zero return means no object was made.
        /// </summary>
        public static IntPtr ctor_000_SearchableObjects()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SearchableObjects());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e801)
            {
                ExchangeHost.ReportException(e801);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Resolves the handle, casts it to SearchableObjects and returns the property as an int. A
        /// failure also returns 0, so the return value alone cannot tell a failed call from a
        /// property whose value is 0.
        /// </summary>
        public static int get_SpreadsheetSearchableObjects(IntPtr arg_self)
        {
            try
            {
                return (int)((SearchableObjects)GenericMarshaler.ToObjInstance(arg_self)).SpreadsheetSearchableObjects;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e802)
            {
                ExchangeHost.ReportException(e802);
                return 0;
            }
        }

        /// <summary>
        /// The int is converted to SpreadsheetSearchableObjects without checking that it names a
        /// defined value, so any int is stored as given. A failure is reported, but the void return
        /// gives the caller no sign of it.
        /// </summary>
        public static void set_SpreadsheetSearchableObjects(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SearchableObjects)GenericMarshaler.ToObjInstance(arg_self)).SpreadsheetSearchableObjects = (SpreadsheetSearchableObjects)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e803)
            {
                ExchangeHost.ReportException(e803);
            }
        }

        /// <summary>
        /// Follows the same pattern as get_SpreadsheetSearchableObjects for
        /// DiagramSearchableObjects, including 0 as both a value and the failure result.
        /// </summary>
        public static int get_DiagramSearchableObjects(IntPtr arg_self)
        {
            try
            {
                return (int)((SearchableObjects)GenericMarshaler.ToObjInstance(arg_self)).DiagramSearchableObjects;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e804)
            {
                ExchangeHost.ReportException(e804);
                return 0;
            }
        }

        /// <summary>
        /// Stores any int as a DiagramSearchableObjects value, and failures are visible only
        /// through the report.
        /// </summary>
        public static void set_DiagramSearchableObjects(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SearchableObjects)GenericMarshaler.ToObjInstance(arg_self)).DiagramSearchableObjects = (DiagramSearchableObjects)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e805)
            {
                ExchangeHost.ReportException(e805);
            }
        }

        /// <summary>
        /// Returns PresentationSearchableObjects as its int, and 0 on failure.
        /// </summary>
        public static int get_PresentationSearchableObjects(IntPtr arg_self)
        {
            try
            {
                return (int)((SearchableObjects)GenericMarshaler.ToObjInstance(arg_self)).PresentationSearchableObjects;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e806)
            {
                ExchangeHost.ReportException(e806);
                return 0;
            }
        }

        /// <summary>
        /// Passes the int through an unchecked conversion to PresentationSearchableObjects before
        /// assigning it.
        /// </summary>
        public static void set_PresentationSearchableObjects(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SearchableObjects)GenericMarshaler.ToObjInstance(arg_self)).PresentationSearchableObjects = (PresentationSearchableObjects)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e807)
            {
                ExchangeHost.ReportException(e807);
            }
        }

        /// <summary>
        /// Reads WordProcessingSearchableObjects as an int, and a caught exception also yields 0.
        /// </summary>
        public static int get_WordProcessingSearchableObjects(IntPtr arg_self)
        {
            try
            {
                return (int)((SearchableObjects)GenericMarshaler.ToObjInstance(arg_self)).WordProcessingSearchableObjects;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e808)
            {
                ExchangeHost.ReportException(e808);
                return 0;
            }
        }

        /// <summary>
        /// Assigns WordProcessingSearchableObjects from an int with no range check, reporting any
        /// failure instead of returning it.
        /// </summary>
        public static void set_WordProcessingSearchableObjects(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SearchableObjects)GenericMarshaler.ToObjInstance(arg_self)).WordProcessingSearchableObjects = (WordProcessingSearchableObjects)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e809)
            {
                ExchangeHost.ReportException(e809);
            }
        }

        /// <summary>
        /// Returns the PdfSearchableObjects property as an int, and 0 on failure.
        /// </summary>
        public static int get_PdfSearchableObjects(IntPtr arg_self)
        {
            try
            {
                return (int)((SearchableObjects)GenericMarshaler.ToObjInstance(arg_self)).PdfSearchableObjects;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e810)
            {
                ExchangeHost.ReportException(e810);
                return 0;
            }
        }

        /// <summary>
        /// Converts the int to PdfSearchableObjects without checking it and assigns it, and an
        /// invalid handle is reported.
        /// </summary>
        public static void set_PdfSearchableObjects(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SearchableObjects)GenericMarshaler.ToObjInstance(arg_self)).PdfSearchableObjects = (PdfSearchableObjects)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e811)
            {
                ExchangeHost.ReportException(e811);
            }
        }

        /// <summary>
        /// Returns EmailSearchableObjects as its int value, with the same 0-on-failure behaviour as
        /// the other getters.
        /// </summary>
        public static int get_EmailSearchableObjects(IntPtr arg_self)
        {
            try
            {
                return (int)((SearchableObjects)GenericMarshaler.ToObjInstance(arg_self)).EmailSearchableObjects;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e812)
            {
                ExchangeHost.ReportException(e812);
                return 0;
            }
        }

        /// <summary>
        /// Stores any int as EmailSearchableObjects, and failures are reported only.
        /// </summary>
        public static void set_EmailSearchableObjects(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SearchableObjects)GenericMarshaler.ToObjInstance(arg_self)).EmailSearchableObjects = (EmailSearchableObjects)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e813)
            {
                ExchangeHost.ReportException(e813);
            }
        }

        /// <summary>
        /// A null variant writes the marshalled null and returns 1, so null counts as a successful
        /// cast to this class. Another type returns 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst814 = GenericMarshaler.ToVarInstance(arg_0);

                if (inst814 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst814).ToPointer();
                    return 1;
                }
                else if (inst814 is SearchableObjects casted1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted1).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e815)
            {
                ExchangeHost.ReportException(e815);
                return -1;
            }
        }

        /// <summary>
        /// The handle is resolved with ToNotNullInstance and there is no null branch, so a match
        /// writes the object's pointer and returns 1, and anything else returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object inst816 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (inst816 is SearchableObjects casted1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted1).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e817)
            {
                ExchangeHost.ReportException(e817);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from the type test alone, and -1 after an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                object inst818 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (inst818 is SearchableObjects)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e817)
            {
                ExchangeHost.ReportException(e817);
                return -1;
            }
        }

        /// <summary>
        /// Casts without testing first, so an object of another type throws, is reported and gives
        /// 0. A null object passes the reference cast and is marshalled as null with 1 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object inst819 = GenericMarshaler.ToObjInstance(arg_0);
                SearchableObjects tmp820 = (SearchableObjects)inst819;

                *argOut_1 = GenericMarshaler.FromObjInstance(tmp820).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e821)
            {
                ExchangeHost.ReportException(e821);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the SearchableObjects Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SearchableObjects)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e822)
            {
                ExchangeHost.ReportException(e822);
                return 0;
            }
        }

    }

    /// <summary>
    /// Provides conversions for the SpreadsheetSearchableObjects enum, laid out like the
    /// PdfSearchableObjects wrapper.
    /// </summary>
    public static class WrpCs_Spreadsh_4DC02FDA
    {
        /// <summary>
        /// A null variant or a value of another type gives 0. A match writes the int form and gives
        /// 1, and -1 marks a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object inst823 = GenericMarshaler.ToVarInstance(arg_0);

                if (inst823 is SpreadsheetSearchableObjects casted0)
                {
                    *argOut_1 = (int)casted0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e824)
            {
                ExchangeHost.ReportException(e824);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same test from a handle resolved with ToNotNullInstance instead of a
        /// variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object inst825 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (inst825 is SpreadsheetSearchableObjects casted1)
                {
                    *argOut_1 = (int)casted1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e826)
            {
                ExchangeHost.ReportException(e826);
                return -1;
            }
        }

        /// <summary>
        /// Tests the type only and writes nothing.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                object inst827 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (inst827 is SpreadsheetSearchableObjects)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e826)
            {
                ExchangeHost.ReportException(e826);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes without checking, so a wrong type or null throws and the method returns 0 after
        /// the report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object objref828 = GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = (int)((SpreadsheetSearchableObjects)objref828);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e829)
            {
                ExchangeHost.ReportException(e829);
                return 0;
            }
        }

        /// <summary>
        /// Converts and boxes any int without checking that it matches a named member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(SpreadsheetSearchableObjects)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e830)
            {
                ExchangeHost.ReportException(e830);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for SpreadsheetSearchableObjects, so no value is required.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SpreadsheetSearchableObjects)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e831)
            {
                ExchangeHost.ReportException(e831);
                return 0;
            }
        }

        /// <summary>
        /// The boxed value keeps its enum type, so the Type returned matches btp_TypeOf for every
        /// arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(SpreadsheetSearchableObjects)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e832)
            {
                ExchangeHost.ReportException(e832);
                return 0;
            }
        }

    }

    /// <summary>
    /// Provides the conversions for the WordProcessingSearchableObjects enum, with the same return
    /// codes as the other enum wrappers.
    /// </summary>
    public static class WrpCs_WordProc_0E5A0300
    {
        /// <summary>
        /// The variant's value is written as an int only when it is a
        /// WordProcessingSearchableObjects. Null and other types give 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object inst833 = GenericMarshaler.ToVarInstance(arg_0);

                if (inst833 is WordProcessingSearchableObjects casted0)
                {
                    *argOut_1 = (int)casted0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e834)
            {
                ExchangeHost.ReportException(e834);
                return -1;
            }
        }

        /// <summary>
        /// Uses a handle resolved with ToNotNullInstance, and otherwise matches btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object inst835 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (inst835 is WordProcessingSearchableObjects casted1)
                {
                    *argOut_1 = (int)casted1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e836)
            {
                ExchangeHost.ReportException(e836);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for the type test, and -1 if resolving the handle throws.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                object inst837 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (inst837 is WordProcessingSearchableObjects)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e836)
            {
                ExchangeHost.ReportException(e836);
                return -1;
            }
        }

        /// <summary>
        /// A direct unboxing conversion with no prior test: a mismatched or null object throws and
        /// yields 0 after the report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object objref838 = GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = (int)((WordProcessingSearchableObjects)objref838);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e839)
            {
                ExchangeHost.ReportException(e839);
                return 0;
            }
        }

        /// <summary>
        /// The int is converted to the enum unchecked and boxed, so arg_self 5 gives a boxed value
        /// of 5 even if no member has it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(WordProcessingSearchableObjects)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e840)
            {
                ExchangeHost.ReportException(e840);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for WordProcessingSearchableObjects.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WordProcessingSearchableObjects)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e841)
            {
                ExchangeHost.ReportException(e841);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self and returns its runtime type, which is always
        /// WordProcessingSearchableObjects for any int passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(WordProcessingSearchableObjects)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e842)
            {
                ExchangeHost.ReportException(e842);
                return 0;
            }
        }

    }
}
