// Stand-in: what the engine's settings objects share. State is what a caller gave the object;
// CopyFrom, the file and the memory round trips carry it, one line a value.
namespace EngineStandIn
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using FREngine;

    public abstract class Saved
    {
        public abstract string[] State { get; set; }

        public void SaveToFile(string Path) { File.WriteAllLines(Path, State); }

        public void LoadFromFile(string Path) { State = File.ReadAllLines(Path); }

        public void CopyFrom(object From) { State = ((Saved)From).State; }

        static readonly List<string[]> memory = new List<string[]> { null };

        /// <summary>
        /// Handles here are indexes into one process-wide list, counted from 1 because slot 0 holds
        /// null, and no entry is ever removed; the engine's own SaveToMemory gives a handle to a
        /// block of global memory instead.
        /// </summary>
        protected static int Save(string[] state)
        {
            lock (memory) { memory.Add(state); return memory.Count - 1; }
        }

        protected static string[] Load(long handle)
        {
            lock (memory)
            {
                if (handle <= 0 || handle >= memory.Count) throw new System.ArgumentException("Not a handle from SaveToMemory.", "HGlobal");
                return memory[(int)handle];
            }
        }
    }

    /// <summary>Settings of the 9000 and 1000 versions: the memory handle is an int.</summary>
    public abstract class Settings : Saved
    {
        public int SaveToMemory() { return Save(State); }

        public void LoadFromMemory(int HGlobal) { State = Load(HGlobal); }
    }

    /// <summary>Settings of the 1100 and 1200 versions: SaveToMemory gives an IHandle.</summary>
    public abstract class Settings11 : Saved
    {
        public IHandle SaveToMemory() { return new MemoryHandle(Save(State)); }

        public void LoadFromMemory(long HGlobal) { State = Load(HGlobal); }
    }

    public class MemoryHandle : IHandle
    {
        readonly long handle;

        public MemoryHandle(long handle) { this.handle = handle; }

        public long Handle { get { return handle; } }
    }

    /// <summary>Settings that hold nothing a caller can set through this library.</summary>
    public abstract class EmptySettings : Settings
    {
        /// <summary>
        /// State reads empty and drops what is set, so CopyFrom and the file and memory round trips
        /// carry nothing here, while the engine's params objects carry their property values
        /// through them.
        /// </summary>
        public override string[] State { get { return new string[0]; } set { } }
    }

    public class BarcodeAnalysisParamsStandIn : EmptySettings, BarcodeAnalysisParams
    {
        public void CopyFrom(BarcodeAnalysisParams From) { base.CopyFrom(From); }
    }

    public class BusinessCardProcessingParamsStandIn : EmptySettings, BusinessCardProcessingParams
    {
        public void CopyFrom(BusinessCardProcessingParams From) { base.CopyFrom(From); }
    }

    public class DBFExportParamsStandIn : EmptySettings, DBFExportParams
    {
        public void CopyFrom(DBFExportParams From) { base.CopyFrom(From); }
    }

    public class FontFormattingDetectionParamsForPageStandIn : EmptySettings, FontFormattingDetectionParamsForPage
    {
        public void CopyFrom(FontFormattingDetectionParamsForPage From) { base.CopyFrom(From); }
    }

    public class PDFAExportParamsStandIn : EmptySettings, PDFAExportParams
    {
        public void CopyFrom(PDFAExportParams From) { base.CopyFrom(From); }
    }

    public class PDFAExportParamsOldStandIn : EmptySettings, PDFAExportParamsOld
    {
        public void CopyFrom(PDFAExportParamsOld From) { base.CopyFrom(From); }
    }

    public class PDFExportParamsOldStandIn : EmptySettings, PDFExportParamsOld
    {
        public void CopyFrom(PDFExportParamsOld From) { base.CopyFrom(From); }
    }

    public class PdfExtendedParamsStandIn : EmptySettings, PdfExtendedParams
    {
        public void CopyFrom(PdfExtendedParams From) { base.CopyFrom(From); }
    }

    public class StraightenLinesParamsStandIn : EmptySettings, StraightenLinesParams
    {
        public void CopyFrom(StraightenLinesParams From) { base.CopyFrom(From); }
    }

    public class PageSynthesisParamsStandIn : Settings, PageSynthesisParams
    {
        readonly List<string> fontNames = new List<string>();

        public override string[] State
        {
            get { return fontNames.ToArray(); }
            set { fontNames.Clear(); fontNames.AddRange(value); }
        }

        public void CopyFrom(PageSynthesisParams From) { base.CopyFrom(From); }

        public string GetRecognizedTextFontName(int FontNumber) { return fontNames.At(FontNumber); }

        public void AddRecognizedTextFontName(string Value) { fontNames.Add(Value); }

        public void CleanRecognizedTextFontNames() { fontNames.Clear(); }
    }

    public class CheckmarkBlockPropertiesStandIn : Settings, CheckmarkBlockProperties
    {
        public override string[] State { get; set; } = new string[0];

        public void CopyFrom(CheckmarkBlockProperties From) { base.CopyFrom(From); }

        public void SetRect(int Left, int Top, int Right, int Bottom) { State = new[] { string.Join(" ", Left, Top, Right, Bottom) }; }
    }

    public class LayoutStandIn : Settings11, Layout
    {
        /// <summary>
        /// Always empty, so CopyFrom and the round trips carry none of the blocks that an engine
        /// layout carries.
        /// </summary>
        public override string[] State { get { return new string[0]; } set { } }

        public void CopyFrom(Layout From) { base.CopyFrom(From); }

        /// <summary>The layout holds no blocks that a caller could have put in it: nothing to clean.</summary>
        public void Clean() { }

        public FRRectangles GetImageRects(ObjectsExtractionParams ExtractionParams) { return new Rectangles(); }
    }

    /// <summary>The image rectangles of a layout: none, as nothing recognized any.</summary>
    public class Rectangles : FRRectangles
    {
    }
}
