/*
 * Holds the resource ids for nine texts, each in an eleven-entry array laid out as base + 100 *
 * language for languages 0 to 9, with entry 10 repeating entry 0. Unlike the other string classes,
 * it does not derive from TLangPack, so it only holds ids. Its bases skip 64003 to 64007 and 64013
 * to 64014; PrtWhiteCoatSteel for language 6 is 64615.
 */
using LangPack;

namespace UAtdtxt.Units
{
	public class UAtdtxt
	{
		#region Variables
		public static int[] PrtWhiteCoatWall = { 64000, 64100, 64200, 64300, 64400, 64500, 64600, 64700, 64800, 64900, 64000 };
		public static int[] PrtAlHeresite = { 64001, 64101, 64201, 64301, 64401, 64501, 64601, 64701, 64801, 64901, 64001 };
		public static int[] PrtAlEcoating = { 64002, 64102, 64202, 64302, 64402, 64502, 64602, 64702, 64802, 64902, 64002 };
		public static int[] PrtStainlessSteelWall = { 64008, 64108, 64208, 64308, 64408, 64508, 64608, 64708, 64808, 64908, 64008 };
		public static int[] PrtAcidProofSteelWall = { 64009, 64109, 64209, 64309, 64409, 64509, 64609, 64709, 64809, 64909, 64009 };
		public static int[] PrtWhiteCoatCeil = { 64010, 64110, 64210, 64310, 64410, 64510, 64610, 64710, 64810, 64910, 64010 };
		public static int[] PrtStainlessSteelCeil = { 64011, 64111, 64211, 64311, 64411, 64511, 64611, 64711, 64811, 64911, 64011 };
		public static int[] PrtAcidProofSteelCeil = { 64012, 64112, 64212, 64312, 64412, 64512, 64612, 64712, 64812, 64912, 64012 };
		public static int[] PrtWhiteCoatSteel = { 64015, 64115, 64215, 64315, 64415, 64515, 64615, 64715, 64815, 64915, 64015 };
		#endregion
	}
}
