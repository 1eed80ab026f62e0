// Stand-in for the engine's paragraph text and formatting: a paragraph is a row of characters, each
// with its own CharParams values, hyperlink and bookmarks, as callers put them. A CharParams holds
// what this library lets a caller set: the font (SetFont, picked by CFL_FontName) and the rectangle
// (SetRect, picked by CFL_Rectangle); no other flag names a field that exists here.
namespace EngineStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using FREngine;

    public class CharParamsStandIn : CharParams
    {
        static readonly int[] flags = { CFL.CFL_FontName, CFL.CFL_Rectangle };
        readonly object[] fields = new object[2];

        public void CopyFrom(CharParams From) { Take(From, -1); }

        public void SetFont(string FontName, FontTypeEnum FontType) { fields[0] = Tuple.Create(FontName, FontType); }

        public void SetRect(int Left, int Top, int Right, int Bottom) { fields[1] = Tuple.Create(Left, Top, Right, Bottom); }

        /// <summary>Takes from From the fields that the mask picks.</summary>
        internal void Take(CharParams From, int mask)
        {
            for (int i = 0; i < flags.Length; i++)
                if ((mask & flags[i]) != 0) fields[i] = ((CharParamsStandIn)From).fields[i];
        }

        internal bool Differs(CharParamsStandIn other, int mask)
        {
            return flags.Where((flag, i) => (mask & flag) != 0 && !Equals(fields[i], other.fields[i])).Any();
        }

        internal static CharParamsStandIn Copy(CharParams from)
        {
            var copy = new CharParamsStandIn();
            copy.Take(from, -1);
            return copy;
        }
    }

    public class ParagraphStandIn : Paragraph
    {
        class Cell
        {
            public char C;
            public CharParamsStandIn Params;
            public Hyperlink Link;
            public readonly List<string> Bookmarks = new List<string>();
        }

        readonly List<Cell> cells = new List<Cell>();

        /// <summary>Checks that the Count characters from Position lie in the paragraph.</summary>
        int Check(int position, int count = 1)
        {
            if (position < 0 || count < 0 || position + count > cells.Count) throw new ArgumentOutOfRangeException("Position");
            return position;
        }

        IEnumerable<Cell> Cells(int position, int count) { return cells.GetRange(Check(position, count), count); }

        public void Insert(int Position, string String, CharParams Params)
        {
            cells.InsertRange(Check(Position, 0), String.Select(c => new Cell { C = c, Params = CharParamsStandIn.Copy(Params) }));
        }

        public void InsertParagraphBreak(int Position, CharParams CharParams) { Insert(Position, "\n", CharParams); }

        public void InsertTab(int Position, TabPosition Tabulation, CharParams CharParams) { Insert(Position, "\t", CharParams); }

        /// <summary>The inserted text object takes one position, shown as U+FFFC.</summary>
        public void InsertText(int Pos, Text Text) { Insert(Pos, "\uFFFC", new CharParamsStandIn()); }

        public string Range(int FromPos, int ToPos) { return new string(Cells(FromPos, ToPos - FromPos).Select(c => c.C).ToArray()); }

        public void Remove(int FromPos, int ToPos = -1)
        {
            if (ToPos == -1) ToPos = cells.Count;
            cells.RemoveRange(Check(FromPos, ToPos - FromPos), ToPos - FromPos);
        }

        public void GetCharParams(int Position, CharParams Result) { Result.CopyFrom(cells[Check(Position)].Params); }

        public void SetCharParams(int Position, int Count, CharParams Params, int CharFlagMask, int StyleFlagMask)
        {
            foreach (var c in Cells(Position, Count)) c.Params.Take(Params, CharFlagMask);
        }

        /// <summary>The first position after Position whose masked fields differ from Position's, or the end.</summary>
        public int NextGroup(int Position, int CharFlagMask, int StyleFlagMask)
        {
            var first = cells[Check(Position)].Params;
            int next = Position + 1;
            while (next < cells.Count && !cells[next].Params.Differs(first, CharFlagMask)) next++;
            return next;
        }

        public CharParams GetDropCapCharParams(int Pos) { return CharParamsStandIn.Copy(cells[Check(Pos)].Params); }

        public Hyperlink get_Hyperlink(int Position) { return cells[Check(Position)].Link; }

        public void SetHyperlink(int Position, int Count, Hyperlink Value)
        {
            foreach (var c in Cells(Position, Count)) c.Link = Value;
        }

        /// <summary>The run of characters around Position that carry its hyperlink; Count is 0 where there is none.</summary>
        public void GetHyperlinkRange(int Position, out int StartPos, out int Count)
        {
            var link = get_Hyperlink(Position);
            StartPos = Position;
            Count = 0;
            if (link == null) return;
            while (StartPos > 0 && cells[StartPos - 1].Link == link) StartPos--;
            while (StartPos + Count < cells.Count && cells[StartPos + Count].Link == link) Count++;
        }

        /// <summary>Bookmarks in the order of their first character.</summary>
        public string get_Bookmark(int Index)
        {
            return cells.SelectMany(c => c.Bookmarks).Distinct().ToList().At(Index);
        }

        /// <summary>A name marks one range: setting it again moves it.</summary>
        public void SetBookmark(int Position, int Count, string Bookmark)
        {
            var marked = Cells(Position, Count).ToList();
            foreach (var c in cells) c.Bookmarks.Remove(Bookmark);
            foreach (var c in marked) c.Bookmarks.Add(Bookmark);
        }

        public void DeleteBookmark(string Bookmark)
        {
            Marked(Bookmark);
            foreach (var c in cells) c.Bookmarks.Remove(Bookmark);
        }

        public void GetBookmarkRange(string Bookmark, out int StartPos, out int Count)
        {
            var marked = Marked(Bookmark);
            StartPos = marked.First();
            Count = marked.Last() - StartPos + 1;
        }

        List<int> Marked(string bookmark)
        {
            var marked = Enumerable.Range(0, cells.Count).Where(i => cells[i].Bookmarks.Contains(bookmark)).ToList();
            if (marked.Count == 0) throw new ArgumentException("No such bookmark.", "Bookmark");
            return marked;
        }

        /// <summary>Columns within a paragraph are found by recognition: here every character is in column 0.</summary>
        public int get_ColumnNumber(int Position) { Check(Position); return 0; }

        /// <summary>Variants come from recognition: here no word has any.</summary>
        public WordRecognitionVariants GetWordRecognitionVariants(int Position) { Check(Position); return null; }
    }

    /// <summary>A style holds nothing a caller can set through this library, so there is nothing to copy.</summary>
    public class ParagraphStyleStandIn : ParagraphStyle
    {
        public void CopyFrom(ParagraphStyle From) { }
    }

    /// <summary>The main text's columns, each a left and a right bound, in the order they were added.</summary>
    public class MainTextStandIn : MainText
    {
        readonly List<int[]> columns = new List<int[]>();

        public int get_RightColumnBound(int Index) { return columns.At(Index)[1]; }

        public void set_RightColumnBound(int Index, int Result) { columns.At(Index)[1] = Result; }

        public void AddColumn(int Left, int Right) { columns.Add(new[] { Left, Right }); }

        public void RemoveColumn(int Index) { columns.Remove(columns.At(Index)); }
    }

    /// <summary>A text's paragraphs come from recognition: this collection holds none.</summary>
    public class ParagraphsStandIn : Recognized<Paragraph>, Paragraphs
    {
        public int IndexOf(Paragraph Paragraph) { return -1; }
    }
}
