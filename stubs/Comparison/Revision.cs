// Stand-in for the outside comparison library: only what part 002's wrappers call.
// Revisions are marked in the text as [+inserted+] and [-deleted-], one line each at most.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace GroupDocs.Comparison.Words.Revision
{
    public enum RevisionAction { None, Accept, Reject }

    public enum RevisionType { Insertion, Deletion }

    public class RevisionInfo
    {
        public RevisionAction Action { get; set; }
        public string Text { get; internal set; }
        public string Author { get; internal set; }
        public RevisionType Type { get; internal set; }

        public override string ToString() => $"{Type}: {Text}";
    }

    public class ApplyRevisionOptions
    {
        public List<RevisionInfo> Changes { get; set; } = new List<RevisionInfo>();
        /// <summary>The action for every revision that Changes does not decide.</summary>
        public RevisionAction CommonHandler { get; set; }
    }

    public class RevisionHandler
    {
        private static readonly Regex sMark = new Regex(@"\[\+(.*?)\+\]|\[-(.*?)-\]");
        private readonly string mPath;
        private string mText;
        private List<RevisionInfo> mRevisions;

        public RevisionHandler(string filePath)
        {
            mPath = filePath;
            mText = new Document(filePath).Text;
        }

        public RevisionHandler(Stream document)
        {
            mText = new Document(document).Text;
        }

        public List<RevisionInfo> GetRevisions()
        {
            if (mRevisions == null)
                mRevisions = sMark.Matches(mText).Select(m => new RevisionInfo
                {
                    Type = m.Groups[1].Success ? RevisionType.Insertion : RevisionType.Deletion,
                    Text = m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value,
                }).ToList();
            return mRevisions;
        }

        /// <summary>Applies the revisions and writes the handler's own file back.</summary>
        public void ApplyRevisionChanges(ApplyRevisionOptions changes)
        {
            Apply(changes);
            if (mPath != null)
                File.WriteAllText(mPath, mText + "\n");
        }

        public void ApplyRevisionChanges(string resultPath, ApplyRevisionOptions changes)
        {
            Apply(changes);
            File.WriteAllText(resultPath, mText + "\n");
        }

        public void ApplyRevisionChanges(Stream resultDocument, ApplyRevisionOptions changes)
        {
            Apply(changes);
            var bytes = Encoding.UTF8.GetBytes(mText + "\n");
            resultDocument.Write(bytes, 0, bytes.Length);
            resultDocument.Flush();
        }

        /// <summary>
        /// Accepting an insertion or rejecting a deletion keeps the text; the other two drop it; an
        /// undecided revision stays marked.
        /// </summary>
        private void Apply(ApplyRevisionOptions changes)
        {
            var revisions = GetRevisions();
            var listed = new HashSet<RevisionInfo>(changes?.Changes ?? new List<RevisionInfo>());
            var index = 0;
            var lines = new List<string>();
            foreach (var line in mText.Split('\n'))
            {
                var applied = sMark.Replace(line, m =>
                {
                    var revision = revisions[index++];
                    var action = listed.Contains(revision) && revision.Action != RevisionAction.None
                        ? revision.Action
                        : changes?.CommonHandler ?? RevisionAction.None;
                    if (action == RevisionAction.None)
                        return m.Value;
                    var keep = (revision.Type == RevisionType.Insertion) == (action == RevisionAction.Accept);
                    return keep ? revision.Text : "";
                });
                // A line that held only dropped revisions goes with them.
                if (applied.Trim('\f').Length > 0 || line.Trim('\f').Length == 0)
                    lines.Add(applied);
                else if (line.StartsWith("\f"))
                    lines.Add("\f");
            }
            mText = string.Join("\n", lines);
            mRevisions = null;
        }
    }
}
