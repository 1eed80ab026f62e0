namespace FREngine.Tests
{
    using EngineStandIn;
    using FREngine;
    using Xunit;

    public class MultipageImageWriterTests
    {
        public MultipageImageWriterTests() { StandIn.Register(); }

        class Page : Image {}

        [Fact]
        public void AddPageKeepsCallOrder()
        {
            var writer = new MultipageImageWriterClass();
            Image a = new Page(), b = new Page();
            writer.AddPage(a);
            writer.AddPage(b);
            // The same page added twice is kept twice, in call order.
            writer.AddPage(b);
            Assert.Equal(new[] { a, b, b }, Com.Behind<MultipageImageWriterStandIn>(writer).Pages);
            Assert.IsAssignableFrom<Engine>(writer.Application);
            // Two writers give the same Application object.
            Assert.Same(writer.Application, new MultipageImageWriterClass().Application);
        }
    }
}
