using System.Globalization;
using LangPack;

namespace ExtraFuncs
{
   /// <summary>
   /// Number and text helpers of the calculations. Numbers are read and written in the current
   /// culture.
   /// </summary>
   public class TCoilsExtraFuncs
   {
      /// <summary>The language the program runs in; LoadStr reads its library.</summary>
      public int ProgLang = 0;

      public double TryStrToFloat_Minus1(string s)
      {
         double Result;
         if (!double.TryParse(s, NumberStyles.Float, CultureInfo.CurrentCulture, out Result))
            Result = -1;
         return Result;
      }

      public double TryStrToFloat_Minus273(string s)
      {
         double Result;
         if (!double.TryParse(s, NumberStyles.Float, CultureInfo.CurrentCulture, out Result))
            Result = -273;
         return Result;
      }

      public string FloatToStr_(double Value)
      {
         return Value.ToString(CultureInfo.CurrentCulture);
      }

      public string myFormatFloat_(int Decimals, double Value)
      {
         return Value.ToString("F" + Decimals, CultureInfo.CurrentCulture);
      }

      /// <summary>The number as text; -1, the value for none, gives empty text.</summary>
      public string IntToStr_NoMinusOne_(int Value)
      {
         if (Value == -1)
            return "";
         return Value.ToString(CultureInfo.CurrentCulture);
      }

      public string LoadStr(long Id)
      {
         return TLangPack.LoadStr_s(ProgLang, Id);
      }
   }
}
