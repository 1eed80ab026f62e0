namespace FREngine
{
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.TypeLibraryImp", "9.0.86.61")]
  [System.Runtime.InteropServices.GuidAttribute("9000108A-0000-1056-976E-008048D53AE3")]
  [ComImport()]
  [TypeLibType(4288)]
  public interface IDocumentGlobalData
  {
    
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DocumentSection Item([In()] int index);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TextStream FindStreamByElement([In()] [MarshalAs(UnmanagedType.IUnknown)] object Element);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: ComAliasName("FREngine.ParagraphRoleEnum")]
    ParagraphRoleEnum GetParagraphRole([In()] [MarshalAs(UnmanagedType.Interface)] Paragraph Paragraph);

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int GetParagraphRoleLevel([In()] [MarshalAs(UnmanagedType.Interface)] Paragraph Paragraph);
  }
}
