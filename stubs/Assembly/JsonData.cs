// Stand-in for the outside document assembly library: only what the wrappers call.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace GroupDocs.Assembly.Data
{
    /// <summary>Loose: a JSON string that reads as a number, boolean or date becomes one. Strict: only dates are read from strings.</summary>
    public enum JsonSimpleValueParseMode
    {
        Loose = 0,
        Strict = 1,
    }

    public class JsonDataLoadOptions
    {
        private IEnumerable<string> mFormats;

        public JsonSimpleValueParseMode SimpleValueParseMode { get; set; }

        public string ExactDateTimeParseFormat
        {
            get
            {
                if (mFormats != null) foreach (var f in mFormats) return f;
                return null;
            }
            set { mFormats = value == null ? null : new[] { value }; }
        }

        public IEnumerable<string> ExactDateTimeParseFormats
        {
            get => mFormats;
            set => mFormats = value;
        }

        /// <summary>When false, a root object with a single member stands for that member's value.</summary>
        public bool AlwaysGenerateRootObject { get; set; }
    }

    public class JsonDataSource
    {
        internal readonly object Root;

        public JsonDataSource(string jsonPath) : this(jsonPath, new JsonDataLoadOptions())
        {
        }

        public JsonDataSource(string jsonPath, JsonDataLoadOptions options)
        {
            Root = Parse(DataValues.ReadText(jsonPath), options);
        }

        public JsonDataSource(Stream jsonStream) : this(jsonStream, new JsonDataLoadOptions())
        {
        }

        public JsonDataSource(Stream jsonStream, JsonDataLoadOptions options)
        {
            Root = Parse(DataValues.ReadText(jsonStream), options);
        }

        private static object Parse(string text, JsonDataLoadOptions options)
        {
            if (options == null) throw new ArgumentNullException(nameof(options));
            using var doc = JsonDocument.Parse(text);
            var root = ToValue(doc.RootElement, options);
            // Here a root object with a single member of any kind is unwrapped, even when that
            // member is a number or a string, whereas GroupDocs.Assembly skips the root object
            // only when its single member is complex.
            if (!options.AlwaysGenerateRootObject && root is DataObject obj && obj.Count == 1)
            {
                foreach (var value in obj.Values) return value;
            }
            return root;
        }

        private static object ToValue(JsonElement e, JsonDataLoadOptions options)
        {
            switch (e.ValueKind)
            {
                case JsonValueKind.Object:
                    var obj = new DataObject();
                    foreach (var p in e.EnumerateObject()) obj[p.Name] = ToValue(p.Value, options);
                    return obj;
                case JsonValueKind.Array:
                    var list = new List<object>();
                    foreach (var item in e.EnumerateArray()) list.Add(ToValue(item, options));
                    return list;
                case JsonValueKind.Number:
                    if (e.TryGetInt32(out var i)) return i;
                    if (e.TryGetInt64(out var l)) return l;
                    return e.GetDouble();
                case JsonValueKind.True:
                    return true;
                case JsonValueKind.False:
                    return false;
                case JsonValueKind.String:
                    var s = e.GetString();
                    var date = DataValues.ParseDate(s, options.ExactDateTimeParseFormats);
                    if (date != null) return date;
                    return options.SimpleValueParseMode == JsonSimpleValueParseMode.Loose ? DataValues.Loose(s) : s;
                default:
                    return null;
            }
        }
    }
}
