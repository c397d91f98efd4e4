// Stand-in for the outside document assembly library: only what the wrappers call.
using System;
using System.Collections.Generic;

namespace GroupDocs.Assembly
{
    /// <summary>Output format. Unspecified picks it from the output file's extension (.htm/.html: Html, else Text).</summary>
    public enum FileFormat
    {
        Unspecified = 0,
        Text = 1,
        Html = 2,
    }

    [Flags]
    public enum DocumentAssemblyOptions
    {
        None = 0,
        /// <summary>A name the data does not hold gives empty text instead of an error.</summary>
        AllowMissingMembers = 1,
        /// <summary>Lines left blank by an expression that gave empty text are dropped.</summary>
        RemoveEmptyParagraphs = 2,
    }

    public enum GraphicsUnit
    {
        World = 0,
        Display = 1,
        Pixel = 2,
        Point = 3,
        Inch = 4,
        Document = 5,
        Millimeter = 6,
    }

    public class LoadSaveOptions
    {
        public LoadSaveOptions()
        {
        }

        public LoadSaveOptions(FileFormat saveFormat)
        {
            SaveFormat = saveFormat;
        }

        public FileFormat SaveFormat { get; set; }
        public string ResourceLoadBaseUri { get; set; }
        public string ResourceSaveFolder { get; set; }
    }

    public class BarcodeSettings
    {
        internal BarcodeSettings()
        {
        }

        public GraphicsUnit GraphicsUnit { get; set; } = GraphicsUnit.Pixel;
        public float BaseXDimension { get; set; } = 1f;
        public float BaseYDimension { get; set; } = 1f;
        public float Resolution { get; set; } = 96f;
        public float XResolution { get; set; } = 96f;
        public float YResolution { get; set; } = 96f;
        public bool UseAutoCorrection { get; set; } = true;
    }

    /// <summary>Types whose public static members a template may name as Type.Member.</summary>
    public class KnownTypeSet
    {
        private readonly List<Type> mTypes = new List<Type>();

        internal KnownTypeSet()
        {
        }

        public int Count => mTypes.Count;

        public void Add(Type type)
        {
            if (type == null) throw new ArgumentNullException(nameof(type));
            if (!mTypes.Contains(type)) mTypes.Add(type);
        }

        public void Remove(Type type)
        {
            mTypes.Remove(type);
        }

        public void Clear()
        {
            mTypes.Clear();
        }

        internal IEnumerable<Type> Types => mTypes;
    }

    public class DataSourceInfo
    {
        public DataSourceInfo()
        {
        }

        public DataSourceInfo(object dataSource)
        {
            DataSource = dataSource;
        }

        public DataSourceInfo(object dataSource, string name)
        {
            DataSource = dataSource;
            Name = name;
        }

        public object DataSource { get; set; }
        public string Name { get; set; }
    }
}
