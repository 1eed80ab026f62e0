namespace FREngine.Tests
{
    using System;
    using Xunit;

    public class RegionTests
    {
        public RegionTests() { EngineStandIn.StandIn.Register(); }

        /// <summary>
        /// Reads the edges four at a time, one rectangle per group.
        /// </summary>
        static RegionClass Region(params int[] edges)
        {
            var region = new RegionClass();
            for (int i = 0; i < edges.Length; i += 4) region.AddRect(edges[i], edges[i + 1], edges[i + 2], edges[i + 3]);
            return region;
        }

        [Fact]
        public void RectanglesAreKeptCopiedAndEmptied()
        {
            var region = Region(0, 0, 10, 20, 30, 5, 40, 15);
            Assert.Equal(new[] { 0, 10, 20, 5, 40, 15 }, new[] { region.get_Top(0), region.get_Right(0), region.get_Bottom(0), region.get_Top(1), region.get_Right(1), region.get_Bottom(1) });
            Assert.Throws<ArgumentOutOfRangeException>(() => { region.get_Bottom(2); });

            var copy = new RegionClass();
            copy.CopyFrom(region);
            region.MakeEmpty();
            Assert.False(region.IsPointInRegion(5, 5));
            Assert.True(copy.IsPointInRegion(35, 10));
            Assert.Throws<ArgumentOutOfRangeException>(() => { region.get_Top(0); });
        }

        [Fact]
        public void TestsTakeTheUnionOfTheRectangles()
        {
            var twoHalves = Region(0, 0, 10, 10, 10, 0, 20, 10);
            // The rectangle from 5 to 15 crosses the shared edge at x 10, but the two halves
            // together cover it.
            Assert.True(twoHalves.IsRectInRegion(5, 2, 15, 8));
            Assert.True(twoHalves.IsPointInRegion(0, 0));
            // Point 20 lies on the right edge of the second half, which is excluded.
            Assert.False(twoHalves.IsPointInRegion(20, 5));
            // Two touching rectangles equal the single rectangle covering the same area, so
            // equality compares covered area, not the list.
            Assert.True(twoHalves.IsEqual(Region(0, 0, 20, 10)));
            Assert.True(twoHalves.IsRegionInRegion(Region(2, 2, 4, 4, 12, 2, 18, 8)));

            var withGap = Region(0, 0, 10, 10, 11, 0, 20, 10);
            // The column from x 10 to 11 is uncovered in withGap, so a rectangle spanning it is
            // not inside.
            Assert.False(withGap.IsRectInRegion(5, 2, 15, 8));
            Assert.False(withGap.IsEqual(twoHalves));
            Assert.False(withGap.IsRegionInRegion(twoHalves));
            // Containment is one way: twoHalves covers withGap, but not the reverse.
            Assert.True(twoHalves.IsRegionInRegion(withGap));

            Assert.True(withGap.HasIntersectionWithRect(9, 9, 12, 12));
            // The rectangle from 10 to 11 lies exactly in the gap, and excluded edges keep it from
            // touching either side.
            Assert.False(withGap.HasIntersectionWithRect(10, 0, 11, 10));
            Assert.False(twoHalves.HasIntersectionWithRect(20, 0, 30, 10));
            // Only the second rectangle, from 19, 9 onward, overlaps the corner of twoHalves.
            Assert.True(twoHalves.HasIntersectionWithRegion(Region(100, 100, 110, 110, 19, 9, 25, 25)));
            // A rectangle starting at y 10 meets only the excluded bottom edge.
            Assert.False(twoHalves.HasIntersectionWithRegion(Region(0, 10, 20, 20)));
        }
    }
}
