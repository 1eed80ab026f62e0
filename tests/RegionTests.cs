namespace FREngine.Tests
{
    using System;
    using FREngine;
    using Xunit;

    public class RegionTests
    {
        public RegionTests() { EngineStandIn.StandIn.Register(); }

        [Fact]
        public void Geometry()
        {
            var region = new RegionClass();
            region.AddRect(0, 0, 10, 10);
            region.AddRect(10, 0, 20, 10);
            Assert.True(region.IsRectInRegion(5, 2, 15, 8));
            Assert.False(region.IsPointInRegion(20, 5));
            Assert.Throws<ArgumentOutOfRangeException>(() => { region.get_Top(2); });
        }
    }
}
