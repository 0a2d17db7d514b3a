using LangPack;

namespace Ustrsetu_
{
    /// <summary>
    /// Language pack for the strsetu unit, defining common UI strings used across the application.
    /// </summary>
    public class Ustrsetu : TLangPack
    {
        // Each array holds the resource IDs for a specific UI string across all 11 languages.

        // --- Language Menu Items ---
        public static int[] strLanguage = new int[] {27000, 27100, 27200, 27300, 27400, 27500, 27600, 27700, 27800, 27900, 27000};
        /// <summary>
        /// The trailing comments name the language each menu item labels, not a slot. Every row
        /// still carries one ID per slot, for example 27000 + 300 + 1 = 27301 for slot 3.
        /// </summary>
        public static int[] strLangSwe = new int[] {27001, 27101, 27201, 27301, 27401, 27501, 27601, 27701, 27801, 27901, 27001}; // Swedish
        public static int[] strLangEng = new int[] {27002, 27102, 27202, 27302, 27402, 27502, 27602, 27702, 27802, 27902, 27002}; // English
        public static int[] strLangGer = new int[] {27006, 27106, 27206, 27306, 27406, 27506, 27606, 27706, 27806, 27906, 27006}; // German
        public static int[] strLangFre = new int[] {27007, 27107, 27207, 27307, 27407, 27507, 27607, 27707, 27807, 27907, 27007}; // French
        public static int[] strLangFin = new int[] {27008, 27108, 27208, 27308, 27408, 27508, 27608, 27708, 27808, 27908, 27008}; // Finnish
        /// <summary>
        /// Offsets 10 and 9 sit in reverse line order. Only the number decides which text is shown.
        /// </summary>
        public static int[] strLangNor = new int[] {27010, 27110, 27210, 27310, 27410, 27510, 27610, 27710, 27810, 27910, 27010}; // Norwegian
        public static int[] strLangDut = new int[] {27009, 27109, 27209, 27309, 27409, 27509, 27609, 27709, 27809, 27909, 27009}; // Dutch
        public static int[] strLangDan = new int[] {27012, 27112, 27212, 27312, 27412, 27512, 27612, 27712, 27812, 27912, 27012}; // Danish
        public static int[] strChangeLang = new int[] {27013, 27113, 27213, 27313, 27413, 27513, 27613, 27713, 27813, 27913, 27013};

        // --- Common Dialog Buttons ---
        public static int[] strOk = new int[] {27003, 27103, 27203, 27303, 27403, 27503, 27603, 27703, 27803, 27903, 27003};
        public static int[] strCancel = new int[] {27004, 27104, 27204, 27304, 27404, 27504, 27604, 27704, 27804, 27904, 27004};
        /// <summary>
        /// strHelp also exists in UWebInfo with 62005, so references must name the class.
        /// </summary>
        public static int[] strHelp = new int[] {27005, 27105, 27205, 27305, 27405, 27505, 27605, 27705, 27805, 27905, 27005};

        public static int[] strSaved = new int[] {27011, 27111, 27211, 27311, 27411, 27511, 27611, 27711, 27811, 27911, 27011};
    }
}
