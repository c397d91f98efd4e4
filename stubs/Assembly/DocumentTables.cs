// Stand-in for the outside document assembly library: only what the wrappers call.
// A document is read as text: a table is a run of consecutive lines whose cells are split by tabs or '|'.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace GroupDocs.Assembly.Data
{
    /// <summary>Row and column bounds are zero-based indices in the document's table; -1 leaves a bound open.</summary>
    public class DocumentTableOptions
    {
        public int MinRowIndex { get; set; } = -1;
        public int MaxRowIndex { get; set; } = -1;
        public int MinColumnIndex { get; set; } = -1;
        public int MaxColumnIndex { get; set; } = -1;
        public bool FirstRowContainsColumnNames { get; set; }
    }

    public class DocumentTableColumn
    {
        internal DocumentTable Table;

        internal DocumentTableColumn(DocumentTable table, string name, int indexInDocument, Type type, bool allowsNull)
        {
            Table = table;
            Name = name;
            IndexInDocument = indexInDocument;
            Type = type;
            AllowsNull = allowsNull;
        }

        public string Name { get; set; }
        public int IndexInDocument { get; }
        /// <summary>The type cell texts are converted to; found from the cells, and may be set.</summary>
        public Type Type { get; set; }
        public bool AllowsNull { get; }
    }

    public class DocumentTableColumnCollection
    {
        private readonly List<DocumentTableColumn> mItems = new List<DocumentTableColumn>();

        internal DocumentTableColumnCollection(IEnumerable<DocumentTableColumn> items)
        {
            mItems.AddRange(items);
        }

        public int Count => mItems.Count;
        public DocumentTableColumn this[int index] => mItems[index];
        public bool Contains(string columnName) => IndexOf(columnName) >= 0;
        public bool Contains(DocumentTableColumn column) => mItems.Contains(column);
        public int IndexOf(string columnName) => mItems.FindIndex(c => string.Equals(c.Name, columnName, StringComparison.OrdinalIgnoreCase));
        public int IndexOf(DocumentTableColumn column) => mItems.IndexOf(column);
    }

    public class DocumentTable
    {
        internal readonly List<string[]> Rows = new List<string[]>();
        internal DocumentTableSet Set;

        public DocumentTable(string documentPath, int indexInDocument) : this(documentPath, indexInDocument, null)
        {
        }

        /// <summary>
        /// The document is read only as UTF-8 text made of tab- or pipe-separated lines, so a Word,
        /// spreadsheet or presentation file is not parsed as such here, unlike GroupDocs.Assembly,
        /// which extracts tables from those documents.
        /// </summary>
        public DocumentTable(string documentPath, int indexInDocument, DocumentTableOptions options)
            : this(TextTables.Find(DataValues.ReadText(documentPath)), indexInDocument, options)
        {
        }

        public DocumentTable(Stream documentStream, int indexInDocument) : this(documentStream, indexInDocument, null)
        {
        }

        public DocumentTable(Stream documentStream, int indexInDocument, DocumentTableOptions options)
            : this(TextTables.Find(DataValues.ReadText(documentStream)), indexInDocument, options)
        {
        }

        internal DocumentTable(List<List<string[]>> tables, int indexInDocument, DocumentTableOptions options)
        {
            if (indexInDocument < 0 || indexInDocument >= tables.Count)
                throw new ArgumentOutOfRangeException(nameof(indexInDocument), $"The document holds {tables.Count} table(s); there is no table {indexInDocument}.");
            options ??= new DocumentTableOptions();
            IndexInDocument = indexInDocument;
            Name = "Table" + (indexInDocument + 1);
            var source = tables[indexInDocument];
            int width = source.Count == 0 ? 0 : source.Max(r => r.Length);
            int minCol = Math.Max(0, options.MinColumnIndex), maxCol = options.MaxColumnIndex < 0 ? width - 1 : Math.Min(width - 1, options.MaxColumnIndex);
            int minRow = Math.Max(0, options.MinRowIndex), maxRow = options.MaxRowIndex < 0 ? source.Count - 1 : Math.Min(source.Count - 1, options.MaxRowIndex);
            string[] names = null;
            for (int r = minRow; r <= maxRow; r++)
            {
                var cells = new string[Math.Max(0, maxCol - minCol + 1)];
                for (int c = minCol; c <= maxCol; c++) cells[c - minCol] = c < source[r].Length ? source[r][c] : "";
                if (names == null && options.FirstRowContainsColumnNames) names = cells;
                else Rows.Add(cells);
            }
            var columns = new List<DocumentTableColumn>();
            for (int c = minCol; c <= maxCol; c++)
            {
                int i = c - minCol;
                var name = names != null && names[i].Length > 0 ? names[i] : "Column" + (c + 1);
                var texts = Rows.Select(row => row[i]).ToList();
                columns.Add(new DocumentTableColumn(this, name, c, TextTables.TypeOf(texts), texts.Any(t => t.Length == 0)));
            }
            Columns = new DocumentTableColumnCollection(columns);
        }

        public string Name { get; set; }
        public int IndexInDocument { get; }
        public DocumentTableColumnCollection Columns { get; }

        internal object Value(int row, DocumentTableColumn column)
        {
            var text = Rows[row][Columns.IndexOf(column)];
            try
            {
                return DataValues.Convert(text, column.Type);
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                throw new FormatException($"'{text}' in column '{column.Name}' of table '{Name}' is not a {column.Type.Name}.", e);
            }
        }

        internal List<object> RowViews() => Enumerable.Range(0, Rows.Count).Select(r => (object)new DocumentTableRow(this, r)).ToList();
    }

    /// <summary>A row of a loaded table: its columns by name, and through the set's relations the related rows by table name.</summary>
    internal sealed class DocumentTableRow
    {
        internal readonly DocumentTable Table;
        internal readonly int Index;

        internal DocumentTableRow(DocumentTable table, int index)
        {
            Table = table;
            Index = index;
        }

        internal bool TryGetMember(string name, out object value)
        {
            int c = Table.Columns.IndexOf(name);
            if (c >= 0)
            {
                value = Table.Value(Index, Table.Columns[c]);
                return true;
            }
            if (Table.Set != null)
            {
                for (int i = 0; i < Table.Set.Relations.Count; i++)
                {
                    var rel = Table.Set.Relations[i];
                    var parent = rel.ParentColumn.Table;
                    var child = rel.ChildColumn.Table;
                    if (parent == Table && string.Equals(child.Name, name, StringComparison.OrdinalIgnoreCase))
                    {
                        var key = Convert.ToString(Table.Value(Index, rel.ParentColumn));
                        value = child.RowViews().Where(r => Convert.ToString(child.Value(((DocumentTableRow)r).Index, rel.ChildColumn)) == key).ToList();
                        return true;
                    }
                    if (child == Table && string.Equals(parent.Name, name, StringComparison.OrdinalIgnoreCase))
                    {
                        var key = Convert.ToString(Table.Value(Index, rel.ChildColumn));
                        value = parent.RowViews().FirstOrDefault(r => Convert.ToString(parent.Value(((DocumentTableRow)r).Index, rel.ParentColumn)) == key);
                        return true;
                    }
                }
            }
            value = null;
            return false;
        }
    }

    public class DocumentTableLoadArgs
    {
        internal DocumentTableLoadArgs(int tableIndex)
        {
            TableIndex = tableIndex;
        }

        public int TableIndex { get; }
        public bool IsLoaded { get; set; } = true;
        public DocumentTableOptions Options { get; set; }
    }

    public interface IDocumentTableLoadHandler
    {
        void Handle(DocumentTableLoadArgs args);
    }

    public class DocumentTableCollection
    {
        private readonly List<DocumentTable> mItems = new List<DocumentTable>();

        internal DocumentTableCollection(IEnumerable<DocumentTable> items)
        {
            mItems.AddRange(items);
        }

        public int Count => mItems.Count;
        public DocumentTable this[int index] => mItems[index];
        public bool Contains(string name) => IndexOf(name) >= 0;
        public bool Contains(DocumentTable table) => mItems.Contains(table);
        public int IndexOf(string name) => mItems.FindIndex(t => string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase));
        public int IndexOf(DocumentTable table) => mItems.IndexOf(table);
    }

    public class DocumentTableRelation
    {
        internal DocumentTableRelation(DocumentTableColumn parentColumn, DocumentTableColumn childColumn)
        {
            ParentColumn = parentColumn;
            ChildColumn = childColumn;
        }

        public DocumentTableColumn ParentColumn { get; }
        public DocumentTableColumn ChildColumn { get; }
    }

    public class DocumentTableRelationCollection
    {
        private readonly List<DocumentTableRelation> mItems = new List<DocumentTableRelation>();
        private readonly DocumentTableSet mSet;

        internal DocumentTableRelationCollection(DocumentTableSet set)
        {
            mSet = set;
        }

        public int Count => mItems.Count;
        public DocumentTableRelation this[int index] => mItems[index];

        public DocumentTableRelation Add(DocumentTableColumn parentColumn, DocumentTableColumn childColumn)
        {
            if (parentColumn == null) throw new ArgumentNullException(nameof(parentColumn));
            if (childColumn == null) throw new ArgumentNullException(nameof(childColumn));
            if (!mSet.Tables.Contains(parentColumn.Table) || !mSet.Tables.Contains(childColumn.Table))
                throw new ArgumentException("Both columns must belong to tables of this set.");
            if (parentColumn.Table == childColumn.Table)
                throw new ArgumentException("A relation joins two different tables.");
            var relation = new DocumentTableRelation(parentColumn, childColumn);
            mItems.Add(relation);
            return relation;
        }

        public void Remove(DocumentTableRelation relation) => mItems.Remove(relation);
        public void RemoveAt(int index) => mItems.RemoveAt(index);
        public void Clear() => mItems.Clear();
        public bool Contains(DocumentTableRelation relation) => mItems.Contains(relation);
        public int IndexOf(DocumentTableRelation relation) => mItems.IndexOf(relation);
    }

    /// <summary>Every table of a document; the load handler, when given, is asked for each table whether and how to load it.</summary>
    public class DocumentTableSet
    {
        public DocumentTableSet(string documentPath) : this(documentPath, null)
        {
        }

        public DocumentTableSet(string documentPath, IDocumentTableLoadHandler loadHandler)
            : this(TextTables.Find(DataValues.ReadText(documentPath)), loadHandler)
        {
        }

        public DocumentTableSet(Stream documentStream) : this(documentStream, null)
        {
        }

        public DocumentTableSet(Stream documentStream, IDocumentTableLoadHandler loadHandler)
            : this(TextTables.Find(DataValues.ReadText(documentStream)), loadHandler)
        {
        }

        private DocumentTableSet(List<List<string[]>> tables, IDocumentTableLoadHandler loadHandler)
        {
            var loaded = new List<DocumentTable>();
            for (int i = 0; i < tables.Count; i++)
            {
                var args = new DocumentTableLoadArgs(i);
                loadHandler?.Handle(args);
                if (!args.IsLoaded) continue;
                loaded.Add(new DocumentTable(tables, i, args.Options) { Set = this });
            }
            Tables = new DocumentTableCollection(loaded);
            Relations = new DocumentTableRelationCollection(this);
        }

        public DocumentTableCollection Tables { get; }
        public DocumentTableRelationCollection Relations { get; }

        internal DataObject ToData()
        {
            var obj = new DataObject();
            for (int i = 0; i < Tables.Count; i++) obj[Tables[i].Name] = Tables[i].RowViews();
            return obj;
        }
    }

    internal static class TextTables
    {
        internal static List<List<string[]>> Find(string text)
        {
            var tables = new List<List<string[]>>();
            List<string[]> current = null;
            foreach (var raw in text.Replace("\r\n", "\n").Split('\n', '\f'))
            {
                if (raw.IndexOf('\t') < 0 && raw.IndexOf('|') < 0)
                {
                    current = null;
                    continue;
                }
                var line = raw.Trim();
                if (line.Trim('|', '-', ':', ' ', '\t').Length == 0 && line.Contains('-')) continue;
                string[] cells;
                if (raw.IndexOf('\t') >= 0) cells = raw.Split('\t');
                else
                {
                    if (line.StartsWith("|")) line = line.Substring(1);
                    if (line.EndsWith("|")) line = line.Substring(0, line.Length - 1);
                    cells = line.Split('|');
                }
                if (current == null) tables.Add(current = new List<string[]>());
                current.Add(cells.Select(c => c.Trim()).ToArray());
            }
            return tables;
        }

        internal static Type TypeOf(List<string> texts)
        {
            var values = texts.Where(t => t.Length > 0).ToList();
            if (values.Count == 0) return typeof(string);
            var types = values.Select(t => DataValues.TypeOf(DataValues.Loose(t))).Distinct().ToList();
            if (types.Count == 1) return types[0];
            if (types.All(t => t == typeof(int) || t == typeof(long) || t == typeof(double))) return typeof(double);
            return typeof(string);
        }
    }
}
