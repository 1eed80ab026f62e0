// Stand-in for the engine's multipage image writer: it keeps the pages a caller adds, in call order.
// Also the stand-in for the engine object itself, which Application gives.
namespace EngineStandIn
{
    using System.Collections.Generic;
    using FREngine;

    public class MultipageImageWriterStandIn : MultipageImageWriter
    {
        public readonly List<Image> Pages = new List<Image>();

        public IEngine Application { get { return EngineApplication.Instance; } }

        public void AddPage(Image ImagePage) { Pages.Add(ImagePage); }
    }

    /// <summary>The engine: one a process, the Application of the objects it makes.</summary>
    public class EngineApplication : Engine
    {
        public static readonly EngineApplication Instance = new EngineApplication();
    }
}
