/*
 * Lets an outside caller add attachments and links to a SpreadsheetAttachmentCollection, and test
 * or convert handles against that type. The two add methods unwrap arg_self with ToObjInstance,
 * convert each byte and string argument with GenericMarshaler.ToBytes or ToString, and pass the
 * double arguments through unchanged in the same order. Nothing is returned from them: a caught
 * interrupt is ignored and any other exception is reported via ExchangeHost.ReportException. The
 * btp_ methods return 1 on success and 0 on a type mismatch; after an exception, the casts and the
 * type test return -1, while the reinterpret and type lookup methods return 0.
 */
using System;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Interop.AppDom;


namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Spreadsheet
{

public static class WrpCs_Spreadsh_B41F47E6
{
    /// <summary>
    /// Arguments arrive as bytes, string, bytes, then four doubles, and are passed to AddAttachment
    /// in exactly that order; the doubles are forwarded without checks or conversion.
    /// </summary>
    public static unsafe void call_000_AddAttachment(System.IntPtr arg_self, PyBytesArg* arg_0, PyStringArg* arg_1, PyBytesArg* arg_2, double arg_3, double arg_4, double arg_5, double arg_6)
    {
        try
        {
            ((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachmentCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAttachment(GenericMarshaler.ToBytes(arg_0),GenericMarshaler.ToString(arg_1),GenericMarshaler.ToBytes(arg_2),arg_3,arg_4,arg_5,arg_6);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception err)
        {
            ExchangeHost.ReportException(err);
        }
    }
    
    /// <summary>
    /// Forwards a string, a byte array and four doubles to AddLink in that order; the void return
    /// means a failed add is visible only through the report.
    /// </summary>
    public static unsafe void call_000_AddLink(System.IntPtr arg_self, PyStringArg* arg_0, PyBytesArg* arg_1, double arg_2, double arg_3, double arg_4, double arg_5)
    {
        try
        {
            ((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachmentCollection)GenericMarshaler.ToObjInstance(arg_self)).AddLink(GenericMarshaler.ToString(arg_0),GenericMarshaler.ToBytes(arg_1),arg_2,arg_3,arg_4,arg_5);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception err)
        {
            ExchangeHost.ReportException(err);
        }
    }
    

    /// <summary>
    /// Returns 1 with *argOut_1 written for null or a SpreadsheetAttachmentCollection, 0 for
    /// another type, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object temp = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is treated as a successful cast and marshalled as is, since the as
            // test below would turn it into 0.
            if (temp == null) 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(temp).ToPointer();
                return 1;
            }

            var res = temp as global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachmentCollection;

            if (res != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception err)
        {
            ExchangeHost.ReportException(err);
            return -1;
        }
    }

    /// <summary>
    /// Works on a plain handle resolved by ToNotNullInstance; there is no separate null branch.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var res = GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachmentCollection;

            if (res != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception err)
        {
            ExchangeHost.ReportException(err);
            return -1;
        }
    }

    /// <summary>
    /// A type test only, with subtypes included; nothing is written out.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        try
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachmentCollection)) return 0;
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception err)
        {
            ExchangeHost.ReportException(err);
            return -1;
        }
    }

    /// <summary>
    /// The direct cast makes a mismatch throw, so the outcome is a reported exception and 0,
    /// whereas success writes the handle and returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachmentCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception err)
        {
            ExchangeHost.ReportException(err);
            return 0;
        }
    }

    /// <summary>
    /// Returns the handle of typeof(SpreadsheetAttachmentCollection) with 1, or 0 if an exception
    /// was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetAttachmentCollection)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception err)
        {
            ExchangeHost.ReportException(err);
            return 0;
        }
    }
}
}
