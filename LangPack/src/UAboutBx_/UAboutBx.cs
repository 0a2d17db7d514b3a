/*
 * Holds the numeric resource ids that TLangPack.LoadStr_s looks up for a set of texts, with one
 * static int array per text. Every array has eleven entries, matching MAXLANG. For k from 0 to 9,
 * entry k is the text's base id plus 100 times k, so the hundreds digit picks the language and the
 * last two digits pick the text. Entry 10 repeats entry 0. LoadStr_s reads languages of 10 and
 * above from Lang10_19.dll, so that same id is looked up there instead of in Lang0_9.dll.
 */
using LangPack;

namespace UAboutBx_
{
	/// <summary>
	/// Because it derives from TLangPack, constructing an instance runs the base constructor, which
	/// calls LoadDlls and loads both language libraries. Reading the static arrays needs no
	/// instance, and LoadStr_s loads the libraries on first use if LoadDlls has not yet run.
	/// </summary>
	public class UAboutBx : TLangPack
	{
		#region Variables
		/// <summary>
		/// Worked example: for language 4 the id is strAbout0[4] = 19400, which is 19000 + 4 * 100,
		/// and LoadStr_s with language 4 reads it from Lang0_9.dll. For language 10 the id is
		/// strAbout0[10] = 19000, read from Lang10_19.dll. No array here has an entry for a
		/// language above 10.
		/// </summary>
		public static int[] strAbout0 = { 19000, 19100, 19200, 19300, 19400, 19500, 19600, 19700, 19800, 19900, 19000 };
		public static int[] strAbout1 = { 19001, 19101, 19201, 19301, 19401, 19501, 19601, 19701, 19801, 19901, 19001 };
		public static int[] strAbout2 = { 19002, 19102, 19202, 19302, 19402, 19502, 19602, 19702, 19802, 19902, 19002 };
		public static int[] strAbout3 = { 19003, 19103, 19203, 19303, 19403, 19503, 19603, 19703, 19803, 19903, 19003 };
		public static int[] strAbout4 = { 19004, 19104, 19204, 19304, 19404, 19504, 19604, 19704, 19804, 19904, 19004 };
		public static int[] strAbout5 = { 19005, 19105, 19205, 19305, 19405, 19505, 19605, 19705, 19805, 19905, 19005 };
		public static int[] strAbout6 = { 19006, 19106, 19206, 19306, 19406, 19506, 19606, 19706, 19806, 19906, 19006 };
		public static int[] strAbout7 = { 19007, 19107, 19207, 19307, 19407, 19507, 19607, 19707, 19807, 19907, 19007 };
		public static int[] strAbout8 = { 19008, 19108, 19208, 19308, 19408, 19508, 19608, 19708, 19808, 19908, 19008 };

		/// <summary>
		/// The strStartInfo bases do not follow field-name order: strStartInfo3 starts at 19023 and
		/// strStartInfo8 drops back to 19017. An id for a new entry must therefore be checked
		/// against every array in this class, not inferred from a neighbouring name. No array here
		/// uses bases 19012 to 19016.
		/// </summary>
		public static int[] strStartInfo0 = { 19009, 19109, 19209, 19309, 19409, 19509, 19609, 19709, 19809, 19909, 19009 };
		public static int[] strStartInfo1 = { 19010, 19110, 19210, 19310, 19410, 19510, 19610, 19710, 19810, 19910, 19010 };
		public static int[] strStartInfo2 = { 19011, 19111, 19211, 19311, 19411, 19511, 19611, 19711, 19811, 19911, 19011 };
		public static int[] strStartInfo3 = { 19023, 19123, 19223, 19323, 19423, 19523, 19623, 19723, 19823, 19923, 19023 };
		public static int[] strStartInfo4 = { 19024, 19124, 19224, 19324, 19424, 19524, 19624, 19724, 19824, 19924, 19024 };
		public static int[] strStartInfo5 = { 19025, 19125, 19225, 19325, 19425, 19525, 19625, 19725, 19825, 19925, 19025 };
		public static int[] strStartInfo6 = { 19026, 19126, 19226, 19326, 19426, 19526, 19626, 19726, 19826, 19926, 19026 };
		public static int[] strStartInfo7 = { 19027, 19127, 19227, 19327, 19427, 19527, 19627, 19727, 19827, 19927, 19027 };
		/// <summary>
		/// Bases 19017 to 19022 belong to strStartInfo8 through strStartInfo13, and strStartInfo14
		/// resumes at 19028, right after strStartInfo7's 19027.
		/// </summary>
		public static int[] strStartInfo8 = { 19017, 19117, 19217, 19317, 19417, 19517, 19617, 19717, 19817, 19917, 19017 };
		public static int[] strStartInfo9 = { 19018, 19118, 19218, 19318, 19418, 19518, 19618, 19718, 19818, 19918, 19018 };
		public static int[] strStartInfo10 = { 19019, 19119, 19219, 19319, 19419, 19519, 19619, 19719, 19819, 19919, 19019 };
		public static int[] strStartInfo11 = { 19020, 19120, 19220, 19320, 19420, 19520, 19620, 19720, 19820, 19920, 19020 };
		public static int[] strStartInfo12 = { 19021, 19121, 19221, 19321, 19421, 19521, 19621, 19721, 19821, 19921, 19021 };
		public static int[] strStartInfo13 = { 19022, 19122, 19222, 19322, 19422, 19522, 19622, 19722, 19822, 19922, 19022 };
		public static int[] strStartInfo14 = { 19028, 19128, 19228, 19328, 19428, 19528, 19628, 19728, 19828, 19928, 19028 };
		public static int[] strStartInfo15 = { 19029, 19129, 19229, 19329, 19429, 19529, 19629, 19729, 19829, 19929, 19029 };
		public static int[] strStartInfo16 = { 19030, 19130, 19230, 19330, 19430, 19530, 19630, 19730, 19830, 19930, 19030 };
		public static int[] strStartInfo17 = { 19031, 19131, 19231, 19331, 19431, 19531, 19631, 19731, 19831, 19931, 19031 };
		public static int[] strStartInfo18 = { 19032, 19132, 19232, 19332, 19432, 19532, 19632, 19732, 19832, 19932, 19032 };
		public static int[] strStartInfo19 = { 19033, 19133, 19233, 19333, 19433, 19533, 19633, 19733, 19833, 19933, 19033 };
		public static int[] strStartInfo20 = { 19034, 19134, 19234, 19334, 19434, 19534, 19634, 19734, 19834, 19934, 19034 };
		public static int[] strStartInfo21 = { 19035, 19135, 19235, 19335, 19435, 19535, 19635, 19735, 19835, 19935, 19035 };
		public static int[] strStartInfo22 = { 19036, 19136, 19236, 19336, 19436, 19536, 19636, 19736, 19836, 19936, 19036 };
		public static int[] strStartInfo23 = { 19037, 19137, 19237, 19337, 19437, 19537, 19637, 19737, 19837, 19937, 19037 };

		/// <summary>
		/// strOptInfo numbering starts at 1, not 0, and its bases run without gaps from 19038 to
		/// 19058. For example, strOptInfo10 for language 2 is 19047 + 200 = 19247.
		/// </summary>
		public static int[] strOptInfo1 = { 19038, 19138, 19238, 19338, 19438, 19538, 19638, 19738, 19838, 19938, 19038 };
		public static int[] strOptInfo2 = { 19039, 19139, 19239, 19339, 19439, 19539, 19639, 19739, 19839, 19939, 19039 };
		public static int[] strOptInfo3 = { 19040, 19140, 19240, 19340, 19440, 19540, 19640, 19740, 19840, 19940, 19040 };
		public static int[] strOptInfo4 = { 19041, 19141, 19241, 19341, 19441, 19541, 19641, 19741, 19841, 19941, 19041 };
		public static int[] strOptInfo5 = { 19042, 19142, 19242, 19342, 19442, 19542, 19642, 19742, 19842, 19942, 19042 };
		public static int[] strOptInfo6 = { 19043, 19143, 19243, 19343, 19443, 19543, 19643, 19743, 19843, 19943, 19043 };
		public static int[] strOptInfo7 = { 19044, 19144, 19244, 19344, 19444, 19544, 19644, 19744, 19844, 19944, 19044 };
		public static int[] strOptInfo8 = { 19045, 19145, 19245, 19345, 19445, 19545, 19645, 19745, 19845, 19945, 19045 };
		public static int[] strOptInfo9 = { 19046, 19146, 19246, 19346, 19446, 19546, 19646, 19746, 19846, 19946, 19046 };
		public static int[] strOptInfo10 = { 19047, 19147, 19247, 19347, 19447, 19547, 19647, 19747, 19847, 19947, 19047 };
		public static int[] strOptInfo11 = { 19048, 19148, 19248, 19348, 19448, 19548, 19648, 19748, 19848, 19948, 19048 };
		public static int[] strOptInfo12 = { 19049, 19149, 19249, 19349, 19449, 19549, 19649, 19749, 19849, 19949, 19049 };
		public static int[] strOptInfo13 = { 19050, 19150, 19250, 19350, 19450, 19550, 19650, 19750, 19850, 19950, 19050 };
		public static int[] strOptInfo14 = { 19051, 19151, 19251, 19351, 19451, 19551, 19651, 19751, 19851, 19951, 19051 };
		public static int[] strOptInfo15 = { 19052, 19152, 19252, 19352, 19452, 19552, 19652, 19752, 19852, 19952, 19052 };
		public static int[] strOptInfo16 = { 19053, 19153, 19253, 19353, 19453, 19553, 19653, 19753, 19853, 19953, 19053 };
		public static int[] strOptInfo17 = { 19054, 19154, 19254, 19354, 19454, 19554, 19654, 19754, 19854, 19954, 19054 };
		public static int[] strOptInfo18 = { 19055, 19155, 19255, 19355, 19455, 19555, 19655, 19755, 19855, 19955, 19055 };
		public static int[] strOptInfo19 = { 19056, 19156, 19256, 19356, 19456, 19556, 19656, 19756, 19856, 19956, 19056 };
		public static int[] strOptInfo20 = { 19057, 19157, 19257, 19357, 19457, 19557, 19657, 19757, 19857, 19957, 19057 };
		public static int[] strOptInfo21 = { 19058, 19158, 19258, 19358, 19458, 19558, 19658, 19758, 19858, 19958, 19058 };
		/// <summary>
		/// strForm has the highest base in this class, 19059. Every base's last two digits stay
		/// below 100, so adding 100 per language never runs into another text's id.
		/// </summary>
		public static int[] strForm = { 19059, 19159, 19259, 19359, 19459, 19559, 19659, 19759, 19859, 19959, 19059 };
		
		#endregion
	}
}
