/*
 * Exposes GroupDocs.Comparison.License to the foreign side through a parameterless constructor
 * that returns a handle. Two SetLicense overloads take that handle as arg_self, and btp_ helpers
 * test and cast values against the License type. SetLicense accepts either a stream variant,
 * converted with WrpStream.ToProtoStream, or a string, converted with GenericMarshaler.ToString.
 * Exceptions never cross the boundary: interrupts end a call without reporting, and all other
 * exceptions go to ExchangeHost.ReportException.
 */
using System;
using GroupDocs.Comparison;
using GroupDocs.Comparison.Options;
using GroupDocs.Comparison.Result;
using GroupDocs.PyGC;
using GroupDocs.WrpGen.Generic;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Comparison
{
    public static unsafe class WrpCs_License_F3159E5D
    {
        /// <summary>
        /// Returns a handle to a new License, or IntPtr.Zero if construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_License()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GroupDocs.Comparison.License());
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
        /// Stream overload. It returns nothing, so a failed SetLicense is visible only through the
        /// exception passed to ReportException.
        /// </summary>
        public static void call_000_SetLicense(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((GroupDocs.Comparison.License)GenericMarshaler.ToObjInstance(arg_self)).SetLicense(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call here without reporting anything to the host.
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// String overload; the handling of arg_self and of exceptions is identical to
        /// call_000_SetLicense.
        /// </summary>
        public static void call_001_SetLicense(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((GroupDocs.Comparison.License)GenericMarshaler.ToObjInstance(arg_self)).SetLicense(GenericMarshaler.ToString(arg_0));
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
        /// Returns 1 when the variant is a License and 1 also when it is null, with the handle
        /// written to *argOut_1. It returns 0 for any other type and -1 on a trapped exception.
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
                else if (var is GroupDocs.Comparison.License)
                {
                    var newValue = (GroupDocs.Comparison.License)var;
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
        /// Resolves an existing handle with ToNotNullInstance. Null fails the is-pattern, so only a
        /// License or derived object gives 1.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Comparison.License newValue)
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
        /// Returns a 1/0 type test on the handle's object, or -1 if resolving the handle threw.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Comparison.License) ? 1 : 0;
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
        /// Performs an unchecked cast, so a non-License object throws, is reported, and the method
        /// returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Comparison.License)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes typeof(License) through *argOut_0; no instance is involved.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Comparison.License)).ToPointer();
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
