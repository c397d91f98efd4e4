/*
 * Drives a DocumentAssembler from native code. It covers construction, four AssembleDocument
 * overloads (path strings or streams, each with or without LoadSaveOptions), the Options enum,
 * read-only BarcodeSettings and KnownTypes handles, a static UseReflectionOptimization flag, and
 * cast helpers. An instance handle comes from ctor_000_DocumentAssembler, and every instance
 * function needs that handle as arg_self. The handle returned by get_BarcodeSettings is produced
 * by FromObjInstance. The BarcodeSettings accessors read their arg_self back with ToObjInstance,
 * so they can take it. All functions catch their own exceptions and return a default value or a
 * status code.
 */
using System;
using System.Web;
using System.Data.Common;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;
using GroupDocs.Assembly;

namespace WrpNs_GroupDocs.WrpNs_Assembly
{
    public static class WrpCs_Document_A001AE78
    {
        /// <summary>
        /// It returns IntPtr.Zero if construction fails; check the handle before calling any other
        /// function here.
        /// </summary>
        public static IntPtr ctor_000_DocumentAssembler()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DocumentAssembler());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; ;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// It takes two strings and a data array converted by SiApiArray_443E7651.ToProtoArray. It
        /// returns false both when AssembleDocument returns false and when an exception occurs, so
        /// only the host report tells the two apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_AssembleDocument(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                // C# evaluates arguments left to right: both strings, then the array. If an
                // earlier conversion throws, the later ones and AssembleDocument itself never run.
                return ((DocumentAssembler)GenericMarshaler.ToObjInstance(arg_self)).AssembleDocument(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), SiApiArray_443E7651.ToProtoArray(arg_2, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return default(bool); ;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return default(bool);
            }
        }

        /// <summary>
        /// This adds a LoadSaveOptions handle in third position. It is cast directly, so a handle
        /// to another type throws and is reported, and false is returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_AssembleDocument(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2, VariantArg* arg_3)
        {
            try
            {
                return ((DocumentAssembler)GenericMarshaler.ToObjInstance(arg_self)).AssembleDocument(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (LoadSaveOptions)GenericMarshaler.ToObjInstance(arg_2), SiApiArray_443E7651.ToProtoArray(arg_3, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return default(bool); ;
            }
            catch (Exception exc_4)
            {
                ExchangeHost.ReportException(exc_4);
                return default(bool);
            }
        }

        /// <summary>
        /// This is the stream form. Each variant is wrapped by WrpStream.ToProtoStream with null as
        /// its second argument, while the array conversion still gets
        /// PyExceptionOrigin.PyInterrupt.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_002_AssembleDocument(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                return ((DocumentAssembler)GenericMarshaler.ToObjInstance(arg_self)).AssembleDocument(WrpStream.ToProtoStream(arg_0, null), WrpStream.ToProtoStream(arg_1, null), SiApiArray_443E7651.ToProtoArray(arg_2, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return default(bool); ;
            }
            catch (Exception exc_6)
            {
                ExchangeHost.ReportException(exc_6);
                return default(bool);
            }
        }

        /// <summary>
        /// It combines the stream arguments with a LoadSaveOptions handle. Its four inputs are
        /// converted in order before AssembleDocument is called.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_003_AssembleDocument(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2, VariantArg* arg_3)
        {
            try
            {
                return ((DocumentAssembler)GenericMarshaler.ToObjInstance(arg_self)).AssembleDocument(WrpStream.ToProtoStream(arg_0, null), WrpStream.ToProtoStream(arg_1, null), (LoadSaveOptions)GenericMarshaler.ToObjInstance(arg_2), SiApiArray_443E7651.ToProtoArray(arg_3, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return default(bool); ;
            }
            catch (Exception exc_8)
            {
                ExchangeHost.ReportException(exc_8);
                return default(bool);
            }
        }

        /// <summary>
        /// The options enum is returned as its underlying int, and failure gives 0.
        /// </summary>
        public static int get_Options(IntPtr arg_self)
        {
            try
            {
                return (int)((DocumentAssembler)GenericMarshaler.ToObjInstance(arg_self)).Options;
            }
            catch (PyInterruptContextException)
            {
                return default(int); ;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast to DocumentAssemblyOptions without a check, so any combined or unknown
        /// bit pattern reaches the property unchanged.
        /// </summary>
        public static void set_Options(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((DocumentAssembler)GenericMarshaler.ToObjInstance(arg_self)).Options = (DocumentAssemblyOptions)arg_0;
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// It returns a wrapped handle to the assembler's BarcodeSettings object. The handle can be
        /// passed as arg_self to the BarcodeSettings accessors. It uses FromObjInstance, not the
        /// FromNotNullInstance used by the constructor.
        /// </summary>
        public static IntPtr get_BarcodeSettings(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((DocumentAssembler)GenericMarshaler.ToObjInstance(arg_self)).BarcodeSettings);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; ;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The KnownTypes property is handed out as a handle through FromObjInstance, and failure
        /// gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_KnownTypes(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((DocumentAssembler)GenericMarshaler.ToObjInstance(arg_self)).KnownTypes);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; ;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The flag is static, so it reads a value shared by the DocumentAssembler type rather than
        /// belonging to one instance; no arg_self is needed. It is marshalled as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool getsa_UseReflectionOptimization()
        {
            try
            {
                return DocumentAssembler.UseReflectionOptimization;
            }
            catch (PyInterruptContextException)
            {
                return default(bool); ;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return default(bool);
            }
        }

        /// <summary>
        /// Setting the flag affects the static DocumentAssembler property as a whole, not one
        /// assembler handle.
        /// </summary>
        public static void setsa_UseReflectionOptimization([MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                DocumentAssembler.UseReflectionOptimization = arg_0;
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// It returns 1 with argOut_1 written for null or a DocumentAssembler, 0 for any other
        /// type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);

                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                {
                    DocumentAssembler inst_2 = inst as DocumentAssembler;

                    if (inst_2 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(inst_2).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return -1;
            }
        }

        /// <summary>
        /// It has no null branch. The result is 1 on a match, 0 on a mismatch, or -1 if resolving
        /// the handle throws.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                DocumentAssembler inst = GenericMarshaler.ToNotNullInstance(arg_0) as DocumentAssembler;

                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return -1;
            }
        }

        /// <summary>
        /// It returns 1 if the resolved object is a DocumentAssembler and 0 otherwise, and -1
        /// signals an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is DocumentAssembler ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return -1;
            }
        }

        /// <summary>
        /// The direct cast turns a type mismatch into a reported exception, and the status is 1 for
        /// success or 0 for any failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DocumentAssembler)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }

        /// <summary>
        /// It writes a handle to typeof(DocumentAssembler) and returns 1, or returns 0 if wrapping
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DocumentAssembler)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
    }
}
