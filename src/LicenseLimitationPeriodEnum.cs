namespace FREngine
{
  using System.Runtime.CompilerServices;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.TypeLibraryImp", "9.0.86.61")]
  public enum LicenseLimitationPeriodEnum
  {

    LLP_Hour = 0,

    LLP_Day = 1,

    LLP_Week = 2,

    LLP_Month = 3,

    LLP_Year = 4,

    LLP_Infinite = 5,
  }
}
