/*
 * Gives the interop layer cast, type-test, reinterpret and type lookup for
 * WordProcessingTextFormattedTextFragmentCollection, returning instances as handles from
 * GenericMarshaler.FromObjInstance. btp_CastTo, btp_CastAs and btp_IsAssignable return 1, 0 or -1
 * for a match, a mismatch or an exception. btp_ReInterpretObj and btp_TypeOf return 1 or 0. No
 * member of the collection itself is exposed here.
 */
using System;
using GroupDocs.Watermark.Contents.WordProcessing;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_WordProcessing
{
  public static class WrpCs_WordProc_3B052F4E
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var vsrc = GenericMarshaler.ToVarInstance(arg_0);

        // A null variant passes as a successful cast, producing a null handle and 1.
        if (vsrc == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vsrc).ToPointer();
          return 1;
        }

        // Any other type makes `as` return null, so the method returns 0 and leaves the output
        // unwritten.
        var objval = vsrc as WordProcessingTextFormattedTextFragmentCollection;

        if (objval != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objval).ToPointer();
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

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // Here a null handle result and a wrong type both end as 0, unlike btp_CastTo.
        var obj = GenericMarshaler.ToNotNullInstance(arg_0) as WordProcessingTextFormattedTextFragmentCollection;

        if (obj != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        if (vsrc is not WordProcessingTextFormattedTextFragmentCollection) {return 0;}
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

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      // The cast is not checked first; a mismatch throws, is reported, and yields 0.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((WordProcessingTextFormattedTextFragmentCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WordProcessingTextFormattedTextFragmentCollection)).ToPointer() ;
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
