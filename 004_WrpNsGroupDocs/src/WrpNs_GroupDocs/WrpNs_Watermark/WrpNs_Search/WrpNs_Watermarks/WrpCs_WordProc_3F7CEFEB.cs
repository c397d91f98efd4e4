/*
 * Exposes a WordProcessingTextHyperlinkPossibleWatermark to native callers through static entry
 * points. Each entry point resolves a handle via GenericMarshaler, reads or writes one property,
 * and returns the value. Numbers come back raw, strings and objects as marshalled handles, and the
 * unit enum as its int value. The btp_ methods do type tests and casts on handles, and btp_TypeOf
 * takes no instance at all. Every method catches all exceptions. Interrupt exceptions end the call
 * silently, while others are reported to ExchangeHost before a neutral value is returned. As a
 * result, a returned 0 or -1 is the only failure signal in the return value.
 */
using System;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks
{
   using GroupDocs.WrpGen.Interop;


   public static class WrpCs_WordProc_3F7CEFEB
   {

      /// <summary>
      /// The direct cast of the resolved object means a handle to a different watermark type throws
      /// InvalidCastException. That exception is reported, and 0 is returned instead of a parent
      /// handle.
      /// </summary>
      public static nint get_Parent(nint arg_self)
      {
         try
         {
            var self = (global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextHyperlinkPossibleWatermark) GenericMarshaler.ToObjInstance(arg_self);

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
      /// Width is returned as the double the property yields, with no scaling here. A caught
      /// exception also gives 0, so a 0 width on its own does not prove success.
      /// </summary>
      public static double get_Width(nint arg_self)
      {
         try
         {
            var self = (global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextHyperlinkPossibleWatermark) GenericMarshaler.ToObjInstance(arg_self);

            var result = self.Width;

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
      /// Every getter resolves the handle and reads the property anew. Values from consecutive
      /// calls, such as Width then Height, are separate reads rather than one snapshot.
      /// </summary>
      public static double get_Height(nint arg_self)
      {
         try
         {
            var self = (global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextHyperlinkPossibleWatermark) GenericMarshaler.ToObjInstance(arg_self);

            var result = self.Height;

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
      /// If the handle resolves to null, the property read throws NullReferenceException. That
      /// exception goes to the general handler, and the caller still just sees 0.
      /// </summary>
      public static double get_X(nint arg_self)
      {
         try
         {
            var self = (global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextHyperlinkPossibleWatermark) GenericMarshaler.ToObjInstance(arg_self);

            var result = self.X;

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
      /// Y follows the same rules as X. It is a raw double pass-through that is 0 on any caught
      /// exception.
      /// </summary>
      public static double get_Y(nint arg_self)
      {
         try
         {
            var self = (global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextHyperlinkPossibleWatermark) GenericMarshaler.ToObjInstance(arg_self);

            var result = self.Y;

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
      /// A real angle of 0 and a failed call both return 0 here. Only ExchangeHost.ReportException,
      /// or the silent interrupt path, distinguishes them.
      /// </summary>
      public static double get_RotateAngle(nint arg_self)
      {
         try
         {
            var self = (global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextHyperlinkPossibleWatermark) GenericMarshaler.ToObjInstance(arg_self);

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

      public static unsafe nint get_Text(nint arg_self)
      {
         try
         {
            var self = (global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextHyperlinkPossibleWatermark) GenericMarshaler.ToObjInstance(arg_self);

            string result = self.Text;
            // The managed string is marshalled with PyExceptionOrigin.PyInterrupt as its origin
            // argument. An exception there falls into the same handlers and yields 0.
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
      /// This returns void, so the caller gets no status. Failures surface only through
      /// ExchangeHost.ReportException, and interrupts surface not at all.
      /// </summary>
      public static unsafe void set_Text(
           nint arg_self,
           PyStringArg* arg_0
      )
      {
         try
         {
            var self = (global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextHyperlinkPossibleWatermark) GenericMarshaler.ToObjInstance(arg_self);

            // Conversion happens before the assignment, so a conversion failure leaves the
            // hyperlink's Text untouched.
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
      /// The enum is cast to its underlying int, so the caller gets the numeric member value, not a
      /// name. 0 is also the error result and may coincide with a member whose value is 0.
      /// </summary>
      public static int get_UnitOfMeasurement(nint arg_self)
      {
         try
         {
            var self = (global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextHyperlinkPossibleWatermark) GenericMarshaler.ToObjInstance(arg_self);

            var result = (int) self.UnitOfMeasurement;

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
      /// This returns 1 with *argOut_1 set on success, 0 when the variant holds something else, and
      /// -1 when an exception was caught.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object original = GenericMarshaler.ToVarInstance(arg_0);

            // Null is treated as castable. The marshalled null is written out and the method
            // reports success with 1.
            if (original == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(original).ToPointer();
               return 1;
            }

            global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextHyperlinkPossibleWatermark casted = original as global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextHyperlinkPossibleWatermark;

            if ((object) casted != null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
               return 1;
            }

            // This is reached for any non-null value that is neither this type nor derived from
            // it. *argOut_1 is not touched.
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
      /// This takes a plain object handle via ToNotNullInstance instead of a variant. It has no
      /// null-success branch and otherwise follows the 1/0/-1 convention of btp_CastTo.
      /// </summary>
      public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
      {
         try
         {
            global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextHyperlinkPossibleWatermark casted =
               GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextHyperlinkPossibleWatermark;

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
      /// This only answers the question and writes no output: 1 for a match, 0 for a mismatch, and
      /// -1 on a caught exception.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0)
      {
         try
         {
            var assignable_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextHyperlinkPossibleWatermark;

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
      /// The direct cast throws on a wrong type instead of returning 0 from a test. The failure is
      /// reported and also comes back as 0, so here 0 covers every error.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextHyperlinkPossibleWatermark) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
      /// This writes a handle to the System.Type object of the hyperlink watermark class and
      /// returns 1. It needs no instance.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            void* ret_val= GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Search.Watermarks.WordProcessingTextHyperlinkPossibleWatermark)).ToPointer();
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
