namespace FREngine
{
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.TypeLibraryImp", "9.0.86.61")]
  [System.Runtime.InteropServices.GuidAttribute("9000205A-0000-1056-976E-008048D53AE3")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport()]
  public class StraightenLinesParamsClass : IStraightenLinesParams, StraightenLinesParams
  {
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] StraightenLinesParams From);
    
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
    
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void LoadFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
    
    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int SaveToMemory();
    
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void LoadFromMemory([In()] int HGlobal);
  }
}
