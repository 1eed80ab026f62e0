namespace FREngine
{
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.TypeLibraryImp", "9.0.86.61")]
  [System.Runtime.InteropServices.GuidAttribute("90001046-0000-1056-976E-008048D53AE3")]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface IPageSynthesisParams
  {
    
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] PageSynthesisParams From);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string Path);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void LoadFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string Path);

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int SaveToMemory();

    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void LoadFromMemory([In()] int HGlobal);

    [DispId(33)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetRecognizedTextFontName(int FontNumber);

    [DispId(34)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AddRecognizedTextFontName([In()] [MarshalAs(UnmanagedType.BStr)] string Value);

    [DispId(35)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void CleanRecognizedTextFontNames();
  }
}
