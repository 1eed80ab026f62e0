// Stand-in for the engine's regions: a region is the union of the rectangles a caller added,
// each holding the points Left <= x < Right, Top <= y < Bottom.
namespace EngineStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using FREngine;

    public class RegionStandIn : Settings11, Region
    {
        public readonly List<int[]> Rects = new List<int[]>();

        public override string[] State
        {
            get { return Rects.Select(r => string.Join(" ", r)).ToArray(); }
            set { Rects.Clear(); Rects.AddRange(value.Select(l => l.Split(' ').Select(int.Parse).ToArray())); }
        }

        public void CopyFrom(Region From) { base.CopyFrom(From); }

        public void AddRect(int Left, int Top, int Right, int Bottom) { Rects.Add(new[] { Left, Top, Right, Bottom }); }

        public void MakeEmpty() { Rects.Clear(); }

        public int get_Top(int Index) { return Rects.At(Index)[1]; }

        public int get_Right(int Index) { return Rects.At(Index)[2]; }

        public int get_Bottom(int Index) { return Rects.At(Index)[3]; }

        public bool IsPointInRegion(int X, int Y) { return Rects.Any(r => r[0] <= X && X < r[2] && r[1] <= Y && Y < r[3]); }

        /// <summary>Cuts the rectangle at every edge of the region; it is inside when every piece is.</summary>
        public bool IsRectInRegion(int Left, int Top, int Right, int Bottom)
        {
            var xs = Rects.SelectMany(r => new[] { r[0], r[2] }).Where(x => Left < x && x < Right).Concat(new[] { Left, Right }).Distinct().OrderBy(x => x).ToList();
            var ys = Rects.SelectMany(r => new[] { r[1], r[3] }).Where(y => Top < y && y < Bottom).Concat(new[] { Top, Bottom }).Distinct().OrderBy(y => y).ToList();
            for (int i = 0; i + 1 < xs.Count; i++)
                for (int j = 0; j + 1 < ys.Count; j++)
                    if (!IsPointInRegion(xs[i], ys[j])) return false;
            return true;
        }

        public bool IsRegionInRegion(Region Region) { return ((RegionStandIn)Region).Rects.All(r => IsRectInRegion(r[0], r[1], r[2], r[3])); }

        public bool IsEqual(Region Region) { return IsRegionInRegion(Region) && ((RegionStandIn)Region).IsRegionInRegion(this); }

        public bool HasIntersectionWithRect(int Left, int Top, int Right, int Bottom)
        {
            return Rects.Any(r => r[0] < Right && Left < r[2] && r[1] < Bottom && Top < r[3]);
        }

        public bool HasIntersectionWithRegion(Region Region) { return ((RegionStandIn)Region).Rects.Any(r => HasIntersectionWithRect(r[0], r[1], r[2], r[3])); }
    }
}
