/*
 * Turns the string-valued entries of a TSettingsRec into the numeric working-point records used by
 * the coil calculations. Air flow, humidity and medium flow are converted to mass-based values
 * through the TCallBasCalc helper. The SetWorkingPoint methods reset their result fields and fill
 * pressure, limits and capacity range from the settings. They call Convert_qm, Convert_xi and
 * Convert_qmr, which branch first on Metric and then on the chosen unit code. Alongside these sit
 * water saturation pressure and temperature routines, a condensate estimate, display formatting of
 * outlet humidity, a medium name, and lookups of the first valid plate choice; TCoilsSupport reads
 * a log status from an ini file and initialises logging when constructed, which every TCommonCalc
 * also does through its field initialiser.
 */
using System;
using System.Collections.Generic;
using CallCoilsCalc_C;
using System.Windows.Forms;
using Coi_Cli_Keeper;
using System.IO;





namespace ExtraFuncs
{
   public class TCommonCalc : TCoilsExtraFuncs
   {

      /// <summary>
      /// Unit conversions, psychrometric functions and medium names used by the converters below
      /// all come from this helper.
      /// </summary>
      CallCoilsCalc_C.TCallBasCalc myBasCalc = new CallCoilsCalc_C.TCallBasCalc();
      /// <summary>
      /// Supplies the valid plate lists read by the two FetchStandardChoice methods.
      /// </summary>
      CallCoilsCalc_C.TDCCoi myCCoi = new CallCoilsCalc_C.TDCCoi();
      /// <summary>
      /// Creating this instance runs InitCoilsSupport, so building a TCommonCalc reads the log
      /// setting and initialises logging as a side effect.
      /// </summary>
      TCoilsSupport myCoilsSupport = new TCoilsSupport();
      CallCoilsCalc_C.TCallCoilsCalc myCoilsCalc = new CallCoilsCalc_C.TCallCoilsCalc();

      public TCommonCalc()
      {

      }

      /// <summary>
      /// Fills an AX working point in place. Outlet humidity, velocity and pressure-drop results
      /// are zeroed, while qm and xi, which arrive in the user's units, are replaced by their
      /// converted values. Because pabs is set first, both conversions use the settings' pressure
      /// scaled by 100, e.g. "1013" gives 101300. CalculateError is changed only by Convert_xi,
      /// which sets it to 1030 when the unit code is 2 and the input value exceeds ti.
      /// </summary>
      public void SetWorkingPointAX(ref TWorkingPointAX_ WPAX, TSettingsRec mySettings, string myOrderingKey, ref int CalculateError)
      {
         WPAX.xu = 0;
         WPAX.v0 = 0;
         WPAX.dp0 = 0;
         WPAX.dpr = 0;
         WPAX.pabs = TryStrToFloat_Minus1(mySettings.AktAtmosf_tryck) * 100;
         WPAX.qm = Convert_qm(WPAX.qm, WPAX.pabs, mySettings);
         WPAX.xi = Convert_xi(FloatToStr_(WPAX.xi), WPAX.pabs, WPAX.ti, ref CalculateError, mySettings);
         WPAX.v0max = TryStrToFloat_Minus1(mySettings.AktMax_HastighetK_L);
         WPAX.dp0max = TryStrToFloat_Minus1(mySettings.AktMax_Tryckfall);
         // Capacity band as fractions of nominal: AktNed 10 and AktUpp 15 give caprelmin 0.9 and
         // caprelmax 1.15.
         WPAX.caprelmin = 0.01 * (100 - TryStrToFloat_Minus1(mySettings.AktNed));
         WPAX.caprelmax = 0.01 * (100 + TryStrToFloat_Minus1(mySettings.AktUpp));
         WPAX.ffod = TryStrToFloat_Minus1(mySettings.AktOverDesignSurf);
      }


      /// <summary>
      /// Same filling as the AX variant, with tsu reset to -273 and with pressure and capacity
      /// percentages parsed by TryStrToFloat_0 instead of TryStrToFloat_Minus1. Humidity is
      /// converted only for ProgPart 30, 31 and 23; for any other ProgPart, xi and ffod keep the
      /// values the caller passed in.
      /// </summary>
      public void SetWorkingPointAS(ref TWorkingPointAS_ WPAS, TSettingsRec mySettings, string myOrderingKey, int ProgPart, ref int CalculateError)
      {
         WPAS.tsu = -273;
         WPAS.xu = 0;
         WPAS.v0 = 0;
         WPAS.dp0 = 0;
         WPAS.dpr = 0;
         WPAS.pabs = CallCoilsCalc_C.CalcFuncs.TryStrToFloat_0(mySettings.AktAtmosf_tryck) * 100;
         WPAS.qm = Convert_qm(WPAS.qm, WPAS.pabs, mySettings);
         if (ProgPart == 30 || ProgPart == 31 || ProgPart == 23)
         {
            WPAS.xi = Convert_xi(Convert.ToString(WPAS.xi), WPAS.pabs, WPAS.ti, ref CalculateError, mySettings);
         }
         WPAS.v0max = TryStrToFloat_Minus1(mySettings.AktMax_HastighetV_L);
         WPAS.dp0max = TryStrToFloat_Minus1(mySettings.AktMax_Tryckfall);
         WPAS.caprelmin = 0.01 * (100 - CallCoilsCalc_C.CalcFuncs.TryStrToFloat_0(mySettings.AktNed));
         WPAS.caprelmax = 0.01 * (100 + CallCoilsCalc_C.CalcFuncs.TryStrToFloat_0(mySettings.AktUpp));
         // The over-design factor comes from settings for 30 and 31 but is forced to 0 for 23.
         if (ProgPart == 30 || ProgPart == 31)
            WPAS.ffod = TryStrToFloat_Minus1(mySettings.AktOverDesignSurf);
         else if (ProgPart == 23)
            WPAS.ffod = 0;
      }


      /// <summary>
      /// Water-side variant: besides the air fields it converts the medium flow qmr using wpc and
      /// mer. It picks velocity limits by comparing ti with tri, taking the V-suffixed settings
      /// when ti is below tri and the K-suffixed ones otherwise. ProgPart 30, 31 and 23 select
      /// which limits and over-design values are loaded.
      /// </summary>
      public void SetWorkingPointAW(ref TWorkingPointAW_ WPAW, TSettingsRec mySettings, string myOrderingKey, int ProgPart, ref int CalculateError)
      {
         WPAW.xu = 0;
         WPAW.tsu = -273;
         WPAW.v0 = 0;
         WPAW.dp0 = 0;
         WPAW.vr = 0;
         WPAW.Re = 0;
         WPAW.dpr = 0;
         WPAW.pabs = TryStrToFloat_Minus1(mySettings.AktAtmosf_tryck) * 100;
         WPAW.qm = Convert_qm(WPAW.qm, WPAW.pabs, mySettings);
         if (ProgPart == 30 || ProgPart == 31 || ProgPart == 23)
         {
            // Set to -1 before conversion so that afterwards it reads 1030 if Convert_xi flagged
            // the input and -1 otherwise; for other ProgPart values it is left as passed in.
            CalculateError = -1;
            WPAW.xi = Convert_xi(Convert.ToString(WPAW.xi), WPAW.pabs, WPAW.ti, ref CalculateError, mySettings);
         }
         WPAW.qmr = Convert_qmr(WPAW.qmr, WPAW.wpc, WPAW.mer, mySettings);
         if (WPAW.ti < WPAW.tri)
            WPAW.v0max = TryStrToFloat_Minus1(mySettings.AktMax_HastighetV_L);
         else
            WPAW.v0max = TryStrToFloat_Minus1(mySettings.AktMax_HastighetK_L);
         WPAW.dp0max = TryStrToFloat_Minus1(mySettings.AktMax_Tryckfall);
         // vrmax is loaded only for ProgPart 23; other parts leave it untouched.
         if (ProgPart == 23)
         {
            if (WPAW.ti < WPAW.tri)
               WPAW.vrmax = TryStrToFloat_Minus1(mySettings.AktMax_HastighetV_V);
            else
               WPAW.vrmax = TryStrToFloat_Minus1(mySettings.AktMax_HastighetK_V);
         }
         // ProgPart 30 loads no medium pressure-drop limit, so dprmax keeps its incoming value,
         // which the next line still multiplies.
         if (ProgPart == 30)
         {
         }
         else if (ProgPart == 31)
            WPAW.dprmax = TryStrToFloat_Minus1(mySettings.AktMax_Tryckfall_Vatten_Hero);
         else if (ProgPart == 23)
            WPAW.dprmax = TryStrToFloat_Minus1(mySettings.AktMax_Tryckfall_Vatten);
         // Applied for every ProgPart, e.g. a setting of 20 becomes 20000.
         WPAW.dprmax = WPAW.dprmax * 1000;
         WPAW.caprelmin = 0.01 * (100 - CallCoilsCalc_C.CalcFuncs.TryStrToFloat_0(mySettings.AktNed));
         WPAW.caprelmax = 0.01 * (100 + CallCoilsCalc_C.CalcFuncs.TryStrToFloat_0(mySettings.AktUpp));
         if (ProgPart == 30)
            WPAW.ffod = TryStrToFloat_Minus1(mySettings.AktOverDesignSurf);
         else if (ProgPart == 23)
            WPAW.ffod = 0;
      }



      /// <summary>
      /// Converts an air flow in the unit chosen by AktRG_Enhet_Flode_Luft to a mass flow, using
      /// the air reference temperature and the given pabs for volume-based units. With Metric 0,
      /// flow, pressure and temperature are first brought to SI, the mass flow is computed there
      /// and converted back with code 16. With Metric 1 the values go straight to the matching
      /// TCallBasCalc function. An unhandled Metric, or an unhandled unit under Metric 1, returns
      /// -1; under Metric 0 that -1 still passes through FromSI_.
      /// </summary>
      public double Convert_qm(double Flode, double pabs, TSettingsRec mySettings)
      {
         double Result, RefTemp;
         Result = -1;
         RefTemp = TryStrToFloat_Minus273(mySettings.AktReftemp_Luft);
         if (mySettings.Metric == 0)
         {
            if (mySettings.AktRG_Enhet_Flode_Luft == 4)
               Flode = myBasCalc.ToSI_(Flode, 4);
            else if (mySettings.AktRG_Enhet_Flode_Luft == 5)
               Flode = myBasCalc.ToSI_(Flode, 16);
            pabs = myBasCalc.ToSI_(pabs, 21);
            RefTemp = myBasCalc.ToSI_(RefTemp, 1);
            if (mySettings.AktRG_Enhet_Flode_Luft == 4)
               Result = myBasCalc.KgDryAirPerSecondFromM3PerSecond_(Flode, RefTemp, pabs);
            else if (mySettings.AktRG_Enhet_Flode_Luft == 5)
               Result = Flode;
            Result = myBasCalc.FromSI_(Result, 16);
         }
         else if (mySettings.Metric == 1)
         {
            if (mySettings.AktRG_Enhet_Flode_Luft == 0)
               Result = myBasCalc.KgDryAirPerSecondFromM3PerSecond_(Flode, RefTemp, pabs);
            else if (mySettings.AktRG_Enhet_Flode_Luft == 1)
               Result = myBasCalc.KgDryAirPerSecondFromM3PerHour_(Flode, RefTemp, pabs);
            else if (mySettings.AktRG_Enhet_Flode_Luft == 2)
               Result = Flode;
            else if (mySettings.AktRG_Enhet_Flode_Luft == 3)
               Result = myBasCalc.KgDryAirPerSecondFromKgPerHour_(Flode);
         }
         return Result;

      }

      /// <summary>
      /// Converts an inlet humidity given as text, in the unit chosen by AktRG_Enhet_Fukthalt, to a
      /// humidity ratio, following the same Metric split as Convert_qm. When ConvertOK rejects the
      /// text, it is read as percent relative humidity and passed to xtphi_ as a fraction, e.g. 50
      /// becomes 0.5. Relative humidity at a ti of -50 or below yields 0 instead of calling xtphi_.
      /// </summary>
      public double Convert_xi(string AirHumidityIn, double pabs, double ti, ref int CalculateError, TSettingsRec mySettings)
      {
         double HumidityIn = TryStrToFloat_Minus1(AirHumidityIn), Result = -1;
         if (mySettings.Metric == 0)
         {
            if (mySettings.AktRG_Enhet_Fukthalt == 4)
               HumidityIn = myBasCalc.ToSI_(HumidityIn, 2);
            else if (mySettings.AktRG_Enhet_Fukthalt == 5)
               HumidityIn = myBasCalc.ToSI_(HumidityIn, 19);
            else if (mySettings.AktRG_Enhet_Fukthalt == 2)
               HumidityIn = myBasCalc.ToSI_(HumidityIn, 1);
            pabs = myBasCalc.ToSI_(pabs, 21);
            ti = myBasCalc.ToSI_(ti, 1);
            // After the SI conversion, codes 4 and 5 here lead to the same calculations as codes 1
            // and 3 in the Metric 1 branch.
            if (ConvertOK(AirHumidityIn, mySettings.AktRG_Enhet_Fukthalt) == false)
            {
               if (ti > -50)
                  Result = myBasCalc.xtphi_(ti, HumidityIn * 0.01, pabs);
               else Result = 0;
            }
            else if (mySettings.AktRG_Enhet_Fukthalt == 0)
            {
               if (ti > -50)
                  Result = myBasCalc.xtphi_(ti, HumidityIn * 0.01, pabs);
               else Result = 0;
            }
            else if (mySettings.AktRG_Enhet_Fukthalt == 4)
               Result = myBasCalc.xht2_(HumidityIn, ti);
            else if (mySettings.AktRG_Enhet_Fukthalt == 2)
            {
               Result = myBasCalc.xtv_(ti, HumidityIn, pabs);
               // HumidityIn and ti were both converted with code 1, so they are compared in one
               // scale; Result is still returned when the error is set.
               if (HumidityIn > ti)
                  CalculateError = 1030;
            }
            else if (mySettings.AktRG_Enhet_Fukthalt == 5)
               Result = HumidityIn * 0.001;
            Result = myBasCalc.FromSI_(Result, 19);
         }
         else if (mySettings.Metric == 1)
         {
            if (ConvertOK(AirHumidityIn, mySettings.AktRG_Enhet_Fukthalt) == false)
            {
               if (ti > -50)
                  Result = myBasCalc.xtphi_(ti, HumidityIn * 0.01, pabs);
               else Result = 0;
            }
            else if (mySettings.AktRG_Enhet_Fukthalt == 0)
            {
               if (ti > -50)
                  Result = myBasCalc.xtphi_(ti, HumidityIn * 0.01, pabs);
               else Result = 0;
            }
            else if (mySettings.AktRG_Enhet_Fukthalt == 1)
               Result = myBasCalc.xht2_(HumidityIn, ti);
            else if (mySettings.AktRG_Enhet_Fukthalt == 2)
            {
               Result = myBasCalc.xtv_(ti, HumidityIn, pabs);
               if (HumidityIn > ti)
                  CalculateError = 1030;
            }
            else if (mySettings.AktRG_Enhet_Fukthalt == 3)
               Result = HumidityIn * 0.001;
         }
         return Result;
      }


      /// <summary>
      /// Converts the medium flow to mass flow using the water reference temperature, the medium
      /// code Mer and wpc. A zero or negative flow returns 0 without reading settings. Otherwise
      /// the Metric and unit split matches Convert_qm, with -1 left for unhandled codes.
      /// </summary>
      public double Convert_qmr(double MediumFlowRate, double wpc, int Mer, TSettingsRec mySettings)
      {
         double Result, myTempOut;
         Result = -1;
         if (MediumFlowRate <= 0)
            Result = 0;
         else
         {
            myTempOut = TryStrToFloat_Minus273(mySettings.AktReftemp_Vatten);
            if (mySettings.Metric == 0)
            {
               if (mySettings.AktRG_Enhet_Flode_Vatten == 6)
                  MediumFlowRate = myBasCalc.ToSI_(MediumFlowRate, 5);
               else if (mySettings.AktRG_Enhet_Flode_Vatten == 7)
                  MediumFlowRate = myBasCalc.ToSI_(MediumFlowRate, 16);
               myTempOut = myBasCalc.ToSI_(myTempOut, 1);
               if (mySettings.AktRG_Enhet_Flode_Vatten == 6)
                  Result = myBasCalc.KgIntMedPerSecondFromLitersPerSecond_(MediumFlowRate, myTempOut, Mer, wpc);
               else if (mySettings.AktRG_Enhet_Flode_Vatten == 7)
                  Result = MediumFlowRate;
               Result = myBasCalc.FromSI_(Result, 16);
            }
            else if (mySettings.Metric == 1)
            {
               if (mySettings.AktRG_Enhet_Flode_Vatten == 0)
                  Result = myBasCalc.KgIntMedPerSecondFromLitersPerSecond_(MediumFlowRate, myTempOut, Mer, wpc);
               else if (mySettings.AktRG_Enhet_Flode_Vatten == 4)
                  Result = myBasCalc.KgIntMedPerSecondFromM3PerHour_(MediumFlowRate, myTempOut, Mer, wpc);
               else if (mySettings.AktRG_Enhet_Flode_Vatten == 5)
                  Result = myBasCalc.KgIntMedPerSecondFromM3PerSecond_(MediumFlowRate, myTempOut, Mer, wpc);
               else if (mySettings.AktRG_Enhet_Flode_Vatten == 2)
                  Result = MediumFlowRate;
               else if (mySettings.AktRG_Enhet_Flode_Vatten == 3)
                  Result = myBasCalc.KgIntMedPerSecondFromKgPerHour_(MediumFlowRate);
            }
         }
         return Result;

      }

      /// <summary>
      /// Decides whether the humidity text can be taken in its chosen unit. Empty text is always
      /// rejected, and "0" is accepted only for unit code 2; any other text returns true. For
      /// example, "0" with code 1 gives false and "35" gives true.
      /// </summary>
      public bool ConvertOK(string AirHumidityIn, int Enhet_Fukthalt)
      {
         bool Result = true;
         if (AirHumidityIn.Equals("0"))
         {
            if (Enhet_Fukthalt == 2)
               Result = true;
            else Result = false;
         }
         if (AirHumidityIn.Equals(""))
            Result = false;
         return Result;
      }


      /// <summary>
      /// Formats the outlet humidity ratio xu for display in the given unit code, using outlet
      /// temperature tu and pabs where the conversion needs them; an unknown code returns an empty
      /// string.
      /// </summary>
      public string Convert_xu_fromWP(double tu, double xu, double pabs, int Enhet_Fukthalt)
      {
         double UnitValue = -1;
         string Result = "";
         if (Enhet_Fukthalt == 0)
         {
            UnitValue = myBasCalc.phitx_(tu, xu, pabs) * 100;
            if (UnitValue > 100)
               UnitValue = 100;         // should not exceed 100%
            Result = myFormatFloat_(0, UnitValue);
         }
         else if (Enhet_Fukthalt == 1)
         {
            UnitValue = myBasCalc.htx2_(tu, xu);
            Result = myFormatFloat_(1, UnitValue);
         }
         else if (Enhet_Fukthalt == 2)
         {
            UnitValue = myBasCalc.wbt_(tu, xu, pabs);
            Result = myFormatFloat_(1, UnitValue);
         }
         else if (Enhet_Fukthalt == 3)
         {
            // For example, xu 0.0085 gives 8.5, formatted with argument 1, and xu 0.012 gives 12,
            // formatted with argument 0.
            UnitValue = xu * 1000;
            if (UnitValue < 10)
               Result = myFormatFloat_(1, UnitValue);
            else Result = myFormatFloat_(0, UnitValue);
         }
         return Result;
      }


      /// <summary>
      /// Builds the medium name for a printout in language PrintLang. Codes 2 to 98 are named
      /// through NameAntifreeze_, and code 51 with zero content is named as code 50; all other
      /// codes use Name_medium_.
      /// </summary>
      public string GetTotalPrintOutMer(int AktCB_Kylmedium, int AntiFreezeContent, int PrintLang)
      {
         string Result, Name;
         Name = ""; Result = "";
         int myAntifreezeType = -1, LanguageNotFound = -1;
         if ((AktCB_Kylmedium > 1) && (AktCB_Kylmedium < 99)) // antifreeze solutions
         {
            if (AntiFreezeContent == 0 && AktCB_Kylmedium == 51)
               myBasCalc.NameAntifreeze_(ref Name, 50, PrintLang, ref LanguageNotFound, ref myAntifreezeType);
            else
               myBasCalc.NameAntifreeze_(ref Name, AktCB_Kylmedium, PrintLang, ref LanguageNotFound, ref myAntifreezeType);
            // With LanguageNotFound 1 and a content, the text is the prtWaterwith string followed
            // by the content with a percent sign and the name, e.g. content 30 gives "... 30%
            // name". With LanguageNotFound 1 and no content, or any value besides 1 and -1, the
            // result stays empty.
            if (LanguageNotFound == 1 && AntiFreezeContent > 0)
               Result = LoadStr(Uprintxt_.Uprintxt.prtWaterwith[PrintLang]) + " " + IntToStr_NoMinusOne_(AntiFreezeContent) + "% " + Name;
            else if (LanguageNotFound == -1)
               Result = Name;
         }
         else
         {
            myBasCalc.Name_medium_(ref Name, AktCB_Kylmedium, ref myAntifreezeType);
            Result = Name;
         }
         return Result;
      }


      /// <summary>
      /// Wraps psat for non-SI callers: the temperature is converted to SI with code 1 and the
      /// pressure back with code 9, so psat's range check applies to the converted temperature.
      /// </summary>
      public double psat_US(double tsat, ref int error)
      {
         tsat = myBasCalc.ToSI_(tsat, 1);
         double psats = psat(tsat, ref error);
         psats = myBasCalc.FromSI_(psats, 9);
         return psats;
      }


      /// <summary>
      /// Computes water saturation pressure from a temperature in C as the exponential of a
      /// rational expression in 1 - Vs divided by Vs, then scaled. Outside 50 to 370 C it returns 0
      /// and sets error to 1; inside, it sets error to 0. The result is in the bar scale that tsat
      /// takes.
      /// </summary>
      public double psat(double tsat, ref int error)
      {
         double psats = 0;
         if (tsat < 50 || tsat > 370) // tsat given in C
         {
            error = 1;   // no convergence
         }
         else
         {
            error = 0;
            double t = tsat + 273;   //conv. to K
            double Vs = t / 647.3;  // Vs = t/tkrit
            double x = -7.691234564 * (1 - Vs) + -26.08023696 * System.Math.Pow(1 - Vs, 2) + -168.1706546 * System.Math.Pow(1 - Vs, 2) * (1 - Vs) + 64.23285504 * System.Math.Pow(1 - Vs, 2) * System.Math.Pow(1 - Vs, 2) + -118.9646225 * System.Math.Pow(1 - Vs, 2) * System.Math.Pow(1 - Vs, 2) * (1 - Vs);
            double y = 1 + 4.16711732 * (1 - Vs) + 20.9750676 * System.Math.Pow(1 - Vs, 2);
            double z = 1000000000 * System.Math.Pow(1 - Vs, 2) + 6;
            psats = System.Math.Exp(x / y / Vs - (1 - Vs) / z);
            psats = psats * 218.3074 * 1.013;
         }
         return psats;
      }

      public double tsat_US(double psat, ref int error)
      {
         psat = myBasCalc.ToSI_(psat, 9);
         double tsat2 = tsat(psat, ref error);
         tsat2 = myBasCalc.FromSI_(tsat2, 1);
         return tsat2;
      }


      /// <summary>
      /// Inverts psat, finding the temperature in C whose saturation pressure matches psats in bar.
      /// Outside 0.123 to 221 bar it returns -273 with error 1. A coarse search in K runs first,
      /// then the result is stepped against psat itself, so error ends as set by the last psat
      /// call.
      /// </summary>
      public double tsat(double psats, ref int error)
      {
         double tsat = -273;
         if (psats < 0.123 || psats > 221) // psag given in bar
         {
            error = 1;  // no convergence
         }
         else
         {
            error = 0;
            // p and test both lack the 1.013 factor that psat applies, so they compare directly.
            double p = psats / 1.013;
            double test = 0;
            double t;
            // For p at or below 1 the search starts at 373 K, e.g. psats 0.5 gives p of about
            // 0.494 and a start of 373.
            if (p > 1)
               t = System.Math.Pow(341 * p - 341, 2) + 373; //initial guess for t in K
            else t = 373;
            // Repeats until the computed pressure is within 0.05 of p. Each pass interpolates t
            // linearly from an anchor: 323 K at 0.123 when p is below 1, 373 K at 1 when the
            // estimate overshoots, and otherwise towards 647.3 K at 221.29.
            while (System.Math.Abs(p - test) > 0.05)
            {
               double Vs = t / 647.3;  // Vs = t/tkrit
               double x = -7.691234564 * (1 - Vs) + -26.08023696 * System.Math.Pow(1 - Vs, 2) + -168.1706546 * System.Math.Pow(1 - Vs, 2) * (1 - Vs) + 64.23285504 * System.Math.Pow(1 - Vs, 2) * System.Math.Pow(1 - Vs, 2) + -118.9646225 * System.Math.Pow(1 - Vs, 2) * System.Math.Pow(1 - Vs, 2) * (1 - Vs);
               double y = 1 + 4.16711732 * (1 - Vs) + 20.9750676 * System.Math.Pow(1 - Vs, 2);
               double z = 1000000000 * System.Math.Pow(1 - Vs, 2) + 6;
               test = System.Math.Exp(x / y / Vs - (1 - Vs) / z);
               test = test * 218.3074;
               if (p < 1)
                  t = 323 + (t - 323) * (p - 0.123) / (test - 0.123);
               else if (test > p)
                  t = 373 + (t - 373) * (p - 1) / (test - 1);
               else t = t + (647.3 - t) * (p - test) / (221.29 - test);
            }
            // Converted to C, then refined in three steps. It steps down by 0.1 until psat no
            // longer exceeds psats, then up by 0.1 until psat reaches psats. Finally it steps down
            // by 0.001 while psat, rounded to thousandths, is still above psats. If a step leaves
            // the 50 to 370 C range, psat returns 0, which the upward loop treats as too low.
            tsat = t - 273.16;
            while (psat(tsat, ref error) > psats)
            {
               tsat = tsat - 0.1;
            }
            while (psat(tsat, ref error) < psats)
            {
               tsat = tsat + 0.1;
            }
            while (System.Math.Round(psat(tsat, ref error) * 1000) > System.Math.Round(psats * 1000))
            {
               tsat = tsat - 0.001;
            }
         }
         return tsat;
      }

      /// <summary>
      /// Condensed water is the air mass flow times the drop in humidity ratio from xi to xu, and a
      /// drop below 0.0001 counts as none. For example, qm 2, xi 0.010 and xu 0.008 give 0.004,
      /// while xu 0.00995 gives 0.
      /// </summary>
      public double CalcCondensate(double qm, double xi, double xu)
      {
         double Result = -1;
         if (xi - xu < 0.0001)
            Result = 0;
         else
            Result = qm * (xi - xu);
         // The humidity drop is already positive here, so only a negative qm reaches this clamp.
         if (Result < 0)
            Result = 0;
         return Result;
      }

      /// <summary>
      /// Takes the first entry of the valid top plate list for the ordering key as the default; an
      /// empty list makes the List indexer throw ArgumentOutOfRangeException.
      /// </summary>
      public int FetchStandardChoiceTopPlates(string OrderingKey)
      {
         List<int> PlatesList = myCCoi.ValidTopPlates_(OrderingKey);
         return PlatesList[0];
      }

      /// <summary>
      /// Same rule for the bottom plate list.
      /// </summary>
      public int FetchStandardChoiceBottomPlates(string OrderingKey)
      {
         List<int> PlatesList = myCCoi.ValidBottomPlates_(OrderingKey);
         return PlatesList[0];
      }


   } // End of Class TCommonCalc


   /// <summary>
   /// The constructor initialises the log at once, so any instance has already read the ini
   /// setting.
   /// </summary>
   [Serializable]
   public class TCoilsSupport : TDBFuncs
   {

      public TCoilsSupport()
      {
         InitCoilsSupport();

      }


      /// <summary>
      /// Reads LogStatus from the Log section of the ini file, defaulting to 1 when empty, and
      /// passes it to InitLog with an empty first argument. Convert.ToInt32 sits outside the try,
      /// so non-numeric text throws FormatException to the caller. A failure inside InitLog is only
      /// shown in a message box, and construction continues.
      /// </summary>
      public void InitCoilsSupport()
      {
         string myLogStatus;
         int LwiLogStatus = 1;    //open filestatus as default
         myLogStatus = GetInfoInIniFile("Log", "LogStatus");
         if (myLogStatus != "")
         {
            LwiLogStatus = Convert.ToInt32(myLogStatus);
         }
         try
         {
            InitLog("", LwiLogStatus);
         }
         catch (Exception e)
         {
            MessageBox.Show(e.Message, "Error in InitCoilsSupport", MessageBoxButtons.OK, MessageBoxIcon.Information);
         }
      }

      /// <summary>
      /// Probes a file by opening it with OpenOrCreate and writing a single space, returning true
      /// if any step throws and false otherwise. A missing file is created, and an existing one
      /// gets its first byte replaced by the space, since the stream starts at position 0. Errors
      /// are shown in a message box before true is returned.
      /// </summary>
      public bool LoggfileInUse(string filnamn)
      {
         FileStream myFs = null;
         StreamWriter myStr = null;
         bool Result = false;
         try
         {
            myFs = File.Open(filnamn, FileMode.OpenOrCreate);
            myStr = new StreamWriter(myFs);
            myStr.Write(" ");
            Result = false;
         }
         catch (Exception e)
         {
            Result = true;
            MessageBox.Show(e.Message);
         }
         finally
         {
            // The writer is closed before the stream so its buffered space is flushed while the
            // stream is still open.
            if (myStr != null)
               myStr.Close();
            if (myFs != null)
               myFs.Close();
         }
         return Result;
      }
   }  // End of class TCoilsSupport


}
