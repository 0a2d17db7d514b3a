/*
 * Supplies resource IDs for transformer cooling labels and messages, one public static int array
 * per string, in the 56000 block. Element i, for i from 0 to 9, equals 56000 + 100 × i + the
 * string's offset, and element 10 repeats element 0, so every array has 11 entries. The class adds
 * only fields to TLangPack; callers select an entry by language slot and pass the number on for
 * lookup. For instance, strOilType has offset 39, so slot 5 yields 56539 and slot 10 yields 56039.
 */
using LangPack;

namespace UTrafStr_
{
    /// <summary>
    /// Language pack for the TrafoStr unit, defining transformer-related strings in different languages.
    /// </summary>
    public class UTrafStr : TLangPack
    {
        // Each array holds the resource IDs for a specific transformer property across all 11 languages.

        public static int[] strTrafo = new int[] {56000, 56100, 56200, 56300, 56400, 56500, 56600, 56700, 56800, 56900, 56000};

        /// <summary>
        /// strAverTemp, strTopTemp and strBottomTemp take offsets 1 to 3. Their counterparts
        /// further down, strAveTempIn, strTopTempIn and strBotTempIn, use offsets 14 to 16, so each
        /// of the six has its own ID.
        /// </summary>
        public static int[] strAverTemp = new int[] {56001, 56101, 56201, 56301, 56401, 56501, 56601, 56701, 56801, 56901, 56001};
        public static int[] strTopTemp = new int[] {56002, 56102, 56202, 56302, 56402, 56502, 56602, 56702, 56802, 56902, 56002};
        public static int[] strBottomTemp = new int[] {56003, 56103, 56203, 56303, 56403, 56503, 56603, 56703, 56803, 56903, 56003};

        public static int[] strAxelEffekt = new int[] {56004, 56104, 56204, 56304, 56404, 56504, 56604, 56704, 56804, 56904, 56004};

        public static int[] strAntalKylare = new int[] {56005, 56105, 56205, 56305, 56405, 56505, 56605, 56705, 56805, 56905, 56005};
        public static int[] strCoolPar = new int[] {56006, 56106, 56206, 56306, 56406, 56506, 56606, 56706, 56806, 56906, 56006};
        public static int[] strCoolSeq = new int[] {56007, 56107, 56207, 56307, 56407, 56507, 56607, 56707, 56807, 56907, 56007};

        public static int[] strSoundDistanceCStng = new int[] {56008, 56108, 56208, 56308, 56408, 56508, 56608, 56708, 56808, 56908, 56008};
        public static int[] strAvstMellanKylare = new int[] {56009, 56109, 56209, 56309, 56409, 56509, 56609, 56709, 56809, 56909, 56009};
        /// <summary>
        /// strMaxSoundPress (41) and strSoundPress2m (43) sit among offsets 8 and 9, so the order
        /// in the file is not the order of the IDs. Only the numbers matter to a lookup.
        /// </summary>
        public static int[] strMaxSoundPress = new int[] {56041, 56141, 56241, 56341, 56441, 56541, 56641, 56741, 56841, 56941, 56041};
        public static int[] strSoundPress2m = new int[] {56043, 56143, 56243, 56343, 56443, 56543, 56643, 56743, 56843, 56943, 56043};
        public static int[] strSouPrLevAt = new int[] {56023, 56123, 56223, 56323, 56423, 56523, 56623, 56723, 56823, 56923, 56023};
        /// <summary>
        /// The _Only variants carry their own offsets, here 45 against 23 for strSouPrLevAt.
        /// Swapping one name for the other changes the resource fetched: slot 2 gives 56245 instead
        /// of 56223.
        /// </summary>
        public static int[] strSouPrLevAt_Only = new int[] {56045, 56145, 56245, 56345, 56445, 56545, 56645, 56745, 56845, 56945, 56045};

        public static int[] strAmbient = new int[] {56010, 56110, 56210, 56310, 56410, 56510, 56610, 56710, 56810, 56910, 56010};

        public static int[] strRelprice = new int[] {56011, 56111, 56211, 56311, 56411, 56511, 56611, 56711, 56811, 56911, 56011};

        /// <summary>
        /// strFrequencyCStng (offset 12) and strFrequency (offset 22) are separate entries, just as
        /// strSoundDistanceCStng is separate from the other sound fields above.
        /// </summary>
        public static int[] strFrequencyCStng = new int[] {56012, 56112, 56212, 56312, 56412, 56512, 56612, 56712, 56812, 56912, 56012};
        public static int[] strSoundPrLevel = new int[] {56013, 56113, 56213, 56313, 56413, 56513, 56613, 56713, 56813, 56913, 56013};
        /// <summary>
        /// strNoFans (17) and strMotPolNum (19) leave offset 18 to strTubeRows further down. A
        /// repeated offset would make two fields return the same text.
        /// </summary>
        public static int[] strNoFans = new int[] {56017, 56117, 56217, 56317, 56417, 56517, 56617, 56717, 56817, 56917, 56017};
        public static int[] strMotPolNum = new int[] {56019, 56119, 56219, 56319, 56419, 56519, 56619, 56719, 56819, 56919, 56019};
        public static int[] strFrequency = new int[] {56022, 56122, 56222, 56322, 56422, 56522, 56622, 56722, 56822, 56922, 56022};

        public static int[] strAveTempIn = new int[] {56014, 56114, 56214, 56314, 56414, 56514, 56614, 56714, 56814, 56914, 56014};
        public static int[] strTopTempIn = new int[] {56015, 56115, 56215, 56315, 56415, 56515, 56615, 56715, 56815, 56915, 56015};
        public static int[] strBotTempIn = new int[] {56016, 56116, 56216, 56316, 56416, 56516, 56616, 56716, 56816, 56916, 56016};

        public static int[] strTubeRows = new int[] {56018, 56118, 56218, 56318, 56418, 56518, 56618, 56718, 56818, 56918, 56018};
        public static int[] strMatTubPlate = new int[] {56020, 56120, 56220, 56320, 56420, 56520, 56620, 56720, 56820, 56920, 56020};
        public static int[] strTubHel = new int[] {56021, 56121, 56221, 56321, 56421, 56521, 56621, 56721, 56821, 56921, 56021};
        /// <summary>
        /// strMotCon through strTubeType use offsets 49 to 58 and then 60, in declaration order.
        /// For example, slot 9 of strTubeType is 56960.
        /// </summary>
        public static int[] strMotCon = new int[] {56049, 56149, 56249, 56349, 56449, 56549, 56649, 56749, 56849, 56949, 56049};
        public static int[] strAssemblyCode = new int[] {56050, 56150, 56250, 56350, 56450, 56550, 56650, 56750, 56850, 56950, 56050};
        public static int[] strMotorType = new int[] {56051, 56151, 56251, 56351, 56451, 56551, 56651, 56751, 56851, 56951, 56051};
        public static int[] strCorrisionSystem = new int[] {56052, 56152, 56252, 56352, 56452, 56552, 56652, 56752, 56852, 56952, 56052};
        public static int[] strFanMaterial = new int[] {56053, 56153, 56253, 56353, 56453, 56553, 56653, 56753, 56853, 56953, 56053};
        public static int[] strFlangeConSize = new int[] {56054, 56154, 56254, 56354, 56454, 56554, 56654, 56754, 56854, 56954, 56054};
        public static int[] strConnBox = new int[] {56055, 56155, 56255, 56355, 56455, 56555, 56655, 56755, 56855, 56955, 56055};
        public static int[] strArrangement = new int[] {56056, 56156, 56256, 56356, 56456, 56556, 56656, 56756, 56856, 56956, 56056};
        public static int[] strLowTemp = new int[] {56057, 56157, 56257, 56357, 56457, 56557, 56657, 56757, 56857, 56957, 56057};
        public static int[] strPowerConsumption = new int[] {56058, 56158, 56258, 56358, 56458, 56558, 56658, 56758, 56858, 56958, 56058};
        public static int[] strTubeType = new int[] {56060, 56160, 56260, 56360, 56460, 56560, 56660, 56760, 56860, 56960, 56060};

        /// <summary>
        /// strFelBestkod, strFelAntal and strFelAvsMelKyl take offsets 25 to 27. These follow
        /// strSouPrLevAt at 23 and strLjudEffPerKyl at 24, which are declared elsewhere in the
        /// class.
        /// </summary>
        public static int[] strFelBestkod = new int[] {56025, 56125, 56225, 56325, 56425, 56525, 56625, 56725, 56825, 56925, 56025};
        public static int[] strFelAntal = new int[] {56026, 56126, 56226, 56326, 56426, 56526, 56626, 56726, 56826, 56926, 56026};
        public static int[] strFelAvsMelKyl = new int[] {56027, 56127, 56227, 56327, 56427, 56527, 56627, 56727, 56827, 56927, 56027};

        /// <summary>
        /// From strProcDeviation (28) to strOil (40), the offsets rise by one per field, so a wrong
        /// or repeated number in this run stands out.
        /// </summary>
        public static int[] strProcDeviation = new int[] {56028, 56128, 56228, 56328, 56428, 56528, 56628, 56728, 56828, 56928, 56028};
        public static int[] strVarAmbTemp = new int[] {56029, 56129, 56229, 56329, 56429, 56529, 56629, 56729, 56829, 56929, 56029};
        public static int[] strVarOilTempRise = new int[] {56030, 56130, 56230, 56330, 56430, 56530, 56630, 56730, 56830, 56930, 56030};
        public static int[] strVarCapFixAvOil = new int[] {56031, 56131, 56231, 56331, 56431, 56531, 56631, 56731, 56831, 56931, 56031};
        public static int[] strStateOilTempRise = new int[] {56032, 56132, 56232, 56332, 56432, 56532, 56632, 56732, 56832, 56932, 56032};
        public static int[] strStateOnlyOneTempRise = new int[] {56033, 56133, 56233, 56333, 56433, 56533, 56633, 56733, 56833, 56933, 56033};
        public static int[] strMsgStateCap = new int[] {56034, 56134, 56234, 56334, 56434, 56534, 56634, 56734, 56834, 56934, 56034};
        public static int[] strMsgFlowRate = new int[] {56035, 56135, 56235, 56335, 56435, 56535, 56635, 56735, 56835, 56935, 56035};
        public static int[] strMsgStateAmbTemp = new int[] {56036, 56136, 56236, 56336, 56436, 56536, 56636, 56736, 56836, 56936, 56036};
        public static int[] strTrise = new int[] {56037, 56137, 56237, 56337, 56437, 56537, 56637, 56737, 56837, 56937, 56037};
        /// <summary>
        /// This strCapacity is a different field from UTechDat.strCapacity, whose slot 0 is 14010.
        /// Each reference names its class, and that decides whether the transformer text at 56038
        /// or the technical-data text is used.
        /// </summary>
        public static int[] strCapacity = new int[] {56038, 56138, 56238, 56338, 56438, 56538, 56638, 56738, 56838, 56938, 56038};
        public static int[] strOilType = new int[] {56039, 56139, 56239, 56339, 56439, 56539, 56639, 56739, 56839, 56939, 56039};
        public static int[] strOil = new int[] {56040, 56140, 56240, 56340, 56440, 56540, 56640, 56740, 56840, 56940, 56040};
        /// <summary>
        /// Likewise, strCooler here starts at 56042, while UStrProj.strCooler starts at 15017.
        /// </summary>
        public static int[] strCooler = new int[] {56042, 56142, 56242, 56342, 56442, 56542, 56642, 56742, 56842, 56942, 56042};
        public static int[] strCantUseSpiralInsert = new int[] {56044, 56144, 56244, 56344, 56444, 56544, 56644, 56744, 56844, 56944, 56044};
        /// <summary>
        /// strLjudEffPerKyl fills offset 24 even though it is declared near the end; slot 1 gives
        /// 56124.
        /// </summary>
        public static int[] strLjudEffPerKyl = new int[] {56024, 56124, 56224, 56324, 56424, 56524, 56624, 56724, 56824, 56924, 56024};
        public static int[] strAveTempIn_Only = new int[] {56046, 56146, 56246, 56346, 56446, 56546, 56646, 56746, 56846, 56946, 56046};
        public static int[] strTopTempIn_Only = new int[] {56047, 56147, 56247, 56347, 56447, 56547, 56647, 56747, 56847, 56947, 56047};
        /// <summary>
        /// strBotTempIn_Only, at offset 48, ends the declarations. The largest offset in the class
        /// is 60, so every slot still stays inside its own 100-ID range.
        /// </summary>
        public static int[] strBotTempIn_Only = new int[] {56048, 56148, 56248, 56348, 56448, 56548, 56648, 56748, 56848, 56948, 56048};
    }
}
