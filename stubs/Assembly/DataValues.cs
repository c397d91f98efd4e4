// Stand-in for the outside document assembly library: internal helpers of the stand-in.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace GroupDocs.Assembly.Data
{
    /// <summary>Members of a data object; lists hold items; leaves are strings, numbers, booleans and dates.</summary>
    internal sealed class DataObject : Dictionary<string, object>
    {
        public DataObject() : base(StringComparer.OrdinalIgnoreCase)
        {
        }
    }

    internal static class DataValues
    {
        internal static readonly string[] IsoDateFormats =
        {
            "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ssK", "yyyy-MM-ddTHH:mm:ss.FFFFFFFK", "yyyy-MM-dd HH:mm:ss",
        };

        internal static string ReadText(string path)
        {
            if (path == null) throw new ArgumentNullException(nameof(path));
            var text = File.ReadAllText(path, Encoding.UTF8);
            return text.Length > 0 ? text : throw new InvalidDataException($"The input '{path}' is empty.");
        }

        internal static string ReadText(Stream stream)
        {
            if (stream == null) throw new ArgumentNullException(nameof(stream));
            using var reader = new StreamReader(stream, Encoding.UTF8, true, 4096, leaveOpen: true);
            var text = reader.ReadToEnd();
            return text.Length > 0 ? text : throw new InvalidDataException("The input stream is empty.");
        }

        internal static object ParseDate(string text, IEnumerable<string> formats)
        {
            var list = new List<string>();
            if (formats != null) list.AddRange(formats);
            if (list.Count == 0) list.AddRange(IsoDateFormats);
            if (DateTime.TryParseExact(text, list.ToArray(), CultureInfo.InvariantCulture, DateTimeStyles.None, out var date)) return date;
            return null;
        }

        /// <summary>A text read from a file becomes a number, a boolean or a date where it reads as one.</summary>
        internal static object Loose(string text)
        {
            if (text == null) return null;
            var t = text.Trim();
            if (t.Length == 0) return text;
            if (int.TryParse(t, NumberStyles.Integer, CultureInfo.InvariantCulture, out var i)) return i;
            if (long.TryParse(t, NumberStyles.Integer, CultureInfo.InvariantCulture, out var l)) return l;
            if (double.TryParse(t, NumberStyles.Float, CultureInfo.InvariantCulture, out var d)) return d;
            if (bool.TryParse(t, out var b)) return b;
            return ParseDate(t, null) ?? text;
        }

        internal static Type TypeOf(object value)
        {
            return value == null ? typeof(string) : value.GetType();
        }

        internal static object Convert(string text, Type type)
        {
            if (text == null || text.Length == 0) return null;
            if (type == null || type == typeof(string) || type == typeof(object)) return text;
            var t = text.Trim();
            if (type == typeof(DateTime))
            {
                return ParseDate(t, null) ?? DateTime.Parse(t, CultureInfo.InvariantCulture);
            }
            return System.Convert.ChangeType(t, Nullable.GetUnderlyingType(type) ?? type, CultureInfo.InvariantCulture);
        }
    }
}
