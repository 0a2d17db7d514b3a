// Stand-in for the calculation engine (CallCoilsCalc_C): the maker's engine can't be had, so this holds
// only what ExtraFuncs calls. TCommonCalc creates the engine's entry class but calls none of its members.

using System.Globalization;

namespace CallCoilsCalc_C
{
   public class TCallCoilsCalc
   {
   }

   public static class CalcFuncs
   {
      /// <summary>The number in the text, read in the current culture, or 0 when it holds none.</summary>
      public static double TryStrToFloat_0(string s)
      {
         double Result;
         if (!double.TryParse(s, NumberStyles.Float, CultureInfo.CurrentCulture, out Result))
            Result = 0;
         return Result;
      }
   }
}
