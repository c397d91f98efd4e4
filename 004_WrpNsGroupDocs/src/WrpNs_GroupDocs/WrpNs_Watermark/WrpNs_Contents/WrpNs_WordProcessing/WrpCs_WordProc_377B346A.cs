/*
 * Lets a native caller read the page width, height and four margins of a WordProcessingPageSetup,
 * and read or write its two header/footer flags. Each entry point resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it before touching the property. Getters fall back to 0
 * or false when anything throws, so a caller cannot tell a failure from a real zero width or an
 * unset flag, and setters swallow failures after reporting them. The btp_ members test, convert
 * and describe the type with the same 1/0/-1 codes used by the other wrappers.
 */
using System;
using System.Runtime.InteropServices;
using GroupDocs.Watermark.Contents.WordProcessing;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_WordProcessing
{
  public static class WrpCs_WordProc_377B346A
  {
    /// <summary>
    /// Any exception, including an invalid cast from a handle that is not a page setup, becomes
    /// 0.0; it is reported first unless it is PyInterruptContextException.
    /// </summary>
    public static unsafe double get_Width(nint arg_self)
    {
      try
      {
        // The property value is returned as is; no unit conversion happens in this layer.
        return ((WordProcessingPageSetup)GenericMarshaler.ToObjInstance(arg_self)).Width ;
      }
      catch(PyInterruptContextException) {
				return (double)0 ;
      }
      catch ( Exception ex_die )
      {
				ExchangeHost.ReportException(ex_die);
        return (double)0 ;
      }
    }

    public static unsafe double get_Height(nint arg_self)
    {
      try
      {
        return ((WordProcessingPageSetup)GenericMarshaler.ToObjInstance(arg_self)).Height ;
      }
      catch(PyInterruptContextException) {
				return (double)0 ;
      }
      catch ( Exception ex_die )
      {
				ExchangeHost.ReportException(ex_die);
        return (double)0 ;
      }
    }

    /// <summary>
    /// The four margin getters follow the same pattern, so a failed read of any margin is
    /// indistinguishable from a zero margin.
    /// </summary>
    public static unsafe double get_LeftMargin(nint arg_self)
    {
      try
      {
        return ((WordProcessingPageSetup)GenericMarshaler.ToObjInstance(arg_self)).LeftMargin ;
      }
      catch(PyInterruptContextException) {
				return (double)0 ;
      }
      catch ( Exception ex_die )
      {
				ExchangeHost.ReportException(ex_die);
        return (double)0 ;
      }
    }

    public static unsafe double get_TopMargin(nint arg_self)
    {
      try
      {
        return ((WordProcessingPageSetup)GenericMarshaler.ToObjInstance(arg_self)).TopMargin ;
      }
      catch(PyInterruptContextException) {
				return (double)0 ;
      }
      catch ( Exception ex_die )
      {
				ExchangeHost.ReportException(ex_die);
        return (double)0 ;
      }
    }

    public static unsafe double get_RightMargin(nint arg_self)
    {
      try
      {
        return ((WordProcessingPageSetup)GenericMarshaler.ToObjInstance(arg_self)).RightMargin ;
      }
      catch(PyInterruptContextException) {
				return (double)0 ;
      }
      catch ( Exception ex_die )
      {
				ExchangeHost.ReportException(ex_die);
        return (double)0 ;
      }
    }

    public static unsafe double get_BottomMargin(nint arg_self)
    {
      try
      {
        return ((WordProcessingPageSetup)GenericMarshaler.ToObjInstance(arg_self)).BottomMargin ;
      }
      catch(PyInterruptContextException) {
				return (double)0 ;
      }
      catch ( Exception ex_die )
      {
				ExchangeHost.ReportException(ex_die);
        return (double)0 ;
      }
    }

    /// <summary>
    /// I1 marshaling makes the bool cross as a single byte, the same width the setter accepts.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_DifferentFirstPageHeaderFooter(nint arg_self)
    {
      try
      {
        return ((WordProcessingPageSetup)GenericMarshaler.ToObjInstance(arg_self)).DifferentFirstPageHeaderFooter ;
      }
      catch(PyInterruptContextException) {
				return (bool)false ;
      }
      catch ( Exception ex_die )
      {
				ExchangeHost.ReportException(ex_die);
        return (bool)false ;
      }
    }

    /// <summary>
    /// Returns nothing, so a failed write leaves the caller with no result to check; non-interrupt
    /// exceptions still reach ExchangeHost.ReportException.
    /// </summary>
    public static unsafe void set_DifferentFirstPageHeaderFooter(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((WordProcessingPageSetup)GenericMarshaler.ToObjInstance(arg_self)).DifferentFirstPageHeaderFooter = arg_0 ;
      }
      catch(PyInterruptContextException) {
      }
      catch ( Exception ex_die )
      {
				ExchangeHost.ReportException(ex_die);
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_OddAndEvenPagesHeaderFooter(nint arg_self)
    {
      try
      {
        return ((WordProcessingPageSetup)GenericMarshaler.ToObjInstance(arg_self)).OddAndEvenPagesHeaderFooter ;
      }
      catch(PyInterruptContextException) {
				return (bool)false ;
      }
      catch ( Exception ex_die )
      {
				ExchangeHost.ReportException(ex_die);
        return (bool)false ;
      }
    }

    /// <summary>
    /// The write goes straight to the property with no read-back, so the caller must call the
    /// getter to confirm the new value.
    /// </summary>
    public static unsafe void set_OddAndEvenPagesHeaderFooter(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((WordProcessingPageSetup)GenericMarshaler.ToObjInstance(arg_self)).OddAndEvenPagesHeaderFooter = arg_0 ;
      }
      catch(PyInterruptContextException) {
      }
      catch ( Exception ex_die )
      {
				ExchangeHost.ReportException(ex_die);
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var vsrc = GenericMarshaler.ToVarInstance(arg_0);

        // A null variant counts as a successful cast: the null goes through FromObjInstance and 1
        // is returned, so the caller gets a null handle rather than a mismatch.
        if (vsrc == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vsrc).ToPointer();
          return 1;
        }

        // The `as` operator yields null for any other type, which falls through to 0 without
        // writing the output.
        var objval = vsrc as WordProcessingPageSetup;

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
        // Unlike btp_CastTo, a null result from `as` here always returns 0; a null handle never
        // succeeds.
        var obj = GenericMarshaler.ToNotNullInstance(arg_0) as WordProcessingPageSetup;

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
        // Returns 1 for a WordProcessingPageSetup or any subclass of it, since `is` accepts
        // derived types.
        var vsrc = GenericMarshaler.ToNotNullInstance(arg_0);  
        if (vsrc is not WordProcessingPageSetup) {return 0;}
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
      // This is a hard cast with no test, so a handle of the wrong type throws and the method
      // returns 0.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((WordProcessingPageSetup)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      // No instance is needed; the Type object itself is marshaled and returned as a handle.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WordProcessingPageSetup)).ToPointer() ;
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
