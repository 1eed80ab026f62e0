namespace FREngine.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using EngineStandIn;
    using FREngine;
    using Xunit;

    public class ScanningTests : IDisposable
    {
        readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        public ScanningTests() { StandIn.Register(); }

        public void Dispose() { Directory.Delete(folder, true); }

        class Callback : IScanCallback
        {
            public readonly List<string> Images = new List<string>();
            public int Stopped, CancelAt = -1;
            public Action OnImage = () => { };
            /// <summary>
            /// Cancel turns true when the image count reaches CancelAt, which at -1 never happens.
            /// OnImage lets a test act in the middle of a scan.
            /// </summary>
            public void OnImageScanned(string Path, ref bool Cancel) { Images.Add(Path); Cancel = Images.Count == CancelAt; OnImage(); }
            public void OnScanStopped() { Stopped++; }
        }

        static ScanSource Scanner(ScanManager manager, int sheets)
        {
            // Sheets is a stock the scans use up: each image scanned takes one sheet from it.
            var scanner = manager.FindScanSources(0, 0).Item(0);
            ((ScanSourceStandIn)scanner).Sheets = sheets;
            return scanner;
        }

        [Fact]
        public void ScanWritesEachSheetIntoTheFolder()
        {
            var scanner = Scanner(new ScanManagerClass(), 2);
            scanner.ResetSettings();
            var callback = new Callback();
            // The result is cast to a sequence of file paths, which must match the folder contents
            // and the callback's order.
            var files = ((IEnumerable<string>)scanner.Scan(0, folder, callback)).ToList();
            Assert.Equal(2, files.Count);
            Assert.Equal(files.OrderBy(f => f), Directory.GetFiles(folder).OrderBy(f => f));
            Assert.Equal(files, callback.Images);
            Assert.Equal(1, callback.Stopped);
        }

        [Fact]
        public void BeginScanRunsWhenMessagesArePumpedAndCancels()
        {
            var manager = new ScanManagerClass();
            var scanner = Scanner(manager, 5);
            var callback = new Callback();
            // BeginScan returns before any image is scanned.
            scanner.BeginScan(0, folder, callback);
            Assert.Empty(callback.Images);
            callback.CancelAt = 2;
            // Trace: of five sheets, the callback cancels at its second image, so pumping delivers
            // two images and one stop.
            manager.PumpMessages();
            Assert.Equal(2, callback.Images.Count);
            Assert.Equal(1, callback.Stopped);

            scanner.BeginScan(0, folder, callback);
            // Cancelling before pumping delivers no image but still one stop, bringing Stopped to
            // 2.
            scanner.CancelScan();
            manager.PumpMessages();
            Assert.Equal(2, callback.Images.Count);
            Assert.Equal(2, callback.Stopped);

            callback.CancelAt = -1;
            // CancelScan called from inside the image callback stops Scan after its first image.
            callback.OnImage = scanner.CancelScan;
            Assert.Single((IEnumerable<string>)scanner.Scan(0, folder, callback));
            callback.OnImage = () => { };
            // Sheets used so far are 2, 0 and 1, so 2 of the 5 remain, and this scan takes both.
            Assert.Equal(2, ((IEnumerable<string>)scanner.Scan(0, folder, null)).Count());
            Assert.Empty((IEnumerable<string>)scanner.Scan(0, folder, callback));
            // Every scan with a callback stopped once, even the one that found no sheets: 1 after
            // pumping, 2 after CancelScan, 3 after the mid-scan cancel and 4 after the empty scan.
            Assert.Equal(4, callback.Stopped);
            // Cancelling when no scan is running is expected not to throw.
            scanner.CancelScan();
            // Files written were 2, then 1, then 2, which makes 5 in the folder.
            Assert.Equal(5, Directory.GetFiles(folder).Length);
        }

        [Fact]
        public void ScanSourcesByIndexAndEnumeration()
        {
            var found = new ScanManagerClass().FindScanSources(0, 0);
            var all = found.GetEnumerator();
            Assert.True(all.MoveNext());
            Assert.Same(found.Item(0), all.Current);
            Assert.False(all.MoveNext());
            Assert.Throws<ArgumentOutOfRangeException>(() => found.Item(1));
            // A newly created sources collection is empty, both when enumerated and by index.
            var none = new ScanSourcesClass();
            Assert.False(none.GetEnumerator().MoveNext());
            Assert.Throws<ArgumentOutOfRangeException>(() => none.Item(0));
        }
    }
}
