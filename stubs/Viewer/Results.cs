// Stand-in for the outside viewer library: only what the wrappers call.
// Results: what view info, file info and attachments give back, computed from the input's text.
using System;
using System.Collections.Generic;

namespace GroupDocs.Viewer.Results
{
    public abstract class TextElement<T>
    {
        protected TextElement() { }

        protected TextElement(T value, double x, double y, double width, double height)
        {
            Value = value;
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        public T Value { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }

        public override string ToString() => $"{Value} ({X}, {Y}, {Width}, {Height})";
    }

    public class Character : TextElement<char>
    {
        public Character() { }

        public Character(char value, double x, double y, double width, double height) : base(value, x, y, width, height) { }
    }

    public class Word : TextElement<string>
    {
        public Word() { }

        public Word(string value, double x, double y, double width, double height, List<Character> characters) : base(value, x, y, width, height)
        {
            Characters = characters;
        }

        public List<Character> Characters { get; set; } = new List<Character>();
    }

    public class Line : TextElement<string>
    {
        public Line() { }

        public Line(string value, double x, double y, double width, double height, List<Word> words) : base(value, x, y, width, height)
        {
            Words = words;
        }

        public List<Word> Words { get; set; } = new List<Word>();
    }

    public class Page
    {
        public Page() { }

        public Page(int number, bool visible) : this(number, null, visible) { }

        public Page(int number, string name, bool visible)
        {
            Number = number;
            Name = name;
            Visible = visible;
        }

        public Page(int number, bool visible, int width, int height) : this(number, null, visible, width, height) { }

        public Page(int number, string name, bool visible, int width, int height) : this(number, name, visible)
        {
            Width = width;
            Height = height;
        }

        public Page(int number, bool visible, int width, int height, List<Line> lines) : this(number, null, visible, width, height, lines) { }

        public Page(int number, string name, bool visible, int width, int height, List<Line> lines) : this(number, name, visible, width, height)
        {
            Lines = lines;
        }

        public int Number { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public List<Line> Lines { get; set; } = new List<Line>();

        public override string ToString() => $"Page {Number}";
    }

    public class ViewInfo
    {
        public ViewInfo() { }

        public ViewInfo(FileType fileType, List<Page> pages)
        {
            FileType = fileType;
            Pages = pages;
        }

        public FileType FileType { get; set; }
        public List<Page> Pages { get; set; } = new List<Page>();
    }

    public class ArchiveViewInfo : ViewInfo
    {
        public ArchiveViewInfo() { }

        public ArchiveViewInfo(FileType fileType, List<Page> pages, List<string> folders) : base(fileType, pages)
        {
            Folders = folders;
        }

        public List<string> Folders { get; set; } = new List<string>();
    }

    public class Layer : IEquatable<Layer>
    {
        public Layer() { }

        public Layer(string name) : this(name, true) { }

        public Layer(string name, bool visible)
        {
            Name = name;
            Visible = visible;
        }

        public string Name { get; set; }
        public bool Visible { get; set; }

        public bool Equals(Layer other) => other != null && Name == other.Name;
        public override bool Equals(object obj) => Equals(obj as Layer);
        public override int GetHashCode() => Name?.GetHashCode() ?? 0;
        public override string ToString() => Name;
    }

    public class Layout : IEquatable<Layout>
    {
        public Layout() { }

        public Layout(string name, float width, float height)
        {
            Name = name;
            Width = width;
            Height = height;
        }

        public string Name { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }

        public bool Equals(Layout other) => other != null && Name == other.Name;
        public override bool Equals(object obj) => Equals(obj as Layout);
        public override int GetHashCode() => Name?.GetHashCode() ?? 0;
        public override string ToString() => Name;
    }

    public class CadViewInfo : ViewInfo
    {
        public CadViewInfo() { }

        public CadViewInfo(FileType fileType, List<Page> pages, List<Layer> layers, List<Layout> layouts) : base(fileType, pages)
        {
            Layouts = layouts;
            Layers = layers;
        }

        public List<Layer> Layers { get; set; } = new List<Layer>();
        public List<Layout> Layouts { get; set; } = new List<Layout>();
    }

    public class PdfViewInfo : ViewInfo
    {
        public PdfViewInfo() { }

        public PdfViewInfo(FileType fileType, List<Page> pages, bool printingAllowed) : base(fileType, pages)
        {
            PrintingAllowed = printingAllowed;
        }

        public bool PrintingAllowed { get; set; }
    }

    public class ProjectManagementViewInfo : ViewInfo
    {
        public ProjectManagementViewInfo() { }

        public ProjectManagementViewInfo(FileType fileType, List<Page> pages, DateTime startDate, DateTime endDate) : base(fileType, pages)
        {
            StartDate = startDate;
            EndDate = endDate;
        }

        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
    }

    public class OutlookViewInfo : ViewInfo
    {
        public OutlookViewInfo() { }

        public OutlookViewInfo(FileType fileType, List<Page> pages, List<string> folders) : base(fileType, pages)
        {
            Folders = folders;
        }

        public List<string> Folders { get; set; } = new List<string>();
    }

    public class MboxViewInfo : ViewInfo
    {
        public MboxViewInfo() { }

        public MboxViewInfo(FileType fileType, List<Page> pages, int messagesCount) : base(fileType, pages)
        {
            MessagesCount = messagesCount;
        }

        public int MessagesCount { get; set; }
    }

    public class LotusNotesViewInfo : ViewInfo
    {
        public LotusNotesViewInfo() { }

        public LotusNotesViewInfo(FileType fileType, List<Page> pages, int notesCount) : base(fileType, pages)
        {
            NotesCount = notesCount;
        }

        public int NotesCount { get; set; }
    }

    public class FileInfo
    {
        public FileInfo() { }

        public FileInfo(FileType fileType) : this(fileType, false) { }

        public FileInfo(FileType fileType, bool encrypted)
        {
            FileType = fileType;
            Encrypted = encrypted;
        }

        public FileType FileType { get; set; }
        public bool Encrypted { get; set; }

        public override string ToString() => $"{FileType}, encrypted: {Encrypted}";
    }

    public class Attachment
    {
        public Attachment() { }

        public Attachment(string fileName, string filePath) : this(fileName, fileName, filePath, 0) { }

        public Attachment(string id, string fileName, string filePath, long size)
            : this(id, fileName, filePath, string.IsNullOrEmpty(fileName) ? FileType.Unknown : FileType.FromFilePath(fileName), size) { }

        public Attachment(string id, string fileName, string filePath, FileType fileType, long size)
        {
            Id = id;
            FileName = fileName;
            FilePath = filePath;
            FileType = fileType;
            Size = size;
        }

        public string Id { get; set; }
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public FileType FileType { get; set; }
        public long Size { get; set; }

        /// <summary>The attachment's own bytes, kept by the viewer that found it.</summary>
        internal byte[] Data { get; set; }

        public override string ToString() => $"{FileName} ({Size} bytes)";
    }

    public class Resource
    {
        public Resource() { }

        public Resource(string fileName, bool nested)
        {
            FileName = fileName;
            Nested = nested;
        }

        public string FileName { get; set; }
        public bool Nested { get; set; }

        public override string ToString() => FileName;
    }
}
