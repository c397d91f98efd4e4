// Stand-in for the outside document assembly library: only what the wrappers call.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace GroupDocs.Assembly.Data
{
    public class XmlDataLoadOptions
    {
        /// <summary>When false, the data source is the root element's content; when true, an object holding the root element by name.</summary>
        public bool AlwaysGenerateRootObject { get; set; }
    }

    /// <summary>An element becomes an object of its attributes and child elements (a repeated name gives a list); a leaf element gives its text.</summary>
    public class XmlDataSource
    {
        internal readonly object Root;

        public XmlDataSource(string xmlPath) : this(xmlPath, (string)null, new XmlDataLoadOptions())
        {
        }

        public XmlDataSource(Stream xmlStream) : this(xmlStream, (Stream)null, new XmlDataLoadOptions())
        {
        }

        public XmlDataSource(string xmlPath, string xmlSchemaPath) : this(xmlPath, xmlSchemaPath, new XmlDataLoadOptions())
        {
        }

        public XmlDataSource(Stream xmlStream, Stream xmlSchemaStream) : this(xmlStream, xmlSchemaStream, new XmlDataLoadOptions())
        {
        }

        public XmlDataSource(string xmlPath, XmlDataLoadOptions options) : this(xmlPath, (string)null, options)
        {
        }

        public XmlDataSource(Stream xmlStream, XmlDataLoadOptions options) : this(xmlStream, (Stream)null, options)
        {
        }

        public XmlDataSource(string xmlPath, string xmlSchemaPath, XmlDataLoadOptions options)
        {
            if (xmlPath == null) throw new ArgumentNullException(nameof(xmlPath));
            using var xml = File.OpenRead(xmlPath);
            using var schema = xmlSchemaPath == null ? null : File.OpenRead(xmlSchemaPath);
            Root = Load(xml, schema, options);
        }

        public XmlDataSource(Stream xmlStream, Stream xmlSchemaStream, XmlDataLoadOptions options)
        {
            if (xmlStream == null) throw new ArgumentNullException(nameof(xmlStream));
            Root = Load(xmlStream, xmlSchemaStream, options);
        }

        private static object Load(Stream xml, Stream schema, XmlDataLoadOptions options)
        {
            if (options == null) throw new ArgumentNullException(nameof(options));
            var settings = new XmlReaderSettings();
            if (schema != null)
            {
                // The document must be valid against the schema; a violation throws XmlSchemaValidationException.
                using var schemaReader = XmlReader.Create(schema);
                settings.Schemas.Add(null, schemaReader);
                settings.ValidationType = ValidationType.Schema;
            }
            using var reader = XmlReader.Create(xml, settings);
            var doc = XDocument.Load(reader);
            var content = ToValue(doc.Root);
            if (!options.AlwaysGenerateRootObject) return content;
            var root = new DataObject();
            root[doc.Root.Name.LocalName] = content;
            return root;
        }

        private static object ToValue(XElement e)
        {
            if (!e.HasElements && !e.HasAttributes) return DataValues.Loose(e.Value);
            var obj = new DataObject();
            foreach (var a in e.Attributes().Where(a => !a.IsNamespaceDeclaration)) obj[a.Name.LocalName] = DataValues.Loose(a.Value);
            foreach (var group in e.Elements().GroupBy(c => c.Name.LocalName))
            {
                var items = group.Select(ToValue).ToList();
                obj[group.Key] = items.Count == 1 ? items[0] : items;
            }
            if (!e.HasElements && e.Value.Length > 0) obj["Value"] = DataValues.Loose(e.Value);
            return obj;
        }
    }
}
