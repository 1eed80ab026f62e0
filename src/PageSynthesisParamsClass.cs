namespace FREngine
{
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.TypeLibraryImp", "9.0.86.61")]
  [System.Runtime.InteropServices.GuidAttribute("9000203D-0000-1056-976E-008048D53AE3")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport()]
  public class PageSynthesisParamsClass : IPageSynthesisParams, PageSynthesisParams
  {
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] PageSynthesisParams From);
    
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
    
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void LoadFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
    
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SaveToMemory();
    
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void LoadFromMemory([In()] int HGlobal);
    
    [DispId(33)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetRecognizedTextFontName(int FontNumber);
    
    [DispId(34)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void AddRecognizedTextFontName([In()] [MarshalAs(UnmanagedType.BStr)] string Value);
    
    [DispId(35)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void CleanRecognizedTextFontNames();
  }
}
