/*
 * Wraps WordProcessingContent so a native caller can encrypt, decrypt, protect or unprotect the
 * document, read its sections and page count, and cast or test handles against the type. Each call
 * resolves the self handle with GenericMarshaler.ToObjInstance and casts it. The void calls return
 * nothing, so a failure is visible only through ExchangeHost.ReportException, which receives every
 * exception except PyInterruptContextException. Getters return a zero handle or 0 on failure, and
 * the btp_ members follow the 1/0/-1 convention of the other wrappers.
 */
using System;
using GroupDocs.Watermark.Contents.WordProcessing;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_WordProcessing
{
  public static class WrpCs_WordProc_4A83A7E7
  {
    /// <summary>
    /// The password arrives as a PyStringArg and is converted with GenericMarshaler.ToString before
    /// Encrypt is called on the content.
    /// </summary>
    public static unsafe void call_000_Encrypt(nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((WordProcessingContent)GenericMarshaler.ToObjInstance(arg_self)).Encrypt(GenericMarshaler.ToString(arg_0));
      }
      catch(PyInterruptContextException) {
      }
      catch ( Exception ex_die )
      {
				ExchangeHost.ReportException(ex_die);
      }
    }

    /// <summary>
    /// Takes only the self handle; an invalid handle or a failing Decrypt is swallowed after
    /// reporting.
    /// </summary>
    public static unsafe void call_000_Decrypt(nint arg_self)
    {
      try
      {
        ((WordProcessingContent)GenericMarshaler.ToObjInstance(arg_self)).Decrypt();
      }
      catch(PyInterruptContextException) {
      }
      catch ( Exception ex_die )
      {
				ExchangeHost.ReportException(ex_die);
      }
    }

    /// <summary>
    /// arg_0 is cast to WordProcessingProtectionType without a range check, because C# enum casts
    /// accept any int.
    /// </summary>
    public static unsafe void call_000_Protect(nint arg_self, int arg_0, PyStringArg* arg_1)
    {
      try
      {
        ((WordProcessingContent)GenericMarshaler.ToObjInstance(arg_self)).Protect((WordProcessingProtectionType)arg_0, GenericMarshaler.ToString(arg_1));
      }
      catch(PyInterruptContextException) {
      }
      catch ( Exception ex_die )
      {
				ExchangeHost.ReportException(ex_die);
      }
    }

    /// <summary>
    /// Like the other void calls, a failed Unprotect is reported but not signaled to the caller.
    /// </summary>
    public static unsafe void call_000_Unprotect(nint arg_self)
    {
      try
      {
        ((WordProcessingContent)GenericMarshaler.ToObjInstance(arg_self)).Unprotect();
      }
      catch(PyInterruptContextException) {
      }
      catch ( Exception ex_die )
      {
				ExchangeHost.ReportException(ex_die);
      }
    }

    /// <summary>
    /// The sections object is returned as a new handle from FromObjInstance; on failure the caller
    /// receives a zero handle instead.
    /// </summary>
    public static unsafe nint get_Sections(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((WordProcessingContent)GenericMarshaler.ToObjInstance(arg_self)).Sections) ;
      }
      catch(PyInterruptContextException) {
				return (nint)0 ;
      }
      catch ( Exception ex_die )
      {
				ExchangeHost.ReportException(ex_die);
        return (nint)0 ;
      }
    }

    /// <summary>
    /// A failed read returns 0, the same value a document with no pages would give.
    /// </summary>
    public static unsafe int get_PageCount(nint arg_self)
    {
      try
      {
        return ((WordProcessingContent)GenericMarshaler.ToObjInstance(arg_self)).PageCount ;
      }
      catch(PyInterruptContextException) {
				return 0 ;
      }
      catch ( Exception ex_die )
      {
				ExchangeHost.ReportException(ex_die);
        return 0 ;
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var vsrc = GenericMarshaler.ToVarInstance(arg_0);

        // A null variant is accepted as a cast result, so 1 is returned with a null handle written
        // out.
        if (vsrc == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vsrc).ToPointer();
          return 1;
        }

        var objval = vsrc as WordProcessingContent;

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
        // Unlike btp_CastTo, a null or another type here gives 0 and the output stays unwritten.
        var obj = GenericMarshaler.ToNotNullInstance(arg_0) as WordProcessingContent;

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
        // Subclasses of WordProcessingContent also pass, since `is` accepts derived types.
        var vsrc = GenericMarshaler.ToNotNullInstance(arg_0);  
        if (vsrc is not WordProcessingContent) {return 0;}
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
      // A hard cast with no test; a wrong type throws and the method reports 0.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((WordProcessingContent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WordProcessingContent)).ToPointer() ;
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
