// Stand-in for the outside watermarking library (not the real product): only what the wrappers call.
using System.Collections.Generic;
using GroupDocs.Watermark.Common;

namespace GroupDocs.Watermark.DocumentInfo
{
    public interface IDocumentInfo
    {
        FileType FileType { get; }
        int PageCount { get; }
        long Size { get; }
        bool IsEncrypted { get; }
        IList<PageInfo> Pages { get; }
    }

    internal sealed class LoadedDocumentInfo : IDocumentInfo
    {
        internal LoadedDocumentInfo(FileType fileType, List<PageInfo> pages, long size, bool isEncrypted)
        {
            FileType = fileType; Pages = pages.AsReadOnly(); Size = size; IsEncrypted = isEncrypted;
        }

        public FileType FileType { get; }
        public int PageCount { get { return Pages.Count; } }
        public long Size { get; }
        public bool IsEncrypted { get; }
        public IList<PageInfo> Pages { get; }
    }
}
