// Uses the library as a caller would. The host's part comes first: with no engine installed, the
// engine stand-in answers for the engine's classes.
using System;
using System.IO;
using FREngine;

static class Program
{
    static void Main()
    {
        EngineStandIn.StandIn.Register();

        // The second object loads the file the first one saved, so the printed names come back
        // through SaveToFile and LoadFromFile, not from the object that added them.
        var synthesis = new PageSynthesisParamsClass();
        synthesis.AddRecognizedTextFontName("Arial");
        synthesis.AddRecognizedTextFontName("Times New Roman");
        string path = Path.Combine(Path.GetTempPath(), "page-synthesis.txt");
        synthesis.SaveToFile(path);
        var loaded = new PageSynthesisParamsClass();
        loaded.LoadFromFile(path);
        Console.WriteLine("Font names loaded from {0}: {1}, {2}", path, loaded.GetRecognizedTextFontName(0), loaded.GetRecognizedTextFontName(1));

        var longs = new LongsCollectionClass();
        longs.Add(10);
        longs.Add(30);
        // Insert takes the value first and the index second, so 20 goes in at index 1, between 10
        // and 30.
        longs.Insert(20, 1);
        Console.WriteLine("Longs: {0} {1} {2}", longs.Item(0), longs.Item(1), longs.Item(2));

        var region = new RegionClass();
        region.AddRect(0, 0, 100, 50);
        region.AddRect(100, 0, 200, 50);
        // The two rectangles share the edge x = 100, and get_Right(1) reads the right edge of the
        // rectangle at index 1.
        Console.WriteLine("Region: second rectangle's right edge {0}; (150, 25) inside: {1}; (50, 10)-(150, 40) inside: {2}; (200, 25) inside: {3}",
            region.get_Right(1), region.IsPointInRegion(150, 25), region.IsRectInRegion(50, 10, 150, 40), region.IsPointInRegion(200, 25));

        try
        {
            // Three values were added, so index 3 is one past the end.
            longs.Item(3);
        }
        catch (ArgumentOutOfRangeException e)
        {
            Console.WriteLine("Longs.Item(3): {0}", e.Message);
        }
    }
}
