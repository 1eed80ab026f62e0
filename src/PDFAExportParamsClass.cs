namespace FREngine
{
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.TypeLibraryImp", "9.0.86.61")]
  [System.Runtime.InteropServices.GuidAttribute("90002066-0000-1056-976E-008048D53AE3")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport()]
  public class PDFAExportParamsClass : IPDFAExportParams, PDFAExportParams
  {
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] PDFAExportParams From);
    
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
    
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void LoadFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
    
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SaveToMemory();
    
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void LoadFromMemory([In()] int HGlobal);
  }
}
