/*
 * Holds the resource ids for ten texts on consecutive bases 52000 to 52009. Each eleven-entry
 * array gives base + 100 * k for language k from 0 to 9 and repeats the base at entry 10, which
 * LoadStr_s then reads from Lang10_19.dll. For example, strInfTechData for language 5 is 52507.
 * Deriving from TLangPack means construction loads the language libraries.
 */
using LangPack;

namespace UCInfStr_
{
	public class UCInfStr : TLangPack
	{
		#region Variables
		public static int[] strInformation = { 52000, 52100, 52200, 52300, 52400, 52500, 52600, 52700, 52800, 52900, 52000 };
		public static int[] strInfFoto = { 52001, 52101, 52201, 52301, 52401, 52501, 52601, 52701, 52801, 52901, 52001 };
		public static int[] strInfTeknik = { 52002, 52102, 52202, 52302, 52402, 52502, 52602, 52702, 52802, 52902, 52002 };
		public static int[] strInfSound = { 52003, 52103, 52203, 52303, 52403, 52503, 52603, 52703, 52803, 52903, 52003 };
		public static int[] strInfInstall = { 52004, 52104, 52204, 52304, 52404, 52504, 52604, 52704, 52804, 52904, 52004 };
		public static int[] strInfIntyg = { 52005, 52105, 52205, 52305, 52405, 52505, 52605, 52705, 52805, 52905, 52005 };
		public static int[] strInfGeneralDoc = { 52006, 52106, 52206, 52306, 52406, 52506, 52606, 52706, 52806, 52906, 52006 };
		public static int[] strInfTechData = { 52007, 52107, 52207, 52307, 52407, 52507, 52607, 52707, 52807, 52907, 52007 };
		public static int[] strInfEnvironDecl = { 52008, 52108, 52208, 52308, 52408, 52508, 52608, 52708, 52808, 52908, 52008 };
		public static int[] strInfAccessoies = { 52009, 52109, 52209, 52309, 52409, 52509, 52609, 52709, 52809, 52909, 52009 };
		#endregion
	}
}
