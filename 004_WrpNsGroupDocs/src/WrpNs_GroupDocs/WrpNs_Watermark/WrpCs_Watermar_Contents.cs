using System;
using System.Reflection;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark
{
    /// <summary>
    /// Host entry point for the generic Watermarker.GetContent: the host passes the content type it
    /// asks for (the type object that the content type's btp_TypeOf gives) and gets the document's
    /// content back as that type. A type that is not a content type, or not the document's, is
    /// reported to the host and gives a null handle.
    /// </summary>
    public static class WrpCs_Watermar_Contents
    {
        private static readonly MethodInfo GetContentMethod = typeof(global::GroupDocs.Watermark.Watermarker).GetMethod("GetContent");

        public static nint call_000_GetContent(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (global::GroupDocs.Watermark.Watermarker)GenericMarshaler.ToObjInstance(arg_self);
                var contentType = (Type)GenericMarshaler.ToNotNullInstance(arg_0);
                try
                {
                    return GenericMarshaler.FromObjInstance(GetContentMethod.MakeGenericMethod(contentType).Invoke(self, null));
                }
                catch (TargetInvocationException e) when (e.InnerException != null)
                {
                    // The content's own exception reaches the host, not the reflection wrapper.
                    throw e.InnerException;
                }
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
    }
}
