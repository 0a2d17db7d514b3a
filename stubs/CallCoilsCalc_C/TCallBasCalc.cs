// Stand-in for the calculation engine (CallCoilsCalc_C): the maker's engine can't be had, so this holds
// only what ExtraFuncs calls. Unit conversions (through UnitsNet), moist air, flows and media names.

using System;
using System.Collections.Generic;
using UnitsNet;
using UnitsNet.Units;

namespace CallCoilsCalc_C
{
   public class TCallBasCalc
   {
      const double RDryAir = 287.055;   // J/(kg K)

      // Media 2 to 98: name, 1 when mixed with water or -1 when ready-mixed, and the density rise in
      // kg/m3 per weight-% of antifreeze. 51 is a concentrate mixed with water, 50 its ready mix.
      class TAntifreeze
      {
         public string Name;
         public int Mixed;
         public double DensityPerPercent;
         public TAntifreeze(string name, int mixed, double densityPerPercent)
         {
            Name = name; Mixed = mixed; DensityPerPercent = densityPerPercent;
         }
      }

      static readonly Dictionary<int, TAntifreeze> Antifreezes = new Dictionary<int, TAntifreeze>
      {
         { 2, new TAntifreeze("ethylene glycol", 1, 1.4) },
         { 3, new TAntifreeze("propylene glycol", 1, 0.9) },
         { 4, new TAntifreeze("ethanol", 1, -1.5) },
         { 5, new TAntifreeze("calcium chloride", 1, 9.0) },
         { 6, new TAntifreeze("potassium carbonate", 1, 10.0) },
         { 7, new TAntifreeze("Temper -20", -1, 2.0) },
         { 8, new TAntifreeze("Temper -40", -1, 2.5) },
         { 9, new TAntifreeze("Pekasol", -1, 2.0) },
         { 10, new TAntifreeze("Tyfoxit", -1, 2.5) },
         { 50, new TAntifreeze("Freezium", -1, 3.0) },
         { 51, new TAntifreeze("Freezium", 1, 3.0) },
      };

      static readonly Dictionary<int, string> Media = new Dictionary<int, string>
      {
         { 0, "Water" }, { 1, "Steam" }, { 99, "R22" }, { 100, "R134a" }, { 101, "R404A" }, { 102, "R407C" }, { 103, "R410A" },
      };

      // The US unit and the SI unit of a conversion code; Scale turns the US value into the unit's own.
      static bool Units_(int code, out Enum US, out Enum SI, out double Scale)
      {
         Scale = 1;
         switch (code)
         {
            case 1: US = TemperatureUnit.DegreeFahrenheit; SI = TemperatureUnit.DegreeCelsius; return true;
            case 2: US = SpecificEnergyUnit.BtuPerPound; SI = SpecificEnergyUnit.KilojoulePerKilogram; return true;
            case 4: US = VolumeFlowUnit.CubicFootPerMinute; SI = VolumeFlowUnit.CubicMeterPerSecond; return true;
            case 5: US = VolumeFlowUnit.UsGallonPerMinute; SI = VolumeFlowUnit.LiterPerSecond; return true;
            case 9: US = PressureUnit.PoundForcePerSquareInch; SI = PressureUnit.Bar; return true;
            case 16: US = MassFlowUnit.PoundPerHour; SI = MassFlowUnit.KilogramPerSecond; return true;
            case 19:   // grains per pound to grams per kilogram
               US = MassUnit.Grain; SI = MassUnit.Gram;
               Scale = 1 / UnitConverter.Convert(1, MassUnit.Pound, MassUnit.Kilogram);
               return true;
            case 21:   // hundredths of an inch of mercury to Pa
               US = PressureUnit.InchOfMercury; SI = PressureUnit.Pascal; Scale = 0.01; return true;
         }
         US = null; SI = null;
         return false;
      }

      public double ToSI_(double value, int code)
      {
         Enum US, SI;
         double Scale;
         if (!Units_(code, out US, out SI, out Scale))
            return value;
         return UnitConverter.Convert(value * Scale, US, SI);
      }

      public double FromSI_(double value, int code)
      {
         Enum US, SI;
         double Scale;
         if (!Units_(code, out US, out SI, out Scale))
            return value;
         return UnitConverter.Convert(value, SI, US) / Scale;
      }

      // Saturation pressure over water in Pa (Magnus), t in deg C.
      static double psw_(double t)
      {
         return 611.2 * Math.Exp(17.62 * t / (243.12 + t));
      }

      /// <summary>Humidity ratio in kg/kg from temperature and relative humidity (a fraction).</summary>
      public double xtphi_(double t, double phi, double pabs)
      {
         double pv = phi * psw_(t);
         return 0.622 * pv / (pabs - pv);
      }

      /// <summary>Relative humidity (a fraction) from temperature and humidity ratio.</summary>
      public double phitx_(double t, double x, double pabs)
      {
         return x * pabs / (0.622 + x) / psw_(t);
      }

      /// <summary>Enthalpy in kJ/kg dry air.</summary>
      public double htx2_(double t, double x)
      {
         return 1.006 * t + x * (2501 + 1.86 * t);
      }

      /// <summary>Humidity ratio from enthalpy and temperature.</summary>
      public double xht2_(double h, double t)
      {
         return (h - 1.006 * t) / (2501 + 1.86 * t);
      }

      /// <summary>Humidity ratio from dry-bulb and wet-bulb temperature.</summary>
      public double xtv_(double t, double tv, double pabs)
      {
         double xs = xtphi_(tv, 1, pabs);
         return ((2501 - 2.326 * tv) * xs - 1.006 * (t - tv)) / (2501 + 1.86 * t - 4.186 * tv);
      }

      /// <summary>Wet-bulb temperature, solved from xtv_ by bisection.</summary>
      public double wbt_(double t, double x, double pabs)
      {
         double lo = -100, hi = t;
         for (int i = 0; i < 60; i++)
         {
            double tv = (lo + hi) / 2;
            if (xtv_(t, tv, pabs) < x)
               lo = tv;
            else hi = tv;
         }
         return (lo + hi) / 2;
      }

      static double DryAirDensity_(double refTemp, double pabs)
      {
         return pabs / (RDryAir * (refTemp + 273.15));
      }

      public double KgDryAirPerSecondFromM3PerSecond_(double flow, double refTemp, double pabs)
      {
         return flow * DryAirDensity_(refTemp, pabs);
      }

      public double KgDryAirPerSecondFromM3PerHour_(double flow, double refTemp, double pabs)
      {
         return flow / 3600 * DryAirDensity_(refTemp, pabs);
      }

      public double KgDryAirPerSecondFromKgPerHour_(double flow)
      {
         return flow / 3600;
      }

      // Density in kg/m3 of medium mer holding wpc weight-% antifreeze at temp deg C: water's density
      // (Thiesen) raised by the fluid's figure per weight-%.
      static double MediumDensity_(double temp, int mer, double wpc)
      {
         double Result = 1000 * (1 - (temp + 288.9414) / (508929.2 * (temp + 68.12963)) * Math.Pow(temp - 3.9863, 2));
         TAntifreeze Fluid;
         if (Antifreezes.TryGetValue(mer, out Fluid))
            Result = Result + Fluid.DensityPerPercent * wpc;
         return Result;
      }

      public double KgIntMedPerSecondFromLitersPerSecond_(double flow, double temp, int mer, double wpc)
      {
         return flow / 1000 * MediumDensity_(temp, mer, wpc);
      }

      public double KgIntMedPerSecondFromM3PerHour_(double flow, double temp, int mer, double wpc)
      {
         return flow / 3600 * MediumDensity_(temp, mer, wpc);
      }

      public double KgIntMedPerSecondFromM3PerSecond_(double flow, double temp, int mer, double wpc)
      {
         return flow * MediumDensity_(temp, mer, wpc);
      }

      public double KgIntMedPerSecondFromKgPerHour_(double flow)
      {
         return flow / 3600;
      }

      /// <summary>Name of a medium that is no antifreeze: water, steam or a refrigerant.</summary>
      public void Name_medium_(ref string name, int code, ref int antifreezeType)
      {
         string Found;
         name = Media.TryGetValue(code, out Found) ? Found : "";
         antifreezeType = -1;
      }

      /// <summary>
      /// Name of antifreeze code. The stand-in has names of its own in no language, so a fluid
      /// mixed with water gives languageNotFound 1; a ready mix's name stands complete (-1).
      /// </summary>
      public void NameAntifreeze_(ref string name, int code, int lang, ref int languageNotFound, ref int antifreezeType)
      {
         TAntifreeze Fluid;
         if (!Antifreezes.TryGetValue(code, out Fluid))
         {
            name = "";
            return;
         }
         name = Fluid.Name;
         languageNotFound = Fluid.Mixed;
         antifreezeType = code;
      }
   }
}
