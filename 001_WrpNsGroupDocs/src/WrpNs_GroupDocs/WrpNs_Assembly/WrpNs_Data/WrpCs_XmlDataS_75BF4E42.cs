/*
 * Exposes XmlDataSource construction and type checks as host-callable entry points. The eight
 * constructors cover one or two inputs, both given either as strings or as streams converted by
 * WrpStream.ToProtoStream, each with or without an XmlDataLoadOptions handle. Each constructor
 * wraps the new object with FromNotNullInstance and returns that handle. Failure is signalled by 0
 * from the constructors, -1 from the cast and assignability checks, and 0 from btp_ReInterpretObj
 * and btp_TypeOf. Only exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using GroupDocs.Assembly.Data;
using GroupDocs.PyGC;
using GroupDocs.WrpGen.Generic;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Assembly.WrpNs_Data
{
    public static class WrpCs_XmlDataS_75BF4E42
    {
        /// <summary>
        /// The string is converted with GenericMarshaler.ToString and handed directly to the
        /// constructor. A constructor exception is reported and becomes a zero handle, so callers
        /// must check for 0.
        /// </summary>
        public static unsafe nint ctor_000_XmlDataSource(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmlDataSource(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
    
        /// <summary>
        /// ToProtoStream is called with a null origin. Any exception it raises is caught like a
        /// constructor failure and yields 0.
        /// </summary>
        public static unsafe nint ctor_001_XmlDataSource(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmlDataSource(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
    
        /// <summary>
        /// The two strings keep their order: arg_0 becomes the first constructor argument and arg_1
        /// the second.
        /// </summary>
        public static unsafe nint ctor_002_XmlDataSource(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmlDataSource(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
    
        /// <summary>
        /// Converts both stream arguments, arg_0 then arg_1, before the two-argument constructor
        /// runs.
        /// </summary>
        public static unsafe nint ctor_003_XmlDataSource(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmlDataSource(WrpStream.ToProtoStream(arg_0, null), WrpStream.ToProtoStream(arg_1, null)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
    
        /// <summary>
        /// arg_1 is an object handle cast to XmlDataLoadOptions. A handle to another type raises
        /// InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static unsafe nint ctor_004_XmlDataSource(PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmlDataSource(GenericMarshaler.ToString(arg_0), (XmlDataLoadOptions)GenericMarshaler.ToObjInstance(arg_1)!));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
    
        public static unsafe nint ctor_005_XmlDataSource(VariantArg* arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmlDataSource(WrpStream.ToProtoStream(arg_0, null), (XmlDataLoadOptions)GenericMarshaler.ToObjInstance(arg_1)!));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
    
        /// <summary>
        /// Three-argument form: two strings in order, then the load options handle, cast as in
        /// ctor_004_XmlDataSource.
        /// </summary>
        public static unsafe nint ctor_006_XmlDataSource(PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmlDataSource(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (XmlDataLoadOptions)GenericMarshaler.ToObjInstance(arg_2)!));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
    
        /// <summary>
        /// Stream counterpart of ctor_006_XmlDataSource: both streams are converted in order, then
        /// the options handle is cast.
        /// </summary>
        public static unsafe nint ctor_007_XmlDataSource(VariantArg* arg_0, VariantArg* arg_1, nint arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmlDataSource(WrpStream.ToProtoStream(arg_0, null), WrpStream.ToProtoStream(arg_1, null), (XmlDataLoadOptions)GenericMarshaler.ToObjInstance(arg_2)!));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
    
        /// <summary>
        /// Returns 1 when the object is null or an XmlDataSource, writing its converted handle to
        /// argOut_1. Returns 0 for any other type and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                if (obj is XmlDataSource impl_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(impl_0).ToPointer();
                    return 1;
                }
                
                return 0;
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
        /// Takes a plain object handle rather than a VariantArg and reads it through
        /// ToNotNullInstance. A match writes the handle and returns 1, a mismatch returns 0, and
        /// failure returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is XmlDataSource impl_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(impl_0).ToPointer();
                    return 1;
                }
                
                return 0;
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
        /// Returns 1, 0 or -1 in the same way as btp_CastAs but writes no output.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is XmlDataSource ? 1 : 0;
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
        /// Unlike btp_CastAs, there is no type test and the object is cast outright. A
        /// non-XmlDataSource object raises InvalidCastException, which is reported and returns 0
        /// instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((XmlDataSource)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
    
        /// <summary>
        /// Writes the XmlDataSource type object to argOut_0 and returns 1; failures return 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmlDataSource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
    }
}
