// Stand-in for the calculation engine (CallCoilsCalc_C): the maker's engine can't be had, so this holds
// only what ExtraFuncs calls. The engine's working-point records, with the fields ExtraFuncs sets.

namespace CallCoilsCalc_C
{
   /// <summary>Working point of a DX coil.</summary>
   public struct TWorkingPointAX_
   {
      public double qm, pabs, ti, xi, xu, v0, v0max, dp0, dp0max, dpr, caprelmin, caprelmax, ffod;
   }

   /// <summary>Working point of a steam coil.</summary>
   public struct TWorkingPointAS_
   {
      public double qm, pabs, ti, xi, tsu, xu, v0, v0max, dp0, dp0max, dpr, caprelmin, caprelmax, ffod;
   }

   /// <summary>Working point of a water coil; mer is the medium code, wpc its antifreeze weight-%.</summary>
   public struct TWorkingPointAW_
   {
      public double qm, pabs, ti, xi, tsu, xu, v0, v0max, dp0, dp0max;
      public double qmr, wpc, tri, vr, vrmax, Re, dpr, dprmax, caprelmin, caprelmax, ffod;
      public int mer;
   }
}
