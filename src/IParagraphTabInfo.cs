namespace FREngine
{
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.TypeLibraryImp", "9.0.86.61")]
  [System.Runtime.InteropServices.GuidAttribute("90001035-0000-1056-976E-008048D53AE3")]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface IParagraphTabInfo
  {
    
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Add([In()] int Position, [In()] [ComAliasName("FREngine.ParagraphTabAlignmentEnum")] ParagraphTabAlignmentEnum Alignment);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void RemoveAll();

    [SpecialName()]
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: ComAliasName("FREngine.ParagraphTabAlignmentEnum")]
    ParagraphTabAlignmentEnum get_Alignment([In()] int index);

    [SpecialName()]
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_Alignment([In()] int index, [In()] [ComAliasName("FREngine.ParagraphTabAlignmentEnum")] ParagraphTabAlignmentEnum Result);
  }
}
