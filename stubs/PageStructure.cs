// Stand-in for the engine's document and page structure. What a caller adds (background layers,
// black separators, running titles, the pages of a running title series) is kept in call order and
// addressed by position. What only recognition finds (page elements and their kinds, sections, lines,
// split regions, captions, black separator lists, variants, series, footnotes) this stand-in never
// has: those collections are empty and every index into them is out of range.
namespace EngineStandIn
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using FREngine;

    /// <summary>A collection that only recognition fills: here it holds nothing.</summary>
    public abstract class Recognized<T>
    {
        public IEnumerator GetEnumerator() { return new T[0].GetEnumerator(); }

        public T Item(int Index) { throw new ArgumentOutOfRangeException("Index"); }
    }

    public class PageStructureStandIn : Recognized<PageElement>, PageStructure, IPageElements
    {
        readonly List<RunningTitle> titles = new List<RunningTitle>();
        readonly List<BackgroundLayer> layers = new List<BackgroundLayer>();
        readonly List<BlackSeparator> separators = new List<BlackSeparator>();

        public Engine Application { get { return EngineApplication.Instance; } }

        public RunningTitle CreateRunningTitle(bool CreateHeader)
        {
            var title = new RunningTitleStandIn();
            titles.Add(title);
            return title;
        }

        public void DeleteRunningTitles() { titles.Clear(); }

        public BackgroundLayer get_BackgroundLayer(int Position) { return layers.At(Position); }

        public BackgroundLayer AddBackgroundLayer()
        {
            var layer = new BackgroundLayerStandIn();
            layers.Add(layer);
            return layer;
        }

        public void RemoveBackgroundLayer(int Position) { layers.Remove(layers.At(Position)); }

        public BlackSeparator get_BlackSeparator(int Position) { return separators.At(Position); }

        public BlackSeparator AddBlackSeparator()
        {
            var separator = new BlackSeparatorStandIn();
            separators.Add(separator);
            return separator;
        }

        public void RemoveBlackSeparator(int Position) { separators.Remove(separators.At(Position)); }
    }

    public class RunningTitleStandIn : RunningTitle { }

    public class BackgroundLayerStandIn : BackgroundLayer { }

    public class BlackSeparatorStandIn : BlackSeparator { }

    public class PageStreamStandIn : Recognized<PageElement>, PageStream, IPageElements
    {
        public Engine Application { get { return EngineApplication.Instance; } }
    }

    /// <summary>An element's kind is what recognition found; one a caller creates has none, so no view answers.</summary>
    public class PageElementStandIn : PageElement
    {
        public Text GetAsText() { return null; }

        public TextTable GetAsTable() { return null; }

        public TextPicture GetAsPicture() { return null; }

        public TextBarcode GetAsBarcode() { return null; }
    }

    public class PageSectionsStandIn : Recognized<PageSection>, PageSections
    {
        public void DeleteAll() { }
    }

    public class ParagraphLinesStandIn : Recognized<ParagraphLine>, ParagraphLines { }

    public class CaptionsStandIn : Recognized<Caption>, Captions { }

    public class BlackSeparatorsStandIn : Recognized<BlackSeparator>, BlackSeparators { }

    public class CharacterRecognitionVariantsStandIn : Recognized<CharacterRecognitionVariant>, CharacterRecognitionVariants { }

    public class RunningTitleSeriesArrayStandIn : Recognized<RunningTitleSeries>, RunningTitleSeriesArray { }

    public class SplitRegionsStandIn : Recognized<SplitRegion>, SplitRegions
    {
        public int GetSourcePageIndex(int Index) { throw new ArgumentOutOfRangeException("Index"); }
    }

    /// <summary>The pages a caller added, by index; each Create* makes a new title text.</summary>
    public class RunningTitleSeriesStandIn : RunningTitleSeries
    {
        readonly List<FRPage> pages = new List<FRPage>();

        public RunningTitleSeriesText CreateHeader() { return new RunningTitleSeriesTextStandIn(); }

        public RunningTitleSeriesText CreateHeaderOnOdd() { return new RunningTitleSeriesTextStandIn(); }

        public RunningTitleSeriesText CreateHeaderOnEven() { return new RunningTitleSeriesTextStandIn(); }

        public RunningTitleSeriesText CreateFooter() { return new RunningTitleSeriesTextStandIn(); }

        public RunningTitleSeriesText CreateFooterOnOdd() { return new RunningTitleSeriesTextStandIn(); }

        public RunningTitleSeriesText CreateFooterOnEven() { return new RunningTitleSeriesTextStandIn(); }

        public FRPage get_Page(int PageIndex) { return pages.At(PageIndex); }

        public void AddPage(FRPage Page) { pages.Add(Page); }

        public void DeletePage(FRPage Page)
        {
            if (!pages.Remove(Page)) throw new ArgumentException("The page is not in the series.", "Page");
        }
    }

    public class RunningTitleSeriesTextStandIn : RunningTitleSeriesText { }

    /// <summary>A document's pages, sections and footnotes come from recognition: this one has none.</summary>
    public class DocumentStructureStandIn : DocumentStructure
    {
        public DocumentSection FindFirstSectionOnPage(int PageIndex) { throw new ArgumentOutOfRangeException("PageIndex"); }

        public Footnote FindFootnoteByHyperlinkTarget(string Target) { return null; }

        public StringsCollection GetAllFootnoteTargets() { return null; }

        public void UnloadUnusedPages(bool IsSaveRequired) { }
    }
}
