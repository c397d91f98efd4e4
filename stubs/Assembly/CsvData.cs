// Stand-in for the outside document assembly library: only what the wrappers call.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace GroupDocs.Assembly.Data
{
    public class CsvDataLoadOptions
    {
        public CsvDataLoadOptions()
        {
        }

        public CsvDataLoadOptions(bool hasHeaders)
        {
            HasHeaders = hasHeaders;
        }

        public bool HasHeaders { get; set; }
        public char Delimiter { get; set; } = ',';
        public char QuoteChar { get; set; } = '"';
        public char CommentChar { get; set; } = '#';
    }

    /// <summary>A list of rows; a row's members are the header names, or Column1, Column2, ... without headers.</summary>
    public class CsvDataSource
    {
        internal readonly List<object> Rows;

        public CsvDataSource(string csvPath) : this(csvPath, new CsvDataLoadOptions())
        {
        }

        public CsvDataSource(string csvPath, CsvDataLoadOptions options)
        {
            Rows = Parse(DataValues.ReadText(csvPath), options);
        }

        public CsvDataSource(Stream csvStream) : this(csvStream, new CsvDataLoadOptions())
        {
        }

        public CsvDataSource(Stream csvStream, CsvDataLoadOptions options)
        {
            Rows = Parse(DataValues.ReadText(csvStream), options);
        }

        private static List<object> Parse(string text, CsvDataLoadOptions options)
        {
            if (options == null) throw new ArgumentNullException(nameof(options));
            var records = new List<List<string>>();
            int pos = 0;
            while (pos < text.Length)
            {
                if (text[pos] == options.CommentChar || text[pos] == '\r' || text[pos] == '\n')
                {
                    // A comment line or an empty line holds no record.
                    if (text[pos] == options.CommentChar) while (pos < text.Length && text[pos] != '\n') pos++;
                    pos++;
                    continue;
                }
                records.Add(ReadRecord(text, ref pos, options));
            }
            string[] names = null;
            if (options.HasHeaders && records.Count > 0)
            {
                names = records[0].ToArray();
                records.RemoveAt(0);
            }
            var rows = new List<object>();
            foreach (var record in records)
            {
                var row = new DataObject();
                for (int i = 0; i < record.Count; i++)
                {
                    var name = names != null && i < names.Length && names[i].Trim().Length > 0 ? names[i].Trim() : "Column" + (i + 1);
                    row[name] = DataValues.Loose(record[i]);
                }
                rows.Add(row);
            }
            return rows;
        }

        private static List<string> ReadRecord(string text, ref int pos, CsvDataLoadOptions options)
        {
            var fields = new List<string>();
            var field = new StringBuilder();
            bool quoted = false;
            while (pos < text.Length)
            {
                char c = text[pos++];
                if (quoted)
                {
                    if (c == options.QuoteChar)
                    {
                        if (pos < text.Length && text[pos] == options.QuoteChar) { field.Append(c); pos++; }
                        else quoted = false;
                    }
                    else field.Append(c);
                }
                else if (c == options.QuoteChar) quoted = true;
                else if (c == options.Delimiter) { fields.Add(field.ToString()); field.Clear(); }
                else if (c == '\n') break;
                else if (c != '\r') field.Append(c);
            }
            if (quoted) throw new FormatException("A quoted CSV field is not closed.");
            fields.Add(field.ToString());
            return fields;
        }
    }
}
