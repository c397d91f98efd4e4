/*
 * Makes ImageDctHashSearchCriteria reachable from a host that works with raw handles. Two
 * constructor entry points build the criteria from a string or from a stream-like variant and
 * return a handle. The btp_ functions check or convert existing handles against this type and
 * expose its Type object. Each entry point turns exceptions into return values:
 * PyInterruptContextException is caught without a report, and any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;

using GroupDocs.WrpGen.Interop;

//<WrpGen_Section id="cadd_0003_headers">



// hide: top-noshow
// hide: top-Noshow

// hide: headers

//</WrpGen_Section>

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_SearchCriteria {
    //<WrpGen_Section id="cadd_0003_WrpCs_ImageDct_19F8FCFE">


    // --------------------
    // WrpCs_ImageDct_19F8FCFE
    // --------------------
    public static class WrpCs_ImageDct_19F8FCFE {

    // BUF objRef=0, objRef='ref<ImageDctHashSearchCriteria>', provider={ProjectionProvider}

/// <summary>
/// Constructor with a mandatory signature
/// </summary>
/// <param name="str">
/// Required parameter
/// </param>
    public static unsafe System.IntPtr ctor_000_ImageDctHashSearchCriteria( PyStringArg* arg_0 // str。 objRef=ptr<'ref<by-copy<pystring>>'>, objRef='ref<pystring>'
 ) { try {
         var ret = new GroupDocs.Watermark.Search.SearchCriteria.ImageDctHashSearchCriteria(
               GenericMarshaler.ToString( arg_0)  // str。 objRef=ptr<'ref<by-copy<pystring>>'>, objRef='ref<pystring>'
 );
         // The object is created before any conversion, so when the constructor throws, no handle
         // is ever made and the call returns IntPtr.Zero.
         var ret_1 = GenericMarshaler.FromNotNullInstance( ret );
//----
         return ret_1;
      } catch(PyInterruptContextException) { 
           return default(System.IntPtr);
      } catch(Exception ex) { 
           ExchangeHost.ReportException(ex);
           return default(System.IntPtr);
      } finally {        
      }
    }


// BUF objRef=0, objRef='ref<ImageDctHashSearchCriteria>', provider={ProjectionProvider}

/// <summary>
/// Constructor with a protocol signature
/// </summary>
/// <param name="stream">
/// Required parameter
/// </param>
    public static unsafe System.IntPtr ctor_001_ImageDctHashSearchCriteria( VariantArg* arg_0 // stream。 objRef=ptr<'ref<by-copy<var>>'>, objRef='var'
 ) { try {
         // Works like ctor_000 except that the input is a variant routed through
         // WrpStream.ToProtoStream, with null passed as its second argument.
         var ret = new GroupDocs.Watermark.Search.SearchCriteria.ImageDctHashSearchCriteria(
               WrpStream.ToProtoStream( arg_0, null )  // stream。 objRef=ptr<'ref<by-copy<var>>'>, objRef='var'
 );
         var ret_1 = GenericMarshaler.FromNotNullInstance( ret );
//----
         return ret_1;
      } catch(PyInterruptContextException) { 
           return default(System.IntPtr);
      } catch(Exception ex) { 
           // Reported failures and interrupts both return IntPtr.Zero; only the report to the host
           // tells them apart.
           ExchangeHost.ReportException(ex);
           return default(System.IntPtr);
      } finally {        
      }
    }













// hide: cast_methods


// CBCE=1, method='CastTo_000', innerObj=ImageDctHashSearchCriteria
public static unsafe int btp_CastTo( VariantArg* arg_0 // arg0。 objRef=ptr<var>
, void** argOut_1 // ptr<ptr<byte>>
) {try {
        var obj = GenericMarshaler.ToVarInstance( arg_0 );
        if (obj == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance( obj ).ToPointer();
            return 1;
        }
        var self = obj as GroupDocs.Watermark.Search.SearchCriteria.ImageDctHashSearchCriteria
          ;
        // Comparing through object forces a reference check, so any overloaded == on the criteria
        // type is not used.
        if ((object) self != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance( self ).ToPointer();
            return 1;
        }
      // Status codes for the cast functions: 1 with the out slot written, 0 for a non-matching
      // type with the slot untouched, and -1 after an exception.
      return 0;    
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }    
}

// CBCE=2, method='CastAs_001', innerObj=ImageDctHashSearchCriteria
public static unsafe int btp_CastAs( System.IntPtr arg_0 // arg0。 objRef=ptr<ref<SearchCriteria>>
, void** argOut_1 // ptr<ptr<byte>>
) {try {
        // Takes a handle rather than a variant and has no explicit null branch, so the result for
        // a null handle depends on ToNotNullInstance.
        var self = GenericMarshaler.ToNotNullInstance( arg_0 ) as GroupDocs.Watermark.Search.SearchCriteria.ImageDctHashSearchCriteria;
        if ((object) self != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance( self ).ToPointer();
            return 1;
        }
        return 0;    
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }    
}

public static int btp_IsAssignable( System.IntPtr arg_0 // ptr<ref<SearchCriteria>>
) {
    try {
        var inst = GenericMarshaler.ToNotNullInstance( arg_0 );
        // The is test also accepts subclasses of ImageDctHashSearchCriteria; nothing is written
        // out, and only 1 or 0 is returned.
        return inst is GroupDocs.Watermark.Search.SearchCriteria.ImageDctHashSearchCriteria ? 1 : 0;
    } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
}

public static unsafe int btp_ReInterpretObj( IntPtr arg_0 // ptr<ref<SearchCriteria>>
, void** argOut_1 // ptr<ptr<byte>>
) {try {
        var mObj = (GroupDocs.Watermark.Search.SearchCriteria.ImageDctHashSearchCriteria)GenericMarshaler.ToObjInstance( arg_0 );
        *argOut_1 = GenericMarshaler.FromObjInstance( mObj ).ToPointer();

        // Here 1 means success and 0 means failure; unlike the cast functions, this one has no -1
        // code.
        return 1;    
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }    
}

/// <summary>
/// Takes no input; it writes a handle to typeof(ImageDctHashSearchCriteria) and returns 1.
/// </summary>
public static unsafe int btp_TypeOf( void** argOut_0 // ptr<ptr<byte>>
) {try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Search.SearchCriteria.ImageDctHashSearchCriteria)).ToPointer();

        return 1;    
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }    
}

    }
    //</WrpGen_Section>
}
