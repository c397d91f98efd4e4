/*
 * Creates IsImageSearchCriteria objects for a handle-based host and converts or checks handles
 * against that type. The only constructor takes no arguments and returns a handle to the new
 * object. The btp_ functions then test, cast or reinterpret handles and expose the type's Type
 * object. Exceptions become return codes, and all of them except PyInterruptContextException are
 * reported to ExchangeHost.
 */
using System;

using GroupDocs.WrpGen.Interop;

//<WrpGen_Section id="cadd_0003_headers">



// hide: top-noshow
// hide: top-Noshow

// hide: headers

//</WrpGen_Section>

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_SearchCriteria {
    //<WrpGen_Section id="cadd_0003_WrpCs_IsImageS_6A084E97">


    // --------------------
    // WrpCs_IsImageS_6A084E97
    // --------------------
    public static class WrpCs_IsImageS_6A084E97 {

    // BUF objRef=0, objRef='ref<IsImageSearchCriteria>', provider={ProjectionProvider}

/// <summary>
/// Constructor with a mandatory signature
/// </summary>
    public static System.IntPtr ctor_000_IsImageSearchCriteria(
 ) { try {
         // The constructor takes no arguments, so there is no input conversion, and the
         // constructor throwing is the only failure path before the handle is made.
         var ret = new GroupDocs.Watermark.Search.SearchCriteria.IsImageSearchCriteria(
);
         // A result of new is never null, so the not-null handle conversion applies.
         var ret_1 = GenericMarshaler.FromNotNullInstance( ret );
//----
         return ret_1;
      } catch(PyInterruptContextException) { 
           return default(System.IntPtr);
      } catch(Exception ex) { 
           // Both a reported exception and an interrupt end in IntPtr.Zero for the caller.
           ExchangeHost.ReportException(ex);
           return default(System.IntPtr);
      } finally {        
      }
    }







// hide: cast_methods


// CBCE=1, method='CastTo_000', innerObj=IsImageSearchCriteria
public static unsafe int btp_CastTo( VariantArg* arg_0 // arg0。 objRef=ptr<var>
, void** argOut_1 // ptr<ptr<byte>>
) {try {
        var obj = GenericMarshaler.ToVarInstance( arg_0 );
        // Unlike btp_CastAs, a variant can carry null, and null counts as a successful cast.
        if (obj == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance( obj ).ToPointer();
            return 1;
        }
        var self = obj as GroupDocs.Watermark.Search.SearchCriteria.IsImageSearchCriteria
          ;
        if ((object) self != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance( self ).ToPointer();
            return 1;
        }
      // 0 signals another type and leaves argOut_1 unwritten.
      return 0;    
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }    
}

// CBCE=2, method='CastAs_001', innerObj=IsImageSearchCriteria
public static unsafe int btp_CastAs( System.IntPtr arg_0 // arg0。 objRef=ptr<ref<SearchCriteria>>
, void** argOut_1 // ptr<ptr<byte>>
) {try {
        // Resolves a handle instead of a variant; a non-matching object returns 0 without a
        // report.
        var self = GenericMarshaler.ToNotNullInstance( arg_0 ) as GroupDocs.Watermark.Search.SearchCriteria.IsImageSearchCriteria;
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
        // Returns 1 for this type or a subclass, otherwise 0; nothing is written out.
        return inst is GroupDocs.Watermark.Search.SearchCriteria.IsImageSearchCriteria ? 1 : 0;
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
        // A hard cast, so a mismatch throws InvalidCastException, which is reported and returns 0.
        var mObj = (GroupDocs.Watermark.Search.SearchCriteria.IsImageSearchCriteria)GenericMarshaler.ToObjInstance( arg_0 );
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
/// Takes no input; it writes the handle for typeof(IsImageSearchCriteria).
/// </summary>
public static unsafe int btp_TypeOf( void** argOut_0 // ptr<ptr<byte>>
) {try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Search.SearchCriteria.IsImageSearchCriteria)).ToPointer();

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
