/*
 * Runs a sample of the calculations with SI settings and prints each result to the console. It
 * covers a water-coil working point, flow and humidity conversions, steam saturation, medium
 * names, a standard plate choice, the BETA fan-type codes and one LangPack text.
 */
using System;
using System.Linq;
using CallCoilsCalc_C;
using Coi_Cli_Keeper;
using ExtraFuncs;
using Helper;
using LangPack;

namespace Example
{
   class Program
   {
      static void Main()
      {
         // The same calc object serves every call below; creating it may add a line to the log
         // when Coils.ini turns logging on.
         TCommonCalc calc = new TCommonCalc();
         // Metric 1 with air unit 1 makes qm below read as m3/h; the Akt... limits are text, read
         // in the current culture.
         TSettingsRec settings = new TSettingsRec
         {
            Metric = 1, AktRG_Enhet_Flode_Luft = 1, AktRG_Enhet_Fukthalt = 0, AktRG_Enhet_Flode_Vatten = 0,
            AktAtmosf_tryck = "1013", AktReftemp_Luft = "20", AktReftemp_Vatten = "10",
            AktMax_HastighetK_L = "3", AktMax_HastighetV_L = "4", AktMax_HastighetK_V = "1", AktMax_HastighetV_V = "2",
            AktMax_Tryckfall = "150", AktMax_Tryckfall_Vatten = "20", AktMax_Tryckfall_Vatten_Hero = "30",
            AktNed = "10", AktUpp = "5", AktOverDesignSurf = "15",
         };
         // Written through ref by the calls that take it; it is not reset between calls.
         int error = 0;

         // A water heating coil: 7200 m3/h of air at 20 deg C and 50 %, 1.5 l/s of water at 60 deg C.
         TWorkingPointAW_ wp = new TWorkingPointAW_ { qm = 7200, xi = 50, ti = 20, tri = 60, qmr = 1.5 };
         // Part 23 and key "DC-040-W" are passed as they stand; wp comes back converted, as the
         // next line prints: flows in kg/s, humidity in kg/kg.
         calc.SetWorkingPointAW(ref wp, settings, "DC-040-W", 23, ref error);
         Console.WriteLine("Working point (7200 m3/h, 20 C, 50 %, 1.5 l/s water): qm {0:F3} kg/s, xi {1:F5} kg/kg, qmr {2:F3} kg/s, v0max {3} m/s, dprmax {4} Pa",
            wp.qm, wp.xi, wp.qmr, wp.v0max, wp.dprmax);

         // Air unit 0 means m3/s, so 2 m3/s at 20 deg C and 101300 Pa gives 2 × 101300 / (287.055
         // × 293.15) ≈ 2.408 kg/s.
         Console.WriteLine("Air flow 2 m3/s at 20 C, 101300 Pa: {0:F3} kg/s", calc.Convert_qm(2, 101300, new TSettingsRec { Metric = 1, AktReftemp_Luft = "20" }));

         // Humidity unit 2 makes Convert_xi read its text as a wet-bulb temperature; the change
         // stays in settings.
         settings.AktRG_Enhet_Fukthalt = 2;
         Console.WriteLine("Humidity, wet bulb 16 C at 25 C: {0:F5} kg/kg", calc.Convert_xi("16", 101300, 25, ref error, settings));

         Console.WriteLine("Steam saturation temperature at 3 bar: {0:F1} C", calc.tsat(3, ref error));

         Console.WriteLine("Medium 2 (ethylene glycol) at 30 %, language 0: {0}", calc.GetTotalPrintOutMer(2, 30, 0));
         Console.WriteLine("Medium 2 (ethylene glycol) at 30 %, language 1: {0}", calc.GetTotalPrintOutMer(2, 30, 1));

         // The key's last letter S picks stainless, so the ceiling plates start at 11, and 11 is
         // printed.
         Console.WriteLine("Standard top plate for DC-040-S: {0}", calc.FetchStandardChoiceTopPlates("DC-040-S"));

         // An unknown product type here would throw, since its option table stays null.
         Console.WriteLine("BETA fan types: {0}", string.Join(", ", new ProductCodeOpt("BETA").SelectCodeOptionObjects("FANTYPE")
            .Select(co => co.Code + (co.Default ? " (default)" : ""))));

         // Slot 2 of prtWaterwith holds 33200, the id used for language 2.
         Console.WriteLine("LangPack, language 2, id {0}: {1}", Uprintxt_.Uprintxt.prtWaterwith[2], TLangPack.LoadStr_s(2, Uprintxt_.Uprintxt.prtWaterwith[2]));
      }
   }
}
