// Stand-in for the outside watermarking library (not the real product): only what the wrappers call.
using System;

namespace GroupDocs.Watermark.Internal
{
    /// <summary>What a save did: sizes before and after, time taken, watermarks applied.</summary>
    public class WatermarkResult
    {
        public WatermarkResult() { }
        public WatermarkResult(long sourceDocumentSize, TimeSpan processingTime, long finalDocumentSize, int numberWatermarksApplied)
        {
            SourceDocumentSize = sourceDocumentSize;
            ProcessingTime = processingTime;
            FinalDocumentSize = finalDocumentSize;
            NumberWatermarksApplied = numberWatermarksApplied;
        }

        public long SourceDocumentSize { get; }
        public TimeSpan ProcessingTime { get; }
        public long FinalDocumentSize { get; }
        public int NumberWatermarksApplied { get; }
    }

    public struct AddWatermarkResult
    {
        public AddWatermarkResult(int numberAppliedWatermarks) { NumberAppliedWatermarks = numberAppliedWatermarks; }
        public int NumberAppliedWatermarks;
    }
}
