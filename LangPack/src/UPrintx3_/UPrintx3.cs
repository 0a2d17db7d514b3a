/*
 * Defines a TLangPack subclass whose only content is a set of public static int arrays, all built
 * to the same layout. Every array has 11 elements. Element i, for i from 0 to 9, equals the
 * field's base value plus 100 times i, and element 10 repeats element 0. The base values run from
 * 55000 to 55099, one step per field in declaration order, so every value lies between 55000 and
 * 55999 and no two fields share a value. Nothing in the class reads the arrays. Callers reach them
 * through the type name, and since none is readonly, a write from any code is seen by every
 * reader.
 */
using LangPack;      // Lägger till namespace för Language Pack

namespace UPrintx3_
{
    public class UPrintx3 : TLangPack
    {
        /// <summary>
        /// The constructor adds no work of its own. The arrays are static, so code can read them as
        /// UPrintx3.prtTrafo and the like without ever creating an instance, and creating an
        /// instance neither resets nor duplicates them.
        /// </summary>
        public UPrintx3() { }
        /// <summary>
        /// Static field initializers create these arrays once for the type, in the order written,
        /// before their first use. Here element 10 equals element 0 (55000), so index 10 returns
        /// the same number as index 0, and any index below 0 or above 10 throws
        /// IndexOutOfRangeException. As a worked case, index 4 of this array is 55000 + 4 × 100 =
        /// 55400.
        /// </summary>
        public static int[] prtSoundCapLevelOnCool = new int[] { 55000, 55100, 55200, 55300, 55400, 55500, 55600, 55700, 55800, 55900, 55000 };

        /// <summary>
        /// Each field's base is one more than the base of the field above it. This one starts at
        /// 55001, so index 9 is 55001 + 900 = 55901 and index 10 falls back to 55001.
        /// </summary>
        public static int[] prtNoOfCoolers = new int[] { 55001, 55101, 55201, 55301, 55401, 55501, 55601, 55701, 55801, 55901, 55001 };

        public static int[] prtLjudTryNivGaller2 = new int[] { 55002, 55102, 55202, 55302, 55402, 55502, 55602, 55702, 55802, 55902, 55002 };

        public static int[] prtLjudTryNivGaller3 = new int[] { 55003, 55103, 55203, 55303, 55403, 55503, 55603, 55703, 55803, 55903, 55003 };

        public static int[] prtSpeedrText = new int[] { 55004, 55104, 55204, 55304, 55404, 55504, 55604, 55704, 55804, 55904, 55004 };

        /// <summary>
        /// The field step is 1 and the index step is 100, so the last two digits of a value pick
        /// the field and the hundreds digit picks the index. For example, 55305 is index 3 of this
        /// array: 55005 + 3 × 100.
        /// </summary>
        public static int[] prtTrafo = new int[] { 55005, 55105, 55205, 55305, 55405, 55505, 55605, 55705, 55805, 55905, 55005 };

        public static int[] prtOil = new int[] { 55006, 55106, 55206, 55306, 55406, 55506, 55606, 55706, 55806, 55906, 55006 };

        public static int[] prtTopTemp = new int[] { 55007, 55107, 55207, 55307, 55407, 55507, 55607, 55707, 55807, 55907, 55007 };

        public static int[] prtBotTemp = new int[] { 55008, 55108, 55208, 55308, 55408, 55508, 55608, 55708, 55808, 55908, 55008 };

        public static int[] prtAveTemp = new int[] { 55009, 55109, 55209, 55309, 55409, 55509, 55609, 55709, 55809, 55909, 55009 };

        public static int[] prtOilInletTemp = new int[] { 55010, 55110, 55210, 55310, 55410, 55510, 55610, 55710, 55810, 55910, 55010 };

        /// <summary>
        /// These are fields, not constants, so each use reads the value from memory rather than
        /// having it compiled into the caller. A change to a literal here therefore reaches code
        /// compiled against the class without that code being rebuilt.
        /// </summary>
        public static int[] prtOutletTemp = new int[] { 55011, 55111, 55211, 55311, 55411, 55511, 55611, 55711, 55811, 55911, 55011 };

        public static int[] prtOilFlowRate = new int[] { 55012, 55112, 55212, 55312, 55412, 55512, 55612, 55712, 55812, 55912, 55012 };

        public static int[] prtOilPressure = new int[] { 55013, 55113, 55213, 55313, 55413, 55513, 55613, 55713, 55813, 55913, 55013 };

        public static int[] prtAmbientTemp = new int[] { 55014, 55114, 55214, 55314, 55414, 55514, 55614, 55714, 55814, 55914, 55014 };

        public static int[] prtTubeMaterial = new int[] { 55015, 55115, 55215, 55315, 55415, 55515, 55615, 55715, 55815, 55915, 55015 };

        public static int[] prtFinMaterial = new int[] { 55016, 55116, 55216, 55316, 55416, 55516, 55616, 55716, 55816, 55916, 55016 };

        public static int[] prtDryWeight = new int[] { 55017, 55117, 55217, 55317, 55417, 55517, 55617, 55717, 55817, 55917, 55017 };

        public static int[] prtInternalVol = new int[] { 55018, 55118, 55218, 55318, 55418, 55518, 55618, 55718, 55818, 55918, 55018 };

        public static int[] prtPitchHel = new int[] { 55019, 55119, 55219, 55319, 55419, 55519, 55619, 55719, 55819, 55919, 55019 };

        public static int[] prtUnitsPar = new int[] { 55020, 55120, 55220, 55320, 55420, 55520, 55620, 55720, 55820, 55920, 55020 };

        /// <summary>
        /// Arrays are reference types, so assigning this field to a local gives a second name for
        /// the same array. Changing an element through the local changes it here too, for every
        /// later reader of the class.
        /// </summary>
        public static int[] prtNynasTRO = new int[] { 55021, 55121, 55221, 55321, 55421, 55521, 55621, 55721, 55821, 55921, 55021 };

        public static int[] prtRefTemp = new int[] { 55022, 55122, 55222, 55322, 55422, 55522, 55622, 55722, 55822, 55922, 55022 };

        public static int[] prtDensity = new int[] { 55023, 55123, 55223, 55323, 55423, 55523, 55623, 55723, 55823, 55923, 55023 };

        public static int[] prtHeatCap = new int[] { 55024, 55124, 55224, 55324, 55424, 55524, 55624, 55724, 55824, 55924, 55024 };

        public static int[] prtHeatCon = new int[] { 55025, 55125, 55225, 55325, 55425, 55525, 55625, 55725, 55825, 55925, 55025 };

        public static int[] prtDynVis = new int[] { 55026, 55126, 55226, 55326, 55426, 55526, 55626, 55726, 55826, 55926, 55026 };

        public static int[] prtMiscell = new int[] { 55027, 55127, 55227, 55327, 55427, 55527, 55627, 55727, 55827, 55927, 55027 };

        public static int[] prtVoltway = new int[] { 55028, 55128, 55228, 55328, 55428, 55528, 55628, 55728, 55828, 55928, 55028 };

        public static int[] prtIsolOil = new int[] { 55029, 55129, 55229, 55329, 55429, 55529, 55629, 55729, 55829, 55929, 55029 };

        public static int[] prtAirFlowPerCooler = new int[] { 55030, 55130, 55230, 55330, 55430, 55530, 55630, 55730, 55830, 55930, 55030 };

        public static int[] prtHeatSurfacePerCooler = new int[] { 55031, 55131, 55231, 55331, 55431, 55531, 55631, 55731, 55831, 55931, 55031 };

        public static int[] prtMotPowCon = new int[] { 55032, 55132, 55232, 55332, 55432, 55532, 55632, 55732, 55832, 55932, 55032 };

        public static int[] prtTubPlatMat = new int[] { 55033, 55133, 55233, 55333, 55433, 55533, 55633, 55733, 55833, 55933, 55033 };

        /// <summary>
        /// Every array in the class keeps element 10 equal to element 0. Code that counts on 11
        /// entries with a repeated last one stays correct only if each new array also copies its
        /// first value into the last slot.
        /// </summary>
        public static int[] prtOverDesign = new int[] { 55034, 55134, 55234, 55334, 55434, 55534, 55634, 55734, 55834, 55934, 55034 };

        public static int[] prtTubeLength = new int[] { 55035, 55135, 55235, 55335, 55435, 55535, 55635, 55735, 55835, 55935, 55035 };

        public static int[] prtFinnedWidth = new int[] { 55036, 55136, 55236, 55336, 55436, 55536, 55636, 55736, 55836, 55936, 55036 };

        public static int[] prtNozzle = new int[] { 55037, 55137, 55237, 55337, 55437, 55537, 55637, 55737, 55837, 55937, 55037 };

        public static int[] prtFinPitch = new int[] { 55038, 55138, 55238, 55338, 55438, 55538, 55638, 55738, 55838, 55938, 55038 };

        public static int[] prtTubeMatInOutTube = new int[] { 55039, 55139, 55239, 55339, 55439, 55539, 55639, 55739, 55839, 55939, 55039 };

        public static int[] prtRemovableHeader = new int[] { 55040, 55140, 55240, 55340, 55440, 55540, 55640, 55740, 55840, 55940, 55040 };

        public static int[] prtTubePlates = new int[] { 55041, 55141, 55241, 55341, 55441, 55541, 55641, 55741, 55841, 55941, 55041 };

        public static int[] prtCopperContent = new int[] { 55042, 55142, 55242, 55342, 55442, 55542, 55642, 55742, 55842, 55942, 55042 };

        public static int[] prtNoTubes = new int[] { 55043, 55143, 55243, 55343, 55443, 55543, 55643, 55743, 55843, 55943, 55043 };

        public static int[] prtCoolingSurface = new int[] { 55044, 55144, 55244, 55344, 55444, 55544, 55644, 55744, 55844, 55944, 55044 };

        public static int[] prtMaxOpPressure = new int[] { 55045, 55145, 55245, 55345, 55445, 55545, 55645, 55745, 55845, 55945, 55045 };

        public static int[] prtTestPressure = new int[] { 55046, 55146, 55246, 55346, 55446, 55546, 55646, 55746, 55846, 55946, 55046 };

        public static int[] prtMaxOpTemperature = new int[] { 55047, 55147, 55247, 55347, 55447, 55547, 55647, 55747, 55847, 55947, 55047 };

        public static int[] prtExtFoulingFactor = new int[] { 55048, 55148, 55248, 55348, 55448, 55548, 55648, 55748, 55848, 55948, 55048 };

        public static int[] prtIntFoulingFactor = new int[] { 55049, 55149, 55249, 55349, 55449, 55549, 55649, 55749, 55849, 55949, 55049 };

        public static int[] prtDryWeightIntVol = new int[] { 55050, 55150, 55250, 55350, 55450, 55550, 55650, 55750, 55850, 55950, 55050 };

        public static int[] prtNoTubeRows = new int[] { 55051, 55151, 55251, 55351, 55451, 55551, 55651, 55751, 55851, 55951, 55051 };

        /// <summary>
        /// Nothing checks these literals at run time. A typo that writes 55352 as 55325 would
        /// silently collide with another field, because 55025 + 300 = 55325 is already the index-3
        /// entry of prtHeatCon.
        /// </summary>
        public static int[] prtSetup = new int[] { 55052, 55152, 55252, 55352, 55452, 55552, 55652, 55752, 55852, 55952, 55052 };

        public static int[] prtWaterContent = new int[] { 55053, 55153, 55253, 55353, 55453, 55553, 55653, 55753, 55853, 55953, 55053 };

        public static int[] prtDtlm = new int[] { 55054, 55154, 55254, 55354, 55454, 55554, 55654, 55754, 55854, 55954, 55054 };

        public static int[] prtKxF = new int[] { 55055, 55155, 55255, 55355, 55455, 55555, 55655, 55755, 55855, 55955, 55055 };

        public static int[] prtCleanFromFlakt = new int[] { 55056, 55156, 55256, 55356, 55456, 55556, 55656, 55756, 55856, 55956, 55056 };

        public static int[] prtAbsolutePressure = new int[] { 55057, 55157, 55257, 55357, 55457, 55557, 55657, 55757, 55857, 55957, 55057 };

        public static int[] prtHydrogen = new int[] { 55058, 55158, 55258, 55358, 55458, 55558, 55658, 55758, 55858, 55958, 55058 };

        public static int[] prtShortNoCon = new int[] { 55059, 55159, 55259, 55359, 55459, 55559, 55659, 55759, 55859, 55959, 55059 };

        public static int[] prtTubeIn = new int[] { 55060, 55160, 55260, 55360, 55460, 55560, 55660, 55760, 55860, 55960, 55060 };

        public static int[] prtSpeedrText2 = new int[] { 55061, 55161, 55261, 55361, 55461, 55561, 55661, 55761, 55861, 55961, 55061 };

        public static int[] prtUnitRpm = new int[] { 55062, 55162, 55262, 55362, 55462, 55562, 55662, 55762, 55862, 55962, 55062 };

        public static int[] prtSoundPressLevelInfo = new int[] { 55063, 55163, 55263, 55363, 55463, 55563, 55663, 55763, 55863, 55963, 55063 };

        public static int[] prtExternalDepth = new int[] { 55064, 55164, 55264, 55364, 55464, 55564, 55664, 55764, 55864, 55964, 55064 };

        public static int[] prtFeEpoxy = new int[] { 55065, 55165, 55265, 55365, 55465, 55565, 55665, 55765, 55865, 55965, 55065 };

        public static int[] prtRilsan = new int[] { 55066, 55166, 55266, 55366, 55466, 55566, 55666, 55766, 55866, 55966, 55066 };

        public static int[] prtConnectionDN = new int[] { 55067, 55167, 55267, 55367, 55467, 55567, 55667, 55767, 55867, 55967, 55067 };

        public static int[] prtTubeOut = new int[] { 55068, 55168, 55268, 55368, 55468, 55568, 55668, 55768, 55868, 55968, 55068 };

        public static int[] prtAirTempOut = new int[] { 55069, 55169, 55269, 55369, 55469, 55569, 55669, 55769, 55869, 55969, 55069 };

        /// <summary>
        /// All values are plain int literals. The largest, 55999 at index 9 of the last field, sits
        /// far below int.MaxValue, so every value fits an int with room to spare.
        /// </summary>
        public static int[] prtUnitsSequence = new int[] { 55070, 55170, 55270, 55370, 55470, 55570, 55670, 55770, 55870, 55970, 55070 };

        public static int[] prtTemper30 = new int[] { 55071, 55171, 55271, 55371, 55471, 55571, 55671, 55771, 55871, 55971, 55071 };

        public static int[] prtAntifrogenKF = new int[] { 55072, 55172, 55272, 55372, 55472, 55572, 55672, 55772, 55872, 55972, 55072 };

        public static int[] prtThemera = new int[] { 55073, 55173, 55273, 55373, 55473, 55573, 55673, 55773, 55873, 55973, 55073 };

        public static int[] prtNoFansPerUnit = new int[] { 55074, 55174, 55274, 55374, 55474, 55574, 55674, 55774, 55874, 55974, 55074 };

        public static int[] prtDistBetweenCoolers = new int[] { 55075, 55175, 55275, 55375, 55475, 55575, 55675, 55775, 55875, 55975, 55075 };

        public static int[] prtSoundPowLvlISO3744 = new int[] { 55076, 55176, 55276, 55376, 55476, 55576, 55676, 55776, 55876, 55976, 55076 };

        public static int[] prtWarningAntifreezeLiquid = new int[] { 55077, 55177, 55277, 55377, 55477, 55577, 55677, 55777, 55877, 55977, 55077 };

        public static int[] prtAirPressDrop = new int[] { 55078, 55178, 55278, 55378, 55478, 55578, 55678, 55778, 55878, 55978, 55078 };

        public static int[] prtLiquidVelocity = new int[] { 55079, 55179, 55279, 55379, 55479, 55579, 55679, 55779, 55879, 55979, 55079 };

        public static int[] prtIEC551 = new int[] { 55080, 55180, 55280, 55380, 55480, 55580, 55680, 55780, 55880, 55980, 55080 };

        /// <summary>
        /// Positions 0 to 9 differ by exactly 100 in every array, so the index-i entry can be
        /// recomputed as element 0 + 100 × i. For this field, index 6 gives 55081 + 600 = 55681,
        /// which matches the literal.
        /// </summary>
        public static int[] prtCoolersRequired = new int[] { 55081, 55181, 55281, 55381, 55481, 55581, 55681, 55781, 55881, 55981, 55081 };

        public static int[] prtTotal = new int[] { 55082, 55182, 55282, 55382, 55482, 55582, 55682, 55782, 55882, 55982, 55082 };

        public static int[] prtPricePerPiece = new int[] { 55083, 55183, 55283, 55383, 55483, 55583, 55683, 55783, 55883, 55983, 55083 };

        public static int[] prtExternalMedium = new int[] { 55084, 55184, 55284, 55384, 55484, 55584, 55684, 55784, 55884, 55984, 55084 };

        public static int[] prtInternalMedium = new int[] { 55085, 55185, 55285, 55385, 55485, 55585, 55685, 55785, 55885, 55985, 55085 };

        public static int[] prtFlowType = new int[] { 55086, 55186, 55286, 55386, 55486, 55586, 55686, 55786, 55886, 55986, 55086 };

        public static int[] prtCoilType = new int[] { 55087, 55187, 55287, 55387, 55487, 55587, 55687, 55787, 55887, 55987, 55087 };

        public static int[] prtTube = new int[] { 55088, 55188, 55288, 55388, 55488, 55588, 55688, 55788, 55888, 55988, 55088 };

        public static int[] prtFin = new int[] { 55089, 55189, 55289, 55389, 55489, 55589, 55689, 55789, 55889, 55989, 55089 };

        public static int[] prtFinnedDimAlong = new int[] { 55090, 55190, 55290, 55390, 55490, 55590, 55690, 55790, 55890, 55990, 55090 };

        public static int[] prtFinnedDimAcross = new int[] { 55091, 55191, 55291, 55391, 55491, 55591, 55691, 55791, 55891, 55991, 55091 };

        public static int[] prtNoLiquidEntr = new int[] { 55092, 55192, 55292, 55392, 55492, 55592, 55692, 55792, 55892, 55992, 55092 };

        public static int[] prtTubeInserts = new int[] { 55093, 55193, 55293, 55393, 55493, 55593, 55693, 55793, 55893, 55993, 55093 };

        /// <summary>
        /// The initializer fixes the length at 11. If this field were replaced with a shorter
        /// array, any caller using an index at or above the new length would get an
        /// IndexOutOfRangeException.
        /// </summary>
        public static int[] prtTemp = new int[] { 55094, 55194, 55294, 55394, 55494, 55594, 55694, 55794, 55894, 55994, 55094 };

        public static int[] prtConnectionSize = new int[] { 55095, 55195, 55295, 55395, 55495, 55595, 55695, 55795, 55895, 55995, 55095 };

        public static int[] prtHeatExChangeProd = new int[] { 55096, 55196, 55296, 55396, 55496, 55596, 55696, 55796, 55896, 55996, 55096 };

        public static int[] prtCOILI = new int[] { 55097, 55197, 55297, 55397, 55497, 55597, 55697, 55797, 55897, 55997, 55097 };

        public static int[] prtCOILII = new int[] { 55098, 55198, 55298, 55398, 55498, 55598, 55698, 55798, 55898, 55998, 55098 };

        /// <summary>
        /// This field holds the highest base, 55099, so every base value from 55000 up is taken. A
        /// new field that continued the pattern would need base 55100, which is already index 1 of
        /// the first array (55000 + 100). Adding a field therefore means either choosing values
        /// outside 55000 to 55999 or giving up the rule that each value belongs to one field.
        /// </summary>
        public static int[] prtSoundPressLong = new int[] { 55099, 55199, 55299, 55399, 55499, 55599, 55699, 55799, 55899, 55999, 55099 };
    }
}
