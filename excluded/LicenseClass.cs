namespace FREngine
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.TypeLibraryImp", "9.0.86.61")]
  [Guid("90002047-0000-1056-976E-008048D53AE3")]
  [ComImport()]
  [ClassInterface(ClassInterfaceType.None)]
  public class LicenseClass : ILicense, License
  {
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool ExpirationDate(out int Year, out int Month, out int Day);
  }
}
