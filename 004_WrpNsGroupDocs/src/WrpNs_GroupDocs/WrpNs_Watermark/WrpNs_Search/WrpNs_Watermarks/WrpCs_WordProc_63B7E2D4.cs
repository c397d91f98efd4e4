/*
 * Gives native callers access to WordProcessingShapePossibleWatermark objects through static entry
 * points. Each entry point converts an incoming handle with GenericMarshaler, touches one property
 * or performs a type check, and marshals the outcome back. The methods are independent and keep no
 * shared state, so each call stands alone. Exceptions never cross the boundary. A
 * PyInterruptContextException is swallowed silently, and any other exception is sent to
 * ExchangeHost.ReportException. Both paths return 0, or -1 for the 'as'-based type checks.
 */
using System;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks
{
   using GroupDocs.WrpGen.Interop;


   public static class WrpCs_WordProc_63B7E2D4
   {

      /// <summary>
      /// The direct cast means an unrelated handle throws InvalidCastException. That exception is
      /// reported, and the method returns 0 rather than a parent handle.
      /// </summary>
      public static nint get_Parent(nint arg_self)
      {
         try
         {
            var self = (global::GroupDocs.Watermark.Search.Watermarks.WordProcessingShapePossibleWatermark) GenericMarshaler.ToObjInstance(arg_self);

            var result = self.Parent;
            nint result_c = GenericMarshaler.FromObjInstance(result);

            return result_c;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }

      }

      /// <summary>
      /// The angle is a raw double pass-through. Because errors also return 0, an unrotated shape
      /// and a failed call look the same in the result.
      /// </summary>
      public static double get_RotateAngle(nint arg_self)
      {
         try
         {
            var self = (global::GroupDocs.Watermark.Search.Watermarks.WordProcessingShapePossibleWatermark) GenericMarshaler.ToObjInstance(arg_self);

            var result = self.RotateAngle;

            return result;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }

      }

      /// <summary>
      /// The fragment collection is marshalled as a single handle. Its elements are not converted
      /// in this method.
      /// </summary>
      public static unsafe nint get_FormattedTextFragments(nint arg_self)
      {
         try
         {
            var self = (global::GroupDocs.Watermark.Search.Watermarks.WordProcessingShapePossibleWatermark) GenericMarshaler.ToObjInstance(arg_self);

            var result = self.FormattedTextFragments;
            nint result_c = GenericMarshaler.FromObjInstance(result);

            return result_c;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }

      }

      public static unsafe nint get_Text(nint arg_self)
      {
         try
         {
            var self = (global::GroupDocs.Watermark.Search.Watermarks.WordProcessingShapePossibleWatermark) GenericMarshaler.ToObjInstance(arg_self);

            string result = self.Text;
            // The text is marshalled through FromString with PyExceptionOrigin.PyInterrupt as its
            // origin argument. Any throw there yields 0.
            nint result_c = GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);

            return result_c;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }

      }

      /// <summary>
      /// There is no return status. A failed write shows up only as a call to
      /// ExchangeHost.ReportException, and an interrupt shows up not at all.
      /// </summary>
      public static unsafe void set_Text(
           nint arg_self,
           PyStringArg* arg_0
      )
      {
         try
         {
            var self = (global::GroupDocs.Watermark.Search.Watermarks.WordProcessingShapePossibleWatermark) GenericMarshaler.ToObjInstance(arg_self);

            // The string is converted before the property is set, so a conversion error leaves the
            // shape's Text unchanged.
            string value_0 = GenericMarshaler.ToString(arg_0);

            self.Text = value_0;
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
         }

      }



      /// <summary>
      /// There are three outcomes. 1 means the handle was written to *argOut_1, 0 means the variant
      /// holds another type (for example a string), and -1 means an exception was caught.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object original = GenericMarshaler.ToVarInstance(arg_0);

            // A null variant succeeds. The marshalled null is written out and 1 is returned.
            if (original == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(original).ToPointer();
               return 1;
            }

            global::GroupDocs.Watermark.Search.Watermarks.WordProcessingShapePossibleWatermark casted = original as global::GroupDocs.Watermark.Search.Watermarks.WordProcessingShapePossibleWatermark;

            if ((object) casted != null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
               return 1;
            }

            // Nothing is written to *argOut_1 here, so its contents are undefined for the caller
            // after a 0.
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1;
         }

      }

      /// <summary>
      /// The object handle is resolved through ToNotNullInstance. Unlike btp_CastTo, there is no
      /// path that accepts null as a success.
      /// </summary>
      public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
      {
         try
         {
            global::GroupDocs.Watermark.Search.Watermarks.WordProcessingShapePossibleWatermark casted =
               GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Search.Watermarks.WordProcessingShapePossibleWatermark;

            if ((object) casted != null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
               return 1;
            }

            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1;
         }
      }

      /// <summary>
      /// This writes nothing. It returns 1 if the object is this type or a subclass, 0 otherwise,
      /// and -1 on a caught exception.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0)
      {
         try
         {
            var assignable_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Search.Watermarks.WordProcessingShapePossibleWatermark;

            if (assignable_arg_0 == null)
               return 0;

            return 1;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1;
         }
      }

      /// <summary>
      /// This is a forced cast. A mismatched object throws InvalidCastException, which is reported,
      /// and the method returns 0, not -1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Search.Watermarks.WordProcessingShapePossibleWatermark) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }

      /// <summary>
      /// No instance is involved. A handle to the class's System.Type object is written out and 1
      /// is returned.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            void* ret_val= GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Search.Watermarks.WordProcessingShapePossibleWatermark)).ToPointer();
            *argOut_0 = ret_val;

            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }

      }

   }

}
