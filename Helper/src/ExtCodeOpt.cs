/*
 * Holds per-type tables of external code options, picks one table by a product type string, and
 * answers lookups against whichever list is assigned to ExternalCodeOptions. The
 * GetExternalCodeOptions overloads only choose a table; every Select method then searches
 * ExternalCodeOptions by CodeOption category plus a Code, Value, Default or Standard flag.
 * ExternalCodeOptions must be assigned before any Select method runs, because each one calls Find
 * or FindAll on it directly. A lookup with no match does not throw: single-value lookups fall back
 * to a blank string, an empty string or zero, and list lookups give an empty result.
 */
using System.Collections.Generic;
using System.Linq;

namespace Helper
{
    public abstract partial class ExtCodeOpt
    {
        #region Fields

        /// <summary>
        /// Getter-only auto-properties, so these tables can only be assigned during construction.
        /// </summary>
        private List<ExtCodeOption> HGPCCodeOptions { get; }

        private List<ExtCodeOption> ABCSBasicCodeOptions { get; }

        private List<ExtCodeOption> ABCSBasicVShapeCodeOptions { get; }

        private List<ExtCodeOption> ABCSPremiumCodeOptions { get; }

        private List<ExtCodeOption> ABCDCodeOptions { get; }

        /// <summary>
        /// The list every Select method searches; it is settable so a caller can point it at a
        /// table returned by GetExternalCodeOptions.
        /// </summary>
        internal List<ExtCodeOption> ExternalCodeOptions { get; set; }

        /// <summary>
        /// Any type other than "ABCS", "HGPC", "ABCD", "BETA" or "CETA" returns null. "ABCS"
        /// always maps to the basic table here.
        /// </summary>
        internal List<ExtCodeOption> GetExternalCodeOptions(string type)
        {
            List<ExtCodeOption> result = null;

            switch (type)
            {
                case "ABCS":
                    result = ABCSBasicCodeOptions;
                    break;
                case "HGPC":
                    result = HGPCCodeOptions;
                    break;
                case "ABCD":
                    result = ABCDCodeOptions;
                    break;
                case "BETA":
                    result = BETACodeOptions;
                    break;
                case "CETA":
                    result = CETACodeOptions;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Only "ABCS" varies with isBasic; "BETA" and "CETA" have no case here, so they return
        /// null from this overload.
        /// </summary>
        internal List<ExtCodeOption> GetExternalCodeOptions(string type, bool isBasic)
        {
            List<ExtCodeOption> result = null;

            switch (type)
            {
                case "ABCS":
                    result = isBasic ? ABCSBasicCodeOptions : ABCSPremiumCodeOptions;
                    break;
                case "HGPC":
                    result = HGPCCodeOptions;
                    break;
                case "ABCD":
                    result = ABCDCodeOptions;
                    break;
            }

            return result;
        }

        internal List<ExtCodeOption> GetExternalCodeOptions(string type, string typeExtension)
        {
            List<ExtCodeOption> result = null;

            switch (type)
            {
                case "ABCS":
                    // "V" is tested before "+", so an extension such as "V+" selects the V-shape
                    // table rather than the premium one. typeExtension must be non-null when type
                    // is "ABCS".
                    if (typeExtension.Contains("V"))
                        result = ABCSBasicVShapeCodeOptions;
                    else
                        result = typeExtension.Contains("+") ? ABCSPremiumCodeOptions : ABCSBasicCodeOptions;
                    break;
                case "HGPC":
                    result = HGPCCodeOptions;
                    break;
                case "ABCD":
                    result = ABCDCodeOptions;
                    break;
            }

            return result;
        }
        #endregion

        #region Query Methods

        protected string SelectCodeOption(string codeOptionType, int value)
        {
            // A miss returns a single space, not an empty string as the text lookups below do.
            string result = " ";

            // Find returns the first entry in list order, so duplicate category/value pairs
            // resolve to the earliest one. Value must equal exactly, with no tolerance.
            var codeOption = ExternalCodeOptions.Find(co => co.CodeOption.Equals(codeOptionType) && co.Value.Equals(value));

            if (codeOption != null)
                result = codeOption.Code;

            return result;
        }

        protected string SelectCodeOption(string codeOptionType, double value)
        {
            string result = " ";

            var codeOption = ExternalCodeOptions.Find(co => co.CodeOption.Equals(codeOptionType) && co.Value.Equals(value));

            if (codeOption != null)
                result = codeOption.Code;

            return result;
        }

        protected string[] SelectCodeOptions(string codeOptionType)
        {
            string[] result = { string.Empty };

            // FindAll never returns null; when nothing matches it returns an empty list, so the
            // result is an empty array rather than the { string.Empty } initializer.
            var codeOptions = ExternalCodeOptions.FindAll(co => co.CodeOption.Equals(codeOptionType));

            if (codeOptions != null)
                result = codeOptions.Select(co => co.Code).ToArray();

            return result;
        }

        protected string[] SelectCodeOptions(string codeOptionType, bool standardRange)
        {
            string[] result = { string.Empty };

            // When standardRange is true, only entries with Standard set are kept; when false, the
            // condition is always true and every entry in the category is returned. For example,
            // with two standard and one non-standard entry, true yields two codes and false yields
            // three.
            var codeOptions = ExternalCodeOptions.FindAll(co => co.CodeOption.Equals(codeOptionType) && (standardRange ? co.Standard == standardRange : true));

            if (codeOptions != null)
                result = codeOptions.Select(co => co.Code).ToArray();

            return result;
        }

        public List<ExtCodeOption> SelectCodeOptionObjects(string codeOptionType)
        {
            // FindAll builds a new list, so adding or removing items in the returned list leaves
            // ExternalCodeOptions unchanged, although the ExtCodeOption objects themselves are
            // shared.
            List<ExtCodeOption> result = new List<ExtCodeOption>();

            var codeOptions = ExternalCodeOptions.FindAll(co => co.CodeOption.Equals(codeOptionType));

            if (codeOptions != null)
                result = codeOptions;

            return result;
        }

        protected int[] SelectCodeOptionIntValues(string codeOptionType)
        {
            int[] result = { -1 };

            var codeOptions = ExternalCodeOptions.FindAll(co => co.CodeOption.Equals(codeOptionType));

            // The int cast drops any fractional part toward zero.
            if (codeOptions != null)
                result = codeOptions.Select(co => (int)(co.Value)).ToArray();

            return result;
        }

        protected string SelectDefaultCodeOption(string codeOptionType)
        {
            string result = string.Empty;

            // If several entries in a category are marked Default, the first in list order is
            // used.
            var codeOption = ExternalCodeOptions.Find(co => co.CodeOption.Equals(codeOptionType) && co.Default);

            if (codeOption != null)
                result = codeOption.Code;

            return result;
        }

        protected string[] SelectStandardCodeOptions(string codeOptionType)
        {
            string[] result = { string.Empty };

            var codeOptions = ExternalCodeOptions.FindAll(co => co.CodeOption.Equals(codeOptionType) && co.Standard);

            if (codeOptions != null)
                result = codeOptions.Select(co => co.Code).ToArray();

            return result;
        }

        internal List<ExtCodeOption> SelectAllDefaultCodeOptions()
        {
            // Returns the default entries from all categories together, in list order.
            return ExternalCodeOptions.FindAll(co => co.Default);
        }
        #endregion
        /// <summary>
        /// A miss returns 0, which cannot be told apart from an entry whose value is 0.
        /// </summary>
        protected int SelectCodeOptionIntValue(string codeOptionType, string code)
        {
            int result = 0;

            // These code-keyed lookups match the category and Code exactly, including case, and
            // take the first match.
            var codeOption = ExternalCodeOptions.Find(co => co.CodeOption.Equals(codeOptionType) && co.Code.Equals(code));

            if (codeOption != null)
                result = (int)codeOption.Value;

            return result;
        }

        /// <summary>
        /// Same lookup as above, but it reads Qty instead of Value.
        /// </summary>
        protected int SelectCodeOptionQtyIntValue(string codeOptionType, string code)
        {
            int result = 0;

            var codeOption = ExternalCodeOptions.Find(co => co.CodeOption.Equals(codeOptionType) && co.Code.Equals(code));

            if (codeOption != null)
                result = codeOption.Qty;

            return result;
        }

        protected string SelectCodeOptionText(string codeOptionType, string code)
        {
            string result = string.Empty;

            var codeOption = ExternalCodeOptions.Find(co => co.CodeOption.Equals(codeOptionType) && co.Code.Equals(code));

            if (codeOption != null)
                result = codeOption.Text;

            return result;
        }

        /// <summary>
        /// Returns AltText as stored, which may itself be null even when the lookup matches.
        /// </summary>
        protected string SelectCodeOptionAlternativeText(string codeOptionType, string code)
        {
            string result = string.Empty;

            var codeOption = ExternalCodeOptions.Find(co => co.CodeOption.Equals(codeOptionType) && co.Code.Equals(code));

            if (codeOption != null)
                result = codeOption.AltText;

            return result;
        }

        /// <summary>
        /// Unlike SelectCodeOptionIntValue, the value is not truncated, and a miss returns 0.0.
        /// </summary>
        protected double SelectCodeOptionDoubleValue(string codeOptionType, string code)
        {
            double result = 0.0;

            var codeOption = ExternalCodeOptions.Find(co => co.CodeOption.Equals(codeOptionType) && co.Code.Equals(code));

            if (codeOption != null)
                result = codeOption.Value;

            return result;
        }
    }
}
