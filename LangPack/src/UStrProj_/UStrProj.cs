/*
 * Maps each project-related string to a numeric resource ID per language slot, as public static
 * int arrays on a TLangPack subclass that declares no methods of its own. Every array follows one
 * rule: element i, for i from 0 to 9, is 15000 + 100 × i + the string's own offset, and element 10
 * repeats element 0. A caller indexes an array with a language slot and passes the resulting
 * number on to whatever turns resource IDs into text. For example, strNote[4] is 15000 + 400 + 3 =
 * 15403, while strNote[10] gives 15003, the same as slot 0.
 */
using LangPack;

namespace UStrProj_
{
    /// <summary>
    /// Language pack for the StrProj unit, defining project-related UI strings in different languages.
    /// </summary>
    public class UStrProj : TLangPack
    {
        // Each array holds the resource IDs for a specific project-related string across all 11 languages.

        // --- Project Details ---
        public static int[] strProject = new int[] {15000, 15100, 15200, 15300, 15400, 15500, 15600, 15700, 15800, 15900, 15000};
        /// <summary>
        /// This array uses offset 1, so slot 9 yields 15901. Each slot spans 100 IDs, so an offset
        /// of 100 or more would land on the next slot's numbers; offset 100 in slot 0 would equal
        /// strProject[1], which is 15100.
        /// </summary>
        public static int[] strReferensNr = new int[] {15001, 15101, 15201, 15301, 15401, 15501, 15601, 15701, 15801, 15901, 15001};
        public static int[] strRefNr = new int[] {15002, 15102, 15202, 15302, 15402, 15502, 15602, 15702, 15802, 15902, 15002};
        public static int[] strNote = new int[] {15003, 15103, 15203, 15303, 15403, 15503, 15603, 15703, 15803, 15903, 15003};
        public static int[] strYourRef = new int[] {15004, 15104, 15204, 15304, 15404, 15504, 15604, 15704, 15804, 15904, 15004};
        public static int[] strOurRef = new int[] {15005, 15105, 15205, 15305, 15405, 15505, 15605, 15705, 15805, 15905, 15005};
        public static int[] strPos = new int[] {15006, 15106, 15206, 15306, 15406, 15506, 15606, 15706, 15806, 15906, 15006};
        public static int[] strDate = new int[] {15007, 15107, 15207, 15307, 15407, 15507, 15607, 15707, 15807, 15907, 15007};
        /// <summary>
        /// strId uses offset 13 even though it sits between offsets 7 and 8. Lookups depend only on
        /// the numbers in the array, so moving a field changes nothing, but a new field must take
        /// an offset that no other field in this class uses.
        /// </summary>
        public static int[] strId = new int[] {15013, 15113, 15213, 15313, 15413, 15513, 15613, 15713, 15813, 15913, 15013};
        public static int[] strFreeSpace = new int[] {15008, 15108, 15208, 15308, 15408, 15508, 15608, 15708, 15808, 15908, 15008};

        public static int[] strNewCap = new int[] {15009, 15109, 15209, 15309, 15409, 15509, 15609, 15709, 15809, 15909, 15009};
        public static int[] strSaveAsCap = new int[] {15010, 15110, 15210, 15310, 15410, 15510, 15610, 15710, 15810, 15910, 15010};

        public static int[] strCoilCap = new int[] {15011, 15111, 15211, 15311, 15411, 15511, 15611, 15711, 15811, 15911, 15011};
        public static int[] strHeatRecCap = new int[] {15012, 15112, 15212, 15312, 15412, 15512, 15612, 15712, 15812, 15912, 15012};
        public static int[] strVentCoil = new int[] {15014, 15114, 15214, 15314, 15414, 15514, 15614, 15714, 15814, 15914, 15014};
        public static int[] strIndCoil = new int[] {15015, 15115, 15215, 15315, 15415, 15515, 15615, 15715, 15815, 15915, 15015};
        public static int[] strAirHeater = new int[] {15016, 15116, 15216, 15316, 15416, 15516, 15616, 15716, 15816, 15916, 15016};
        /// <summary>
        /// UTrafStr also declares a strCooler, which starts at 56042. Each reference names its
        /// class, and that choice decides whether 15017 or 56042 is fetched.
        /// </summary>
        public static int[] strCooler = new int[] {15017, 15117, 15217, 15317, 15417, 15517, 15617, 15717, 15817, 15917, 15017};

        // --- Contact Info ---
        public static int[] strContactPerson = new int[] {15018, 15118, 15218, 15318, 15418, 15518, 15618, 15718, 15818, 15918, 15018};
        public static int[] strCustomer = new int[] {15019, 15119, 15219, 15319, 15419, 15519, 15619, 15719, 15819, 15919, 15019};

        // --- Equipment Types ---
        public static int[] strTransformer = new int[] {15020, 15120, 15220, 15320, 15420, 15520, 15620, 15720, 15820, 15920, 15020};
        public static int[] strCleaner = new int[] {15021, 15121, 15221, 15321, 15421, 15521, 15621, 15721, 15821, 15921, 15021};
        public static int[] strDuct = new int[] {15022, 15122, 15222, 15322, 15422, 15522, 15622, 15722, 15822, 15922, 15022};
        public static int[] strHeatRecDuct = new int[] {15023, 15123, 15223, 15323, 15423, 15523, 15623, 15723, 15823, 15923, 15023};

        // --- Saving/Printing ---
        public static int[] strNoToPrint = new int[] {15024, 15124, 15224, 15324, 15424, 15524, 15624, 15724, 15824, 15924, 15024};
        public static int[] strSaveToFile = new int[] {15025, 15125, 15225, 15325, 15425, 15525, 15625, 15725, 15825, 15925, 15025};

        /// <summary>
        /// Offsets in this class run from 0 to 30, and each is used exactly once, ending with
        /// strABCD at 30. The next unused offset is 31.
        /// </summary>
        public static int[] strRkhn = new int[] {15026, 15126, 15226, 15326, 15426, 15526, 15626, 15726, 15826, 15926, 15026};
        public static int[] strCp05 = new int[] {15027, 15127, 15227, 15327, 15427, 15527, 15627, 15727, 15827, 15927, 15027};
        public static int[] strHGPC = new int[] {15028, 15128, 15228, 15328, 15428, 15528, 15628, 15728, 15828, 15928, 15028};
        public static int[] strABCS = new int[] {15029, 15129, 15229, 15329, 15429, 15529, 15629, 15729, 15829, 15929, 15029};
        public static int[] strABCD = new int[] {15030, 15130, 15230, 15330, 15430, 15530, 15630, 15730, 15830, 15930, 15030};
    }
}
