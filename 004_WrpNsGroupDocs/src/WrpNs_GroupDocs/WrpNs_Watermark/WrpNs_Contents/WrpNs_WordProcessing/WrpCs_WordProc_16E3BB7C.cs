/*
 * Exposes the WordProcessingVerticalAlignment enum to a native caller through static entry points
 * that pass values as an Int32 or as handles from GenericMarshaler. The cast and type-test methods
 * return 1 on a match, 0 on a mismatch and -1 when something throws. The conversion and type
 * lookups return 1 on success and 0 when something throws. Any exception other than
 * PyInterruptContextException is passed to ExchangeHost.ReportException before returning, and an
 * output pointer is written only on the success path.
 */
using System;
using GroupDocs.Watermark.Contents.WordProcessing;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_WordProcessing
{
  public static class WrpCs_WordProc_16E3BB7C
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var vsrc = GenericMarshaler.ToVarInstance(arg_0);

        // A null variant fails this type test, so unlike the reference-type wrappers a null input
        // yields 0 here rather than a successful null result.
        if (vsrc is WordProcessingVerticalAlignment asNull)
        {
          var obj = asNull;
          *argOut_1 = (Int32)obj;
          return 1;
        }

        return 0; 
      }
      catch(PyInterruptContextException) {
					return -1;
				}
			catch ( Exception ex_die )
      {
				ExchangeHost.ReportException(ex_die);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        WordProcessingVerticalAlignment obj;
        var vsrc = GenericMarshaler.ToNotNullInstance(arg_0);  

        if (vsrc is WordProcessingVerticalAlignment asNull)
        {
          obj = asNull;
          *argOut_1 = (Int32)obj;
          return 1;
        }

        return 0; 
      }
      catch(PyInterruptContextException) {
					return -1;
				}
			catch ( Exception ex_die )
      {
				ExchangeHost.ReportException(ex_die);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
      try
      {
        var vsrc = GenericMarshaler.ToNotNullInstance(arg_0);  
        // Only a boxed WordProcessingVerticalAlignment gives 1; a value of another enum type with
        // the same number still gives 0.
        if (vsrc is not WordProcessingVerticalAlignment) {return 0;}
        return 1;
      }
      catch(PyInterruptContextException) {
					return -1;
				}
			catch ( Exception ex_die )
      {
				ExchangeHost.ReportException(ex_die);
        return -1;
      }
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      // Unboxes straight to the enum with no type test; a value of any other type makes the cast
      // throw, which ends in a catch and returns 0 with the output left unwritten.
      try
      {
        *argOut_1 = (Int32)(WordProcessingVerticalAlignment)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch(PyInterruptContextException) {
					return 0;
				}
			catch ( Exception ex_die )
      {
				ExchangeHost.ReportException(ex_die);
        return 0;
      }
    }

    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      // C# enum casts do not check range, so any int, even one matching no named member, is boxed
      // and returned as a handle.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((WordProcessingVerticalAlignment)arg_self).ToPointer() ;
        return 1;
      }
      catch(PyInterruptContextException) {
					return 0;
				}
			catch ( Exception ex_die )
      {
				ExchangeHost.ReportException(ex_die);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WordProcessingVerticalAlignment)).ToPointer() ;
        return 1;
      }
      catch(PyInterruptContextException) {
					return 0;
				}
			catch ( Exception ex_die )
      {
				ExchangeHost.ReportException(ex_die);
        return 0;
      }
    }

    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      // Boxing the int and calling GetType gives the enum's Type whatever the value, so the result
      // matches what btp_TypeOf returns.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((WordProcessingVerticalAlignment)arg_self).GetType()).ToPointer() ;
        return 1;
      }
      catch(PyInterruptContextException) {
					return 0;
				}
			catch ( Exception ex_die )
      {
				ExchangeHost.ReportException(ex_die);
        return 0;
      }
    }
  }
}
