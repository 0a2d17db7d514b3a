/*
 * Holds the resource ids for the texts of the 60000 group, one static eleven-entry array per text,
 * meant to be passed with a language index to TLangPack.LoadStr_s. For language k from 0 to 9, the
 * entry is the text's base id plus 100 * k. Entry 10 repeats entry 0, and LoadStr_s resolves it in
 * Lang10_19.dll instead of Lang0_9.dll. Each array has its own base between 60000 and 60085, and
 * no array uses 60077. The arrays are public and static, so every caller shares the same
 * instances, and writing to an element changes the id that all later lookups use.
 */
using LangPack;

namespace UCleanStr_
{
	/// <summary>
	/// Like the other string classes, it derives from TLangPack, so creating an instance loads both
	/// language libraries through the base constructor. Reading the arrays needs no instance.
	/// </summary>
	public class UCleanStr : TLangPack
	{
		#region Variables
		/// <summary>
		/// Worked example: strMinVelocity[3] = 60300 = 60000 + 3 * 100, and LoadStr_s with language
		/// 3 routes it to Lang0_9.dll. strMinVelocity[10] = 60000 with language 10 goes to
		/// Lang10_19.dll instead. LoadStr_s catches any exception during the lookup and returns an
		/// empty string, so a failed lookup shows up as empty text rather than an error.
		/// </summary>
		public static int[] strMinVelocity = { 60000, 60100, 60200, 60300, 60400, 60500, 60600, 60700, 60800, 60900, 60000 };
		public static int[] strAirHydrogen = { 60001, 60101, 60201, 60301, 60401, 60501, 60601, 60701, 60801, 60901, 60001 };
		public static int[] strExtMedium = { 60002, 60102, 60202, 60302, 60402, 60502, 60602, 60702, 60802, 60902, 60002 };
		public static int[] strFoulingFac = { 60003, 60103, 60203, 60303, 60403, 60503, 60603, 60703, 60803, 60903, 60003 };
		public static int[] strAbsPressure = { 60004, 60104, 60204, 60304, 60404, 60504, 60604, 60704, 60804, 60904, 60004 };
		public static int[] strRelHumidity = { 60005, 60105, 60205, 60305, 60405, 60505, 60605, 60705, 60805, 60905, 60005 };
		/// <summary>
		/// strCooperTube, strStainlessTube and strTitanTube take consecutive bases 60006 to 60008,
		/// so for language 9 they resolve to 60906, 60907 and 60908.
		/// </summary>
		public static int[] strCooperTube = { 60006, 60106, 60206, 60306, 60406, 60506, 60606, 60706, 60806, 60906, 60006 };
		public static int[] strStainlessTube = { 60007, 60107, 60207, 60307, 60407, 60507, 60607, 60707, 60807, 60907, 60007 };
		public static int[] strTitanTube = { 60008, 60108, 60208, 60308, 60408, 60508, 60608, 60708, 60808, 60908, 60008 };
		public static int[] strInternal = { 60009, 60109, 60209, 60309, 60409, 60509, 60609, 60709, 60809, 60909, 60009 };
		public static int[] strExternal = { 60010, 60110, 60210, 60310, 60410, 60510, 60610, 60710, 60810, 60910, 60010 };
		public static int[] strHydrogen = { 60011, 60111, 60211, 60311, 60411, 60511, 60611, 60711, 60811, 60911, 60011 };
		public static int[] strDryGas = { 60012, 60112, 60212, 60312, 60412, 60512, 60612, 60712, 60812, 60912, 60012 };
		public static int[] strCold = { 60013, 60113, 60213, 60313, 60413, 60513, 60613, 60713, 60813, 60913, 60013 };
		public static int[] strHot = { 60014, 60114, 60214, 60314, 60414, 60514, 60614, 60714, 60814, 60914, 60014 };
		public static int[] strAverage = { 60015, 60115, 60215, 60315, 60415, 60515, 60615, 60715, 60815, 60915, 60015 };
		public static int[] strFinPitch = { 60016, 60116, 60216, 60316, 60416, 60516, 60616, 60716, 60816, 60916, 60016 };
		public static int[] strTubeFinMat = { 60017, 60117, 60217, 60317, 60417, 60517, 60617, 60717, 60817, 60917, 60017 };
		public static int[] strHeaderMat = { 60018, 60118, 60218, 60318, 60418, 60518, 60618, 60718, 60818, 60918, 60018 };
		public static int[] strWaterConnection = { 60019, 60119, 60219, 60319, 60419, 60519, 60619, 60719, 60819, 60919, 60019 };
		public static int[] strCounterFlowFac = { 60020, 60120, 60220, 60320, 60420, 60520, 60620, 60720, 60820, 60920, 60020 };
		public static int[] strAccessories_only = { 60021, 60121, 60221, 60321, 60421, 60521, 60621, 60721, 60821, 60921, 60021 };
		public static int[] strCleanableCoolingCoil = { 60022, 60122, 60222, 60322, 60422, 60522, 60622, 60722, 60822, 60922, 60022 };
		/// <summary>
		/// The strMI arrays keep the same layout; for example, strMISelectCustomer[8] = 60025 + 800
		/// = 60825.
		/// </summary>
		public static int[] strMIAccessories = { 60023, 60123, 60223, 60323, 60423, 60523, 60623, 60723, 60823, 60923, 60023 };
		public static int[] strMIInformation = { 60024, 60124, 60224, 60324, 60424, 60524, 60624, 60724, 60824, 60924, 60024 };
		public static int[] strMISelectCustomer = { 60025, 60125, 60225, 60325, 60425, 60525, 60625, 60725, 60825, 60925, 60025 };
		public static int[] strCleanClidat = { 60026, 60126, 60226, 60326, 60426, 60526, 60626, 60726, 60826, 60926, 60026 };
		public static int[] strHintInformation = { 60027, 60127, 60227, 60327, 60427, 60527, 60627, 60727, 60827, 60927, 60027 };
		/// <summary>
		/// The material-pair arrays from here through strCoppernickelCopper use consecutive bases
		/// 60028 to 60037, one per combination. A new pair needs its own unused base, and strings
		/// for that id must exist in Lang0_9.dll for languages 0 to 9 and in Lang10_19.dll for
		/// language 10.
		/// </summary>
		public static int[] strCopperAluminium = { 60028, 60128, 60228, 60328, 60428, 60528, 60628, 60728, 60828, 60928, 60028 };
		public static int[] strCopperNickelAluminium = { 60029, 60129, 60229, 60329, 60429, 60529, 60629, 60729, 60829, 60929, 60029 };
		public static int[] strTitaniumAluminium = { 60030, 60130, 60230, 60330, 60430, 60530, 60630, 60730, 60830, 60930, 60030 };
		public static int[] strStainlessSteelAluminium = { 60031, 60131, 60231, 60331, 60431, 60531, 60631, 60731, 60831, 60931, 60031 };
		public static int[] strTitaniumCopper = { 60032, 60132, 60232, 60332, 60432, 60532, 60632, 60732, 60832, 60932, 60032 };
		public static int[] strStainlessSteelCopper = { 60033, 60133, 60233, 60333, 60433, 60533, 60633, 60733, 60833, 60933, 60033 };
		public static int[] strTitaniumElectroTinned = { 60034, 60134, 60234, 60334, 60434, 60534, 60634, 60734, 60834, 60934, 60034 };
		public static int[] strStainlessSteelElectroTinned = { 60035, 60135, 60235, 60335, 60435, 60535, 60635, 60735, 60835, 60935, 60035 };
		public static int[] strCopperCopper = { 60036, 60136, 60236, 60336, 60436, 60536, 60636, 60736, 60836, 60936, 60036 };
		public static int[] strCoppernickelCopper = { 60037, 60137, 60237, 60337, 60437, 60537, 60637, 60737, 60837, 60937, 60037 };
		public static int[] strTitanium = { 60038, 60138, 60238, 60338, 60438, 60538, 60638, 60738, 60838, 60938, 60038 };
		public static int[] strStainlessSteel = { 60039, 60139, 60239, 60339, 60439, 60539, 60639, 60739, 60839, 60939, 60039 };
		public static int[] strPlasticCoatedSteel = { 60040, 60140, 60240, 60340, 60440, 60540, 60640, 60740, 60840, 60940, 60040 };
		/// <summary>
		/// strAccessoryCode, strAccessoryPrice and strAccessoryInfo sit on bases 60041 to 60043.
		/// strAccessoryPrice for language 10 reuses 60042 and is read from Lang10_19.dll.
		/// </summary>
		public static int[] strAccessoryCode = { 60041, 60141, 60241, 60341, 60441, 60541, 60641, 60741, 60841, 60941, 60041 };
		public static int[] strAccessoryPrice = { 60042, 60142, 60242, 60342, 60442, 60542, 60642, 60742, 60842, 60942, 60042 };
		public static int[] strAccessoryInfo = { 60043, 60143, 60243, 60343, 60443, 60543, 60643, 60743, 60843, 60943, 60043 };
		public static int[] strTubeLength = { 60044, 60144, 60244, 60344, 60444, 60544, 60644, 60744, 60844, 60944, 60044 };
		public static int[] strFinnedWidth = { 60045, 60145, 60245, 60345, 60445, 60545, 60645, 60745, 60845, 60945, 60045 };
		public static int[] strNoPrintOut = { 60046, 60146, 60246, 60346, 60446, 60546, 60646, 60746, 60846, 60946, 60046 };
		public static int[] strNoDimSketch = { 60047, 60147, 60247, 60347, 60447, 60547, 60647, 60747, 60847, 60947, 60047 };
		public static int[] strSetup = { 60048, 60148, 60248, 60348, 60448, 60548, 60648, 60748, 60848, 60948, 60048 };
		public static int[] strNoCD = { 60049, 60149, 60249, 60349, 60449, 60549, 60649, 60749, 60849, 60949, 60049 };
		/// <summary>
		/// Base 60050 starts a run of tinned material pairs (60050 to 60052), separate from the
		/// pairs at 60028 to 60037.
		/// </summary>
		public static int[] strTinnedCopperTinnedCopper = { 60050, 60150, 60250, 60350, 60450, 60550, 60650, 60750, 60850, 60950, 60050 };
		public static int[] strCopperTinnedCopper = { 60051, 60151, 60251, 60351, 60451, 60551, 60651, 60751, 60851, 60951, 60051 };
		public static int[] strCopperNickelTinnedCopper = { 60052, 60152, 60252, 60352, 60452, 60552, 60652, 60752, 60852, 60952, 60052 };
		public static int[] strNoCleanClientFile = { 60053, 60153, 60253, 60353, 60453, 60553, 60653, 60753, 60853, 60953, 60053 };
		public static int[] strInsertCDorOpenPDF = { 60054, 60154, 60254, 60354, 60454, 60554, 60654, 60754, 60854, 60954, 60054 };
		public static int[] strArrangement = { 60055, 60155, 60255, 60355, 60455, 60555, 60655, 60755, 60855, 60955, 60055 };
		/// <summary>
		/// strSelectANSI for language 6 is its base 60056 plus 600, giving 60656.
		/// </summary>
		public static int[] strSelectANSI = { 60056, 60156, 60256, 60356, 60456, 60556, 60656, 60756, 60856, 60956, 60056 };
		public static int[] strMOH = { 60057, 60157, 60257, 60357, 60457, 60557, 60657, 60757, 60857, 60957, 60057 };
		public static int[] strTub = { 60058, 60158, 60258, 60358, 60458, 60558, 60658, 60758, 60858, 60958, 60058 };
		public static int[] strTubDim = { 60059, 60159, 60259, 60359, 60459, 60559, 60659, 60759, 60859, 60959, 60059 };
		public static int[] strFlatFin = { 60060, 60160, 60260, 60360, 60460, 60560, 60660, 60760, 60860, 60960, 60060 };
		public static int[] strThickFin = { 60061, 60161, 60261, 60361, 60461, 60561, 60661, 60761, 60861, 60961, 60061 };
		public static int[] strCoolerElement = { 60062, 60162, 60262, 60362, 60462, 60562, 60662, 60762, 60862, 60962, 60062 };
		public static int[] strMaxOpPress = { 60063, 60163, 60263, 60363, 60463, 60563, 60663, 60763, 60863, 60963, 60063 };
		public static int[] strTestPress = { 60064, 60164, 60264, 60364, 60464, 60564, 60664, 60764, 60864, 60964, 60064 };
		public static int[] strSingle = { 60065, 60165, 60265, 60365, 60465, 60565, 60665, 60765, 60865, 60965, 60065 };
		public static int[] strDouble = { 60066, 60166, 60266, 60366, 60466, 60566, 60666, 60766, 60866, 60966, 60066 };
		public static int[] strNonCleanable = { 60067, 60167, 60267, 60367, 60467, 60567, 60667, 60767, 60867, 60967, 60067 };
		/// <summary>
		/// The Galv and Rils variants repeat the same four material pairs in the same order, Galv
		/// on 60068 to 60071 and Rils on 60072 to 60075.
		/// </summary>
		public static int[] strCopperAluminiumGalv = { 60068, 60168, 60268, 60368, 60468, 60568, 60668, 60768, 60868, 60968, 60068 };
		public static int[] strCopperNickelAluminiumGalv = { 60069, 60169, 60269, 60369, 60469, 60569, 60669, 60769, 60869, 60969, 60069 };
		public static int[] strCopperCopperGalv = { 60070, 60170, 60270, 60370, 60470, 60570, 60670, 60770, 60870, 60970, 60070 };
		public static int[] strCopperNickelCopperGalv = { 60071, 60171, 60271, 60371, 60471, 60571, 60671, 60771, 60871, 60971, 60071 };
		public static int[] strCopperAluminiumRils = { 60072, 60172, 60272, 60372, 60472, 60572, 60672, 60772, 60872, 60972, 60072 };
		public static int[] strCopperNickelAluminiumRils = { 60073, 60173, 60273, 60373, 60473, 60573, 60673, 60773, 60873, 60973, 60073 };
		public static int[] strCopperCopperRils = { 60074, 60174, 60274, 60374, 60474, 60574, 60674, 60774, 60874, 60974, 60074 };
		public static int[] strCopperNickelCopperRils = { 60075, 60175, 60275, 60375, 60475, 60575, 60675, 60775, 60875, 60975, 60075 };
		public static int[] strCopperNickelAluminiumStainless = { 60076, 60176, 60276, 60376, 60476, 60576, 60676, 60776, 60876, 60976, 60076 };
		/// <summary>
		/// strPaintedSteel jumps to 60078 after strCopperNickelAluminiumStainless at 60076, so no
		/// array in this class holds 60077.
		/// </summary>
		public static int[] strPaintedSteel = { 60078, 60178, 60278, 60378, 60478, 60578, 60678, 60778, 60878, 60978, 60078 };
		public static int[] strCopperAluminiumBlackSteel = { 60079, 60179, 60279, 60379, 60479, 60579, 60679, 60779, 60879, 60979, 60079 };
		public static int[] strCopperAluminiumSekBrass = { 60080, 60180, 60280, 60380, 60480, 60580, 60680, 60780, 60880, 60980, 60080 };
		public static int[] strCopperNickelAluminiumSekBrass = { 60081, 60181, 60281, 60381, 60481, 60581, 60681, 60781, 60881, 60981, 60081 };
		public static int[] strTitaniumAluminiumSekBrasss = { 60082, 60182, 60282, 60382, 60482, 60582, 60682, 60782, 60882, 60982, 60082 };
		public static int[] strStainlessSteelAluminiumSekBrass = { 60083, 60183, 60283, 60383, 60483, 60583, 60683, 60783, 60883, 60983, 60083 };
		public static int[] strCopperNickelAluminiumPriCuNiSekBrass = { 60084, 60184, 60284, 60384, 60484, 60584, 60684, 60784, 60884, 60984, 60084 };
		/// <summary>
		/// This array holds the highest base, 60085, and for language 9 it gives 60085 + 900 =
		/// 60985. Because every base's last two digits stay below 100, adding 100 per language
		/// never reaches another text's id; for language 10 the base itself is read from
		/// Lang10_19.dll.
		/// </summary>
		public static int[] strCopperNickelAluminiumPriCuNiSekAl = { 60085, 60185, 60285, 60385, 60485, 60585, 60685, 60785, 60885, 60985, 60085 };
		#endregion
	}
}
