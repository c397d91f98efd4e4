/*
 * Builds and inspects ImageColorHistogramSearchCriteria objects for a host that passes raw handles
 * and pointers instead of managed objects. Two constructor entry points turn a string or a
 * stream-like variant into a new criteria object and return it as a handle. get_BinsCount and
 * set_BinsCount resolve such a handle with GenericMarshaler.ToObjInstance and then read or write
 * the property. The btp_ functions test, convert or reinterpret handles against this type and
 * expose its Type object. Each entry point turns exceptions into return values, and every
 * exception except PyInterruptContextException goes to ExchangeHost.ReportException first.
 */
using System;

using GroupDocs.WrpGen.Interop;

//<WrpGen_Section id="cadd_0003_headers">



// hide: top-noshow
// hide: top-Noshow

// hide: headers

//</WrpGen_Section>

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_SearchCriteria {
    //<WrpGen_Section id="cadd_0003_WrpCs_ImageCol_0DD41241">


    // --------------------
    // WrpCs_ImageCol_0DD41241
    // --------------------
    public static class WrpCs_ImageCol_0DD41241 {

    // BUF objRef=0, objRef='ref<ImageColorHistogramSearchCriteria>', provider={ProjectionProvider}

/// <summary>
/// Constructor with a mandatory signature
/// </summary>
/// <param name="str">
/// Required parameter
/// </param>
    public static unsafe System.IntPtr ctor_000_ImageColorHistogramSearchCriteria( PyStringArg* arg_0 // str。 objRef=ptr<'ref<by-copy<pystring>>'>, objRef='ref<pystring>'
 ) { try {
         // The string argument becomes a managed string through GenericMarshaler.ToString before
         // the constructor runs; if the constructor throws, no handle is made and the call returns
         // IntPtr.Zero.
         var ret = new GroupDocs.Watermark.Search.SearchCriteria.ImageColorHistogramSearchCriteria(
               GenericMarshaler.ToString( arg_0)  // str。 objRef=ptr<'ref<by-copy<pystring>>'>, objRef='ref<pystring>'
 );
         // A result of new is never null, so the not-null conversion fits; this handle is what
         // later calls such as get_BinsCount receive as arg_self.
         var ret_1 = GenericMarshaler.FromNotNullInstance( ret );
//----
         return ret_1;
      } catch(PyInterruptContextException) { 
           // An interrupt is not reported to the host, and the caller sees only IntPtr.Zero, the
           // same value a reported failure gives.
           return default(System.IntPtr);
      } catch(Exception ex) { 
           ExchangeHost.ReportException(ex);
           return default(System.IntPtr);
      } finally {        
      }
    }


// BUF objRef=0, objRef='ref<ImageColorHistogramSearchCriteria>', provider={ProjectionProvider}

/// <summary>
/// Constructor with a protocol signature
/// </summary>
/// <param name="stream">
/// Required parameter
/// </param>
    public static unsafe System.IntPtr ctor_001_ImageColorHistogramSearchCriteria( VariantArg* arg_0 // stream。 objRef=ptr<'ref<by-copy<var>>'>, objRef='var'
 ) { try {
         // The variant goes through WrpStream.ToProtoStream, with null as its second argument, and
         // the result is passed to the stream overload of the constructor.
         var ret = new GroupDocs.Watermark.Search.SearchCriteria.ImageColorHistogramSearchCriteria(
               WrpStream.ToProtoStream( arg_0, null )  // stream。 objRef=ptr<'ref<by-copy<var>>'>, objRef='var'
 );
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




// BUF objRef=-1, objRef='ref<ImageColorHistogramSearchCriteria>', objFun=BinsCount

    public static byte get_BinsCount( IntPtr arg_self // ptr<'ref<ImageColorHistogramSearchCriteria>'>
 ) { try {
         // The explicit cast throws InvalidCastException when the handle refers to an object of
         // another type; that exception is reported and the getter returns 0.
         var self = (GroupDocs.Watermark.Search.SearchCriteria.ImageColorHistogramSearchCriteria)GenericMarshaler.ToObjInstance( arg_self )  // self。 objRef=-1, objRef='ref<ImageColorHistogramSearchCriteria>', objFun=BinsCount
;
         var ret = self.BinsCount;
 return ret;
     } catch(PyInterruptContextException) { 
         // A failed read returns 0, which a caller cannot tell apart from a real BinsCount of 0.
         return default(byte);
      } catch(Exception ex) { 
         ExchangeHost.ReportException(ex);
         return default(byte);
     } finally { 
        }  
    }

// BUF objRef=2, objRef='ref<ImageColorHistogramSearchCriteria>', objFun=BinsCount

    public static void set_BinsCount( IntPtr arg_self // ptr<'ref<ImageColorHistogramSearchCriteria>'>
 , byte arg_0// value。 objRef='u8'
 ) { try {
         var self = (GroupDocs.Watermark.Search.SearchCriteria.ImageColorHistogramSearchCriteria)GenericMarshaler.ToObjInstance( arg_self )  // self。 objRef=-1, objRef='ref<ImageColorHistogramSearchCriteria>', objFun=BinsCount
;
         // Any byte from 0 to 255 is assigned with no check here; if the property setter throws,
         // the exception is reported and this void call returns normally.
         self.BinsCount = arg_0// value。 objRef='u8'
;
         return;
     } catch(PyInterruptContextException) { 
     } catch(Exception ex) { 
         ExchangeHost.ReportException(ex);
     } finally { 
        }  
    }





// hide: cast_methods


// CBCE=1, method='CastTo_000', innerObj=ImageColorHistogramSearchCriteria
public static unsafe int btp_CastTo( VariantArg* arg_0 // arg0。 objRef=ptr<var>
, void** argOut_1 // ptr<ptr<byte>>
) {try {
        var obj = GenericMarshaler.ToVarInstance( arg_0 );
        // A null variant counts as a successful cast: the handle made from null is written out and
        // 1 is returned.
        if (obj == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance( obj ).ToPointer();
            return 1;
        }
        var self = obj as GroupDocs.Watermark.Search.SearchCriteria.ImageColorHistogramSearchCriteria
          ;
        if ((object) self != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance( self ).ToPointer();
            return 1;
        }
      // 0 means the value is not an ImageColorHistogramSearchCriteria; argOut_1 is left unwritten
      // in that case, so callers must check the result before reading it.
      return 0;    
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }    
}

// CBCE=2, method='CastAs_001', innerObj=ImageColorHistogramSearchCriteria
public static unsafe int btp_CastAs( System.IntPtr arg_0 // arg0。 objRef=ptr<ref<SearchCriteria>>
, void** argOut_1 // ptr<ptr<byte>>
) {try {
        var self = GenericMarshaler.ToNotNullInstance( arg_0 ) as GroupDocs.Watermark.Search.SearchCriteria.ImageColorHistogramSearchCriteria;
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

/// <summary>
/// A failure in handle conversion is reported to the host and yields -1.
/// </summary>
public static int btp_IsAssignable( System.IntPtr arg_0 // ptr<ref<SearchCriteria>>
) {try {
    var inst = GenericMarshaler.ToNotNullInstance( arg_0 );
    // The is test also accepts subclasses and produces no handle, only 1 or 0.
    return inst is GroupDocs.Watermark.Search.SearchCriteria.ImageColorHistogramSearchCriteria ? 1 : 0;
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
        var mObj = (GroupDocs.Watermark.Search.SearchCriteria.ImageColorHistogramSearchCriteria)GenericMarshaler.ToObjInstance( arg_0 );
        *argOut_1 = GenericMarshaler.FromObjInstance( mObj ).ToPointer();

        return 1;    
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }    
}

public static unsafe int btp_TypeOf( void** argOut_0 // ptr<ptr<byte>>
) {try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Search.SearchCriteria.ImageColorHistogramSearchCriteria)).ToPointer();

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
