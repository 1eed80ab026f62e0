namespace FREngine
{
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.TypeLibraryImp", "9.0.86.61")]
  [System.Runtime.InteropServices.GuidAttribute("90001008-0000-1056-976E-008048D53AE3")]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface ITableBlockProperties
  {
    
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void InitializeGrid([In()] [MarshalAs(UnmanagedType.Interface)] LongsCollection horzSeparators, [In()] [MarshalAs(UnmanagedType.Interface)] LongsCollection vertSeparators);

    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void FindBaseCellFromPoint([In()] int x, [In()] int y, [In()] [Out()] ref int baseX, [In()] [Out()] ref int baseY);
  }
}
