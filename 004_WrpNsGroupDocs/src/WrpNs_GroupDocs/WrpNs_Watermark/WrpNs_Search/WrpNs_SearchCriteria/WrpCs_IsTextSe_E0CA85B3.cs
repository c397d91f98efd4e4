/*
 * Gives a handle-based host a way to create IsTextSearchCriteria objects and to check or convert
 * handles against that type. The parameterless constructor hands back a handle to the new object.
 * The btp_ functions resolve incoming handles or variants through GenericMarshaler and report
 * whether they are this type, producing a new handle when asked. Exceptions are turned into return
 * codes, and every exception except PyInterruptContextException is reported to ExchangeHost.
 */
using System;

using GroupDocs.WrpGen.Interop;

//<WrpGen_Section id="cadd_0003_headers">



// hide: top-noshow
// hide: top-Noshow

// hide: headers

//</WrpGen_Section>

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_SearchCriteria {
    //<WrpGen_Section id="cadd_0003_WrpCs_IsTextSe_E0CA85B3">


    // --------------------
    // WrpCs_IsTextSe_E0CA85B3
    // --------------------
    public static class WrpCs_IsTextSe_E0CA85B3 {

    // BUF objRef=0, objRef='ref<IsTextSearchCriteria>', provider={ProjectionProvider}

/// <summary>
/// Constructor with a mandatory signature
/// </summary>
    public static System.IntPtr ctor_000_IsTextSearchCriteria(
 ) { try {
         // With no arguments there is nothing to convert, so only the constructor itself can fail
         // before a handle exists.
         var ret = new GroupDocs.Watermark.Search.SearchCriteria.IsTextSearchCriteria(
);
         // new never yields null, which is why the not-null conversion is used.
         var ret_1 = GenericMarshaler.FromNotNullInstance( ret );
//----
         return ret_1;
      } catch(PyInterruptContextException) { 
           return default(System.IntPtr);
      } catch(Exception ex) { 
           // The failure is reported and IntPtr.Zero is returned, the same value an interrupt
           // gives.
           ExchangeHost.ReportException(ex);
           return default(System.IntPtr);
      } finally {        
      }
    }







// hide: cast_methods


// CBCE=1, method='CastTo_000', innerObj=IsTextSearchCriteria
public static unsafe int btp_CastTo( VariantArg* arg_0 // arg0。 objRef=ptr<var>
, void** argOut_1 // ptr<ptr<byte>>
) {try {
        var obj = GenericMarshaler.ToVarInstance( arg_0 );
        // A null variant takes this branch and is treated as a successful cast, returning 1.
        if (obj == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance( obj ).ToPointer();
            return 1;
        }
        var self = obj as GroupDocs.Watermark.Search.SearchCriteria.IsTextSearchCriteria
          ;
        if ((object) self != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance( self ).ToPointer();
            return 1;
        }
      // 0 means another type; the out slot is not touched, so it must not be read.
      return 0;    
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }    
}

// CBCE=2, method='CastAs_001', innerObj=IsTextSearchCriteria
public static unsafe int btp_CastAs( System.IntPtr arg_0 // arg0。 objRef=ptr<ref<SearchCriteria>>
, void** argOut_1 // ptr<ptr<byte>>
) {try {
        // A handle of another type gives 0 here without any report, because as does not throw.
        var self = GenericMarshaler.ToNotNullInstance( arg_0 ) as GroupDocs.Watermark.Search.SearchCriteria.IsTextSearchCriteria;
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
        // The is test matches IsTextSearchCriteria and its subclasses.
        return inst is GroupDocs.Watermark.Search.SearchCriteria.IsTextSearchCriteria ? 1 : 0;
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
        // The explicit cast throws for a mismatching type; that exception is reported and turned
        // into 0.
        var mObj = (GroupDocs.Watermark.Search.SearchCriteria.IsTextSearchCriteria)GenericMarshaler.ToObjInstance( arg_0 );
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
/// Needs no input; it returns 1 after writing the handle of typeof(IsTextSearchCriteria).
/// </summary>
public static unsafe int btp_TypeOf( void** argOut_0 // ptr<ptr<byte>>
) {try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Search.SearchCriteria.IsTextSearchCriteria)).ToPointer();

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
