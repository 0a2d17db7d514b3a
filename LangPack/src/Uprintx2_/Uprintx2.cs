/*
 * Defines a TLangPack subclass that holds only public static int arrays, each with the same
 * 11-element layout. Elements 0 to 9 are the field's base value plus 100 times the index, and
 * element 10 repeats element 0. The base values run from 34000 to 34099, one step per field in
 * declaration order. All values therefore lie between 34000 and 34999, apart from the UPrintx3
 * class's 55000 to 55999 range, and no two fields here share a value. The class does not read its
 * own arrays, and because none is readonly, a write from any code changes what every reader sees.
 */
using LangPack;      // Lägger till namespace för Language Pack

namespace Uprintx2_
{
    public class Uprintx2 : TLangPack
    {
        /// <summary>
        /// The empty constructor does no setup. The arrays belong to the type rather than to an
        /// instance, so Uprintx2.prtMotor and similar can be read without constructing anything,
        /// and building instances never creates further copies of the arrays.
        /// </summary>
        public Uprintx2() {}
        /// <summary>
        /// The static initializers build each array once, in declaration order, before the type's
        /// fields are first used. In this array index 5 is 34000 + 500 = 34500, and index 10
        /// returns 34000 again. Index 11 or a negative index throws IndexOutOfRangeException.
        /// </summary>
        public static int[] prtHycool40 = new int[] { 34000, 34100, 34200, 34300, 34400, 34500, 34600, 34700, 34800, 34900, 34000 };

        public static int[] prtHycool45 = new int[] { 34001, 34101, 34201, 34301, 34401, 34501, 34601, 34701, 34801, 34901, 34001 };

        public static int[] prtHycool50 = new int[] { 34002, 34102, 34202, 34302, 34402, 34502, 34602, 34702, 34802, 34902, 34002 };

        public static int[] prtBinol = new int[] { 34003, 34103, 34203, 34303, 34403, 34503, 34603, 34703, 34803, 34903, 34003 };

        public static int[] prtDry = new int[] { 34004, 34104, 34204, 34304, 34404, 34504, 34604, 34704, 34804, 34904, 34004 };

        /// <summary>
        /// Every literal is written out in full rather than counted from its position. Moving this
        /// declaration elsewhere in the class would not change its numbers, which stay 34005
        /// through 34905 with 34005 at the end.
        /// </summary>
        public static int[] prtWTemp = new int[] { 34005, 34105, 34205, 34305, 34405, 34505, 34605, 34705, 34805, 34905, 34005 };

        public static int[] prtFoulFac = new int[] { 34006, 34106, 34206, 34306, 34406, 34506, 34606, 34706, 34806, 34906, 34006 };

        public static int[] prtInternal = new int[] { 34007, 34107, 34207, 34307, 34407, 34507, 34607, 34707, 34807, 34907, 34007 };

        public static int[] prtExternal = new int[] { 34008, 34108, 34208, 34308, 34408, 34508, 34608, 34708, 34808, 34908, 34008 };

        public static int[] prtSurfOver = new int[] { 34009, 34109, 34209, 34309, 34409, 34509, 34609, 34709, 34809, 34909, 34009 };

        public static int[] prtAirHeat = new int[] { 34010, 34110, 34210, 34310, 34410, 34510, 34610, 34710, 34810, 34910, 34010 };

        public static int[] prtFanSpeed = new int[] { 34011, 34111, 34211, 34311, 34411, 34511, 34611, 34711, 34811, 34911, 34011 };

        public static int[] prtSound = new int[] { 34012, 34112, 34212, 34312, 34412, 34512, 34612, 34712, 34812, 34912, 34012 };

        /// <summary>
        /// Because fields step by 1 and indexes by 100, the last two digits of a value identify the
        /// field and the hundreds digit the index. So 34713 is index 7 of this array: 34013 + 7 ×
        /// 100.
        /// </summary>
        public static int[] prtSoundLevel = new int[] { 34013, 34113, 34213, 34313, 34413, 34513, 34613, 34713, 34813, 34913, 34013 };

        public static int[] prtSoundPower = new int[] { 34014, 34114, 34214, 34314, 34414, 34514, 34614, 34714, 34814, 34914, 34014 };

        public static int[] prtMotor = new int[] { 34015, 34115, 34215, 34315, 34415, 34515, 34615, 34715, 34815, 34915, 34015 };

        public static int[] prtRatedPower = new int[] { 34016, 34116, 34216, 34316, 34416, 34516, 34616, 34716, 34816, 34916, 34016 };

        public static int[] prtRatedCurrent = new int[] { 34017, 34117, 34217, 34317, 34417, 34517, 34617, 34717, 34817, 34917, 34017 };

        public static int[] prtRecirculation = new int[] { 34018, 34118, 34218, 34318, 34418, 34518, 34618, 34718, 34818, 34918, 34018 };

        public static int[] prtMixingSection = new int[] { 34019, 34119, 34219, 34319, 34419, 34519, 34619, 34719, 34819, 34919, 34019 };

        public static int[] prtGeneral = new int[] { 34020, 34120, 34220, 34320, 34420, 34520, 34620, 34720, 34820, 34920, 34020 };

        public static int[] prtDefinition = new int[] { 34021, 34121, 34221, 34321, 34421, 34521, 34621, 34721, 34821, 34921, 34021 };

        public static int[] prtAccessories = new int[] { 34022, 34122, 34222, 34322, 34422, 34522, 34622, 34722, 34822, 34922, 34022 };

        public static int[] prtComLowFanSpeed = new int[] { 34023, 34123, 34223, 34323, 34423, 34523, 34623, 34723, 34823, 34923, 34023 };

        public static int[] prtHorzThrow = new int[] { 34024, 34124, 34224, 34324, 34424, 34524, 34624, 34724, 34824, 34924, 34024 };

        public static int[] prtVertThrow = new int[] { 34025, 34125, 34225, 34325, 34425, 34525, 34625, 34725, 34825, 34925, 34025 };

        /// <summary>
        /// Similar names do not mean related values. This array starts at 34026, three above
        /// prtComLowFanSpeed's 34023, and the two have no entry in common.
        /// </summary>
        public static int[] prtComLowFanSpeed2 = new int[] { 34026, 34126, 34226, 34326, 34426, 34526, 34626, 34726, 34826, 34926, 34026 };

        public static int[] prtCool = new int[] { 34027, 34127, 34227, 34327, 34427, 34527, 34627, 34727, 34827, 34927, 34027 };

        public static int[] prtPrestanda = new int[] { 34028, 34128, 34228, 34328, 34428, 34528, 34628, 34728, 34828, 34928, 34028 };

        public static int[] prtMedium = new int[] { 34029, 34129, 34229, 34329, 34429, 34529, 34629, 34729, 34829, 34929, 34029 };

        public static int[] prtCoolTempIn = new int[] { 34030, 34130, 34230, 34330, 34430, 34530, 34630, 34730, 34830, 34930, 34030 };

        public static int[] prtCoolTempOut = new int[] { 34031, 34131, 34231, 34331, 34431, 34531, 34631, 34731, 34831, 34931, 34031 };

        public static int[] prtCoolFlowRateAt = new int[] { 34032, 34132, 34232, 34332, 34432, 34532, 34632, 34732, 34832, 34932, 34032 };

        public static int[] prtDimOutTemp = new int[] { 34033, 34133, 34233, 34333, 34433, 34533, 34633, 34733, 34833, 34933, 34033 };

        public static int[] prtRelHumid = new int[] { 34034, 34134, 34234, 34334, 34434, 34534, 34634, 34734, 34834, 34934, 34034 };

        public static int[] prtFanData = new int[] { 34035, 34135, 34235, 34335, 34435, 34535, 34635, 34735, 34835, 34935, 34035 };

        /// <summary>
        /// Copying this field into a variable copies only the reference. An element changed through
        /// that variable is changed in the class's array for every later reader.
        /// </summary>
        public static int[] prtNoOfFan = new int[] { 34036, 34136, 34236, 34336, 34436, 34536, 34636, 34736, 34836, 34936, 34036 };

        public static int[] prtFanDia = new int[] { 34037, 34137, 34237, 34337, 34437, 34537, 34637, 34737, 34837, 34937, 34037 };

        public static int[] prtRPM = new int[] { 34038, 34138, 34238, 34338, 34438, 34538, 34638, 34738, 34838, 34938, 34038 };

        public static int[] prtRatedPFanMotor = new int[] { 34039, 34139, 34239, 34339, 34439, 34539, 34639, 34739, 34839, 34939, 34039 };

        public static int[] prtICEStandard = new int[] { 34040, 34140, 34240, 34340, 34440, 34540, 34640, 34740, 34840, 34940, 34040 };

        public static int[] prtStartPower = new int[] { 34041, 34141, 34241, 34341, 34441, 34541, 34641, 34741, 34841, 34941, 34041 };

        public static int[] prtMaxPowerAt = new int[] { 34042, 34142, 34242, 34342, 34442, 34542, 34642, 34742, 34842, 34942, 34042 };

        public static int[] prtVoltage = new int[] { 34043, 34143, 34243, 34343, 34443, 34543, 34643, 34743, 34843, 34943, 34043 };

        public static int[] prtFrequency = new int[] { 34044, 34144, 34244, 34344, 34444, 34544, 34644, 34744, 34844, 34944, 34044 };

        public static int[] prtSounddata = new int[] { 34045, 34145, 34245, 34345, 34445, 34545, 34645, 34745, 34845, 34945, 34045 };

        public static int[] prtSoundPressLevel = new int[] { 34046, 34146, 34246, 34346, 34446, 34546, 34646, 34746, 34846, 34946, 34046 };

        public static int[] prtSoundCom = new int[] { 34047, 34147, 34247, 34347, 34447, 34547, 34647, 34747, 34847, 34947, 34047 };

        public static int[] prtLength = new int[] { 34048, 34148, 34248, 34348, 34448, 34548, 34648, 34748, 34848, 34948, 34048 };

        /// <summary>
        /// As static fields rather than const, these values are fetched when used instead of being
        /// baked into calling code. A changed literal here is picked up by callers without
        /// recompiling them.
        /// </summary>
        public static int[] prtWeightExMed = new int[] { 34049, 34149, 34249, 34349, 34449, 34549, 34649, 34749, 34849, 34949, 34049 };

        public static int[] prtInsideVolume = new int[] { 34050, 34150, 34250, 34350, 34450, 34550, 34650, 34750, 34850, 34950, 34050 };

        public static int[] prtNoConnDimInOut = new int[] { 34051, 34151, 34251, 34351, 34451, 34551, 34651, 34751, 34851, 34951, 34051 };

        public static int[] prtMotordata = new int[] { 34052, 34152, 34252, 34352, 34452, 34552, 34652, 34752, 34852, 34952, 34052 };

        public static int[] prtType = new int[] { 34053, 34153, 34253, 34353, 34453, 34553, 34653, 34753, 34853, 34953, 34053 };

        public static int[] prtEfficiency = new int[] { 34054, 34154, 34254, 34354, 34454, 34554, 34654, 34754, 34854, 34954, 34054 };

        public static int[] prtCosFi = new int[] { 34055, 34155, 34255, 34355, 34455, 34555, 34655, 34755, 34855, 34955, 34055 };

        public static int[] prtMaxTemp = new int[] { 34056, 34156, 34256, 34356, 34456, 34556, 34656, 34756, 34856, 34956, 34056 };

        public static int[] prtArtNr = new int[] { 34057, 34157, 34257, 34357, 34457, 34557, 34657, 34757, 34857, 34957, 34057 };

        public static int[] prtVarious = new int[] { 34058, 34158, 34258, 34358, 34458, 34558, 34658, 34758, 34858, 34958, 34058 };

        public static int[] prtAirFlow = new int[] { 34059, 34159, 34259, 34359, 34459, 34559, 34659, 34759, 34859, 34959, 34059 };

        public static int[] prtAxleEffect = new int[] { 34060, 34160, 34260, 34360, 34460, 34560, 34660, 34760, 34860, 34960, 34060 };

        /// <summary>
        /// No run-time check guards these literals. Writing 34161 as 34116 would duplicate a value
        /// from another field, since 34016 + 100 = 34116 is index 1 of prtRatedPower.
        /// </summary>
        public static int[] prtHeatSurface = new int[] { 34061, 34161, 34261, 34361, 34461, 34561, 34661, 34761, 34861, 34961, 34061 };

        public static int[] prtReynold = new int[] { 34062, 34162, 34262, 34362, 34462, 34562, 34662, 34762, 34862, 34962, 34062 };

        public static int[] prtDescriptText = new int[] { 34063, 34163, 34263, 34363, 34463, 34563, 34663, 34763, 34863, 34963, 34063 };

        public static int[] prtCoolerCoolingMed = new int[] { 34064, 34164, 34264, 34364, 34464, 34564, 34664, 34764, 34864, 34964, 34064 };

        public static int[] prtFanCoolerCoolMed = new int[] { 34065, 34165, 34265, 34365, 34465, 34565, 34665, 34765, 34865, 34965, 34065 };

        public static int[] prtKMK = new int[] { 34066, 34166, 34266, 34366, 34466, 34566, 34666, 34766, 34866, 34966, 34066 };

        public static int[] prtManufacture = new int[] { 34067, 34167, 34267, 34367, 34467, 34567, 34667, 34767, 34867, 34967, 34067 };

        public static int[] prtFlaktPelrilinAB = new int[] { 34068, 34168, 34268, 34368, 34468, 34568, 34668, 34768, 34868, 34968, 34068 };

        /// <summary>
        /// Digits and underscores in a field name have no effect on its values. This array follows
        /// the same base-plus-100 layout, starting at 34069, with index 2 equal to 34269.
        /// </summary>
        public static int[] prtBL1_150250 = new int[] { 34069, 34169, 34269, 34369, 34469, 34569, 34669, 34769, 34869, 34969, 34069 };

        public static int[] prtBL1_350 = new int[] { 34070, 34170, 34270, 34370, 34470, 34570, 34670, 34770, 34870, 34970, 34070 };

        public static int[] prtBL1_450 = new int[] { 34071, 34171, 34271, 34371, 34471, 34571, 34671, 34771, 34871, 34971, 34071 };

        public static int[] prtBL2 = new int[] { 34072, 34172, 34272, 34372, 34472, 34572, 34672, 34772, 34872, 34972, 34072 };

        public static int[] prtBL3_1Fan = new int[] { 34073, 34173, 34273, 34373, 34473, 34573, 34673, 34773, 34873, 34973, 34073 };

        public static int[] prtBL3_XFan = new int[] { 34074, 34174, 34274, 34374, 34474, 34574, 34674, 34774, 34874, 34974, 34074 };

        public static int[] prtBL4 = new int[] { 34075, 34175, 34275, 34375, 34475, 34575, 34675, 34775, 34875, 34975, 34075 };

        public static int[] prtBL5 = new int[] { 34076, 34176, 34276, 34376, 34476, 34576, 34676, 34776, 34876, 34976, 34076 };

        public static int[] prtBL6_1Fan = new int[] { 34077, 34177, 34277, 34377, 34477, 34577, 34677, 34777, 34877, 34977, 34077 };

        public static int[] prtBL6_XFan1 = new int[] { 34078, 34178, 34278, 34378, 34478, 34578, 34678, 34778, 34878, 34978, 34078 };

        public static int[] prtBL6_XFan2 = new int[] { 34079, 34179, 34279, 34379, 34479, 34579, 34679, 34779, 34879, 34979, 34079 };

        public static int[] prtBL7_1 = new int[] { 34080, 34180, 34280, 34380, 34480, 34580, 34680, 34780, 34880, 34980, 34080 };

        public static int[] prtBL7_2 = new int[] { 34081, 34181, 34281, 34381, 34481, 34581, 34681, 34781, 34881, 34981, 34081 };

        public static int[] prtBL_8 = new int[] { 34082, 34182, 34282, 34382, 34482, 34582, 34682, 34782, 34882, 34982, 34082 };

        /// <summary>
        /// The initializer fixes this array at 11 elements. A replacement array of another length
        /// would change which indexes callers can use without an IndexOutOfRangeException.
        /// </summary>
        public static int[] prtTechnicaldata = new int[] { 34083, 34183, 34283, 34383, 34483, 34583, 34683, 34783, 34883, 34983, 34083 };

        public static int[] prtCoolTempInOut = new int[] { 34084, 34184, 34284, 34384, 34484, 34584, 34684, 34784, 34884, 34984, 34084 };

        public static int[] prtCoolFlowRate = new int[] { 34085, 34185, 34285, 34385, 34485, 34585, 34685, 34785, 34885, 34985, 34085 };

        public static int[] prtCoolMedium = new int[] { 34086, 34186, 34286, 34386, 34486, 34586, 34686, 34786, 34886, 34986, 34086 };

        /// <summary>
        /// This array and UPrintx3.prtSoundCapLevelOnCool have the same shape but start from
        /// different bases, 34087 and 55000. Their ranges never overlap, so none of their 22 values
        /// repeats across the two.
        /// </summary>
        public static int[] prtSoundCapLevel = new int[] { 34087, 34187, 34287, 34387, 34487, 34587, 34687, 34787, 34887, 34987, 34087 };

        public static int[] prtSoundPressShort = new int[] { 34088, 34188, 34288, 34388, 34488, 34588, 34688, 34788, 34888, 34988, 34088 };

        public static int[] prtISO3744 = new int[] { 34089, 34189, 34289, 34389, 34489, 34589, 34689, 34789, 34889, 34989, 34089 };

        public static int[] prtWeightVolume = new int[] { 34090, 34190, 34290, 34390, 34490, 34590, 34690, 34790, 34890, 34990, 34090 };

        public static int[] prtWater = new int[] { 34091, 34191, 34291, 34391, 34491, 34591, 34691, 34791, 34891, 34991, 34091 };

        public static int[] prtAntFlaktPerKyl = new int[] { 34092, 34192, 34292, 34392, 34492, 34592, 34692, 34792, 34892, 34992, 34092 };

        public static int[] prtAvstForLjudTrNiv = new int[] { 34093, 34193, 34293, 34393, 34493, 34593, 34693, 34793, 34893, 34993, 34093 };

        public static int[] prtKylDim_L_B_H = new int[] { 34094, 34194, 34294, 34394, 34494, 34594, 34694, 34794, 34894, 34994, 34094 };

        public static int[] prtLjudEffNivaEnKyl = new int[] { 34095, 34195, 34295, 34395, 34495, 34595, 34695, 34795, 34895, 34995, 34095 };

        public static int[] prtUppstLayout = new int[] { 34096, 34196, 34296, 34396, 34496, 34596, 34696, 34796, 34896, 34996, 34096 };

        public static int[] prtLjudTryNivGaller = new int[] { 34097, 34197, 34297, 34397, 34497, 34597, 34697, 34797, 34897, 34997, 34097 };

        /// <summary>
        /// Element 10 repeats element 0 here, as in every array of the class. Index 10 returns
        /// 34098, while index 9 is 34098 + 900 = 34998.
        /// </summary>
        public static int[] prtCooler = new int[] { 34098, 34198, 34298, 34398, 34498, 34598, 34698, 34798, 34898, 34998, 34098 };

        /// <summary>
        /// This field holds the highest base, 34099, so all hundred bases from 34000 are used.
        /// Continuing the pattern would need 34100, which is already index 1 of the first array
        /// (34000 + 100). A new field therefore needs values outside 34000 to 34999, or else two
        /// fields end up sharing a value.
        /// </summary>
        public static int[] prtAWeight = new int[] { 34099, 34199, 34299, 34399, 34499, 34599, 34699, 34799, 34899, 34999, 34099 };
    }
}
