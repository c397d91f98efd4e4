// Stand-in for the outside comparison library: only what part 002's wrappers call.
// Comparing is plain work over the inputs' text: lines inserted, deleted and changed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using GroupDocs.Comparison.Common.Exceptions;
using GroupDocs.Comparison.Logging;
using GroupDocs.Comparison.Options;
using GroupDocs.Comparison.Result;

namespace GroupDocs.Comparison
{
    public class ComparerSettings
    {
        public ILogger Logger { get; set; }
    }

    /// <summary>
    /// This stub compares plain text line by line; the GroupDocs.Comparison Comparer reads formats
    /// such as Word, PDF and spreadsheets and finds changes inside paragraphs, down to single
    /// words.
    /// </summary>
    public class Comparer : IDisposable
    {
        private readonly ComparerSettings mSettings;
        private CompareOptions mOptions;
        private List<Change> mChanges;

        /// <summary>One found change: which target, where in source and target, and its ChangeInfo.</summary>
        private sealed class Change
        {
            public int Target;
            public int Src;
            public int Tgt;
            public ChangeInfo Info;
        }

        public Comparer(string filePath) : this(filePath, null, null, null) { }

        public Comparer(string filePath, CompareOptions compareOptions) : this(filePath, null, null, compareOptions) { }

        public Comparer(string filePath, LoadOptions loadOptions) : this(filePath, loadOptions, null, null) { }

        public Comparer(string filePath, ComparerSettings settings) : this(filePath, null, settings, null) { }

        public Comparer(string filePath, LoadOptions loadOptions, ComparerSettings settings) : this(filePath, loadOptions, settings, null) { }

        public Comparer(Stream document) : this(document, null, null) { }

        public Comparer(Stream document, LoadOptions loadOptions) : this(document, loadOptions, null) { }

        public Comparer(Stream document, ComparerSettings settings) : this(document, null, settings) { }

        public Comparer(Stream document, LoadOptions loadOptions, ComparerSettings settings)
        {
            mSettings = settings;
            Source = new Document(document, loadOptions?.Password);
            Warn(Source);
        }

        private Comparer(string filePath, LoadOptions loadOptions, ComparerSettings settings, CompareOptions compareOptions)
        {
            mSettings = settings;
            mOptions = compareOptions;
            if (compareOptions != null && compareOptions.DirectoryCompare)
            {
                sourceFolder = Directory.Exists(filePath) ? filePath : throw new DirectoryNotFoundException($"No folder '{filePath}'.");
                return;
            }
            Source = Load(filePath, loadOptions);
            Warn(Source);
        }

        public Document Source { get; }
        public string sourceFolder { get; }
        public List<Document> Targets { get; } = new List<Document>();
        public string targetFolder { get; set; }
        public Document Result { get; private set; }

        private static Document Load(string filePath, LoadOptions loadOptions) =>
            loadOptions != null && loadOptions.LoadText
                ? new Document(null, FileType.TXT, filePath ?? "")
                : new Document(filePath, loadOptions?.Password);

        private void Warn(Document document)
        {
            if (document.Lines.All(l => l.Text.Length == 0))
                mSettings?.Logger?.Warning($"Document '{document.Name ?? "stream"}' holds no text.");
        }

        public void Add(string filePath) => Add(filePath, (LoadOptions)null);

        public void Add(string filePath, CompareOptions compareOptions)
        {
            if (compareOptions != null && compareOptions.DirectoryCompare)
            {
                targetFolder = Directory.Exists(filePath) ? filePath : throw new DirectoryNotFoundException($"No folder '{filePath}'.");
                mOptions = compareOptions;
                return;
            }
            mOptions = compareOptions;
            Add(filePath);
        }

        public void Add(string filePath, LoadOptions loadOptions) => AddTarget(Load(filePath, loadOptions));

        public void Add(Stream document) => Add(document, null);

        public void Add(Stream document, LoadOptions loadOptions) => AddTarget(new Document(document, loadOptions?.Password));

        private void AddTarget(Document document)
        {
            Warn(document);
            Targets.Add(document);
            Result = null;
            mChanges = null;
        }

        public Document Compare() => Compare((string)null, null, null);

        public Document Compare(CompareOptions compareOptions) => Compare((string)null, null, compareOptions);

        public Document Compare(string filePath) => Compare(filePath, null, null);

        public Document Compare(string filePath, CompareOptions compareOptions) => Compare(filePath, null, compareOptions);

        public Document Compare(string filePath, SaveOptions saveOptions) => Compare(filePath, saveOptions, null);

        public Document Compare(Stream document) => Compare(document, null, null);

        public Document Compare(Stream document, CompareOptions compareOptions) => Compare(document, null, compareOptions);

        public Document Compare(Stream document, SaveOptions saveOptions) => Compare(document, saveOptions, null);

        /// <summary>Without a path the result is kept; SaveOptions.FolderPath, if set, gets a copy.</summary>
        public Document Compare(SaveOptions saveOptions, CompareOptions compareOptions)
        {
            var folder = saveOptions?.FolderPath;
            var path = string.IsNullOrEmpty(folder) ? null : Path.Combine(folder, "compared_" + (Source?.Name ?? "result.txt"));
            return Compare(path, saveOptions, compareOptions);
        }

        public Document Compare(string filePath, SaveOptions saveOptions, CompareOptions compareOptions)
        {
            var result = Run(compareOptions);
            if (filePath != null)
            {
                File.WriteAllBytes(filePath, result.ToBytes(PasswordFor(saveOptions)));
                result.Name = Path.GetFileName(filePath);
            }
            return result;
        }

        public Document Compare(Stream document, SaveOptions saveOptions, CompareOptions compareOptions)
        {
            var result = Run(compareOptions);
            var bytes = result.ToBytes(PasswordFor(saveOptions));
            document.Write(bytes, 0, bytes.Length);
            document.Flush();
            return result;
        }

        public ChangeInfo[] GetChanges() => GetChanges(null);

        public ChangeInfo[] GetChanges(GetChangeOptions getChangeOptions)
        {
            if (mChanges == null)
                Run(null);
            var filter = getChangeOptions?.Filter ?? ChangeType.None;
            return mChanges.Select(c => c.Info).Where(c => filter == ChangeType.None || c.Type == filter).ToArray();
        }

        public void ApplyChanges(string filePath, ApplyChangeOptions applyChangeOptions) => ApplyChanges(filePath, null, applyChangeOptions);

        public void ApplyChanges(Stream document, ApplyChangeOptions applyChangeOptions) => ApplyChanges(document, null, applyChangeOptions);

        public void ApplyChanges(string filePath, SaveOptions saveOptions, ApplyChangeOptions applyChangeOptions)
        {
            var result = Apply(applyChangeOptions);
            File.WriteAllBytes(filePath, result.ToBytes(PasswordFor(saveOptions)));
        }

        public void ApplyChanges(Stream document, SaveOptions saveOptions, ApplyChangeOptions applyChangeOptions)
        {
            var bytes = Apply(applyChangeOptions).ToBytes(PasswordFor(saveOptions));
            document.Write(bytes, 0, bytes.Length);
            document.Flush();
        }

        public Stream GetResultDocumentStream() => new MemoryStream(RequireResult().ToBytes(null));

        public string GetResultString() => RequireResult().Text;

        private Document RequireResult() =>
            Result ?? throw new ComparisonException("There is no result yet: call Compare first.");

        private string PasswordFor(SaveOptions saveOptions)
        {
            var option = mOptions?.PasswordSaveOption ?? PasswordSaveOption.None;
            return option switch
            {
                PasswordSaveOption.Source => Source?.Password,
                PasswordSaveOption.Target => Targets.FirstOrDefault()?.Password,
                _ => saveOptions?.Password,
            };
        }

        // ---- comparing ----

        private enum Op { Equal, Delete, Insert }

        /// <summary>The line-by-line edit script from a to b (longest common subsequence).</summary>
        private static List<(Op Op, int A, int B)> Diff(IReadOnlyList<string> a, IReadOnlyList<string> b)
        {
            var n = a.Count;
            var m = b.Count;
            var lcs = new int[n + 1, m + 1];
            for (var i = n - 1; i >= 0; --i)
                for (var j = m - 1; j >= 0; --j)
                    lcs[i, j] = a[i] == b[j] ? lcs[i + 1, j + 1] + 1 : Math.Max(lcs[i + 1, j], lcs[i, j + 1]);
            var ops = new List<(Op, int, int)>();
            int x = 0, y = 0;
            while (x < n || y < m)
            {
                if (x < n && y < m && a[x] == b[y])
                    ops.Add((Op.Equal, x++, y++));
                else if (y < m && (x == n || lcs[x, y + 1] >= lcs[x + 1, y]))
                    ops.Add((Op.Insert, x, y++));
                else
                    ops.Add((Op.Delete, x++, y));
            }
            return ops;
        }

        /// <summary>A hunk's deletions paired with its insertions become changed lines; the rest stay.</summary>
        private List<Change> Changes(int target, CompareOptions options)
        {
            var src = Source.Lines.Select(l => l.Text).ToList();
            var tgt = Targets[target].Lines.Select(l => l.Text).ToList();
            var ops = Diff(src, tgt);
            var found = new List<Change>();
            for (var k = 0; k < ops.Count;)
            {
                if (ops[k].Op == Op.Equal) { ++k; continue; }
                var dels = new List<(Op Op, int A, int B)>();
                var ins = new List<(Op Op, int A, int B)>();
                for (; k < ops.Count && ops[k].Op != Op.Equal; ++k)
                    (ops[k].Op == Op.Delete ? dels : ins).Add(ops[k]);
                var pairs = Math.Min(dels.Count, ins.Count);
                for (var p = 0; p < pairs; ++p)
                {
                    var before = src[dels[p].A];
                    var after = tgt[ins[p].B];
                    // In this stub a style change is only a line pair that differs in letter case
                    // alone; in GroupDocs.Comparison, DetectStyleChanges reports formatting
                    // changes such as bold, italics or font.
                    var style = options.DetectStyleChanges && string.Equals(before, after, StringComparison.OrdinalIgnoreCase);
                    found.Add(NewChange(target, dels[p].A, ins[p].B, style ? ChangeType.StyleChanged : ChangeType.Modified, before, after));
                }
                foreach (var d in dels.Skip(pairs))
                    found.Add(NewChange(target, d.A, d.B, ChangeType.Deleted, src[d.A], null));
                // Lines inserted past the paired ones follow the hunk's changed lines.
                foreach (var i in ins.Skip(pairs))
                    found.Add(NewChange(target, pairs > 0 ? dels[pairs - 1].A + 1 : i.A, i.B, ChangeType.Inserted, null, tgt[i.B]));
            }
            return found.OrderBy(c => c.Src).ThenBy(c => c.Info.Type == ChangeType.Inserted ? 0 : 1).ThenBy(c => c.Tgt).ToList();

            Change NewChange(int t, int s, int g, ChangeType type, string before, string after) => new Change
            {
                Target = t,
                Src = s,
                Tgt = g,
                Info = new ChangeInfo
                {
                    Type = type,
                    SourceText = before,
                    TargetText = after,
                    Text = after ?? before,
                    ComponentType = "Paragraph",
                    Authors = new List<string> { options.RevisionAuthorName ?? Targets[t].Name ?? $"target {t + 1}" },
                    StyleChanges = type == ChangeType.StyleChanged
                        ? new[] { new StyleChangeInfo { PropertyName = "TextCase", OldValue = before, NewValue = after } }
                        : new StyleChangeInfo[0],
                },
            };
        }

        private sealed class Line
        {
            public string Text;
            public int Page;
        }

        private Document Run(CompareOptions options)
        {
            if (Source == null)
                throw new ComparisonException("This comparer holds folders: use CompareDirectory.");
            if (Targets.Count == 0)
                throw new ComparisonException("No target document was added to compare with.");
            options ??= mOptions ?? new CompareOptions();
            var logger = mSettings?.Logger;
            logger?.Trace($"Comparing '{Source.Name ?? "stream"}' ({Source.Lines.Count} lines) with {Targets.Count} target(s).");

            var all = new List<Change>();
            for (var t = 0; t < Targets.Count; ++t)
            {
                var found = Changes(t, options);
                if (found.Count == 0)
                    logger?.Warning($"Target '{Targets[t].Name ?? $"target {t + 1}"}' has the same text as the source.");
                all.AddRange(found);
            }
            all = all.OrderBy(c => c.Src).ThenBy(c => c.Info.Type == ChangeType.Inserted ? 0 : 1).ThenBy(c => c.Target).ThenBy(c => c.Tgt).ToList();
            for (var i = 0; i < all.Count; ++i)
                all[i].Info.Id = i;

            // The result: the source's lines with each target's insertions, deletions and changes marked.
            var lines = new List<Line>();
            var placed = new Dictionary<Change, Line>();
            var page = 1;
            Line Emit(string text, int ownPage, bool changed)
            {
                page = Math.Max(page, ownPage);
                var line = new Line { Text = text, Page = page };
                if (changed || !options.ShowOnlyChanged)
                    lines.Add(line);
                return line;
            }
            var srcCount = Source.Lines.Count;
            for (var i = 0; i <= srcCount; ++i)
            {
                foreach (var c in all.Where(c => c.Src == i && c.Info.Type == ChangeType.Inserted))
                    placed[c] = Emit(options.InsertedItemStyle?.Mark(c.Info.TargetText) ?? c.Info.TargetText, Targets[c.Target].Lines[c.Tgt].Page, options.ShowInsertedContent);
                if (i == srcCount)
                    break;
                var own = Source.Lines[i];
                var onLine = all.Where(c => c.Src == i && c.Info.Type != ChangeType.Inserted).ToList();
                if (onLine.Count == 0)
                {
                    Emit(own.Text, own.Page, false);
                    continue;
                }
                Line old = null;
                if (onLine.Any(c => c.Info.Type != ChangeType.StyleChanged) && options.ShowDeletedContent)
                    old = Emit(options.DeletedItemStyle?.Mark(own.Text) ?? own.Text, own.Page, true);
                foreach (var c in onLine)
                {
                    if (c.Info.Type == ChangeType.Deleted)
                        placed[c] = old;
                    else if (c.Info.Type == ChangeType.StyleChanged)
                        placed[c] = Emit(options.ChangedItemStyle?.Mark(c.Info.TargetText) ?? c.Info.TargetText, own.Page, true);
                    else
                        placed[c] = options.ShowInsertedContent ? Emit(options.InsertedItemStyle?.Mark(c.Info.TargetText) ?? c.Info.TargetText, own.Page, true) : old;
                }
            }
            if (options.ShowOnlySummaryPage)
                lines.Clear();
            if (options.GenerateSummaryPage || options.ShowOnlySummaryPage)
            {
                var summaryPage = lines.Count == 0 ? 1 : lines[lines.Count - 1].Page + 1;
                var summary = new List<string> { "Summary", $"Targets: {Targets.Count}" };
                foreach (var type in new[] { ChangeType.Inserted, ChangeType.Deleted, ChangeType.Modified, ChangeType.StyleChanged })
                    summary.Add($"{type}: {all.Count(c => c.Info.Type == type)}");
                if (options.ExtendedSummaryPage)
                    summary.AddRange(all.Select(c => $"#{c.Info.Id} {c.Info.Type}: {c.Info.Text}"));
                lines.AddRange(summary.Select(s => new Line { Text = s, Page = summaryPage }));
            }

            var result = new Document(null, Source.FileType, "");
            result.Lines.AddRange(lines.Select(l => (l.Text, l.Page)));
            var rows = lines.Select((l, i) => (l, i)).ToDictionary(p => p.l, p => p.i);

            foreach (var c in all)
            {
                var (doc, index) = options.CalculateCoordinatesMode switch
                {
                    CalculateCoordinatesModeEnumeration.Source => (Source, c.Src),
                    CalculateCoordinatesModeEnumeration.Target => (Targets[c.Target], c.Tgt),
                    _ => (result, placed.TryGetValue(c, out var l) && l != null && rows.TryGetValue(l, out var r) ? r : -1),
                };
                var at = Math.Min(index, doc.Lines.Count - 1);
                c.Info.PageInfo = doc.PageInfoOf(at >= 0 ? doc.Lines[at].Page : 1);
                if (options.CalculateCoordinates)
                    c.Info.Box = doc.BoxOf(index);
            }
            result.Changes = all.Select(c => c.Info).ToList();
            logger?.Trace($"Found {all.Count} change(s).");
            mChanges = all;
            mOptions = options;
            Result = result;
            return result;
        }

        /// <summary>
        /// The source with each change decided: an accepted (or undecided) change stands, a rejected
        /// one does not.
        /// </summary>
        private Document Apply(ApplyChangeOptions applyChangeOptions)
        {
            if (mChanges == null)
                Run(null);
            var decided = new Dictionary<int, ComparisonAction>();
            foreach (var info in applyChangeOptions?.Changes ?? new ChangeInfo[0])
                if (info != null)
                    decided[info.Id] = info.ComparisonAction;
            bool Stands(Change c)
            {
                var action = decided.TryGetValue(c.Info.Id, out var a) ? a : c.Info.ComparisonAction;
                c.Info.ComparisonAction = action;
                return action != ComparisonAction.Reject;
            }
            var text = new List<(string, int)>();
            var page = 1;
            void Emit(string t, int p)
            {
                page = Math.Max(page, p);
                text.Add((t, page));
            }
            var srcCount = Source.Lines.Count;
            for (var i = 0; i <= srcCount; ++i)
            {
                foreach (var c in mChanges.Where(c => c.Src == i && c.Info.Type == ChangeType.Inserted))
                    if (Stands(c))
                        Emit(c.Info.TargetText, Targets[c.Target].Lines[c.Tgt].Page);
                if (i == srcCount)
                    break;
                var own = Source.Lines[i];
                var standing = mChanges.Where(c => c.Src == i && c.Info.Type != ChangeType.Inserted).Where(Stands).ToList();
                if (standing.Count == 0)
                    Emit(own.Text, own.Page);
                foreach (var c in standing.Where(c => c.Info.Type != ChangeType.Deleted))
                    Emit(c.Info.TargetText, own.Page);
            }
            var result = new Document(null, Source.FileType, "");
            result.Lines.AddRange(text);
            result.Changes = mChanges.Select(c => c.Info).ToList();
            if (applyChangeOptions == null || !applyChangeOptions.SaveOriginalState)
                Result = result;
            mSettings?.Logger?.Trace($"Applied changes: {mChanges.Count(c => c.Info.ComparisonAction != ComparisonAction.Reject)} stand, {mChanges.Count(c => c.Info.ComparisonAction == ComparisonAction.Reject)} rejected.");
            return result;
        }

        // ---- folders ----

        /// <summary>Writes a report of the two folders' files: which were added, removed, changed or kept.</summary>
        public void CompareDirectory(string filePath, CompareOptions compareOptions)
        {
            if (sourceFolder == null || targetFolder == null)
                throw new ComparisonException("CompareDirectory needs a source folder and a target folder (CompareOptions.DirectoryCompare).");
            var options = compareOptions ?? mOptions ?? new CompareOptions();
            string[] Files(string folder) => Directory.GetFiles(folder, "*", SearchOption.AllDirectories)
                .Select(f => Path.GetRelativePath(folder, f)).ToArray();
            var src = Files(sourceFolder);
            var tgt = Files(targetFolder);
            var rows = new List<(string Name, string Status, string Detail)>();
            foreach (var name in src.Union(tgt).OrderBy(n => n, StringComparer.Ordinal))
            {
                var a = Path.Combine(sourceFolder, name);
                var b = Path.Combine(targetFolder, name);
                if (!src.Contains(name))
                    rows.Add((name, "Inserted", $"{new FileInfo(b).Length} bytes"));
                else if (!tgt.Contains(name))
                    rows.Add((name, "Deleted", $"{new FileInfo(a).Length} bytes"));
                else if (File.ReadAllBytes(a).AsSpan().SequenceEqual(File.ReadAllBytes(b)))
                    rows.Add((name, "Identical", ""));
                else
                {
                    string detail;
                    try
                    {
                        using var comparer = new Comparer(a, mSettings);
                        comparer.Add(b);
                        var changes = comparer.GetChanges();
                        detail = string.Join(", ", changes.GroupBy(c => c.Type).Select(g => $"{g.Count()} {g.Key}"));
                    }
                    catch (ComparisonException e)
                    {
                        detail = "contents differ (" + e.Message + ")";
                    }
                    rows.Add((name, "Modified", detail));
                }
            }
            string report;
            if (options.FolderComparisonExtension == FolderComparisonExtension.HTML)
            {
                var html = new StringBuilder("<html><body><table>\n<tr><th>File</th><th>Status</th><th>Detail</th></tr>\n");
                foreach (var r in rows)
                    html.Append($"<tr><td>{WebUtility.HtmlEncode(r.Name)}</td><td>{r.Status}</td><td>{WebUtility.HtmlEncode(r.Detail)}</td></tr>\n");
                report = html.Append("</table></body></html>").ToString();
            }
            else
                report = string.Join("\n", rows.Select(r => $"{r.Status}\t{r.Name}\t{r.Detail}".TrimEnd()));
            File.WriteAllText(filePath, report + "\n");
            Result = new Document(Path.GetFileName(filePath), FileType.FromFileNameOrExtension(filePath), report);
            mSettings?.Logger?.Trace($"Compared folders '{sourceFolder}' and '{targetFolder}': {rows.Count(r => r.Status != "Identical")} of {rows.Count} file(s) differ.");
        }

        /// <summary>
        /// Dispose does nothing in this stub; the GroupDocs.Comparison Comparer releases the
        /// documents and resources it loaded.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
