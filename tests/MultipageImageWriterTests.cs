namespace FREngine.Tests
{
    using System.Runtime.InteropServices;
    using EngineStandIn;
    using FREngine;
    using Xunit;

    public class MultipageImageWriterTests
    {
        public MultipageImageWriterTests() { StandIn.Register(); }

        class Page : Image {}

        /// <summary>The stand-in object behind a COM object of the library's classes.</summary>
        internal static T Behind<T>(object comObject)
        {
            var unknown = Marshal.GetIUnknownForObject(comObject);
            try { return (T)Marshal.GetObjectForIUnknown(unknown); }
            finally { Marshal.Release(unknown); }
        }

        [Fact]
        public void AddPageKeepsCallOrder()
        {
            var writer = new MultipageImageWriterClass();
            Image a = new Page(), b = new Page();
            writer.AddPage(a);
            writer.AddPage(b);
            writer.AddPage(b);
            Assert.Equal(new[] { a, b, b }, Behind<MultipageImageWriterStandIn>(writer).Pages);
            Assert.IsAssignableFrom<Engine>(writer.Application);
            Assert.Same(writer.Application, new MultipageImageWriterClass().Application);
        }
    }
}
