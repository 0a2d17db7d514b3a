/*
 * Pins the behaviour of TCommonCalc and TCoilsSupport with xUnit: working points built from user
 * settings, conversions of air flow, medium flow and humidity, outlet-humidity text, medium print
 * names, steam saturation, condensate, plate choice and logging. Settings come from Si, with SI
 * units, or from Us, which swaps in US units for the same 1013 hPa, 20 deg C air and 10 deg C
 * water. Expected numbers are worked from the moist-air and density formulas, with tolerances wide
 * enough for rounding. One test rewrites the shipped Coils.ini and restores it in a finally block.
 */
using System;
using System.IO;
using CallCoilsCalc_C;
using Coi_Cli_Keeper;
using ExtraFuncs;
using PriceAndCostHandler;
using Xunit;

namespace Tests
{
    public class ExtraFuncsTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own calc, and
        /// each construction may log one line.
        /// </summary>
        readonly TCommonCalc calc = new TCommonCalc();

        // Numbers as the user types them, in the current culture.
        static string N(double value) => value.ToString();

        /// <summary>
        /// Every unit defaults to 0; AktAtmosf_tryck "1013" times 100 gives the 101300 Pa that the
        /// tests pass as pabs.
        /// </summary>
        static TSettingsRec Si(int airUnit = 0, int humidityUnit = 0, int mediumUnit = 0) => new TSettingsRec
        {
            Metric = 1, AktRG_Enhet_Flode_Luft = airUnit, AktRG_Enhet_Fukthalt = humidityUnit, AktRG_Enhet_Flode_Vatten = mediumUnit,
            AktAtmosf_tryck = "1013", AktReftemp_Luft = "20", AktReftemp_Vatten = "10",
            AktMax_HastighetK_L = "3", AktMax_HastighetV_L = "4", AktMax_HastighetK_V = "1", AktMax_HastighetV_V = "2",
            AktMax_Tryckfall = "150", AktMax_Tryckfall_Vatten = "20", AktMax_Tryckfall_Vatten_Hero = "30",
            AktNed = "10", AktUpp = "5", AktOverDesignSurf = "15",
        };

        // US units: inches of mercury, deg F.
        static TSettingsRec Us(int airUnit = 4, int humidityUnit = 0, int mediumUnit = 6)
        {
            // Starts from the SI record so that all limits match, then overrides only the unit
            // system, pressure and reference temperatures.
            var settings = Si(airUnit, humidityUnit, mediumUnit);
            settings.Metric = 0;
            // 29.921 inches of mercury, written through N so it parses in the current culture;
            // times 100 it gives 2992.1, the hundredths of an inch used as pabs in US rows.
            settings.AktAtmosf_tryck = N(29.921);
            // 68 deg F and 50 deg F equal the SI record's 20 and 10 deg C, so US flows convert at
            // the same densities.
            settings.AktReftemp_Luft = "68";
            settings.AktReftemp_Vatten = "50";
            return settings;
        }

        [Fact]
        public void SetWorkingPointAW_PreparesAHeatingWaterCoil()
        {
            // The water is hotter than the air (60 over 20), which the following test contrasts
            // with a cooling point.
            var wp = new TWorkingPointAW_ { qm = 1, xi = 50, ti = 20, tri = 60, qmr = 2, mer = 0 };
            int error = 0;

            calc.SetWorkingPointAW(ref wp, Si(), "DC1", 23, ref error);

            // pabs is expected from the settings' 1013 hPa, not from the record.
            Assert.Equal(101300, wp.pabs);
            // With air unit 0, qm 1 m3/s becomes 101300 / (287.055 × 293.15) ≈ 1.2038 kg/s.
            Assert.Equal(1.204, wp.qm, 3);           // 101300 Pa / (287 J/kgK x 293 K)
            // xi 50 % at 20 deg C: pv = 0.5 × 2332.5 Pa, x = 0.622 × 1166.3 / (101300 − 1166.3) ≈
            // 0.00724.
            Assert.Equal(0.0072, wp.xi, 4);          // 20 deg C, 50 %
            // Part 23 is expected to leave error at -1 here.
            Assert.Equal(-1, error);
            // 2 l/s at the reference 10 deg C, where water weighs about 999.7 kg/m3, gives 1.9994
            // kg/s.
            Assert.Equal(2.0, wp.qmr, 2);            // 2 l/s of water at 10 deg C
            // Heating, so the warm-side air limit AktMax_HastighetV_L "4" applies, and for water
            // AktMax_HastighetV_V "2".
            Assert.Equal(4, wp.v0max);
            Assert.Equal(2, wp.vrmax);
            // AktMax_Tryckfall_Vatten "20" is expected scaled by 1000.
            Assert.Equal(20000, wp.dprmax);
            // From AktNed "10" and AktUpp "5": 1 − 0.10 and 1 + 0.05.
            Assert.Equal(0.9, wp.caprelmin, 10);
            Assert.Equal(1.05, wp.caprelmax, 10);
            Assert.Equal(0, wp.ffod);
            // -273 is also what TryStrToFloat_Minus273 returns for text it cannot read.
            Assert.Equal(-273, wp.tsu);
        }

        [Fact]
        public void SetWorkingPointAX_KeepsTheDecimalsOfTheHumidity()
        {
            var wp = new TWorkingPointAX_ { qm = 3600, xi = 55.5, ti = 20 };
            int error = 0;

            calc.SetWorkingPointAX(ref wp, Si(airUnit: 1), "DX1", ref error);

            Assert.Equal(1.204, wp.qm, 3);
            // The ±0.00003 tolerance separates 55.5 % (≈0.00805) from a rounded 55 % (≈0.00798).
            Assert.Equal(0.00805, wp.xi, 0.00003);   // 55.5 %, not 55 % (0.00798)
            Assert.Equal(0, error);
            // Cooling side: AktMax_HastighetK_L "3"; dp0max comes straight from AktMax_Tryckfall
            // "150".
            Assert.Equal(3, wp.v0max);
            Assert.Equal(150, wp.dp0max);
            Assert.Equal(15, wp.ffod);
        }

        [Fact]
        public void SetWorkingPointAS_ConvertsTheHumidityOnlyInParts30_31And23()
        {
            var settings = Si(humidityUnit: 3);
            int error = 0;
            var wp30 = new TWorkingPointAS_ { qm = 1, xi = 7.5, ti = 20 };
            // A struct, so this is a copy; each call below works on its own record.
            var wp23 = wp30;
            var wp20 = new TWorkingPointAS_ { qm = 1, xi = 7.5, ti = 20, ffod = 3 };

            calc.SetWorkingPointAS(ref wp30, settings, "S1", 30, ref error);
            calc.SetWorkingPointAS(ref wp23, settings, "S1", 23, ref error);
            calc.SetWorkingPointAS(ref wp20, settings, "S1", 20, ref error);

            // Humidity unit 3 is g/kg, so 7.5 becomes 0.0075 kg/kg in parts 30 and 23.
            Assert.Equal(0.0075, wp30.xi, 10);
            Assert.Equal(15, wp30.ffod);
            Assert.Equal(0.0075, wp23.xi, 10);
            Assert.Equal(0, wp23.ffod);
            // Part 20 is expected to leave humidity and ffod as given, yet still set v0max and qm.
            Assert.Equal(7.5, wp20.xi);
            Assert.Equal(3, wp20.ffod);
            Assert.Equal(4, wp20.v0max);
            Assert.Equal(1.204, wp20.qm, 3);
        }

        [Fact]
        public void SetWorkingPointAW_ProgPartAndDirectionPickTheLimits()
        {
            var settings = Si();
            // Starts at 5 to show which parts overwrite error: 30 and 31 set -1, part 20 leaves 5.
            int error = 5;
            // tri 7 below ti 27 makes this a cooling coil; dprmax 40 and vrmax 9 are caller values
            // that part 30 is expected to keep.
            var cooling = new TWorkingPointAW_ { qm = 1, xi = 50, ti = 27, tri = 7, qmr = 1, dprmax = 40, vrmax = 9 };
            var wp30 = cooling;
            var wp31 = cooling;
            var wp20 = cooling;

            calc.SetWorkingPointAW(ref wp30, settings, "W", 30, ref error);
            calc.SetWorkingPointAW(ref wp31, settings, "W", 31, ref error);
            Assert.Equal(-1, error);
            error = 5;
            calc.SetWorkingPointAW(ref wp20, settings, "W", 20, ref error);

            Assert.Equal(3, wp30.v0max);
            Assert.Equal(9, wp30.vrmax);
            // Part 30 scales the caller's 40 by 1000, while part 31 takes
            // AktMax_Tryckfall_Vatten_Hero "30" instead.
            Assert.Equal(40000, wp30.dprmax);
            Assert.Equal(15, wp30.ffod);
            Assert.Equal(30000, wp31.dprmax);
            Assert.Equal(0, wp31.ffod);
            Assert.Equal(5, error);
            Assert.Equal(50, wp20.xi);
        }

        [Theory]
        [InlineData(1, 0, 1.0, 1.204)]         // m3/s
        [InlineData(1, 1, 3600.0, 1.204)]      // m3/h
        [InlineData(1, 2, 1.5, 1.5)]           // kg/s
        [InlineData(1, 3, 3600.0, 1.0)]        // kg/h
        [InlineData(1, 7, 1.0, -1.0)]          // no such unit
        [InlineData(0, 4, 2118.88, 9556)]      // cfm to lb/h
        [InlineData(0, 5, 1000.0, 1000)]       // lb/h
        public void Convert_qm_GivesDryAirMassFlow(int metric, int unit, double flow, double expected)
        {
            var settings = metric == 1 ? Si(airUnit: unit) : Us(airUnit: unit);
            // Recomputes pabs from the settings as the calculation does: 1013 gives 101300 Pa,
            // 29.921 gives 2992.1.
            double pabs = calc.TryStrToFloat_Minus1(settings.AktAtmosf_tryck) * 100;

            // A relative tolerance of 0.1 %: the US row, 2118.88 cfm ≈ 1 m3/s ≈ 1.2041 kg/s ≈
            // 9556.7 lb/h, lands within it.
            Assert.Equal(expected, calc.Convert_qm(flow, pabs, settings), Math.Abs(expected) * 0.001);
        }

        [Theory]
        [InlineData(1, 0, "50", 20, 0.0072)]     // relative humidity
        [InlineData(1, 1, "40", 20, 0.0078)]     // enthalpy kJ/kg
        [InlineData(1, 2, "14", 20, 0.0075)]     // wet bulb deg C
        [InlineData(1, 3, "8", 20, 0.008)]       // g/kg
        [InlineData(1, 3, "0", 20, 0.0)]         // "0" is taken as 0 % humidity
        [InlineData(1, 0, "50", -50, 0.0)]       // at or below -50 deg C
        [InlineData(0, 4, "15", 68, 0.0407)]     // Btu/lb, back as grains/lb / 1000
        [InlineData(0, 5, "49", 68, 0.049)]      // grains/lb
        [InlineData(0, 2, "61", 77, 0.0542)]     // wet bulb deg F: 0.0077 kg/kg
        public void Convert_xi_GivesTheHumidityRatio(int metric, int unit, string humidity, double ti, double expected)
        {
            var settings = metric == 1 ? Si(humidityUnit: unit) : Us(humidityUnit: unit);
            // US pabs is in hundredths of an inch of mercury, as conversion code 21 takes it.
            double pabs = metric == 1 ? 101300 : 2992.1;
            int error = 0;

            // Compared to 4 decimals; US rows come back as grains per pound divided by 1000, so 49
            // grains gives 0.049.
            Assert.Equal(expected, calc.Convert_xi(humidity, pabs, ti, ref error, settings), 4);
            Assert.Equal(0, error);
        }

        [Fact]
        public void Convert_xi_FlagsAWetBulbAboveTheDryBulb()
        {
            int error = 0;

            double x = calc.Convert_xi(N(20.5), 101300, 20, ref error, Si(humidityUnit: 2));

            Assert.Equal(1030, error);
            // Saturation at 20 deg C is about 0.01466 kg/kg; a wet bulb above the dry bulb gives
            // more than that.
            Assert.True(x > 0.0147);                 // still computed: above saturation at 20 deg C
            // "0" counts as a valid entry for wet bulb but not for relative humidity, and empty
            // text never does.
            Assert.True(calc.ConvertOK("0", 2));
            Assert.False(calc.ConvertOK("0", 0));
            Assert.False(calc.ConvertOK("", 2));
        }

        [Theory]
        [InlineData(1, 0, 2.0, 2.0)]           // l/s
        [InlineData(1, 4, 36.0, 10.0)]         // m3/h
        [InlineData(1, 5, 0.01, 10.0)]         // m3/s
        [InlineData(1, 2, 3.0, 3.0)]           // kg/s
        [InlineData(1, 3, 7200.0, 2.0)]        // kg/h
        [InlineData(1, 9, 2.0, -1.0)]          // no such unit
        [InlineData(1, 0, 0.0, 0.0)]           // no flow
        [InlineData(0, 6, 100.0, 50060)]       // US gal/min to lb/h
        [InlineData(0, 7, 500.0, 500)]         // lb/h
        public void Convert_qmr_GivesMediumMassFlow(int metric, int unit, double flow, double expected)
        {
            var settings = metric == 1 ? Si(mediumUnit: unit) : Us(mediumUnit: unit);

            // Medium code 0 is water with no antifreeze; 100 US gal/min ≈ 6.309 l/s ≈ 6.307 kg/s ≈
            // 50060 lb/h.
            Assert.Equal(expected, calc.Convert_qmr(flow, 0, 0, settings), Math.Abs(expected) * 0.001);
        }

        [Fact]
        public void Convert_xu_fromWP_WritesTheOutletHumidity()
        {
            // Unit 0 is relative humidity in whole percent; 0.02 kg/kg lies above saturation and
            // is expected capped at "100".
            Assert.Equal("50", calc.Convert_xu_fromWP(20, 0.00724, 101325, 0));
            Assert.Equal("100", calc.Convert_xu_fromWP(20, 0.02, 101325, 0));
            // Enthalpy: 1.006 × 20 + 0.0075 × (2501 + 1.86 × 20) ≈ 39.16, written as 39.2 in the
            // current culture.
            Assert.Equal(N(39.2), calc.Convert_xu_fromWP(20, 0.0075, 101325, 1));
            Assert.Equal(14.0.ToString("F1"), calc.Convert_xu_fromWP(20, 0.00747, 101325, 2));
            Assert.Equal(N(7.5), calc.Convert_xu_fromWP(20, 0.0075, 101325, 3));
            // 12.3 g/kg is expected written as "12", and unit 9 gives empty text.
            Assert.Equal("12", calc.Convert_xu_fromWP(20, 0.0123, 101325, 3));
            Assert.Equal("", calc.Convert_xu_fromWP(20, 0.0123, 101325, 9));
        }

        [Fact]
        public void GetTotalPrintOutMer_NamesAWaterMixInThePrintLanguage()
        {
            // The mix text follows the print language given as the last argument, with the
            // weight-% before the antifreeze name.
            Assert.Equal("Vatten med 30% ethylene glycol", calc.GetTotalPrintOutMer(2, 30, 0));
            Assert.Equal("Water with 30% ethylene glycol", calc.GetTotalPrintOutMer(2, 30, 1));
        }

        [Fact]
        public void GetTotalPrintOutMer_NamesReadyMixesAndOtherMedia()
        {
            Assert.Equal("Freezium", calc.GetTotalPrintOutMer(51, 0, 1));
            Assert.Equal("Wasser mit 40% Freezium", calc.GetTotalPrintOutMer(51, 40, 2));
            // A mixed antifreeze at 0 % and an unknown code 40 are expected to give empty text.
            Assert.Equal("", calc.GetTotalPrintOutMer(2, 0, 1));
            Assert.Equal("", calc.GetTotalPrintOutMer(40, 30, 1));
            Assert.Equal("Water", calc.GetTotalPrintOutMer(0, 0, 1));
        }

        [Fact]
        public void SteamSaturation_SiAndUs()
        {
            int error = -1;

            // Each successful call is expected to set error to 0, even after -1.
            Assert.Equal(1.01, calc.psat(100, ref error), 2);
            Assert.Equal(0, error);
            Assert.Equal(100, calc.tsat(1.0076, ref error), 1);
            Assert.Equal(14.6, calc.psat_US(212, ref error), 1);
            Assert.Equal(212, calc.tsat_US(14.7, ref error), 0);
            Assert.Equal(0, error);
        }

        [Fact]
        public void SteamSaturation_OutOfRangeIsError1()
        {
            int error = 0;
            // Out of range, psat is expected to return 0 and tsat -273, each with error 1.
            Assert.Equal(0, calc.psat(49, ref error));
            Assert.Equal(1, error);
            error = 0;
            calc.psat(371, ref error);
            Assert.Equal(1, error);
            error = 0;
            Assert.Equal(-273, calc.tsat(0.1, ref error));
            Assert.Equal(1, error);
            error = 0;
            calc.tsat(222, ref error);
            Assert.Equal(1, error);
        }

        [Fact]
        public void CalcCondensate_IsTheHumidityDropTimesTheAirFlow()
        {
            Assert.Equal(0.004, calc.CalcCondensate(2, 0.010, 0.008), 10);
            // A drop of 0.00005 kg/kg is still expected to give 0, as does a humidity rise.
            Assert.Equal(0, calc.CalcCondensate(2, 0.010, 0.00995));
            Assert.Equal(0, calc.CalcCondensate(2, 0.008, 0.010));
        }

        [Fact]
        public void FetchStandardChoicePlates_TakesTheFirstPlateThatFits()
        {
            // Last letter S starts the ceilings at index 1, so 11; W matches neither S nor A, so
            // the walls start at 0.
            Assert.Equal(11, calc.FetchStandardChoiceTopPlates("DC-040-S"));
            Assert.Equal(0, calc.FetchStandardChoiceBottomPlates("DC-040-W"));
            // An empty key gives an empty list, and taking its first plate throws.
            Assert.Throws<ArgumentOutOfRangeException>(() => calc.FetchStandardChoiceTopPlates(""));
        }

        [Fact]
        public void LoggingStartsAsTheIniFileSays()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            string ini = Path.Combine(folder, "Coils.ini"), log = Path.Combine(folder, "Coils.log");
            // The shipped ini turns logging on; it is restored in finally, whatever the asserts
            // do.
            string shipped = File.ReadAllText(ini);
            Func<int> lines = () => File.Exists(log) ? File.ReadAllLines(log).Length : 0;
            try
            {
                int before = lines();
                new TCommonCalc();
                Assert.Equal(before + 1, lines());
                File.WriteAllText(ini, "[Log]\nLogStatus=0\n");
                new TCoilsSupport();
                Assert.Equal(before + 1, lines());
                File.Delete(ini);
                new TCoilsSupport();
                // A missing ini file is expected to start logging again, one more line.
                Assert.Equal(before + 2, lines());
            }
            finally
            {
                File.WriteAllText(ini, shipped);
            }
        }

        [Fact]
        public void LoggfileInUse_IsFalseForAFreeFile()
        {
            string file = Path.GetTempFileName();

            Assert.False(new TCoilsSupport().LoggfileInUse(file));
            // The check is expected to leave a single space in the file it tested.
            Assert.Equal(" ", File.ReadAllText(file));
            File.Delete(file);
        }

        [Fact]
        public void DryCoolerCasingCNC_IsACostCategory()
        {
            Assert.IsAssignableFrom<ICategory>(new DryCoolerCasingCNC());
        }
    }
}
