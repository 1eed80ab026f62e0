// Stand-in for the engine's batch processor: Start and StartEx take every image file from the caller's
// source, one page a file; ProcessPageAsync queues a page again; GetNextProcessedPage hands the pages back
// in the order they were queued, then null. It recognizes nothing.
namespace EngineStandIn
{
    using System.Collections.Generic;
    using FREngine;

    public class BatchProcessorStandIn : BatchProcessor
    {
        readonly Queue<FRPage> pages = new Queue<FRPage>();

        public void Start(IImageSource ImageSource, IAsyncProcessingCallback ProcessingCallback, PrepareImageMode OpeningParams, PageProcessingParams ProcessingParams, PageSplittingParams PageSplittingParams)
        {
            while (!ImageSource.IsEmpty()) pages.Enqueue(new ProcessedPage(ImageSource.GetNextImageFile().GetFileName()));
        }

        public void StartEx(IImageSourceEx ImageSource, IAsyncProcessingCallback ProcessingCallback, PrepareImageMode OpeningParams, PageProcessingParams ProcessingParams, PageSplittingParams PageSplittingParams)
        {
            while (!ImageSource.IsEmpty()) pages.Enqueue(new ProcessedPage(ImageSource.GetNextImageFile().GetFileName()));
        }

        public FRPage GetNextProcessedPage() { return pages.Count == 0 ? null : pages.Dequeue(); }

        public void ProcessPageAsync(FRPage Page, PageProcessingParams Params, QueuePushingModeEnum Mode) { pages.Enqueue(Page); }
    }

    /// <summary>A page the batch processor made from one image file of the caller's source.</summary>
    public class ProcessedPage : FRPage
    {
        public readonly string FileName;

        public ProcessedPage(string fileName) { FileName = fileName; }
    }
}
