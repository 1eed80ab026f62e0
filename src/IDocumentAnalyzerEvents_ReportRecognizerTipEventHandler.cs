namespace FREngine
{
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.TypeLibraryImp", "9.0.86.61")]
  [ComVisible(false)]
  public delegate void IDocumentAnalyzerEvents_ReportRecognizerTipEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string RecognizerTip, [In()] [Out()] ref bool ShouldTerminate);
}
