/*
 * Checks that settings objects keep their state when saved to a file, saved to a memory handle or
 * copied with CopyFrom, and that each refuses input it cannot load. The first test follows two
 * font names through all three routes on one class. The second drives the same steps on many
 * classes through reflection, so each needs a public parameterless constructor and methods with
 * these exact names. Call unwraps reflection errors so assertions see the thrown exception type
 * itself.
 */
namespace FREngine.Tests
{
    using System;
    using System.IO;
    using System.Reflection;
    using Xunit;

    public class SettingsTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test method, so this registration runs before every
        /// test.
        /// </summary>
        public SettingsTests() { EngineStandIn.StandIn.Register(); }

        [Fact]
        public void FontNamesTravelThroughCopyFileAndMemory()
        {
            var settings = new PageSynthesisParamsClass();
            settings.AddRecognizedTextFontName("Arial");
            settings.AddRecognizedTextFontName("Courier");
            var path = Path.GetTempFileName();
            settings.SaveToFile(path);
            // Both saves happen before the list is cleared, so the file and the handle each hold
            // Arial and Courier.
            int handle = settings.SaveToMemory();
            // Emptying the source proves the later loads read the saved data and not this object;
            // index 0 is now out of range.
            settings.CleanRecognizedTextFontNames();
            Assert.Throws<ArgumentOutOfRangeException>(() => { settings.GetRecognizedTextFontName(0); });

            var fromFile = new PageSynthesisParamsClass();
            fromFile.LoadFromFile(path);
            var fromMemory = new PageSynthesisParamsClass();
            fromMemory.LoadFromMemory(handle);
            var copy = new PageSynthesisParamsClass();
            // The copy is taken from fromFile because the original object has been emptied.
            copy.CopyFrom(fromFile);
            // Every route must keep the order in which the names were added: Arial at 0, Courier
            // at 1.
            foreach (var loaded in new[] { fromFile, fromMemory, copy })
            {
                Assert.Equal("Arial", loaded.GetRecognizedTextFontName(0));
                Assert.Equal("Courier", loaded.GetRecognizedTextFontName(1));
            }
        }

        [Fact]
        public void EverySettingsClassRoundTripsAndRefusesWhatItCannotLoad()
        {
            var classes = new[]
            {
                typeof(BarcodeAnalysisParamsClass), typeof(BusinessCardProcessingParamsClass), typeof(businessCardProcessingParamsClass),
                typeof(DBFExportParamsClass), typeof(FontFormattingDetectionParamsForPageClass), typeof(PDFAExportParamsClass),
                typeof(PDFAExportParamsOldClass), typeof(PDFExportParamsOldClass), typeof(PdfExtendedParamsClass),
                typeof(StraightenLinesParamsClass), typeof(PageSynthesisParamsClass), typeof(CheckmarkBlockPropertiesClass),
                typeof(CheckmarkGroupPropertiesClass), typeof(LayoutClass), typeof(RegionClass),
            };
            // One temporary file is shared by every type, and each pass overwrites it.
            var path = Path.GetTempFileName();
            foreach (var type in classes)
            {
                object settings = Activator.CreateInstance(type), other = Activator.CreateInstance(type);
                Call(settings, "SaveToFile", path);
                Call(other, "LoadFromFile", path);
                // SaveToMemory may return a raw value or an IHandle; unwrapping passes
                // LoadFromMemory the raw value in both cases.
                object handle = Call(settings, "SaveToMemory");
                if (handle is IHandle) handle = ((IHandle)handle).Handle;
                Call(other, "LoadFromMemory", handle);
                Call(other, "CopyFrom", settings);

                // Appending a suffix gives a path that should not exist.
                Assert.IsType<FileNotFoundException>(Error(() => Call(other, "LoadFromFile", path + ".missing")));
                // ChangeType turns -1 into the returned handle's own type, for example int or
                // long, so reflection can pass it to LoadFromMemory.
                Assert.IsType<ArgumentException>(Error(() => Call(other, "LoadFromMemory", Convert.ChangeType(-1, handle.GetType()))));
            }
        }

        /// <summary>
        /// GetMethod looks up by name alone. Invoke wraps any exception in
        /// TargetInvocationException, so the inner exception is rethrown for assertions to match.
        /// </summary>
        static object Call(object target, string name, params object[] args)
        {
            try { return target.GetType().GetMethod(name).Invoke(target, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>
        /// Record.Exception returns null when nothing is thrown, and IsType then fails.
        /// </summary>
        static Exception Error(Action action) { return Record.Exception(action); }
    }
}
