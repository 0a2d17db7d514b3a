/*
 * Holds the resource IDs for technical-data labels, one public static int array per label, using
 * the same numbering as the sibling language packs. Slot i, for i from 0 to 9, gets 14000 + 100 ×
 * i + the label's offset, and slot 10 copies slot 0. Callers read an element by language slot and
 * hand the number to the resource lookup; nothing here resolves text. Offsets 1 through 42 are
 * each used once, and the fields appear in neither alphabetical nor numeric order. Example:
 * strPropgly has offset 3, so slot 6 yields 14603.
 */
using LangPack;

namespace UTechDat_
{
    /// <summary>
    /// Language pack for the TechDat unit, defining technical data strings in different languages.
    /// </summary>
    public class UTechDat : TLangPack
    {
        // Each array holds the resource IDs for a specific technical data name/label across all 11 languages.

        public static int[] strRefrigerant = new int[] {14001, 14101, 14201, 14301, 14401, 14501, 14601, 14701, 14801, 14901, 14001};
        /// <summary>
        /// Each array must keep exactly 11 elements in this order, because the element is picked by
        /// its position. Dropping or reordering one would shift every later slot to another slot's
        /// ID.
        /// </summary>
        public static int[] strEtgly = new int[] {14002, 14102, 14202, 14302, 14402, 14502, 14602, 14702, 14802, 14902, 14002};
        public static int[] strPropgly = new int[] {14003, 14103, 14203, 14303, 14403, 14503, 14603, 14703, 14803, 14903, 14003};
        public static int[] strEtanol = new int[] {14004, 14104, 14204, 14304, 14404, 14504, 14604, 14704, 14804, 14904, 14004};
        public static int[] strKalKlo = new int[] {14005, 14105, 14205, 14305, 14405, 14505, 14605, 14705, 14805, 14905, 14005};
        public static int[] strKalKar = new int[] {14006, 14106, 14206, 14306, 14406, 14506, 14606, 14706, 14806, 14906, 14006};
        public static int[] strTemp20 = new int[] {14007, 14107, 14207, 14307, 14407, 14507, 14607, 14707, 14807, 14907, 14007};
        public static int[] strTemp40 = new int[] {14008, 14108, 14208, 14308, 14408, 14508, 14608, 14708, 14808, 14908, 14008};
        public static int[] strPekasol = new int[] {14009, 14109, 14209, 14309, 14409, 14509, 14609, 14709, 14809, 14909, 14009};
        /// <summary>
        /// Offsets jump here from 9 to 28 and 29, while 10 to 27 belong to fields further down.
        /// Checking that an offset is unique therefore means scanning the whole class, not just the
        /// neighbouring lines.
        /// </summary>
        public static int[] strTyfoxit = new int[] {14028, 14128, 14228, 14328, 14428, 14528, 14628, 14728, 14828, 14928, 14028};
        public static int[] strFreezium = new int[] {14029, 14129, 14229, 14329, 14429, 14529, 14629, 14729, 14829, 14929, 14029};
        /// <summary>
        /// strHycool20 through strHycool50 take consecutive offsets 33 to 37; for example, slot 3
        /// of strHycool45 is 14336.
        /// </summary>
        public static int[] strHycool20 = new int[] {14033, 14133, 14233, 14333, 14433, 14533, 14633, 14733, 14833, 14933, 14033};
        public static int[] strHycool30 = new int[] {14034, 14134, 14234, 14334, 14434, 14534, 14634, 14734, 14834, 14934, 14034};
        public static int[] strHycool40 = new int[] {14035, 14135, 14235, 14335, 14435, 14535, 14635, 14735, 14835, 14935, 14035};
        public static int[] strHycool45 = new int[] {14036, 14136, 14236, 14336, 14436, 14536, 14636, 14736, 14836, 14936, 14036};
        public static int[] strHycool50 = new int[] {14037, 14137, 14237, 14337, 14437, 14537, 14637, 14737, 14837, 14937, 14037};
        public static int[] strBinol = new int[] {14038, 14138, 14238, 14338, 14438, 14538, 14638, 14738, 14838, 14938, 14038};
        public static int[] strTemp = new int[] {14039, 14139, 14239, 14339, 14439, 14539, 14639, 14739, 14839, 14939, 14039};
        public static int[] strMedium = new int[] {14040, 14140, 14240, 14340, 14440, 14540, 14640, 14740, 14840, 14940, 14040};

        /// <summary>
        /// UTrafStr declares its own strCapacity starting at 56038. UTechDat.strCapacity[0] is
        /// 14010, so the two fields never share an ID.
        /// </summary>
        public static int[] strCapacity = new int[] {14010, 14110, 14210, 14310, 14410, 14510, 14610, 14710, 14810, 14910, 14010};
        public static int[] strOverCapacity = new int[] {14013, 14113, 14213, 14313, 14413, 14513, 14613, 14713, 14813, 14913, 14013};
        public static int[] strAirFlow = new int[] {14024, 14124, 14224, 14324, 14424, 14524, 14624, 14724, 14824, 14924, 14024};
        public static int[] strAirPress = new int[] {14017, 14117, 14217, 14317, 14417, 14517, 14617, 14717, 14817, 14917, 14017};
        public static int[] strCoilAir = new int[] {14030, 14130, 14230, 14330, 14430, 14530, 14630, 14730, 14830, 14930, 14030};
        public static int[] strAirPd = new int[] {14031, 14131, 14231, 14331, 14431, 14531, 14631, 14731, 14831, 14931, 14031};
        public static int[] strAirFl = new int[] {14032, 14132, 14232, 14332, 14432, 14532, 14632, 14732, 14832, 14932, 14032};

        public static int[] strConnection = new int[] {14011, 14111, 14211, 14311, 14411, 14511, 14611, 14711, 14811, 14911, 14011};
        public static int[] strVelocity = new int[] {14012, 14112, 14212, 14312, 14412, 14512, 14612, 14712, 14812, 14912, 14012};
        public static int[] strTempIn = new int[] {14014, 14114, 14214, 14314, 14414, 14514, 14614, 14714, 14814, 14914, 14014};
        public static int[] strTempOut = new int[] {14015, 14115, 14215, 14315, 14415, 14515, 14615, 14715, 14815, 14915, 14015};
        public static int[] strPressure = new int[] {14016, 14116, 14216, 14316, 14416, 14516, 14616, 14716, 14816, 14916, 14016};
        /// <summary>
        /// strEvapTempDegree (offset 18) and strEvapTemp (offset 41) are separate entries, as are
        /// strCondTempDegree and strCondTemp below. Choosing one name or the other selects a
        /// different resource.
        /// </summary>
        public static int[] strEvapTempDegree = new int[] {14018, 14118, 14218, 14318, 14418, 14518, 14618, 14718, 14818, 14918, 14018};
        public static int[] strEvapTemp = new int[] {14041, 14141, 14241, 14341, 14441, 14541, 14641, 14741, 14841, 14941, 14041};
        public static int[] strCondTempDegree = new int[] {14019, 14119, 14219, 14319, 14419, 14519, 14619, 14719, 14819, 14919, 14019};
        public static int[] strCondTemp = new int[] {14042, 14142, 14242, 14342, 14442, 14542, 14642, 14742, 14842, 14942, 14042};
        public static int[] strPresshPa = new int[] {14020, 14120, 14220, 14320, 14420, 14520, 14620, 14720, 14820, 14920, 14020};
        public static int[] strFlowComa = new int[] {14021, 14121, 14221, 14321, 14421, 14521, 14621, 14721, 14821, 14921, 14021};
        public static int[] strComaWeightPercent = new int[] {14022, 14122, 14222, 14322, 14422, 14522, 14622, 14722, 14822, 14922, 14022};
        /// <summary>
        /// strMax at offset 23 gives 14023 in both slot 0 and slot 10. Slot 9, the highest slot
        /// with its own number, gives 14923.
        /// </summary>
        public static int[] strMax = new int[] {14023, 14123, 14223, 14323, 14423, 14523, 14623, 14723, 14823, 14923, 14023};
        public static int[] strTechnicaldata = new int[] {14025, 14125, 14225, 14325, 14425, 14525, 14625, 14725, 14825, 14925, 14025};
        public static int[] strHumidIn = new int[] {14026, 14126, 14226, 14326, 14426, 14526, 14626, 14726, 14826, 14926, 14026};
        /// <summary>
        /// strHumidOut closes the class at offset 27, but the highest offset used is 42, in
        /// strCondTemp. A new label would therefore start at 43, and its slot-9 element would be
        /// 14943.
        /// </summary>
        public static int[] strHumidOut = new int[] {14027, 14127, 14227, 14327, 14427, 14527, 14627, 14727, 14827, 14927, 14027};
    }
}
