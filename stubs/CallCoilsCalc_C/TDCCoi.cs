// Stand-in for the calculation engine (CallCoilsCalc_C): the maker's engine can't be had, so this holds
// only what ExtraFuncs calls. The casing plates of a dry-cooler coil, by the stand-in's own rule.

using System.Collections.Generic;

namespace CallCoilsCalc_C
{
   public class TDCCoi
   {
      // Plate codes are the items of the plate texts in LangPack's UAtdtxt: white-coated, stainless and
      // acid-proof, walls and ceilings.
      static readonly int[] Walls = { 0, 8, 9 };
      static readonly int[] Ceilings = { 10, 11, 12 };

      /// <summary>Ceiling plates that fit the coil, its casing's own finish first.</summary>
      public List<int> ValidTopPlates_(string OrderingKey)
      {
         return Plates_(OrderingKey, Ceilings);
      }

      /// <summary>Wall plates that fit the coil, its casing's own finish first.</summary>
      public List<int> ValidBottomPlates_(string OrderingKey)
      {
         return Plates_(OrderingKey, Walls);
      }

      // The key's last letter names the casing finish: S stainless, A acid-proof, else white-coated.
      // The finish and those above it fit.
      List<int> Plates_(string OrderingKey, int[] Plates)
      {
         List<int> Result = new List<int>();
         if (string.IsNullOrEmpty(OrderingKey))
            return Result;
         char Finish = OrderingKey[OrderingKey.Length - 1];
         int First = Finish == 'S' ? 1 : Finish == 'A' ? 2 : 0;
         for (int i = First; i < Plates.Length; i++)
            Result.Add(Plates[i]);
         return Result;
      }
   }
}
