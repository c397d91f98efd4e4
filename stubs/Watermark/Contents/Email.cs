// Stand-in for the outside watermarking library (not the real product): only what the wrappers call.
// An e-mail message as text: "Name: value" header lines (From, To, Cc, Bcc, Subject) up to the first
// blank line, then the body; attachments and embedded objects are "data:application/octet-stream;..." lines.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text;
using GroupDocs.Watermark.Common;

namespace GroupDocs.Watermark.Contents.Email
{
    public enum EmailBodyType { PlainText = 0, Html = 1 }

    public class EmailContent : Content
    {
        private readonly EmailAddressCollection mTo = new EmailAddressCollection();
        private readonly EmailAddressCollection mCc = new EmailAddressCollection();
        private readonly EmailAddressCollection mBcc = new EmailAddressCollection();
        private readonly EmailAttachmentCollection mAttachments = new EmailAttachmentCollection();
        private readonly EmailEmbeddedObjectCollection mEmbedded = new EmailEmbeddedObjectCollection();
        private readonly List<string> mOtherHeaders = new List<string>();
        private EmailAddress mFrom;

        internal EmailContent(Watermarker owner) : base(owner)
        {
            var body = new StringBuilder();
            bool inHeaders = true;
            for (int p = 0; p < owner.Pages.Count; p++)
            {
                if (p > 0) body.Append('\f');
                foreach (DocLine line in owner.Pages[p].Lines)
                {
                    if (inHeaders && !line.IsImage)
                    {
                        if (line.Text.Trim().Length == 0) { inHeaders = false; continue; }
                        int colon = line.Text.IndexOf(':');
                        if (colon > 0 && line.Text.Substring(0, colon).IndexOf(' ') < 0)
                        {
                            ReadHeader(line.Text.Substring(0, colon).Trim(), line.Text.Substring(colon + 1).Trim(), line.Text);
                            continue;
                        }
                        inHeaders = false;
                    }
                    if (PageText.IsAttachment(line))
                    {
                        string name, kind;
                        byte[] content;
                        PageText.ReadAttachment(line, out name, out kind, out content);
                        if (kind == "embedded") mEmbedded.Add(content, name);
                        else mAttachments.Add(content, name);
                        continue;
                    }
                    if (body.Length > 0 && body[body.Length - 1] != '\f') body.Append('\n');
                    body.Append(Watermarker.LineToString(line));
                }
            }
            string text = body.ToString();
            // A message here has a single body. If its text contains "<html" it goes to HtmlBody,
            // otherwise to Body, and the other stays null; the library reads a message's plain
            // text and HTML bodies as separate parts.
            if (text.IndexOf("<html", StringComparison.OrdinalIgnoreCase) >= 0) HtmlBody = text;
            else Body = text;
        }

        private void ReadHeader(string name, string value, string line)
        {
            switch (name.ToLowerInvariant())
            {
                case "from": mFrom = value.Length > 0 ? new EmailAddress(value) : null; break;
                case "to": mTo.AddParsed(value); break;
                case "cc": mCc.AddParsed(value); break;
                case "bcc": mBcc.AddParsed(value); break;
                case "subject": Subject = value; break;
                default: mOtherHeaders.Add(line); break;
            }
        }

        public EmailAttachmentCollection Attachments { get { return mAttachments; } }

        public EmailEmbeddedObjectCollection EmbeddedObjects { get { return mEmbedded; } }

        public EmailAddress From { get { return mFrom; } }

        public EmailAddressCollection To { get { return mTo; } }

        public EmailAddressCollection Cc { get { return mCc; } }

        public EmailAddressCollection Bcc { get { return mBcc; } }

        public string Subject { get; set; }

        public string Body { get; set; }

        public string HtmlBody { get; set; }

        public EmailBodyType BodyType { get { return string.IsNullOrEmpty(HtmlBody) ? EmailBodyType.PlainText : EmailBodyType.Html; } }

        /// <summary>Writes the message back into the document's pages.</summary>
        internal override void Flush()
        {
            var page = new DocPage();
            if (mFrom != null) page.Lines.Add(new DocLine { Text = "From: " + mFrom.OriginalAddressString });
            AddAddresses(page, "To", mTo);
            AddAddresses(page, "Cc", mCc);
            AddAddresses(page, "Bcc", mBcc);
            if (Subject != null) page.Lines.Add(new DocLine { Text = "Subject: " + Subject });
            foreach (string header in mOtherHeaders) page.Lines.Add(new DocLine { Text = header });
            page.Lines.Add(new DocLine { Text = string.Empty });
            // Only one body is written back: the HTML one when HtmlBody is set, otherwise Body.
            // The library saves both bodies.
            string text = BodyType == EmailBodyType.Html ? HtmlBody : (Body ?? string.Empty);
            var pages = new List<DocPage> { page };
            string[] pageTexts = text.Split('\f');
            for (int p = 0; p < pageTexts.Length; p++)
            {
                if (p > 0) { page = new DocPage(); pages.Add(page); }
                foreach (string raw in pageTexts[p].Split('\n')) page.Lines.Add(Watermarker.ParseLine(raw));
            }
            foreach (EmailAttachment a in mAttachments) page.Lines.Add(PageText.AttachmentLine(a.Name, "file", a.Content));
            foreach (EmailEmbeddedObject o in mEmbedded) page.Lines.Add(PageText.AttachmentLine(o.ContentId, "embedded", o.Content));
            Owner.Pages[0].Lines.Clear();
            Owner.Pages[0].Lines.AddRange(pages[0].Lines);
            while (Owner.Pages.Count > 1) Owner.Pages.RemoveAt(Owner.Pages.Count - 1);
            for (int p = 1; p < pages.Count; p++) Owner.Pages.Add(pages[p]);
            PartPages.Clear();
            PartPages.AddRange(Owner.Pages);
        }

        private static void AddAddresses(DocPage page, string name, EmailAddressCollection addresses)
        {
            if (addresses.Count == 0) return;
            var parts = new List<string>();
            foreach (EmailAddress address in addresses) parts.Add(address.OriginalAddressString);
            page.Lines.Add(new DocLine { Text = name + ": " + string.Join(", ", parts) });
        }
    }

    /// <summary>An address read from a header: "Display Name &lt;user@host&gt;" or "user@host".</summary>
    public class EmailAddress
    {
        private readonly string mOriginal;
        private readonly string mAddress;
        private readonly string mDisplayName;

        internal EmailAddress(string original)
        {
            mOriginal = original.Trim();
            int lt = mOriginal.IndexOf('<');
            int gt = mOriginal.LastIndexOf('>');
            if (lt >= 0 && gt > lt)
            {
                mAddress = mOriginal.Substring(lt + 1, gt - lt - 1).Trim();
                mDisplayName = mOriginal.Substring(0, lt).Trim().Trim('"');
            }
            else
            {
                mAddress = mOriginal;
                mDisplayName = string.Empty;
            }
        }

        public string Address { get { return mAddress; } }
        public string DisplayName { get { return mDisplayName; } }
        public string OriginalAddressString { get { return mOriginal; } }
        public string User { get { int at = mAddress.IndexOf('@'); return at < 0 ? mAddress : mAddress.Substring(0, at); } }
        public string Host { get { int at = mAddress.IndexOf('@'); return at < 0 ? string.Empty : mAddress.Substring(at + 1); } }
    }

    public class EmailAddressCollection : Collection<EmailAddress>
    {
        internal EmailAddressCollection() { }

        internal void AddParsed(string value)
        {
            foreach (string part in value.Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries))
                if (part.Trim().Length > 0) Add(new EmailAddress(part));
        }
    }

    public abstract class EmailAttachmentBase : Attachment
    {
        internal EmailAttachmentBase(byte[] content, string contentId) : base(content)
        {
            ContentId = contentId;
        }

        public string ContentId { get; private set; }

        /// <summary>The media type told from the name's extension.</summary>
        public string MediaType
        {
            // In this stub the media type is guessed from the name's extension; the library gives
            // the media type stored with the attachment in the message.
            get
            {
                string name = (ContentId ?? string.Empty).ToLowerInvariant();
                if (name.EndsWith(".png")) return "image/png";
                if (name.EndsWith(".jpg") || name.EndsWith(".jpeg")) return "image/jpeg";
                if (name.EndsWith(".gif")) return "image/gif";
                if (name.EndsWith(".txt")) return "text/plain";
                if (name.EndsWith(".pdf")) return "application/pdf";
                return "application/octet-stream";
            }
        }
    }

    public class EmailAttachment : EmailAttachmentBase
    {
        internal EmailAttachment(byte[] content, string name) : base(content, name) { Name = name; }

        public string Name { get; set; }

        internal override string FileName { get { return Name; } }
    }

    public class EmailEmbeddedObject : EmailAttachmentBase
    {
        internal EmailEmbeddedObject(byte[] content, string contentId) : base(content, contentId) { }

        internal override string FileName { get { return ContentId; } }
    }

    public class EmailAttachmentCollection : Collection<EmailAttachment>
    {
        internal EmailAttachmentCollection() { }

        public void Add(byte[] content, string name)
        {
            if (content == null) throw new ArgumentNullException(nameof(content));
            Add(new EmailAttachment(content, name));
        }
    }

    public class EmailEmbeddedObjectCollection : Collection<EmailEmbeddedObject>
    {
        internal EmailEmbeddedObjectCollection() { }

        public void Add(byte[] content, string name)
        {
            if (content == null) throw new ArgumentNullException(nameof(content));
            Add(new EmailEmbeddedObject(content, name));
        }
    }
}
