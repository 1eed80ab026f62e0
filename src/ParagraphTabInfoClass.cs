namespace FREngine
{
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.TypeLibraryImp", "9.0.86.61")]
  [System.Runtime.InteropServices.GuidAttribute("90002034-0000-1056-976E-008048D53AE3")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport()]
  public class ParagraphTabInfoClass : IParagraphTabInfo, ParagraphTabInfo
  {
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Add([In()] int Position, [In()] [ComAliasName("FREngine.ParagraphTabAlignmentEnum")] ParagraphTabAlignmentEnum Alignment);
    
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void RemoveAll();
    
    [SpecialName()]
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: ComAliasName("FREngine.ParagraphTabAlignmentEnum")]
    public virtual extern ParagraphTabAlignmentEnum get_Alignment([In()] int index);
    
    [SpecialName()]
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void set_Alignment([In()] int index, [In()] [ComAliasName("FREngine.ParagraphTabAlignmentEnum")] ParagraphTabAlignmentEnum Result);
  }
}
