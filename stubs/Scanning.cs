// Stand-in for the engine's scanning: a scan manager with one scanner, and the scanner, a device whose
// feeder holds the sheets put in it (Sheets). A scan takes the sheets one by one and writes an empty
// file for each into the caller's folder; each image goes to the caller's callback and to the sinks
// advised on the manager's connection points (NewImage), either of which may cancel the scan; every
// scan ends with OnScanStopped and ScanStopped. BeginScan posts the scan to the calling thread, where
// the manager's PumpMessages runs it.
namespace EngineStandIn
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using FREngine;

    public class ScanManagerStandIn : ScanManager, IConnectionPointContainer
    {
        [ThreadStatic] static Queue<Action> posted;

        internal static Queue<Action> Posted { get { return posted ?? (posted = new Queue<Action>()); } }

        readonly ScanSourceStandIn scanner;
        readonly ConnectionPoint dispatchEvents, events;

        public ScanManagerStandIn()
        {
            scanner = new ScanSourceStandIn { Manager = this };
            dispatchEvents = new ConnectionPoint(this, typeof(DIScanManagerEvents).GUID);
            events = new ConnectionPoint(this, typeof(IScanManagerEvents).GUID);
        }

        public ScanSources FindScanSources(ScanSourceUITypeEnum UiType, ScanSourceApiTypeEnum ApiType)
        {
            var found = new ScanSourcesStandIn();
            found.Sources.Add(scanner);
            return found;
        }

        public void PumpMessages()
        {
            while (Posted.Count > 0) Posted.Dequeue()();
        }

        internal void NewImage(string path, ref bool cancel)
        {
            foreach (DIScanManagerEvents sink in dispatchEvents.Sinks()) sink.NewImage(path, ref cancel);
            foreach (IScanManagerEvents sink in events.Sinks()) sink.NewImage(path, ref cancel);
        }

        internal void ScanStopped()
        {
            foreach (DIScanManagerEvents sink in dispatchEvents.Sinks()) sink.ScanStopped();
            foreach (IScanManagerEvents sink in events.Sinks()) sink.ScanStopped();
        }

        /// <summary>Hands out the connection point as a COM object, as the COM runtime gives it to a caller,
        /// so that the caller can release it.</summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            var point = riid == dispatchEvents.Iid ? dispatchEvents : riid == events.Iid ? events : null;
            if (point == null) throw new ArgumentException("No connection point for this interface.", "riid");
            IntPtr unknown = Marshal.GetIUnknownForObject(point);
            try { ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ComObject)); }
            finally { Marshal.Release(unknown); }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }

        // Callers reach the events through the connection points.
        event DIScanManagerEvents_NewImageEventHandler DIScanManagerEvents_Event.NewImage { add { throw new NotImplementedException(); } remove { throw new NotImplementedException(); } }

        event DIScanManagerEvents_ScanStoppedEventHandler DIScanManagerEvents_Event.ScanStopped { add { throw new NotImplementedException(); } remove { throw new NotImplementedException(); } }

        [ComImport, Guid("C6D9F106-DC56-400C-9C22-95549B0A69BF")]
        class ComObject {}
    }

    /// <summary>Keeps the sinks advised on it, by cookie, in the order they came.</summary>
    public class ConnectionPoint : IConnectionPoint
    {
        readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        readonly IConnectionPointContainer container;
        internal readonly Guid Iid;
        int cookies;

        public ConnectionPoint(IConnectionPointContainer container, Guid iid) { this.container = container; Iid = iid; }

        internal object[] Sinks() { return sinks.Values.ToArray(); }

        public void Advise(object pUnkSink, out int pdwCookie) { sinks.Add(pdwCookie = ++cookies, pUnkSink); }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie)) throw new ArgumentOutOfRangeException("dwCookie");
        }

        public void GetConnectionInterface(out Guid pIID) { pIID = Iid; }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { ppCPC = container; }

        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }
    }

    public class ScanSourceStandIn : ScanSource
    {
        /// <summary>The sheets in the feeder.</summary>
        public int Sheets;

        internal ScanManagerStandIn Manager;
        int scanned;
        bool cancelled;

        public StringsCollection Scan(ScanSourceUITypeEnum UserInterfaceType, string Folder, IScanCallback Callback)
        {
            cancelled = false;
            return Run(Folder, Callback);
        }

        public void BeginScan(ScanSourceUITypeEnum UserInterfaceType, string Folder, IScanCallback Callback)
        {
            cancelled = false;
            ScanManagerStandIn.Posted.Enqueue(() => Run(Folder, Callback));
        }

        public void CancelScan() { cancelled = true; }

        // The stand-in has no settings.
        public void ResetSettings() { }

        ScannedFiles Run(string folder, IScanCallback callback)
        {
            var files = new ScannedFiles();
            while (Sheets > 0 && !cancelled)
            {
                Sheets--;
                string path = Path.Combine(folder, "scan" + ++scanned);
                File.WriteAllBytes(path, new byte[0]);
                files.Add(path);
                bool cancel = false;
                if (callback != null) callback.OnImageScanned(path, ref cancel);
                if (Manager != null) Manager.NewImage(path, ref cancel);
                cancelled |= cancel;
            }
            if (callback != null) callback.OnScanStopped();
            if (Manager != null) Manager.ScanStopped();
            return files;
        }
    }

    public class ScanSourcesStandIn : ScanSources
    {
        public readonly List<ScanSource> Sources = new List<ScanSource>();

        public IEnumerator GetEnumerator() { return Sources.GetEnumerator(); }

        public ScanSource Item(int Index) { return Sources.At(Index); }
    }

    /// <summary>The paths of the files a scan wrote.</summary>
    public class ScannedFiles : List<string>, StringsCollection {}
}
