/*
 * Builds ImageThumbnailSearchCriteria objects for a handle-based host and lets the host read and
 * change their ThumbnailSize. The constructors return a handle made from the new object. The
 * property accessors and btp_ functions take that handle back, resolve it through
 * GenericMarshaler, and act on the object. No call lets an exception through its catch blocks:
 * each returns a default or status value instead, and every exception except
 * PyInterruptContextException is reported to ExchangeHost first.
 */
using System;

using GroupDocs.WrpGen.Interop;

//<WrpGen_Section id="cadd_0003_headers">



// hide: top-noshow
// hide: top-Noshow

// hide: headers

//</WrpGen_Section>

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_SearchCriteria {
    //<WrpGen_Section id="cadd_0003_WrpCs_ImageThu_AC6C6EE6">


    // --------------------
    // WrpCs_ImageThu_AC6C6EE6
    // --------------------
    public static class WrpCs_ImageThu_AC6C6EE6 {

    // BUF objRef=0, objRef='ref<ImageThumbnailSearchCriteria>', provider={ProjectionProvider}

/// <summary>
/// Constructor with a mandatory signature
/// </summary>
/// <param name="str">
/// Required parameter
/// </param>
    public static unsafe System.IntPtr ctor_000_ImageThumbnailSearchCriteria( PyStringArg* arg_0 // str。 objRef=ptr<'ref<by-copy<pystring>>'>, objRef='ref<pystring>'
 ) { try {
         // The string is converted with GenericMarshaler.ToString and passed to the string
         // constructor; the handle is made only once the object exists.
         var ret = new GroupDocs.Watermark.Search.SearchCriteria.ImageThumbnailSearchCriteria(
               GenericMarshaler.ToString( arg_0)  // str。 objRef=ptr<'ref<by-copy<pystring>>'>, objRef='ref<pystring>'
 );
         // FromNotNullInstance fits here because a result of new is never null.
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


// BUF objRef=0, objRef='ref<ImageThumbnailSearchCriteria>', provider={ProjectionProvider}

/// <summary>
/// Constructor with a protocol signature
/// </summary>
/// <param name="stream">
/// Required parameter
/// </param>
    public static unsafe System.IntPtr ctor_001_ImageThumbnailSearchCriteria( VariantArg* arg_0 // stream。 objRef=ptr<'ref<by-copy<var>>'>, objRef='var'
 ) { try {
         // The variant is turned into a stream argument by WrpStream.ToProtoStream, with null as
         // its second argument, before the stream constructor runs.
         var ret = new GroupDocs.Watermark.Search.SearchCriteria.ImageThumbnailSearchCriteria(
               WrpStream.ToProtoStream( arg_0, null )  // stream。 objRef=ptr<'ref<by-copy<var>>'>, objRef='var'
 );
         var ret_1 = GenericMarshaler.FromNotNullInstance( ret );
//----
         return ret_1;
      } catch(PyInterruptContextException) { 
           // An interrupt returns IntPtr.Zero without calling ExchangeHost.ReportException.
           return default(System.IntPtr);
      } catch(Exception ex) { 
           ExchangeHost.ReportException(ex);
           return default(System.IntPtr);
      } finally {        
      }
    }




// BUF objRef=-1, objRef='ref<ImageThumbnailSearchCriteria>', objFun=ThumbnailSize

    public static byte get_ThumbnailSize( IntPtr arg_self // ptr<'ref<ImageThumbnailSearchCriteria>'>
 ) { try {
         // A handle whose object is not an ImageThumbnailSearchCriteria makes this cast throw
         // InvalidCastException, which is reported and gives 0.
         var self = (GroupDocs.Watermark.Search.SearchCriteria.ImageThumbnailSearchCriteria)GenericMarshaler.ToObjInstance( arg_self )  // self。 objRef=-1, objRef='ref<ImageThumbnailSearchCriteria>', objFun=ThumbnailSize
;
         var ret = self.ThumbnailSize;
 return ret;
     } catch(PyInterruptContextException) { 
         // A failed read returns 0, which is the same as a real ThumbnailSize of 0.
         return default(byte);
      } catch(Exception ex) { 
         ExchangeHost.ReportException(ex);
         return default(byte);
     } finally { 
        }  
    }

// BUF objRef=2, objRef='ref<ImageThumbnailSearchCriteria>', objFun=ThumbnailSize

    public static void set_ThumbnailSize( IntPtr arg_self // ptr<'ref<ImageThumbnailSearchCriteria>'>
 , byte arg_0// value。 objRef='u8'
 ) { try {
         var self = (GroupDocs.Watermark.Search.SearchCriteria.ImageThumbnailSearchCriteria)GenericMarshaler.ToObjInstance( arg_self )  // self。 objRef=-1, objRef='ref<ImageThumbnailSearchCriteria>', objFun=ThumbnailSize
;
         // Any byte value is assigned without a check here; if the setter throws, the exception is
         // reported and the void call returns as if it had completed.
         self.ThumbnailSize = arg_0// value。 objRef='u8'
;
         return;
     } catch(PyInterruptContextException) { 
     } catch(Exception ex) { 
         ExchangeHost.ReportException(ex);
     } finally { 
        }  
    }





// hide: cast_methods


// CBCE=1, method='CastTo_000', innerObj=ImageThumbnailSearchCriteria
public static unsafe int btp_CastTo( VariantArg* arg_0 // arg0。 objRef=ptr<var>
, void** argOut_1 // ptr<ptr<byte>>
) {try {
        var obj = GenericMarshaler.ToVarInstance( arg_0 );
        // A null variant is a successful cast: the handle for null is written out and 1 is
        // returned.
        if (obj == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance( obj ).ToPointer();
            return 1;
        }
        var self = obj as GroupDocs.Watermark.Search.SearchCriteria.ImageThumbnailSearchCriteria
          ;
        // The object cast makes this a reference comparison, so any == overload is bypassed.
        if ((object) self != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance( self ).ToPointer();
            return 1;
        }
      // 0 means no match, and argOut_1 is then left as the caller set it.
      return 0;    
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }    
}

// CBCE=2, method='CastAs_001', innerObj=ImageThumbnailSearchCriteria
public static unsafe int btp_CastAs( System.IntPtr arg_0 // arg0。 objRef=ptr<ref<SearchCriteria>>
, void** argOut_1 // ptr<ptr<byte>>
) {try {
        // There is no null branch here, unlike btp_CastTo; a handle to another type simply returns
        // 0.
        var self = GenericMarshaler.ToNotNullInstance( arg_0 ) as GroupDocs.Watermark.Search.SearchCriteria.ImageThumbnailSearchCriteria;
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
        // Subclasses also satisfy the is test.
        return inst is GroupDocs.Watermark.Search.SearchCriteria.ImageThumbnailSearchCriteria ? 1 : 0;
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
        // A mismatch throws here and is reported, giving 0, while btp_CastAs returns 0 for the
        // same handle without any report.
        var mObj = (GroupDocs.Watermark.Search.SearchCriteria.ImageThumbnailSearchCriteria)GenericMarshaler.ToObjInstance( arg_0 );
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Search.SearchCriteria.ImageThumbnailSearchCriteria)).ToPointer();

        // Takes no input; a handle to the Type object is written and 1 is returned.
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
