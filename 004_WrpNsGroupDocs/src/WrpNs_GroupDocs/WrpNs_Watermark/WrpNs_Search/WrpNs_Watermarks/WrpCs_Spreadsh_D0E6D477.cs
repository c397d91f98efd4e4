/*
 * Bridges native callers to SpreadsheetShapePossibleWatermark objects. Each entry point takes a
 * plain handle or pointer and turns it into a managed object through GenericMarshaler. It then
 * reads or writes one property, or runs a type test, and hands the result back as a handle, a
 * string handle or a number. No state is kept between calls, so any method can be called in any
 * order once the caller holds a handle. All exceptions are caught. A PyInterruptContextException
 * returns a neutral value without being reported. Any other exception goes to
 * ExchangeHost.ReportException first, so nothing is thrown back across the boundary.
 */
using System;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks
{
   using GroupDocs.WrpGen.Interop;


   public static class WrpCs_Spreadsh_D0E6D477
   {

      /// <summary>
      /// The handle is resolved with a direct cast, so a handle to an object of another type throws
      /// InvalidCastException. That exception is reported and the method returns 0. On success the
      /// Parent object is marshalled back as a new handle.
      /// </summary>
      public static nint get_Parent(nint arg_self)
      {
         try
         {
            var self = (global::GroupDocs.Watermark.Search.Watermarks.SpreadsheetShapePossibleWatermark) GenericMarshaler.ToObjInstance(arg_self);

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
      /// The angle is passed through as the property's double with no conversion. Because caught
      /// exceptions also return 0, a 0 result can mean either an unrotated shape or a failed call.
      /// </summary>
      public static double get_RotateAngle(nint arg_self)
      {
         try
         {
            var self = (global::GroupDocs.Watermark.Search.Watermarks.SpreadsheetShapePossibleWatermark) GenericMarshaler.ToObjInstance(arg_self);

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
      /// This follows the same resolve, read and marshal steps as get_Parent. The collection comes
      /// back as one handle and is not converted element by element here.
      /// </summary>
      public static unsafe nint get_FormattedTextFragments(nint arg_self)
      {
         try
         {
            var self = (global::GroupDocs.Watermark.Search.Watermarks.SpreadsheetShapePossibleWatermark) GenericMarshaler.ToObjInstance(arg_self);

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
            var self = (global::GroupDocs.Watermark.Search.Watermarks.SpreadsheetShapePossibleWatermark) GenericMarshaler.ToObjInstance(arg_self);

            string result = self.Text;
            // The string goes through FromString rather than FromObjInstance, with
            // PyExceptionOrigin.PyInterrupt passed as its origin argument. A failure there is
            // caught like any other and yields 0.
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
      /// Nothing is returned, so a failed cast, conversion or write reaches the caller only through
      /// ExchangeHost.ReportException. An interrupt exception is swallowed without any report.
      /// </summary>
      public static unsafe void set_Text(
           nint arg_self,
           PyStringArg* arg_0
      )
      {
         try
         {
            var self = (global::GroupDocs.Watermark.Search.Watermarks.SpreadsheetShapePossibleWatermark) GenericMarshaler.ToObjInstance(arg_self);

            // The argument is converted before the assignment, so if conversion throws, Text keeps
            // its old value.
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
      /// The result has three states: 1 means *argOut_1 was written, 0 means the value is not this
      /// type, and -1 means an exception was caught. For example, a variant holding a string fails
      /// the 'as' test and returns 0.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object original = GenericMarshaler.ToVarInstance(arg_0);

            // A null variant counts as a successful cast. The marshalled null is written out and 1
            // is returned.
            if (original == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(original).ToPointer();
               return 1;
            }

            global::GroupDocs.Watermark.Search.Watermarks.SpreadsheetShapePossibleWatermark casted = original as global::GroupDocs.Watermark.Search.Watermarks.SpreadsheetShapePossibleWatermark;

            if ((object) casted != null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
               return 1;
            }

            // *argOut_1 is left unwritten on this path, so the caller must not read it after a 0.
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
      /// This uses the same 1/0/-1 convention as btp_CastTo. It differs in taking an object handle
      /// resolved through ToNotNullInstance and in having no branch that treats null as success.
      /// </summary>
      public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
      {
         try
         {
            global::GroupDocs.Watermark.Search.Watermarks.SpreadsheetShapePossibleWatermark casted =
               GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Search.Watermarks.SpreadsheetShapePossibleWatermark;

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
      /// This is a pure type test that writes nothing out. It returns 1 when the object is this
      /// type or derives from it, 0 when not, and -1 on a caught exception.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0)
      {
         try
         {
            var assignable_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Search.Watermarks.SpreadsheetShapePossibleWatermark;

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
      /// Unlike the 'as' tests, this uses a direct cast, so a wrong-typed object throws
      /// InvalidCastException. That exception is reported and the method returns 0 instead of -1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Search.Watermarks.SpreadsheetShapePossibleWatermark) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
      /// This takes no instance. It writes a handle to the System.Type object of the wrapped class
      /// and returns 1.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            void* ret_val= GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Search.Watermarks.SpreadsheetShapePossibleWatermark)).ToPointer();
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
