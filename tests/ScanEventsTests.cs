/*
 * Checks the scan manager's COM events as a .NET client sees them. Event providers are created the
 * way the runtime creates them for event interfaces, and handlers are added and removed through
 * reflection. The manager's connection point is watched for its reference count. Each test works
 * on one manager and its first scan source, scanning a set number of sheets into a temp folder
 * removed afterwards.
 */
namespace FREngine.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using EngineStandIn;
    using FREngine;
    using Xunit;

    public class ScanEventsTests : IDisposable
    {
        /// <summary>
        /// Each test instance gets its own random folder, deleted with its contents in Dispose.
        /// </summary>
        readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        readonly ScanManager manager;
        readonly ScanSource scanner;

        public ScanEventsTests()
        {
            StandIn.Register();
            manager = Com.Behind<ScanManager>(new ScanManagerClass());
            scanner = manager.FindScanSources(0, 0).Item(0);
        }

        public void Dispose() { Directory.Delete(folder, true); }

        /// <summary>Creates the provider of a scan event interface on the scan manager, as the runtime does.</summary>
        object Provider(Type eventInterface)
        {
            // The attribute names the provider class. The binding flags include non-public members
            // so its constructor is reached whatever its access, and the manager is passed in as
            // the object whose connection points it uses.
            var provider = ((ComEventInterfaceAttribute)eventInterface.GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0]).EventProvider;
            return Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { manager }, null);
        }

        List<string> Scan(int sheets)
        {
            ((ScanSourceStandIn)scanner).Sheets = sheets;
            return ((IEnumerable<string>)scanner.Scan(0, folder, null)).ToList();
        }

        /// <summary>The manager's connection point for the event interface, behind the COM object it hands out.</summary>
        object ConnectionPoint(Type eventInterface)
        {
            // The attribute's source interface is the COM event interface, whose GUID selects the
            // connection point.
            var iid = ((ComEventInterfaceAttribute)eventInterface.GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0]).SourceInterface.GUID;
            IConnectionPoint wrapper;
            ((IConnectionPointContainer)manager).FindConnectionPoint(ref iid, out wrapper);
            var point = Com.Behind<object>(wrapper);
            // Releasing the wrapper keeps this test from holding a reference of its own through it
            // when counts are read later.
            Marshal.ReleaseComObject(wrapper);
            return point;
        }

        /// <summary>
        /// GetIUnknownForObject adds a reference and Release drops it again, so the returned count
        /// is what others still hold.
        /// </summary>
        static int References(object point) { return Marshal.Release(Marshal.GetIUnknownForObject(point)); }

        class Handler
        {
            public int Calls;
            public bool Cancel;
            /// <summary>
            /// Counts every call and copies Cancel into the out flag, so one class serves both
            /// event signatures by name.
            /// </summary>
            public void NewImage(string path, ref bool cancel) { Calls++; cancel = Cancel; }
            public void ScanStopped() { Calls++; }
        }

        [Fact]
        public void HandlersReceiveNewImageAndScanStopped()
        {
            var events = (DIScanManagerEvents_Event)Provider(typeof(DIScanManagerEvents_Event));
            var images = new List<string>();
            int stopped = 0;
            events.NewImage += (string path, ref bool cancel) => images.Add(path);
            events.ScanStopped += () => stopped++;
            // Two sheets give two paths in scan order, and the stop event fires once for the scan.
            Assert.Equal(Scan(2), images);
            Assert.Equal(1, stopped);
            ((IDisposable)events).Dispose();
        }

        [Theory]
        [InlineData(typeof(DIScanManagerEvents_Event), "NewImage")]
        [InlineData(typeof(DIScanManagerEvents_Event), "ScanStopped")]
        [InlineData(typeof(IScanManagerEvents_Event), "NewImage")]
        [InlineData(typeof(IScanManagerEvents_Event), "ScanStopped")]
        public void RemovingUnadvisesAndTheLastReleasesTheConnectionPoint(Type eventInterface, string name)
        {
            var point = ConnectionPoint(eventInterface);
            var provider = Provider(eventInterface);
            var e = eventInterface.GetEvent(name);
            Handler a = new Handler(), b = new Handler();
            Delegate ha = Delegate.CreateDelegate(e.EventHandlerType, a, name), hb = Delegate.CreateDelegate(e.EventHandlerType, b, name);
            // Removing a handler that was never added is harmless.
            e.RemoveEventHandler(provider, ha);
            e.AddEventHandler(provider, ha);
            e.AddEventHandler(provider, hb);
            e.AddEventHandler(provider, hb);
            // Trace: a one-sheet scan raises each event once, so a gets 1 call and hb, added
            // twice, gives b 2. After removing hb once and ha twice, the second scan gives a
            // nothing and b 1, for 1 and 3.
            Scan(1);
            e.RemoveEventHandler(provider, hb);
            e.RemoveEventHandler(provider, ha);
            e.RemoveEventHandler(provider, ha);
            Scan(1);
            Assert.Equal(new[] { 1, 3 }, new[] { a.Calls, b.Calls });
            // One hb is still added, so the connection point is still held.
            Assert.NotEqual(0, References(point));

            e.RemoveEventHandler(provider, hb);
            // Removing the last handler releases the point, and the next scan reaches no handler.
            Assert.Equal(0, References(point));
            Scan(1);
            e.AddEventHandler(provider, ha);
            e.AddEventHandler(provider, hb);
            Scan(1);
            ((IDisposable)provider).Dispose();
            Assert.Equal(0, References(point));
            Scan(1);
            // The scan after disposal reaches nobody, so the counts stay at 2 and 4.
            Assert.Equal(new[] { 2, 4 }, new[] { a.Calls, b.Calls });
        }

        [Theory]
        [InlineData(typeof(DIScanManagerEvents_Event))]
        [InlineData(typeof(IScanManagerEvents_Event))]
        public void CancelScanningStopsTheScan(Type eventInterface)
        {
            var provider = Provider(eventInterface);
            var e = eventInterface.GetEvent("NewImage");
            e.AddEventHandler(provider, Delegate.CreateDelegate(e.EventHandlerType, new Handler { Cancel = true }, "NewImage"));
            // The handler cancels on the first image, so only one of three sheets is returned.
            Assert.Single(Scan(3));
            ((IDisposable)provider).Dispose();
        }
    }
}
