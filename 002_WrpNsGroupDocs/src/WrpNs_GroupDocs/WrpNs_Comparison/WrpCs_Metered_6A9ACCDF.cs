/*
 * Exposes GroupDocs.Comparison.Metered: a constructor that returns a handle, and SetMeteredKey,
 * which is called on that handle with two strings. Two static consumption queries need no instance
 * at all. The queries write a decimal into the caller's argRes through
 * GenericMarshaler.FromDecimal instead of returning a value, so their void return carries no
 * result. As in the other wrappers, every entry point traps exceptions, and all but interrupts are
 * reported to ExchangeHost.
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
    /// <summary>
    /// Holds no fields; the instance state lives only in the Metered objects behind the handles.
    /// </summary>
    public static unsafe class WrpCs_Metered_6A9ACCDF
    {
        /// <summary>
        /// Returns a handle to a new Metered, or IntPtr.Zero if construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_Metered()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GroupDocs.Comparison.Metered());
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
        /// Both strings are converted in order and passed unchanged. The call returns nothing, so
        /// success shows only as the absence of a reported exception.
        /// </summary>
        public static void call_000_SetMeteredKey(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((GroupDocs.Comparison.Metered)GenericMarshaler.ToObjInstance(arg_self)).SetMeteredKey(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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
        /// Static call with no arg_self. The decimal result is written to the caller-supplied
        /// argRes, and nothing is written if GetConsumptionQuantity throws.
        /// </summary>
        public static void call_000_GetConsumptionQuantity(IntPtr argRes)
        {
            try
            {
                GenericMarshaler.FromDecimal(GroupDocs.Comparison.Metered.GetConsumptionQuantity(), argRes);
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
        /// Mirrors call_000_GetConsumptionQuantity but reads GetConsumptionCredit; it uses the same
        /// argRes contract and the same exception handling.
        /// </summary>
        public static void call_000_GetConsumptionCredit(IntPtr argRes)
        {
            try
            {
                GenericMarshaler.FromDecimal(GroupDocs.Comparison.Metered.GetConsumptionCredit(), argRes);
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
        /// Returns 1 when the variant is a Metered and 1 also when it is null, with the handle
        /// written to *argOut_1. It returns 0 for another type and -1 on a trapped exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var;
                // The null branch marshals null itself as the output, which is why null still
                // reports success.
                if ((var = GenericMarshaler.ToVarInstance(arg_0)) == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                else if (var is GroupDocs.Comparison.Metered)
                {
                    var newValue = (GroupDocs.Comparison.Metered)var;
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
        /// Metered or derived object returns 1.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Comparison.Metered newValue)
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
        /// Returns 1 or 0 for the type test, and -1 only when an exception was trapped.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Comparison.Metered) ? 1 : 0;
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
        /// Performs an unchecked cast: a wrong-type object throws InvalidCastException, which is
        /// reported, and the method returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Comparison.Metered)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes typeof(Metered) through *argOut_0 and returns 1, or 0 if marshaling threw.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Comparison.Metered)).ToPointer();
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
