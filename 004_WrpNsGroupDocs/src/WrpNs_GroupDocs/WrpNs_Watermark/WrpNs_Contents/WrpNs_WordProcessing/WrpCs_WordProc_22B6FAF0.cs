/*
 * Gives a native caller the same set of entry points for the WordProcessingHorizontalAlignment
 * enum: casts and type tests that move the value as an Int32, and boxing and Type lookups that
 * return GenericMarshaler handles. Cast and test methods report a match as 1, a mismatch as 0 and
 * an exception as -1. Conversion and type methods report success as 1 and an exception as 0.
 * Output pointers are left unwritten on every path except success.
 */
using System;
using GroupDocs.Watermark.Contents.WordProcessing;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_WordProcessing
{
  public static class WrpCs_WordProc_22B6FAF0
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var vsrc = GenericMarshaler.ToVarInstance(arg_0);

        // A null variant is not a WordProcessingHorizontalAlignment, so this returns 0 instead of
        // passing a null through.
        if (vsrc is WordProcessingHorizontalAlignment asNull)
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
        WordProcessingHorizontalAlignment obj;
        var vsrc = GenericMarshaler.ToNotNullInstance(arg_0);  

        if (vsrc is WordProcessingHorizontalAlignment asNull)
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
        // The test is on the exact enum type; an int or another enum holding the same number
        // returns 0.
        if (vsrc is not WordProcessingHorizontalAlignment) {return 0;}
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
      // Unboxing without a prior check means a wrong type or null throws and the method reports 0,
      // not -1.
      try
      {
        *argOut_1 = (Int32)(WordProcessingHorizontalAlignment)GenericMarshaler.ToObjInstance(arg_0);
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
      // Any int converts without a range check, including values with no named member, and the
      // boxed result is returned as a handle.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((WordProcessingHorizontalAlignment)arg_self).ToPointer() ;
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WordProcessingHorizontalAlignment)).ToPointer() ;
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
      // GetType on the boxed value always yields the WordProcessingHorizontalAlignment type,
      // independent of which value was passed.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((WordProcessingHorizontalAlignment)arg_self).GetType()).ToPointer() ;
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
