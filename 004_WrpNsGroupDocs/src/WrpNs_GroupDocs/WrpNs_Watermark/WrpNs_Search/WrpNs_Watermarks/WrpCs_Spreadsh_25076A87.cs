/*
 * Makes a SpreadsheetChartBackgroundPossibleWatermark readable through opaque handles. Only
 * Parent, RotateAngle and UnitOfMeasurement are exposed, and there are no size or position
 * getters. Each getter resolves the handle, casts it to the concrete class, and reads the property
 * through PossibleWatermark. The btp_ helpers handle type tests, casts and the type lookup.
 * Nothing is shared between calls. Exceptions are caught in every function and come back as
 * defaults or status codes, with all but interrupt exceptions passed to
 * ExchangeHost.ReportException.
 */
using GroupDocs.Watermark.Search;
using System;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks
{
    using GroupDocs.Watermark.Search.Watermarks;
    using GroupDocs.WrpGen.Interop;
    

    public static class WrpCs_Spreadsh_25076A87
    {
        /// <summary>
        /// The cast to SpreadsheetChartBackgroundPossibleWatermark rejects handles of other classes
        /// with InvalidCastException before Parent is read and marshaled back.
        /// </summary>
        public static IntPtr get_Parent(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((( PossibleWatermark)( SpreadsheetChartBackgroundPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).Parent));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception rawex)
            {
                ExchangeHost.ReportException(rawex);
                // After a report the caller still gets a zero handle, the same as after an
                // interrupt.
                return default(IntPtr);
            }
        }

        /// <summary>
        /// A failed read returns 0.0, which is also a valid angle.
        /// </summary>
        public static Double get_RotateAngle(IntPtr arg_self)
        {
            try
            {
                return ((( PossibleWatermark)( SpreadsheetChartBackgroundPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).RotateAngle);
            }
            catch (PyInterruptContextException)
            {
                return default(Double);
            }
            catch (Exception rawex)
            {
                ExchangeHost.ReportException(rawex);
                return default(Double);
            }
        }

        /// <summary>
        /// Returns the enum's underlying integer. After a failure the result is 0, which is the
        /// same as the zero enum value.
        /// </summary>
        public static int get_UnitOfMeasurement(IntPtr arg_self)
        {
            try
            {
                return (int)((( PossibleWatermark)( SpreadsheetChartBackgroundPossibleWatermark)GenericMarshaler.ToObjInstance(arg_self)).UnitOfMeasurement);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception rawex)
            {
                ExchangeHost.ReportException(rawex);
                return default(int);
            }
        }

        /// <summary>
        /// Takes a variant rather than an object handle. It returns 1 for null or a matching
        /// object, 0 for another type with argOut_1 unchanged, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                SpreadsheetChartBackgroundPossibleWatermark result = obj as SpreadsheetChartBackgroundPossibleWatermark;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception rawex)
            {
                ExchangeHost.ReportException(rawex);
                return -1;
            }
              
          
        }

        /// <summary>
        /// The object comes from ToNotNullInstance, and a null or non-matching result returns 0
        /// without writing output. Exceptions give -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0) as SpreadsheetChartBackgroundPossibleWatermark;
                if (obj == null)
                    return 0;
                
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception rawex)
            {
                ExchangeHost.ReportException(rawex);
                return -1;
            }
              
          
        }

        /// <summary>
        /// Subclasses also return 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Only tests the type and makes no handle. -1 reports an exception.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SpreadsheetChartBackgroundPossibleWatermark))
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception rawex)
            {
                ExchangeHost.ReportException(rawex);
                return -1;
            }
        }

        /// <summary>
        /// A direct cast, so a mismatch throws and is reported, and the method returns 0. No
        /// separate mismatch code exists here.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SpreadsheetChartBackgroundPossibleWatermark)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception rawex)
            {
                ExchangeHost.ReportException(rawex);
                return 0;
            }
              
        }

        /// <summary>
        /// Returns the Type of SpreadsheetChartBackgroundPossibleWatermark as a handle, with 1 for
        /// success and 0 if an exception occurs.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SpreadsheetChartBackgroundPossibleWatermark)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception rawex)
            {
                ExchangeHost.ReportException(rawex);
                return 0;
            }
              
        }

     }
}
