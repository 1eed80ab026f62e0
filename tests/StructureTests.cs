/*
 * Tests page structure collections: adding keeps order, removing by index or reference shifts
 * later items down, and out-of-range or unknown requests throw. The first two tests build pages
 * and running-title series by hand and trace indexes after each removal. The third checks that
 * freshly made recognition objects hold nothing, so lookups throw, return -1 or return null.
 */
namespace FREngine.Tests
{
    using System;
    using System.Linq;
    using FREngine;
    using Xunit;

    /// <summary>
    /// This empty subclass of FRPage gives the test separate page objects to add and compare by
    /// reference.
    /// </summary>
    class Page : FRPage { }

    public class StructureTests
    {
        public StructureTests() { EngineStandIn.StandIn.Register(); }

        [Fact]
        public void PageStructure()
        {
            var page = new PageStructureClass();
            page.AddBackgroundLayer();
            // The second layer added sits at index 1.
            var layer = page.AddBackgroundLayer();
            var separator = page.AddBlackSeparator();
            page.AddBlackSeparator();
            Assert.Same(layer, page.get_BackgroundLayer(1));
            // Removing index 0 shifts the kept layer down to 0 and leaves one layer, so index 1
            // now throws.
            page.RemoveBackgroundLayer(0);
            Assert.Same(layer, page.get_BackgroundLayer(0));
            Assert.Throws<ArgumentOutOfRangeException>(() => page.get_BackgroundLayer(1));
            // This leaves only the first separator, so a second removal at index 1 is out of
            // range.
            page.RemoveBlackSeparator(1);
            Assert.Same(separator, page.get_BlackSeparator(0));
            Assert.Throws<ArgumentOutOfRangeException>(() => page.RemoveBlackSeparator(1));
            // Each call returns a new title, whichever flag is passed.
            Assert.NotSame(page.CreateRunningTitle(true), page.CreateRunningTitle(false));
            page.DeleteRunningTitles();
            // Enumeration yields nothing here even though one background layer and one separator
            // remain.
            Assert.False(page.GetEnumerator().MoveNext());
            Assert.Throws<ArgumentOutOfRangeException>(() => ((IPageElements)page).Item(0));
        }

        [Fact]
        public void RunningTitleSeries()
        {
            var series = new RunningTitleSeriesClass();
            FRPage first = new Page(), second = new Page();
            series.AddPage(first);
            series.AddPage(second);
            Assert.Same(second, series.get_Page(1));
            // Deleting by reference shifts the second page to 0. Deleting the same page again
            // throws instead of being ignored.
            series.DeletePage(first);
            Assert.Same(second, series.get_Page(0));
            Assert.Throws<ArgumentOutOfRangeException>(() => series.get_Page(1));
            Assert.Throws<ArgumentException>(() => series.DeletePage(first));
            var texts = new[] { series.CreateHeader(), series.CreateHeaderOnOdd(), series.CreateHeaderOnEven(),
                series.CreateFooter(), series.CreateFooterOnOdd(), series.CreateFooterOnEven() };
            // Nulls are dropped and Distinct compares by default equality, so a count of six means
            // all six calls returned different non-null objects.
            Assert.Equal(6, texts.Where(t => t != null).Distinct().Count());
        }

        // Only recognition fills these; a stand-in that recognizes nothing holds none of it.
        [Fact]
        public void RecognizedContentsAreAbsent()
        {
            var outOfRange = new Action[]
            {
                () => new CaptionsClass().Item(0),
                () => new BlackSeparatorsClass().Item(0),
                () => new CharacterRecognitionVariantsClass().Item(0),
                () => new SplitRegionsClass().GetSourcePageIndex(0),
                () => new ParagraphLinesClass().Item(0),
                () => new RunningTitleSeriesArrayClass().Item(0),
                () => new PageStreamClass().Item(0),
                () => new DocumentStructureClass().FindFirstSectionOnPage(0),
            };
            foreach (var call in outOfRange) Assert.Throws<ArgumentOutOfRangeException>(call);
            var sections = new PageSectionsClass();
            // DeleteAll on an empty collection must not throw.
            sections.DeleteAll();
            Assert.False(sections.GetEnumerator().MoveNext());
            Assert.Equal(-1, new ParagraphsClass().IndexOf(new ParagraphClass()));
            var element = new PageElementClass();
            Assert.All(new object[] { element.GetAsText(), element.GetAsTable(), element.GetAsPicture(), element.GetAsBarcode() }, Assert.Null);
            // An unknown hyperlink target gives null rather than an exception.
            Assert.Null(new DocumentStructureClass().FindFootnoteByHyperlinkTarget("#note1"));
        }
    }
}
