// Stand-in for the outside watermarking library (not the real product): only what the wrappers call.
// A presentation: a slide per page, its non-blank lines are its shapes; one master and one layout slide
// (empty), an empty notes slide per slide.
using System;
using System.Collections.Generic;
using GroupDocs.Watermark.Contents.Image;
using GroupDocs.Watermark.Search;
using GroupDocs.Watermark.Watermarks;

namespace GroupDocs.Watermark.Contents.Presentation
{
    public enum PresentationShapeType { NotDefined = -1, Rectangle = 5, TextBox = 87, Picture = 88 }

    public enum PresentationHyperlinkActionType { MouseClick = 0, MouseOver = 1 }

    public class PresentationContent : Content
    {
        private PresentationSlideCollection mSlides;
        private readonly PresentationMasterSlide mMaster;
        private readonly PresentationLayoutSlide mLayout;
        private readonly PresentationMasterNotesSlide mMasterNotes;
        private readonly PresentationMasterHandoutSlide mMasterHandout;
        internal string Password;

        internal PresentationContent(Watermarker owner) : base(owner)
        {
            mMaster = new PresentationMasterSlide(owner);
            mLayout = new PresentationLayoutSlide(owner, mMaster);
            mMasterNotes = new PresentationMasterNotesSlide(owner);
            mMasterHandout = new PresentationMasterHandoutSlide(owner);
        }

        /// <summary>
        /// Slide size is fixed at 720 by 540 points in this stub, and notes size at 540 by 720,
        /// whatever the document holds; the library instead reports the presentation's own slide
        /// and notes sizes.
        /// </summary>
        public double SlideWidth { get { return 720; } }
        public double SlideHeight { get { return 540; } }
        public double NotesSlideWidth { get { return 540; } }
        public double NotesSlideHeight { get { return 720; } }

        public PresentationSlideCollection Slides
        {
            get
            {
                if (mSlides == null)
                {
                    var list = new List<PresentationSlide>();
                    foreach (DocPage page in Owner.Pages) list.Add(new PresentationSlide(Owner, page, mLayout));
                    mSlides = new PresentationSlideCollection(list);
                }
                return mSlides;
            }
        }

        /// <summary>
        /// This stub always lists a single master slide, and below a single empty layout slide; the
        /// library lists every master and layout slide the presentation has.
        /// </summary>
        public PresentationMasterSlideCollection MasterSlides { get { return new PresentationMasterSlideCollection(new[] { mMaster }); } }

        public PresentationLayoutSlideCollection LayoutSlides { get { return new PresentationLayoutSlideCollection(new[] { mLayout }); } }

        public PresentationMasterNotesSlide MasterNotesSlide { get { return mMasterNotes; } }

        public PresentationMasterHandoutSlide MasterHandoutSlide { get { return mMasterHandout; } }

        public void Encrypt(string password)
        {
            if (string.IsNullOrEmpty(password)) throw new ArgumentException("The password is empty.", nameof(password));
            Password = password;
        }

        public void Decrypt() { Password = null; }
    }

    public abstract class PresentationBaseSlide : ContentPart
    {
        internal readonly DocPage Page;
        private PresentationShapeCollection mShapes;
        private readonly PresentationSlideImageFillFormat mFill = new PresentationSlideImageFillFormat();

        internal PresentationBaseSlide(Watermarker owner, DocPage page) : base(owner, page == null ? null : new[] { page })
        {
            Page = page;
        }

        public PresentationShapeCollection Shapes
        {
            get
            {
                if (mShapes == null)
                {
                    var list = new List<PresentationShape>();
                    if (Page != null)
                        foreach (DocLine line in Page.Lines)
                            if (PageText.IsShape(line)) list.Add(new PresentationShape(this, line, list.Count + 1));
                    mShapes = new PresentationShapeCollection(list);
                }
                return mShapes;
            }
        }

        /// <summary>
        /// Charts is always empty in this stub, unlike the library, which returns the charts placed
        /// on the slide.
        /// </summary>
        public PresentationChartCollection Charts { get { return new PresentationChartCollection(new List<PresentationChart>()); } }

        public PresentationSlideImageFillFormat ImageFillFormat { get { return mFill; } }
    }

    public class PresentationSlide : PresentationBaseSlide
    {
        private readonly PresentationLayoutSlide mLayout;
        private readonly PresentationNotesSlide mNotes;

        internal PresentationSlide(Watermarker owner, DocPage page, PresentationLayoutSlide layout) : base(owner, page)
        {
            mLayout = layout;
            mNotes = new PresentationNotesSlide(owner);
        }

        public PresentationLayoutSlide LayoutSlide { get { return mLayout; } }

        public PresentationMasterSlide MasterSlide { get { return mLayout.MasterSlide; } }

        public PresentationNotesSlide NotesSlide { get { return mNotes; } }
    }

    public class PresentationLayoutSlide : PresentationBaseSlide
    {
        private readonly PresentationMasterSlide mMaster;

        internal PresentationLayoutSlide(Watermarker owner, PresentationMasterSlide master) : base(owner, null) { mMaster = master; }

        public PresentationMasterSlide MasterSlide { get { return mMaster; } }
    }

    public class PresentationMasterSlide : PresentationBaseSlide
    {
        internal PresentationMasterSlide(Watermarker owner) : base(owner, null) { }
    }

    public class PresentationNotesSlide : PresentationBaseSlide
    {
        internal PresentationNotesSlide(Watermarker owner) : base(owner, null) { }
    }

    public class PresentationMasterNotesSlide : PresentationBaseSlide
    {
        internal PresentationMasterNotesSlide(Watermarker owner) : base(owner, null) { }
    }

    public class PresentationMasterHandoutSlide : PresentationBaseSlide
    {
        internal PresentationMasterHandoutSlide(Watermarker owner) : base(owner, null) { }
    }

    public class PresentationSlideCollection : ContentPartCollection<PresentationSlide>
    {
        internal PresentationSlideCollection(IList<PresentationSlide> items) : base(items) { }
    }

    public class PresentationLayoutSlideCollection : ContentPartCollection<PresentationLayoutSlide>
    {
        internal PresentationLayoutSlideCollection(IList<PresentationLayoutSlide> items) : base(items) { }
    }

    public class PresentationMasterSlideCollection : ContentPartCollection<PresentationMasterSlide>
    {
        internal PresentationMasterSlideCollection(IList<PresentationMasterSlide> items) : base(items) { }
    }

    public class PresentationImageFillFormat : OfficeImageFillFormat<PresentationWatermarkableImage>
    {
        internal PresentationImageFillFormat() { }
    }

    public class PresentationSlideImageFillFormat : OfficeImageFillFormat<PresentationWatermarkableImage>
    {
        internal PresentationSlideImageFillFormat() { }
    }

    /// <summary>An object that holds hyperlinks per action (a shape or a text fragment).</summary>
    public interface IPresentationHyperlinkContainer
    {
        string GetHyperlink(PresentationHyperlinkActionType actionType);
        void SetHyperlink(PresentationHyperlinkActionType actionType, string hyperlink);
    }

    /// <summary>The hyperlinks of a container, one per action; setting null removes one.</summary>
    internal sealed class PresentationHyperlinks : Dictionary<PresentationHyperlinkActionType, string>
    {
        internal string Get(PresentationHyperlinkActionType actionType)
        {
            string link;
            return TryGetValue(actionType, out link) ? link : null;
        }

        internal void Set(PresentationHyperlinkActionType actionType, string hyperlink)
        {
            if (hyperlink == null) Remove(actionType);
            else this[actionType] = hyperlink;
        }
    }

    public class PresentationWatermarkableImage : WatermarkableImage
    {
        public PresentationWatermarkableImage(byte[] imageData) : base(imageData) { }

        internal PresentationWatermarkableImage(Watermarker owner, DocPage page, DocLine line) : base(owner, page, line) { }
    }

    public class PresentationShapeSettings : OfficeShapeSettings
    {
        public PresentationShapeSettings() { }
        public bool IsLocked { get; set; }
        public bool ProtectWithUnreadableCharacters { get; set; }
    }

    public abstract class PresentationBaseShape : IPresentationHyperlinkContainer
    {
        private readonly PresentationHyperlinks mLinks = new PresentationHyperlinks();
        private readonly PresentationImageFillFormat mFill = new PresentationImageFillFormat();
        internal PresentationContent Owner;
        internal uint ShapeId;
        internal int ZOrder;

        public PresentationContent Presentation { get { return Owner; } }
        public PresentationImageFillFormat ImageFillFormat { get { return mFill; } }
        /// <summary>
        /// The name here is built from the id, so shape 3 is "Shape 3"; the library gives the name
        /// stored with the shape.
        /// </summary>
        public string Name { get { return "Shape " + ShapeId; } }
        public uint Id { get { return ShapeId; } }
        public int ZOrderPosition { get { return ZOrder; } }

        public string AlternativeText { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public virtual double Width { get; set; }
        public virtual double Height { get; set; }

        public string GetHyperlink(PresentationHyperlinkActionType actionType) { return mLinks.Get(actionType); }
        public void SetHyperlink(PresentationHyperlinkActionType actionType, string hyperlink) { mLinks.Set(actionType, hyperlink); }
    }

    /// <summary>A non-blank line of the slide seen as a shape.</summary>
    public class PresentationShape : PresentationBaseShape
    {
        private readonly PresentationBaseSlide mSlide;
        internal readonly DocLine Line;
        private double mWidth = -1;

        internal PresentationShape(PresentationBaseSlide slide, DocLine line, int number)
        {
            mSlide = slide;
            Line = line;
            Owner = slide.Owner.GetContent<PresentationContent>();
            ShapeId = (uint)number;
            ZOrder = number - 1;
            // Position comes from the line's index in this stub: the left margin, then one line
            // height per line above it. The library reads the shape's stored position.
            X = Layout.Margin;
            Y = Layout.Margin + slide.Page.Lines.IndexOf(line) * Layout.LineHeight;
            Height = ShapeLine.Height(line);
        }

        public override double Width
        {
            get { return ShapeLine.Width(Line, mWidth); }
            set { mWidth = value; }
        }

        public double RotateAngle { get; set; }

        public string Text
        {
            get { return ShapeLine.GetText(Line); }
            set { ShapeLine.SetText(Line, value); }
        }

        public PresentationFormattedTextFragmentCollection FormattedTextFragments
        {
            get { return new PresentationFormattedTextFragmentCollection(Line); }
        }

        /// <summary>
        /// Only Picture or TextBox is reported here; the library reports the shape's real type,
        /// such as Rectangle.
        /// </summary>
        public PresentationShapeType ShapeType { get { return Line.IsImage ? PresentationShapeType.Picture : PresentationShapeType.TextBox; } }

        public PresentationWatermarkableImage Image
        {
            get { return Line.IsImage ? new PresentationWatermarkableImage(mSlide.Owner, mSlide.Page, Line) : null; }
            set { ShapeLine.SetImage(Line, value); }
        }
    }

    public class PresentationShapeCollection : ContentPartCollection<PresentationShape>
    {
        internal PresentationShapeCollection(IList<PresentationShape> items) : base(items) { }
    }

    /// <summary>A chart of a slide; plain text documents have none.</summary>
    public class PresentationChart : PresentationBaseShape
    {
        private PresentationChart() { }
    }

    public class PresentationChartCollection : ContentPartCollection<PresentationChart>
    {
        internal PresentationChartCollection(IList<PresentationChart> items) : base(items) { }
    }
}
