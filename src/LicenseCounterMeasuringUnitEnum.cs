namespace FREngine
{
  using System.Runtime.CompilerServices;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.TypeLibraryImp", "9.0.86.61")]
  public enum LicenseCounterMeasuringUnitEnum
  {

    LCM_Pages = 0,

    LCM_Characters = 1,
  }
}
