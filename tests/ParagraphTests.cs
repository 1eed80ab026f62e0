namespace FREngine.Tests
{
    using System;
    using FREngine;
    using Xunit;

    // What a caller passes in but cannot create through this library.
    class Link : Hyperlink { }
    class Tab : TabPosition { }
    class Frame : Text { }

    public class ParagraphTests
    {
        public ParagraphTests() { EngineStandIn.StandIn.Register(); }

        /// <summary>
        /// Returns a new CharParams set to the given font name with font type 1.
        /// </summary>
        static CharParams Font(string name)
        {
            var font = new CharParamsClass();
            font.SetFont(name, (FontTypeEnum)1);
            return font;
        }

        [Fact]
        public void EditsText()
        {
            var paragraph = new ParagraphClass();
            paragraph.Insert(0, "Hello world", Font("Serif"));
            paragraph.InsertTab(5, new Tab(), Font("Serif"));
            paragraph.InsertParagraphBreak(0, Font("Serif"));
            paragraph.InsertText(1, new Frame());
            // Trace: "Hello world" has 11 characters, and the tab at 5 gives "Hello\t world". The
            // paragraph break at 0 adds "\n", and the text frame at 1 shows as U+FFFC, for 14
            // characters in all.
            Assert.Equal("\n\uFFFCHello\t world", paragraph.Range(0, 14));
            // Removing 2 at 0 drops "\n" and U+FFFC, leaving 12 characters. Remove(5) with one
            // argument then cuts everything from 5 on, leaving "Hello".
            paragraph.Remove(0, 2);
            paragraph.Remove(5);
            Assert.Equal("Hello", paragraph.Range(0, 5));
            // The length is now 5, so inserting at 6 is past the end. Range(3, 6) and Remove(4, 2)
            // fail because their spans run past 5, and per-character queries fail at 5 itself.
            Assert.Throws<ArgumentOutOfRangeException>(() => paragraph.Insert(6, "!", Font("Serif")));
            Assert.Throws<ArgumentOutOfRangeException>(() => paragraph.Range(3, 6));
            Assert.Throws<ArgumentOutOfRangeException>(() => paragraph.Remove(4, 2));
            Assert.Throws<ArgumentOutOfRangeException>(() => paragraph.get_ColumnNumber(5));
            Assert.Throws<ArgumentOutOfRangeException>(() => paragraph.GetWordRecognitionVariants(5));
        }

        [Fact]
        public void CharParamsByMask()
        {
            var paragraph = new ParagraphClass();
            var serif = Font("Serif");
            paragraph.Insert(0, "abcdef", serif);
            // Changing serif after the insert leaves the text one font group of 6. The test thus
            // expects the paragraph to hold the params by value, not by reference.
            serif.SetFont("Mono", (FontTypeEnum)1);
            // NextGroup returns the offset where any masked field next changes, or the text length
            // when none does.
            Assert.Equal(6, paragraph.NextGroup(0, CFL.CFL_FontName, 0));

            var boxed = Font("Sans");
            boxed.SetRect(0, 0, 5, 5);
            // Only the rectangle of boxed is applied to characters 2 and 3, and its font name Sans
            // is masked out. Rectangle groups become 0-1, 2-3 and 4-5, while the font group still
            // runs to 6.
            paragraph.SetCharParams(2, 2, boxed, CFL.CFL_Rectangle, 0);
            Assert.Equal(6, paragraph.NextGroup(0, CFL.CFL_FontName, 0));
            Assert.Equal(2, paragraph.NextGroup(0, CFL.CFL_Rectangle, 0));
            Assert.Equal(4, paragraph.NextGroup(2, CFL.CFL_Rectangle | CFL.CFL_FontName, 0));

            var result = new CharParamsClass();
            paragraph.GetCharParams(3, result);
            // The params read at 3 carry the box, so copying them onto character 0 ends the first
            // rectangle group at 1.
            paragraph.SetCharParams(0, 1, result, CFL.CFL_Rectangle, 0);
            Assert.Equal(1, paragraph.NextGroup(0, CFL.CFL_Rectangle, 0));
            // The test expects the drop-cap params to carry character 0's rectangle. Once
            // character 1 takes it, the boxed run covers 0 to 3 and the group ends at 4.
            paragraph.SetCharParams(1, 1, paragraph.GetDropCapCharParams(0), CFL.CFL_Rectangle, 0);
            Assert.Equal(4, paragraph.NextGroup(0, CFL.CFL_Rectangle, 0));

            var copy = new CharParamsClass();
            copy.CopyFrom(boxed);
            // The copy of boxed carries Sans, and only character 5 takes it, so the font group
            // from 0 now ends at 5.
            paragraph.SetCharParams(5, 1, copy, CFL.CFL_FontName, 0);
            Assert.Equal(5, paragraph.NextGroup(0, CFL.CFL_FontName, 0));
            // Span 5+2 runs past the 6 characters, while NextGroup at 6 and GetCharParams at -1
            // fall outside 0 to 5.
            Assert.Throws<ArgumentOutOfRangeException>(() => paragraph.SetCharParams(5, 2, copy, CFL.CFL_FontName, 0));
            Assert.Throws<ArgumentOutOfRangeException>(() => paragraph.NextGroup(6, CFL.CFL_FontName, 0));
            Assert.Throws<ArgumentOutOfRangeException>(() => paragraph.GetCharParams(-1, result));
        }

        [Fact]
        public void HyperlinksAndBookmarks()
        {
            var paragraph = new ParagraphClass();
            // In this text "here" spans offsets 4 to 7 and "there" spans 13 to 17.
            paragraph.Insert(0, "see here and there", Font("Serif"));
            Hyperlink here = new Link(), there = new Link();
            paragraph.SetHyperlink(4, 4, here);
            paragraph.SetHyperlink(13, 5, there);
            Assert.Same(here, paragraph.get_Hyperlink(7));
            // Offset 8 is the space after "here", which has no link.
            Assert.Null(paragraph.get_Hyperlink(8));
            int start, count;
            // Any offset inside a link gives back the whole link's start and count.
            paragraph.GetHyperlinkRange(5, out start, out count);
            Assert.Equal(new[] { 4, 4 }, new[] { start, count });
            // Removing "see " shifts "there" from 13 to 9, so offset 12 now falls inside it.
            paragraph.Remove(0, 4);
            paragraph.GetHyperlinkRange(12, out start, out count);
            Assert.Equal(new[] { 9, 5 }, new[] { start, count });
            Assert.Same(there, paragraph.get_Hyperlink(9));

            // b is added before a, yet index 0 reads a. Setting a again at 5 replaces its range
            // rather than adding a second bookmark, since after deleting a only b remains.
            paragraph.SetBookmark(9, 5, "b");
            paragraph.SetBookmark(0, 4, "a");
            Assert.Equal("a", paragraph.get_Bookmark(0));
            Assert.Equal("b", paragraph.get_Bookmark(1));
            paragraph.SetBookmark(5, 3, "a");
            paragraph.GetBookmarkRange("a", out start, out count);
            Assert.Equal(new[] { 5, 3 }, new[] { start, count });
            paragraph.DeleteBookmark("a");
            Assert.Equal("b", paragraph.get_Bookmark(0));
            Assert.Throws<ArgumentOutOfRangeException>(() => paragraph.get_Bookmark(1));
            // A missing bookmark name is expected to raise exactly ArgumentException, unlike a bad
            // index.
            Assert.Throws<ArgumentException>(() => paragraph.GetBookmarkRange("a", out start, out count));
            Assert.Throws<ArgumentException>(() => paragraph.DeleteBookmark("a"));
        }

        [Fact]
        public void MainTextColumns()
        {
            var text = new MainTextClass();
            text.AddColumn(0, 100);
            text.AddColumn(120, 200);
            // Columns are addressed by index, and after removing column 0 the former column 1,
            // with bound 210, becomes index 0.
            text.set_RightColumnBound(1, 210);
            Assert.Equal(210, text.get_RightColumnBound(1));
            text.RemoveColumn(0);
            Assert.Equal(210, text.get_RightColumnBound(0));
            Assert.Throws<ArgumentOutOfRangeException>(() => text.get_RightColumnBound(1));
            Assert.Throws<ArgumentOutOfRangeException>(() => text.RemoveColumn(1));
            // Carries no assertion; only checks that copying one new style into another does not
            // throw.
            new ParagraphStyleClass().CopyFrom(new ParagraphStyleClass());
        }
    }
}
