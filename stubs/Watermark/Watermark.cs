// Stand-in for the outside watermarking library (not the real product): only what the wrappers call.
using System;
using System.Collections.Generic;
using System.IO;
using GroupDocs.Watermark.Common;
using GroupDocs.Watermark.Options;
using GroupDocs.Watermark.Search.Objects;
using GroupDocs.Watermark.Watermarks;

namespace GroupDocs.Watermark
{
    /// <summary>Base of the text and image watermarks: where and how it goes into the document.</summary>
    public abstract class Watermark
    {
        protected Watermark()
        {
            Opacity = 1.0;
            ScaleFactor = 0.0;
            HorizontalAlignment = HorizontalAlignment.Center;
            VerticalAlignment = VerticalAlignment.Center;
            Margins = new Margins();
        }

        public double Opacity { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }
        public HorizontalAlignment HorizontalAlignment { get; set; }
        public double RotateAngle { get; set; }
        public bool IsBackground { get; set; }
        public Margins Margins { get; set; }
        public PagesSetup PagesSetup { get; set; }
        public double Height { get; set; }
        public double Width { get; set; }
        public double ScaleFactor { get; set; }
        public SizingType SizingType { get; set; }
        public bool ConsiderParentMargins { get; set; }
        public TileOptions TileOptions { get; set; }

        /// <summary>The document line that carries this watermark.</summary>
        internal abstract DocLine ToLine();

        internal virtual void Validate(WatermarkOptions options)
        {
            if (Opacity < 0 || Opacity > 1) throw new ArgumentOutOfRangeException(nameof(Opacity), "Opacity must be between 0 and 1.");
            if (options != null) options.Validate(this);
        }

        /// <summary>0-based indexes of the pages the watermark goes to.</summary>
        internal IEnumerable<int> TargetPages(int pageCount)
        {
            if (PagesSetup == null || !PagesSetup.Specified)
            {
                for (int i = 0; i < pageCount; i++) yield return i;
                yield break;
            }
            for (int i = 0; i < pageCount; i++)
                if (PagesSetup.Includes(i + 1, pageCount)) yield return i;
        }
    }

    public class WatermarkerSettings
    {
        public WatermarkerSettings()
        {
            SearchableObjects = new SearchableObjects();
        }

        public static WatermarkerSettings Default { get { return new WatermarkerSettings(); } }

        public SearchableObjects SearchableObjects { get; set; }
        public ILogger Logger { get; set; }
    }

    /// <summary>Licensing stand-in: no key is ever accepted.</summary>
    public class License
    {
        /// <summary>
        /// Every path here ends in InvalidOperationException, unlike the library, which applies a
        /// valid license file.
        /// </summary>
        public void SetLicense(string filePath)
        {
            if (filePath == null) throw new ArgumentNullException(nameof(filePath));
            throw new InvalidOperationException("The license can't be applied: no license is accepted by this build.");
        }

        public void SetLicense(Stream licenseStream)
        {
            if (licenseStream == null) throw new ArgumentNullException(nameof(licenseStream));
            throw new InvalidOperationException("The license can't be applied: no license is accepted by this build.");
        }
    }

    /// <summary>Metered licensing stand-in: no key is ever accepted; nothing is billed.</summary>
    public class Metered
    {
        /// <summary>
        /// Every key pair is refused in this stub, unlike the library, which applies valid metered
        /// keys.
        /// </summary>
        public void SetMeteredKey(string publicKey, string privateKey)
        {
            throw new InvalidOperationException("The metered key can't be applied: no key is accepted by this build.");
        }

        /// <summary>
        /// Both always return zero here, while the library reports the actual consumption.
        /// </summary>
        public static decimal GetConsumptionQuantity() { return 0m; }
        public static long GetConsumptionCredit() { return 0; }
    }
}
