// Stand-in for the outside document assembly library: only what the wrappers call.
// The template is read as text; <<[expr]>> puts in a value, <<[expr]:"format">> a formatted one, and
// <<foreach [item in expr]>> ... <</foreach>> repeats its body for each item of a list.
using System;
using System.IO;
using System.Net;
using System.Text;

namespace GroupDocs.Assembly
{
    public class DocumentAssembler
    {
        /// <summary>
        /// Nothing in this stub reads this flag, so setting it does not change the output; in
        /// GroupDocs.Assembly it turns on optimized member access through generated code.
        /// </summary>
        public static bool UseReflectionOptimization { get; set; } = true;

        public DocumentAssemblyOptions Options { get; set; }
        public BarcodeSettings BarcodeSettings { get; } = new BarcodeSettings();
        public KnownTypeSet KnownTypes { get; } = new KnownTypeSet();

        public bool AssembleDocument(string sourcePath, string targetPath, params DataSourceInfo[] dataSourceInfos)
        {
            return AssembleDocument(sourcePath, targetPath, new LoadSaveOptions(), dataSourceInfos);
        }

        public bool AssembleDocument(string sourcePath, string targetPath, LoadSaveOptions loadSaveOptions, params DataSourceInfo[] dataSourceInfos)
        {
            if (sourcePath == null) throw new ArgumentNullException(nameof(sourcePath));
            if (targetPath == null) throw new ArgumentNullException(nameof(targetPath));
            var format = (loadSaveOptions ?? new LoadSaveOptions()).SaveFormat;
            // With no save format set, the target extension picks only between HTML (.html or
            // .htm) and plain UTF-8 text, so a .docx or .pdf target still receives text, unlike
            // GroupDocs.Assembly, which saves in the format that the extension names.
            if (format == FileFormat.Unspecified)
            {
                var ext = Path.GetExtension(targetPath).ToLowerInvariant();
                format = ext == ".html" || ext == ".htm" ? FileFormat.Html : FileFormat.Text;
            }
            var bytes = Assemble(Data.DataValues.ReadText(sourcePath), format, dataSourceInfos);
            File.WriteAllBytes(targetPath, bytes);
            return true;
        }

        public bool AssembleDocument(Stream sourceStream, Stream targetStream, params DataSourceInfo[] dataSourceInfos)
        {
            return AssembleDocument(sourceStream, targetStream, new LoadSaveOptions(), dataSourceInfos);
        }

        public bool AssembleDocument(Stream sourceStream, Stream targetStream, LoadSaveOptions loadSaveOptions, params DataSourceInfo[] dataSourceInfos)
        {
            if (targetStream == null) throw new ArgumentNullException(nameof(targetStream));
            var format = (loadSaveOptions ?? new LoadSaveOptions()).SaveFormat;
            var bytes = Assemble(Data.DataValues.ReadText(sourceStream), format == FileFormat.Unspecified ? FileFormat.Text : format, dataSourceInfos);
            targetStream.Write(bytes, 0, bytes.Length);
            targetStream.Flush();
            return true;
        }

        private byte[] Assemble(string template, FileFormat format, DataSourceInfo[] dataSourceInfos)
        {
            var text = new TemplateEngine(Options, KnownTypes, dataSourceInfos ?? new DataSourceInfo[0]).Run(template);
            if (format == FileFormat.Html)
            {
                var html = new StringBuilder("<!DOCTYPE html>\n<html><body>\n");
                foreach (var page in text.Split('\f'))
                {
                    html.Append("<div class=\"page\">\n");
                    var lines = page.Replace("\r\n", "\n");
                    if (lines.EndsWith("\n")) lines = lines.Substring(0, lines.Length - 1);
                    foreach (var line in lines.Split('\n')) html.Append("<p>").Append(WebUtility.HtmlEncode(line)).Append("</p>\n");
                    html.Append("</div>\n");
                }
                html.Append("</body></html>\n");
                text = html.ToString();
            }
            return new UTF8Encoding(false).GetBytes(text);
        }
    }
}
