/*
 * Exposes the MaxDifference property and the type checks of ImageSearchCriteria to a host through
 * static functions that take handles. There is no constructor here, so every handle used with
 * these functions comes from elsewhere. The getter and setter resolve the handle and then read or
 * write the double. Each call catches exceptions, and every exception except
 * PyInterruptContextException is reported to ExchangeHost.
 */
using System;

using GroupDocs.WrpGen.Interop;

//<WrpGen_Section id="cadd_0003_headers">



// hide: top-noshow
// hide: top-Noshow

// hide: headers

//</WrpGen_Section>

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_SearchCriteria {
    //<WrpGen_Section id="cadd_0003_WrpCs_ImageSea_58431CE1">


    // --------------------
    // WrpCs_ImageSea_58431CE1
    // --------------------
    public static class WrpCs_ImageSea_58431CE1 {
    // BUF objRef=-1, objRef='ref<ImageSearchCriteria>', objFun=MaxDifference

    public static double get_MaxDifference( IntPtr arg_self // ptr<'ref<ImageSearchCriteria>'>
 ) { try {
         // The handle is resolved with ToObjInstance and then hard-cast; a handle to an unrelated
         // type throws InvalidCastException, which is reported below.
         var self = (GroupDocs.Watermark.Search.SearchCriteria.ImageSearchCriteria)GenericMarshaler.ToObjInstance( arg_self )  // self。 objRef=-1, objRef='ref<ImageSearchCriteria>', objFun=MaxDifference
;
         var ret = self.MaxDifference;
 return ret;
     } catch(PyInterruptContextException) { 
         // A failure yields 0.0, which cannot be told apart from a stored MaxDifference of 0.0.
         return default(double);
      } catch(Exception ex) { 
         ExchangeHost.ReportException(ex);
         return default(double);
     } finally { 
        }  
    }

// BUF objRef=2, objRef='ref<ImageSearchCriteria>', objFun=MaxDifference

    public static void set_MaxDifference( IntPtr arg_self // ptr<'ref<ImageSearchCriteria>'>
 , double arg_0// value。 objRef='double'
 ) { try {
         var self = (GroupDocs.Watermark.Search.SearchCriteria.ImageSearchCriteria)GenericMarshaler.ToObjInstance( arg_self )  // self。 objRef=-1, objRef='ref<ImageSearchCriteria>', objFun=MaxDifference
;
         // The double is passed through unchanged, including NaN or negative values; if the
         // property setter throws, the exception is reported and the call returns normally.
         self.MaxDifference = arg_0// value。 objRef='double'
;
         return;
     } catch(PyInterruptContextException) { 
     } catch(Exception ex) { 
         ExchangeHost.ReportException(ex);
     } finally { 
        }  
    }





// hide: cast_methods


// CBCE=1, method='CastTo_000', innerObj=ImageSearchCriteria
public static unsafe int btp_CastTo( VariantArg* arg_0 // arg0。 objRef=ptr<var>
, void** argOut_1 // ptr<ptr<byte>>
) {try {
        var obj = GenericMarshaler.ToVarInstance( arg_0 );
        // A null variant is treated as a successful cast and yields the handle made from null.
        if (obj == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance( obj ).ToPointer();
            return 1;
        }
        var self = obj as GroupDocs.Watermark.Search.SearchCriteria.ImageSearchCriteria
          ;
        if ((object) self != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance( self ).ToPointer();
            return 1;
        }
      // A return of 0 leaves argOut_1 unwritten, so the caller must not read it.
      return 0;    
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }    
}

// CBCE=2, method='CastAs_001', innerObj=ImageSearchCriteria
public static unsafe int btp_CastAs( System.IntPtr arg_0 // arg0。 objRef=ptr<ref<SearchCriteria>>
, void** argOut_1 // ptr<ptr<byte>>
) {try {
        // Returns 1 for any object that is an ImageSearchCriteria, including subclasses, because
        // as accepts derived types.
        var self = GenericMarshaler.ToNotNullInstance( arg_0 ) as GroupDocs.Watermark.Search.SearchCriteria.ImageSearchCriteria;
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
        // -1 here means the handle could not be resolved or an interrupt occurred; 0 only means
        // the object is of another type.
        return inst is GroupDocs.Watermark.Search.SearchCriteria.ImageSearchCriteria ? 1 : 0;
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
        // Unlike btp_CastAs, a type mismatch here throws, is reported, and returns 0.
        var mObj = (GroupDocs.Watermark.Search.SearchCriteria.ImageSearchCriteria)GenericMarshaler.ToObjInstance( arg_0 );
        *argOut_1 = GenericMarshaler.FromObjInstance( mObj ).ToPointer();

        return 1;    
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }    
}

/// <summary>
/// Writes a handle to the Type object for ImageSearchCriteria; it needs no input.
/// </summary>
public static unsafe int btp_TypeOf( void** argOut_0 // ptr<ptr<byte>>
) {try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Search.SearchCriteria.ImageSearchCriteria)).ToPointer();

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
