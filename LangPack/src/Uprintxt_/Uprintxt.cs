using LangPack;      // Lägger till namespace för Language Pack

namespace Uprintxt_
{
    /// <summary>
    /// Same layout as Uprintx2 with base 33000: slot i (0 to 9) holds 33000 + 100 * i + offset, and
    /// slot 10 repeats slot 0.
    /// </summary>
    public class Uprintxt : TLangPack
    {
        /// <summary>
        /// "Water with", printed before the content and name of an antifreeze mixed with water.
        /// </summary>
        public static int[] prtWaterwith = new int[] { 33000, 33100, 33200, 33300, 33400, 33500, 33600, 33700, 33800, 33900, 33000 };
    }
}
