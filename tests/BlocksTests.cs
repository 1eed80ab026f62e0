namespace FREngine.Tests
{
    using System;
    using Xunit;

    public class BlocksTests
    {
        public BlocksTests() { EngineStandIn.StandIn.Register(); }

        /// <summary>
        /// Builds a region of one rectangle in left, top, right, bottom order. The test keeps the
        /// reference so it can read the edges after moves.
        /// </summary>
        static Region Rect(int left, int top, int right, int bottom)
        {
            var region = new RegionClass();
            region.AddRect(left, top, right, bottom);
            return region;
        }

        [Fact]
        public void GroupsHoldTheirBlocksAndMoveThem()
        {
            var group = new CheckmarkGroupClass();
            Region firstRegion = Rect(0, 0, 10, 10), secondRegion = Rect(20, 0, 30, 10);
            // AddNew at index 0 puts each new block in front, so after the next call first sits at
            // 0 and second at 1.
            var second = group.AddNew(0, secondRegion);
            var first = group.AddNew(0, firstRegion);
            Assert.Same(first, group.Item(0));
            Assert.Same(second, group.get_Element(1));
            Assert.Same(first, first.GetAsCheckmarkBlock());
            Assert.Null(first.GetAsSeparatorBlock());
            Assert.True(Com.Same(group, group.GetAsCheckmarkGroup()));

            // Moves by 5 across and 1 down. First region's top goes from 0 to 1 and its right from
            // 10 to 15, and second region's right goes from 30 to 35.
            group.Move(5, 1);
            Assert.Equal(new[] { 1, 15, 35 }, new[] { firstRegion.get_Top(0), firstRegion.get_Right(0), secondRegion.get_Right(0) });
            // Moving one block affects only its own region, so second's right goes from 35 back to
            // 30.
            second.Move(-5, 0);
            Assert.Equal(30, secondRegion.get_Right(0));

            var copy = new CheckmarkBlockClass();
            copy.CopyFrom(first);
            Assert.Null(copy.GetAsTextBlock());
            group.DeleteAt(0);
            Assert.Same(second, group.Item(0));
            group.DeleteAll();
            // After DeleteAll every index, even 0, is out of range.
            Assert.Throws<ArgumentOutOfRangeException>(() => { group.Item(0); });
        }

        [Fact]
        public void EachBlockAnswersOnlyItsOwnKind()
        {
            Block block = new BlockClass();
            Assert.Null(block.GetAsCheckmarkBlock());
            Assert.Null(block.GetAsSeparatorGroup());

            var separators = new SeparatorGroupClass();
            // Index 0 is a valid insert position in an empty group.
            var separator = separators.AddNew(0);
            Assert.Same(separator, separator.GetAsSeparatorBlock());
            Assert.Null(separator.GetAsSeparatorGroup());
            Assert.True(Com.Same(separators, separators.GetAsSeparatorGroup()));
            Assert.Null(separators.GetAsCheckmarkGroup());
            var enumerator = separators.GetEnumerator();
            Assert.True(enumerator.MoveNext());
            Assert.Same(separator, enumerator.Current);
            Assert.False(enumerator.MoveNext());

            // With one separator the valid insert positions are 0 and 1, so 2 is refused, and
            // index 1 names no element to delete.
            Assert.Throws<ArgumentOutOfRangeException>(() => { separators.AddNew(2); });
            Assert.Throws<ArgumentOutOfRangeException>(() => { separators.DeleteAt(1); });
            var other = new SeparatorBlockClass();
            other.CopyFrom(separator);
            // Carries no assertion; only checks that CopyFrom and Move on a separator block do not
            // throw.
            other.Move(1, 1);
        }

        [Fact]
        public void LayoutGivesItsImageRectsWithOrWithoutParams()
        {
            var layout = new LayoutClass();
            Assert.NotNull(layout.GetImageRects());
            layout.Clean();
            // GetImageRects accepts its params argument either left out or passed as null.
            Assert.NotNull(layout.GetImageRects(null));
        }
    }
}
