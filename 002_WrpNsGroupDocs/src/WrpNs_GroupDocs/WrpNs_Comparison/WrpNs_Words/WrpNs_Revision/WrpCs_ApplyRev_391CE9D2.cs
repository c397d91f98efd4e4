/*
 * Exposes ApplyRevisionOptions from GroupDocs.Comparison.Words.Revision through a constructor and
 * property accessors. Changes is a list of RevisionInfo, marshaled out into a collection argument
 * and rebuilt from a variant on the way in. CommonHandler is a RevisionAction enum that crosses
 * the boundary as a plain int in both directions. The btp_ helpers test and cast values against
 * the options type. Every entry point traps exceptions and returns a sentinel, reporting all but
 * interrupts to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using GroupDocs.Comparison;
using GroupDocs.Comparison.Options;
using GroupDocs.Comparison.Result;
using GroupDocs.PyGC;
using GroupDocs.WrpGen.Generic;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Words.WrpNs_Revision
{
    public static unsafe class WrpCs_ApplyRev_391CE9D2
    {
        /// <summary>
        /// Returns a handle to a new options object with its default Changes and CommonHandler, or
        /// IntPtr.Zero if construction threw.
        /// </summary>
        public static IntPtr ctor_000_ApplyRevisionOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GroupDocs.Comparison.Words.Revision.ApplyRevisionOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals Changes into argRes, with List&lt;RevisionInfo&gt; as the type passed to
        /// FromProtoInhInstance.
        /// </summary>
        public static void get_Changes(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<GroupDocs.Comparison.Words.Revision.RevisionInfo>>(((GroupDocs.Comparison.Words.Revision.ApplyRevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).Changes, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Replaces the whole Changes value with the list built by SiApiList_3BC64DA2.ToProtoList.
        /// If the conversion throws, the assignment is skipped and the previous list remains.
        /// </summary>
        public static void set_Changes(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((GroupDocs.Comparison.Words.Revision.ApplyRevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).Changes = SiApiList_3BC64DA2.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the enum's underlying integer. Because 0 is also the failure sentinel, a 0
        /// result alone does not tell a stored zero apart from a trapped exception.
        /// </summary>
        public static int get_CommonHandler(IntPtr arg_self)
        {
            try
            {
                return (int)((GroupDocs.Comparison.Words.Revision.ApplyRevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).CommonHandler;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 without reporting, so the caller sees the same value as
                // for a stored zero.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A C# enum cast does not check range, so any int, for example 42, is stored as a
        /// RevisionAction with that numeric value.
        /// </summary>
        public static void set_CommonHandler(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((GroupDocs.Comparison.Words.Revision.ApplyRevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).CommonHandler = (GroupDocs.Comparison.Words.Revision.RevisionAction)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Returns 1 when the variant is an ApplyRevisionOptions and 1 also when it is null, with
        /// the handle written to *argOut_1. It returns 0 for another type and -1 on a trapped
        /// exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var;
                if ((var = GenericMarshaler.ToVarInstance(arg_0)) == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                else if (var is GroupDocs.Comparison.Words.Revision.ApplyRevisionOptions)
                {
                    var newValue = (GroupDocs.Comparison.Words.Revision.ApplyRevisionOptions)var;
                    *argOut_1 = GenericMarshaler.FromObjInstance(newValue).ToPointer();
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance. The is-pattern rejects null, so only a
        /// matching object yields 1.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Comparison.Words.Revision.ApplyRevisionOptions newValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(newValue).ToPointer();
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for the type test, and -1 if resolving the handle threw.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Comparison.Words.Revision.ApplyRevisionOptions) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Performs an unchecked cast, so a wrong-type object throws, is reported, and the method
        /// returns 0 rather than -1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Comparison.Words.Revision.ApplyRevisionOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes typeof(ApplyRevisionOptions) through *argOut_0; no instance is required.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Comparison.Words.Revision.ApplyRevisionOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
