namespace FREngine
{
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.TypeLibraryImp", "9.0.86.61")]
  [ComVisible(false)]
  public delegate void IDocumentAnalyzerEvents_ReportRecognizedRectEventHandler([In()] int RecognitionPassNumber, [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom, [In()] [Out()] ref bool ShouldTerminate);
}
