using System;
using GroupDocs.Watermark.Options;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options
{
    /// <summary>
    /// Host entry point for the preview options' constructors: the host passes the preview options
    /// type it wants (the type object that the type's btp_TypeOf gives) and its page-stream factory
    /// object, whose create and release methods the preview calls for each page. A type that is not
    /// a preview options type, or an abstract one, is reported to the host and gives a null handle.
    /// </summary>
    public static class WrpCs_PreviewO_Create
    {
        public static unsafe nint ctor_000_PreviewOptions(nint arg_type, VariantArg* arg_0)
        {
            try
            {
                var type = (Type)GenericMarshaler.ToNotNullInstance(arg_type);
                if (!typeof(PreviewOptions).IsAssignableFrom(type) || type.IsAbstract)
                    throw new ArgumentException(type.FullName + " is not a preview options type that can be made.", nameof(arg_type));
                var pages = (PyHostObject)GenericMarshaler.ToVarNotNullInstance(arg_0);
                return GenericMarshaler.FromObjInstance(Activator.CreateInstance(type,
                    new CreatePageStream(pages.CreatePageStream), new ReleasePageStream(pages.ReleasePageStream)));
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
