/*
 * Lists resource IDs for this pack's strings, from help paragraphs to contact-form labels and mail
 * results, as public static int arrays on a TLangPack subclass. As in the sibling packs, element
 * i, for i from 0 to 9, is 62000 + 100 × i + the string's offset, and element 10 equals element 0,
 * giving 11 entries per array. Callers pick an element by language slot and hand it on for lookup.
 * Offsets 0 to 45 are each used once; for example, strEmailSent, at offset 19, yields 62719 in
 * slot 7.
 */
using LangPack;

namespace UWebInfo_
{
    /// <summary>
    /// Language pack for the WebInfo unit, defining UI strings in different languages.
    /// </summary>
    public class UWebInfo : TLangPack
    {
        // Each array holds the resource IDs for a specific UI element across all supported languages.

        public static int[] strCoilSelection = new int[] {62000, 62100, 62200, 62300, 62400, 62500, 62600, 62700, 62800, 62900, 62000};
        public static int[] strDownloadCoils = new int[] {62001, 62101, 62201, 62301, 62401, 62501, 62601, 62701, 62801, 62901, 62001};
        public static int[] strMailUs = new int[] {62002, 62102, 62202, 62302, 62402, 62502, 62602, 62702, 62802, 62902, 62002};
        public static int[] strMailUsResult = new int[] {62003, 62103, 62203, 62303, 62403, 62503, 62603, 62703, 62803, 62903, 62003};
        public static int[] strQuavevelPelrilinAB = new int[] {62004, 62104, 62204, 62304, 62404, 62504, 62604, 62704, 62804, 62904, 62004};
        /// <summary>
        /// This strHelp starts at 62005, while Ustrsetu declares another strHelp that starts at
        /// 27005. Which class a reference names decides the resource used.
        /// </summary>
        public static int[] strHelp = new int[] {62005, 62105, 62205, 62305, 62405, 62505, 62605, 62705, 62805, 62905, 62005};

        public static int[] strWelcomeTo = new int[] {62006, 62106, 62206, 62306, 62406, 62506, 62606, 62706, 62806, 62906, 62006};
        public static int[] strCoils = new int[] {62007, 62107, 62207, 62307, 62407, 62507, 62607, 62707, 62807, 62907, 62007};
        public static int[] strProductSelection = new int[] {62008, 62108, 62208, 62308, 62408, 62508, 62608, 62708, 62808, 62908, 62008};
        public static int[] strProdInfo1 = new int[] {62009, 62109, 62209, 62309, 62409, 62509, 62609, 62709, 62809, 62909, 62009};
        public static int[] strProdInfo2 = new int[] {62010, 62110, 62210, 62310, 62410, 62510, 62610, 62710, 62810, 62910, 62010};
        public static int[] strSoftwareOnCD = new int[] {62011, 62111, 62211, 62311, 62411, 62511, 62611, 62711, 62811, 62911, 62011};
        public static int[] strQuavevelInSweden = new int[] {62012, 62112, 62212, 62312, 62412, 62512, 62612, 62712, 62812, 62912, 62012};
        public static int[] strHome = new int[] {62013, 62113, 62213, 62313, 62413, 62513, 62613, 62713, 62813, 62913, 62013};
        public static int[] strChangeLanguage = new int[] {62014, 62114, 62214, 62314, 62414, 62514, 62614, 62714, 62814, 62914, 62014};
        /// <summary>
        /// strProdInfo3 is declared beside strProdInfo1 and strProdInfo2 but uses offset 45, the
        /// highest in the class, while offsets 11 to 44 belong to other fields. Slot 3 yields
        /// 62345.
        /// </summary>
        public static int[] strProdInfo3 = new int[] {62045, 62145, 62245, 62345, 62445, 62545, 62645, 62745, 62845, 62945, 62045};

        /// <summary>
        /// Offsets resume at 15 here, continuing the sequence that strChangeLanguage left at 14.
        /// </summary>
        public static int[] strChangeInput = new int[] {62015, 62115, 62215, 62315, 62415, 62515, 62615, 62715, 62815, 62915, 62015};
        public static int[] strEnterEmail = new int[] {62016, 62116, 62216, 62316, 62416, 62516, 62616, 62716, 62816, 62916, 62016};
        public static int[] strEnterMessage = new int[] {62017, 62117, 62217, 62317, 62417, 62517, 62617, 62717, 62817, 62917, 62017};
        public static int[] strResultFile = new int[] {62018, 62118, 62218, 62318, 62418, 62518, 62618, 62718, 62818, 62918, 62018};

        public static int[] strEmailSent = new int[] {62019, 62119, 62219, 62319, 62419, 62519, 62619, 62719, 62819, 62919, 62019};
        public static int[] strTo = new int[] {62020, 62120, 62220, 62320, 62420, 62520, 62620, 62720, 62820, 62920, 62020};
        public static int[] strFrom = new int[] {62021, 62121, 62221, 62321, 62421, 62521, 62621, 62721, 62821, 62921, 62021};

        // --- Error Messages ---
        public static int[] strNoResultToSend = new int[] {62022, 62122, 62222, 62322, 62422, 62522, 62622, 62722, 62822, 62922, 62022};
        /// <summary>
        /// strNoResultToSend, strMailingFailed and strErrorIs take offsets 22 to 24. For
        /// strNoResultToSend, slots 0 and 10 both give 62022, and slot 1 gives 62122.
        /// </summary>
        public static int[] strMailingFailed = new int[] {62023, 62123, 62223, 62323, 62423, 62523, 62623, 62723, 62823, 62923, 62023};
        public static int[] strErrorIs = new int[] {62024, 62124, 62224, 62324, 62424, 62524, 62624, 62724, 62824, 62924, 62024};

        public static int[] strDownloadFiles = new int[] {62025, 62125, 62225, 62325, 62425, 62525, 62625, 62725, 62825, 62925, 62025};
        /// <summary>
        /// strHelpText1 to strHelpText7 map to consecutive offsets 26 to 32, so help text number n
        /// sits at offset 25 + n. For example, strHelpText4 in slot 8 is 62829.
        /// </summary>
        public static int[] strHelpText1 = new int[] {62026, 62126, 62226, 62326, 62426, 62526, 62626, 62726, 62826, 62926, 62026};
        public static int[] strHelpText2 = new int[] {62027, 62127, 62227, 62327, 62427, 62527, 62627, 62727, 62827, 62927, 62027};
        public static int[] strHelpText3 = new int[] {62028, 62128, 62228, 62328, 62428, 62528, 62628, 62728, 62828, 62928, 62028};
        public static int[] strHelpText4 = new int[] {62029, 62129, 62229, 62329, 62429, 62529, 62629, 62729, 62829, 62929, 62029};
        public static int[] strHelpText5 = new int[] {62030, 62130, 62230, 62330, 62430, 62530, 62630, 62730, 62830, 62930, 62030};
        public static int[] strHelpText6 = new int[] {62031, 62131, 62231, 62331, 62431, 62531, 62631, 62731, 62831, 62931, 62031};
        public static int[] strHelpText7 = new int[] {62032, 62132, 62232, 62332, 62432, 62532, 62632, 62732, 62832, 62932, 62032};

        // --- Contact Form Labels ---
        public static int[] strCompanyName = new int[] {62033, 62133, 62233, 62333, 62433, 62533, 62633, 62733, 62833, 62933, 62033};
        /// <summary>
        /// The contact-form labels use offsets 33 to 39 in declaration order; for example, strPhone
        /// in slot 2 is 62236.
        /// </summary>
        public static int[] strYourName = new int[] {62034, 62134, 62234, 62334, 62434, 62534, 62634, 62734, 62834, 62934, 62034};
        public static int[] strAddress = new int[] {62035, 62135, 62235, 62335, 62435, 62535, 62635, 62735, 62835, 62935, 62035};
        public static int[] strPhone = new int[] {62036, 62136, 62236, 62336, 62436, 62536, 62636, 62736, 62836, 62936, 62036};
        public static int[] strEMail = new int[] {62037, 62137, 62237, 62337, 62437, 62537, 62637, 62737, 62837, 62937, 62037};
        public static int[] strCompulsary = new int[] {62038, 62138, 62238, 62338, 62438, 62538, 62638, 62738, 62838, 62938, 62038};
        public static int[] strPleaseEnter = new int[] {62039, 62139, 62239, 62339, 62439, 62539, 62639, 62739, 62839, 62939, 62039};

        public static int[] strDownLoad = new int[] {62040, 62140, 62240, 62340, 62440, 62540, 62640, 62740, 62840, 62940, 62040};
        /// <summary>
        /// strDownLoadText1 to strDownLoadText4 follow strDownLoad with offsets 41 to 44.
        /// strDownLoad (62040) is a separate entry from strDownloadFiles (62025) and
        /// strDownloadCoils (62001), even though their names differ only slightly.
        /// </summary>
        public static int[] strDownLoadText1 = new int[] {62041, 62141, 62241, 62341, 62441, 62541, 62641, 62741, 62841, 62941, 62041};
        public static int[] strDownLoadText2 = new int[] {62042, 62142, 62242, 62342, 62442, 62542, 62642, 62742, 62842, 62942, 62042};
        public static int[] strDownLoadText3 = new int[] {62043, 62143, 62243, 62343, 62443, 62543, 62643, 62743, 62843, 62943, 62043};
        /// <summary>
        /// strDownLoadText4, at offset 44, is the last one declared. A new field added here must
        /// skip 45, which strProdInfo3 holds, and start at 46.
        /// </summary>
        public static int[] strDownLoadText4 = new int[] {62044, 62144, 62244, 62344, 62444, 62544, 62644, 62744, 62844, 62944, 62044};
    }
}
