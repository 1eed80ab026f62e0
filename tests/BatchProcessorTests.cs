namespace FREngine.Tests
{
    using System.Collections.Generic;
    using System.Linq;
    using EngineStandIn;
    using FREngine;
    using Xunit;

    public class BatchProcessorTests
    {
        /// <summary>
        /// Runs before each test, but Register returns early once its class table is filled, so the
        /// factory is registered only once.
        /// </summary>
        public BatchProcessorTests() { StandIn.Register(); }

        class File : IFileAdapter
        {
            readonly string name;
            public File(string name) { this.name = name; }
            public string GetFileName() { return name; }
        }

        class Source : IImageSource, IImageSourceEx
        {
            readonly Queue<string> files;
            public Source(params string[] files) { this.files = new Queue<string>(files); }
            /// <summary>
            /// Dequeue throws when no names remain, so this source relies on its caller asking
            /// IsEmpty before each call.
            /// </summary>
            public IFileAdapter GetNextImageFile() { return new File(files.Dequeue()); }
            public bool IsEmpty() { return files.Count == 0; }
            /// <summary>
            /// Returns no document, since the assertions here read only file names.
            /// </summary>
            public ImageDocument GetNextImageDocument() { return null; }
        }

        static List<string> Drain(BatchProcessor processor)
        {
            var names = new List<string>();
            for (FRPage page; (page = processor.GetNextProcessedPage()) != null;) names.Add(((ProcessedPage)page).FileName);
            return names;
        }

        [Fact]
        public void StartGivesAPagePerImageInOrder()
        {
            var processor = new BatchProcessorClass();
            var source = new Source("a.tif", "b.tif", "c.tif");
            processor.Start(source);
            Assert.True(source.IsEmpty());
            Assert.Equal(new[] { "a.tif", "b.tif", "c.tif" }, Drain(processor));
        }

        [Fact]
        public void StartExEmptySourceAndRequeuedPages()
        {
            var processor = new BatchProcessorClass();
            Assert.Null(processor.GetNextProcessedPage());
            processor.StartEx(new Source());
            Assert.Null(processor.GetNextProcessedPage());

            processor.StartEx(new Source("a.tif", "b.tif"));
            FRPage first = processor.GetNextProcessedPage();
            processor.ProcessPageAsync(first, null, 0);
            // Trace: StartEx queues a and b, and taking a leaves [b]. Handing a back requeues it,
            // giving [b, a].
            Assert.Equal(new[] { "b.tif", "a.tif" }, Drain(processor));
            processor.ProcessPageAsync(first, null, 0);
            // The very page object comes back, not an equal copy.
            Assert.Same(first, processor.GetNextProcessedPage());
            Assert.Null(processor.GetNextProcessedPage());
        }
    }
}
