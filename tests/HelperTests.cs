/*
 * Tests ProductCodeOpt's per-product-type code option tables through a nested subclass that
 * re-exposes its protected queries as public wrappers. Each test builds the options for one
 * product type string and checks codes, defaults, texts, integer values or standard-range
 * filtering for a named kind. Missing entries come back as empty text, a single space or 0,
 * depending on the query, and an unknown product type throws on lookup.
 */
using System;
using System.Linq;
using Helper;
using Xunit;

namespace Tests
{
    public class HelperTests
    {
        // Derives as a caller does, to reach the protected queries.
        class Options : ProductCodeOpt
        {
            public Options(string type) : base(type) { }
            public string Default(string kind) => SelectDefaultCodeOption(kind);
            public string Code(string kind, int value) => SelectCodeOption(kind, value);
            public string Text(string kind, string code) => SelectCodeOptionText(kind, code);
            public int[] IntValues(string kind) => SelectCodeOptionIntValues(kind);
            public int IntValue(string kind, string code) => SelectCodeOptionIntValue(kind, code);
            public string[] Standard(string kind) => SelectStandardCodeOptions(kind);
            public string[] Codes(string kind, bool standardRange) => SelectCodeOptions(kind, standardRange);
        }

        [Fact]
        public void SelectCodeOptionObjects_GivesTheOptionsOfAKind()
        {
            // Codes are compared in sequence, so their order matters, and every option must carry
            // the product type it was built for.
            var fans = new ProductCodeOpt("BETA").SelectCodeOptionObjects("FANQTY");

            Assert.Equal(new[] { "1", "2", "3", "4", "5" }, fans.Select(co => co.Code));
            Assert.All(fans, co => Assert.Equal("BETA", co.ProductType));
        }

        [Fact]
        public void BetaAndCetaDifferInFanDefaultAndFanQuantity()
        {
            var beta = new Options("BETA");
            var ceta = new Options("CETA");

            Assert.Equal("4", beta.Default("FANTYPE"));
            Assert.Equal("6", ceta.Default("FANTYPE"));
            Assert.Equal("5", beta.Code("FANQTY", 5));
            // CETA has no code for fan quantity 5, and that lookup gives a single space rather
            // than empty text.
            Assert.Equal(" ", ceta.Code("FANQTY", 5));
            // A kind with no default gives empty text, unlike the space from an unmatched value
            // above.
            Assert.Equal(string.Empty, beta.Default("FANQTY"));
        }

        [Fact]
        public void TextsAndValuesAreReadByCode()
        {
            var beta = new Options("BETA");

            Assert.Equal("DN 100 square flange", beta.Text("CONNECTIONSIZE", "9"));
            // A code absent from the kind's table gives empty text rather than throwing.
            Assert.Equal(string.Empty, beta.Text("CONNECTIONSIZE", "10"));
            Assert.Equal(new[] { 1, 2, 4 }, beta.IntValues("MOTORTYPE"));
            Assert.Equal(4, beta.IntValue("MOTORTYPE", "I"));
            // An unknown code reads as 0 instead of failing.
            Assert.Equal(0, beta.IntValue("MOTORTYPE", "X"));
        }

        [Fact]
        public void StandardRangeNarrowsOnlyWhenAsked()
        {
            var ceta = new Options("CETA");

            // Standard returns nothing for CETA casing, so passing true narrows Codes to that same
            // empty set, while false returns every casing code.
            Assert.Empty(ceta.Standard("CASING"));
            Assert.Empty(ceta.Codes("CASING", true));
            Assert.Equal(new[] { "A", "D", "F", "G" }, ceta.Codes("CASING", false));
        }

        [Fact]
        public void AnUnknownProductTypeHasNoTable()
        {
            // With no table for XXXX, the lookup fails with a NullReferenceException rather than
            // giving an empty result.
            Assert.Throws<NullReferenceException>(() => new ProductCodeOpt("XXXX").SelectCodeOptionObjects("FANQTY"));
        }
    }
}
