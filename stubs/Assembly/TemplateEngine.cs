// Stand-in for the outside document assembly library: internal helper of the stand-in.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using GroupDocs.Assembly.Data;

namespace GroupDocs.Assembly
{
    /// <summary>
    /// Puts the data's values into a text template. A name path (a.b.c) starts at a foreach item, a
    /// named data source, a member of an unnamed data source, or a known type's static member.
    /// </summary>
    internal sealed class TemplateEngine
    {
        private const char EmptyMark = '\u0001';
        /// <summary>
        /// Only a dot-separated name path can stand inside [ ] in this stub; GroupDocs.Assembly
        /// templates also take C#-style expressions with operators and method calls, which this
        /// pattern does not match.
        /// </summary>
        private static readonly Regex Tag = new Regex(@"<<(?:\[(?<expr>[^\]]*)\](?::""(?<fmt>[^""]*)"")?|foreach\s*\[\s*(?<var>\w+)\s+in\s+(?<in>[^\]]*)\]|(?<end>/foreach))>>");
        private static readonly Regex OwnLineBlock = new Regex(@"^[ \t]*(<<foreach\s*\[[^\]]*\]>>|<</foreach>>)[ \t]*\r?\n", RegexOptions.Multiline);

        private readonly DocumentAssemblyOptions mOptions;
        private readonly KnownTypeSet mKnownTypes;
        private readonly Dictionary<string, object> mRoots = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private readonly List<Scope> mScopes = new List<Scope>();

        private sealed class Scope
        {
            public string Name;
            public object Value;
        }

        internal TemplateEngine(DocumentAssemblyOptions options, KnownTypeSet knownTypes, DataSourceInfo[] sources)
        {
            mOptions = options;
            mKnownTypes = knownTypes;
            for (int i = 0; i < sources.Length; i++)
            {
                var info = sources[i] ?? throw new ArgumentNullException(nameof(sources), $"Data source {i} is null.");
                var data = ToData(info.DataSource);
                if (!string.IsNullOrEmpty(info.Name))
                {
                    mRoots[info.Name] = data;
                }
                else if (data is IDictionary<string, object> members)
                {
                    foreach (var m in members) mRoots[m.Key] = m.Value;
                }
                else
                {
                    throw new ArgumentException($"Data source {i} has no name and no members; give it a name to use it in the template.");
                }
            }
        }

        private static object ToData(object source)
        {
            switch (source)
            {
                case CsvDataSource csv: return csv.Rows;
                case JsonDataSource json: return json.Root;
                case XmlDataSource xml: return xml.Root;
                case DocumentTable table: return table.RowViews();
                case DocumentTableSet set: return set.ToData();
                default: return source;
            }
        }

        /// <summary>
        /// The template here is a plain text string; GroupDocs.Assembly assembles documents in
        /// formats such as Word, spreadsheet, presentation and email, not only text.
        /// </summary>
        internal string Run(string template)
        {
            template = OwnLineBlock.Replace(template, "$1");
            var output = new StringBuilder();
            int pos = 0;
            Render(template, ref pos, output, false);
            if (pos < template.Length) throw new FormatException("A <</foreach>> tag has no <<foreach>>.");
            var text = output.ToString();
            if ((mOptions & DocumentAssemblyOptions.RemoveEmptyParagraphs) != 0)
            {
                var lines = text.Split('\n').Where(l => !(l.IndexOf(EmptyMark) >= 0 && l.Replace(EmptyMark.ToString(), "").Trim().Length == 0));
                text = string.Join("\n", lines);
            }
            return text.Replace(EmptyMark.ToString(), "");
        }

        /// <summary>Renders from pos up to a closing tag (which is left at pos) or the end.</summary>
        private void Render(string template, ref int pos, StringBuilder output, bool inBlock)
        {
            while (pos < template.Length)
            {
                var m = Tag.Match(template, pos);
                var textEnd = m.Success ? m.Index : template.Length;
                output.Append(template, pos, textEnd - pos);
                pos = textEnd;
                if (!m.Success) break;
                if (m.Groups["end"].Success)
                {
                    if (!inBlock) throw new FormatException($"A <</foreach>> tag at line {LineOf(template, m.Index)} has no <<foreach>>.");
                    return;
                }
                pos = m.Index + m.Length;
                if (m.Groups["expr"].Success)
                {
                    var text = Format(Evaluate(m.Groups["expr"].Value), m.Groups["fmt"].Success ? m.Groups["fmt"].Value : null);
                    output.Append(text.Length == 0 ? EmptyMark.ToString() : text);
                    continue;
                }
                var items = Evaluate(m.Groups["in"].Value);
                int bodyStart = pos;
                var scope = new Scope { Name = m.Groups["var"].Value };
                mScopes.Add(scope);
                bool any = false;
                foreach (var item in Items(items, m.Groups["in"].Value))
                {
                    any = true;
                    scope.Value = item;
                    pos = bodyStart;
                    Render(template, ref pos, output, true);
                }
                if (!any)
                {
                    // Skip the body without output, still checking its tags.
                    scope.Value = null;
                    pos = bodyStart;
                    SkipBlock(template, ref pos);
                }
                mScopes.RemoveAt(mScopes.Count - 1);
                if (pos >= template.Length) throw new FormatException($"The <<foreach>> tag at line {LineOf(template, bodyStart)} is not closed.");
                pos += "<</foreach>>".Length;
            }
        }

        private static void SkipBlock(string template, ref int pos)
        {
            int depth = 0;
            while (true)
            {
                var m = Tag.Match(template, pos);
                if (!m.Success) { pos = template.Length; return; }
                if (m.Groups["end"].Success)
                {
                    if (depth == 0) { pos = m.Index; return; }
                    depth--;
                }
                else if (m.Groups["var"].Success) depth++;
                pos = m.Index + m.Length;
            }
        }

        private static int LineOf(string text, int index) => text.Take(index).Count(c => c == '\n') + 1;

        private static IEnumerable Items(object value, string expr)
        {
            if (value == null) return new object[0];
            if (value is string || value is IDictionary<string, object> || value is DocumentTableRow) return new[] { value };
            if (value is IEnumerable e) return e;
            throw new InvalidOperationException($"'{expr}' is not a list to repeat over.");
        }

        private object Evaluate(string expr)
        {
            var parts = expr.Trim().Split('.').Select(p => p.Trim()).ToArray();
            if (parts.Length == 0 || parts.Any(p => p.Length == 0)) throw new FormatException($"'{expr}' is not a name path.");
            object current;
            int next = 1;
            var scope = mScopes.LastOrDefault(s => string.Equals(s.Name, parts[0], StringComparison.OrdinalIgnoreCase));
            if (scope != null) current = scope.Value;
            else if (mRoots.TryGetValue(parts[0], out current)) { }
            else
            {
                var type = mKnownTypes.Types.FirstOrDefault(t => t.Name == parts[0]);
                if (type == null || parts.Length < 2) return Missing(expr, parts[0]);
                var member = (MemberInfo)type.GetProperty(parts[1], BindingFlags.Public | BindingFlags.Static) ?? type.GetField(parts[1], BindingFlags.Public | BindingFlags.Static);
                if (member == null) return Missing(expr, parts[1]);
                current = member is PropertyInfo p ? p.GetValue(null) : ((FieldInfo)member).GetValue(null);
                next = 2;
            }
            for (int i = next; i < parts.Length; i++)
            {
                if (current == null) return null;
                if (!TryGetMember(current, parts[i], out current)) return Missing(expr, parts[i]);
            }
            return current;
        }

        private object Missing(string expr, string name)
        {
            if ((mOptions & DocumentAssemblyOptions.AllowMissingMembers) != 0) return null;
            throw new KeyNotFoundException($"The data holds no '{name}' (in '{expr}').");
        }

        private static bool TryGetMember(object target, string name, out object value)
        {
            switch (target)
            {
                case IDictionary<string, object> obj:
                    return obj.TryGetValue(name, out value);
                case DocumentTableRow row:
                    return row.TryGetMember(name, out value);
            }
            var type = target.GetType();
            var flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase;
            var property = type.GetProperty(name, flags);
            if (property != null && property.GetIndexParameters().Length == 0)
            {
                value = property.GetValue(target);
                return true;
            }
            var field = type.GetField(name, flags);
            if (field != null)
            {
                value = field.GetValue(target);
                return true;
            }
            value = null;
            return false;
        }

        private static string Format(object value, string format)
        {
            switch (value)
            {
                case null:
                    return "";
                case IFormattable f when format != null:
                    return f.ToString(format, CultureInfo.InvariantCulture);
                case DateTime d:
                    return d.ToString(d.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                case bool b:
                    return b ? "true" : "false";
                default:
                    return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }
    }
}
