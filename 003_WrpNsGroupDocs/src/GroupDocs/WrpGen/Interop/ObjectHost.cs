/*
 * Entry points the Python side calls to ask questions of .NET objects and struct wrappers: type
 * name, Type object, exact type test, string form, hash, equality and disposal. Each resolves its
 * handle through GenericMarshaler and returns results through pointer out-parameters, with a
 * status code as the return value. All follow one error rule: a PyInterruptContextException yields
 * the failure value without a report, and any other exception is passed to
 * ExchangeHost.ReportException first. The Obj variants use the object's own members; the Stc
 * variants cast to ISiApiStruct and call its Of methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GroupDocs.PyGC;
using GroupDocs.PyGC.CheckedTypes;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;
namespace GroupDocs.WrpGen.Interop
{
    /// <summary>
    /// For py code to call delegates down.
    /// </summary>
    internal static unsafe class ObjectHost
    {
        /// <summary>
        /// A null instance throws ArgumentNullException, which is reported and turned into False;
        /// FullName can be null, for example for a generic type parameter, so Name is used then.
        /// </summary>
        internal static int GetTypeName(VariantArg* obj_ptr, void** strPtr)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(obj_ptr) ?? throw new ArgumentNullException(nameof(obj_ptr));
                Type type = obj.GetType();
                var retVal = GenericMarshaler.FromString(type.FullName ?? type.Name, PyExceptionOrigin.PyInterrupt);
                *strPtr = retVal.ToPointer();
                return BoolCode.True;
            }
            catch (PyInterruptContextException)
            {
                return BoolCode.False;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return BoolCode.False;
            }
        }

        /// <summary>
        /// Returns a handle to the Type object itself, the kind of handle IsTypeOf resolves as its
        /// first argument.
        /// </summary>
        internal static int GetObjType(IntPtr arg, void** value)
        {
            try
            {
               Type type = GenericMarshaler.ToNotNullInstance(arg).GetType();
               *value = GenericMarshaler.FromNotNullInstance(type).ToPointer();
               return BoolCode.True;
            }
            catch (PyInterruptContextException)
            {
                return BoolCode.False;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return BoolCode.False;
            }
        }

        /// <summary>
        /// Same as GetObjType but resolves the handle with ToStcInstance instead of
        /// ToNotNullInstance.
        /// </summary>
        internal static int GetStcType(IntPtr arg, void** value)
        {
            try
            {
                Type type = GenericMarshaler.ToStcInstance(arg).GetType();
                *value = GenericMarshaler.FromNotNullInstance(type).ToPointer();
                return BoolCode.True;
            }
            catch (PyInterruptContextException)
            {
                return BoolCode.False;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return BoolCode.False;
            }
        }

        /// <summary>
        /// Three kinds of result: -2 when the handle is not a Type, -1 on any exception, otherwise
        /// True or False. The test is exact type equality, so an instance of a subclass gives
        /// False, and so does a null object.
        /// </summary>
        internal static int IsTypeOf(IntPtr type_ptr, VariantArg* obj_ptr)
        {
            try
            {
                if (!(GenericMarshaler.ToObjInstance(type_ptr) is Type type))
                    return -2;

                object obj = GenericMarshaler.ToVarInstance(obj_ptr);
                return (obj != null && type.Equals(obj.GetType())) ? BoolCode.True : BoolCode.False;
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

        internal static int ToStringOfObj(IntPtr id, void** strPtr)
        {
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(id);
                string value = instance.ToString();
                // Object.ToString without an override returns the type name, so matching it
                // signals no custom text: a class without an override yields False and no string
                // is written.
                if (value == instance.GetType().ToString())
                    return BoolCode.False;

                var retVal = GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt);
                *strPtr = retVal.ToPointer();
                return BoolCode.True;
            }
            catch (PyInterruptContextException)
            {
                return BoolCode.False;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return BoolCode.False;
            }
        }

        internal static int ToStringOfStc(IntPtr id, void** strPtr)
        {
            try
            {
                ISiApiStruct instance = (ISiApiStruct) GenericMarshaler.ToNotNullInstance(id);

                // Struct wrappers use ToStringOf and GetTypeOf in place of ToString and GetType,
                // with the same default-text check.
                string value = instance.ToStringOf();
                if (value == instance.GetTypeOf().ToString())
                    return BoolCode.False;

                var retVal = GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt);
                *strPtr = retVal.ToPointer();
                return BoolCode.True;
            }
            catch (PyInterruptContextException)
            {
                return BoolCode.False;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return BoolCode.False;
            }
        }


        internal static int GetHashOfObj(IntPtr id)
        {
            try
            {
                // A failure also returns 0, so a caller cannot tell it apart from a real hash of
                // 0.
                return GenericMarshaler.ToNotNullInstance(id).GetHashCode();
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

        internal static int GetHashOfStc(IntPtr id)
        {
            try
            {
                return ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(id)).GetHashCodeOf();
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
        /// Marshals the bool as a single byte for the native caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        internal static bool IsEqualsOfObj(IntPtr a, VariantArg* b)
        {
            try
            {
                // The second argument may resolve to null, in which case Equals receives null.
                return GenericMarshaler.ToNotNullInstance(a).Equals(GenericMarshaler.ToVarInstance(b));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        internal static bool IsEqualsOfStc(IntPtr a, VariantArg* b)
        {
            try
            {
                return ((ISiApiStruct) GenericMarshaler.ToNotNullInstance(a)).EqualsOf(GenericMarshaler.ToVarInstance(b));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// An object that does not implement IDisposable fails the cast, and that exception is
        /// reported like any other.
        /// </summary>
        internal static void Dispose(IntPtr objId)
        {
            try
            {
                ((IDisposable)GenericMarshaler.ToObjInstance(objId)).Dispose();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

    }
}
