namespace Coi_Cli_Keeper
{
   /// <summary>
   /// The program's current settings: the Akt... values as the user typed them, Metric 1 for SI
   /// and 0 for US units, and the chosen unit of each flow and of humidity.
   /// </summary>
   public class TSettingsRec
   {
      public string AktAtmosf_tryck, AktReftemp_Luft, AktReftemp_Vatten;
      public string AktMax_HastighetK_L, AktMax_HastighetV_L, AktMax_HastighetK_V, AktMax_HastighetV_V;
      public string AktMax_Tryckfall, AktMax_Tryckfall_Vatten, AktMax_Tryckfall_Vatten_Hero;
      public string AktNed, AktUpp, AktOverDesignSurf;
      public int Metric, AktRG_Enhet_Flode_Luft, AktRG_Enhet_Fukthalt, AktRG_Enhet_Flode_Vatten;
   }
}
