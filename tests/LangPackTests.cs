/*
 * Tests TLangPack text lookup by language index and id, taking the ids from per-language tables
 * such as those declared on Uprintxt. Texts are read through the instance LoadStr or the static
 * LoadStr_s. The last test scans the assembly by reflection and checks the layout and uniqueness
 * of every public static int[] field.
 */
using System.Linq;
using System.Reflection;
using LangPack;
using Uprintxt_;
using Xunit;

namespace Tests
{
    public class LangPackTests
    {
        [Fact]
        public void LoadStr_GivesTheTextOfTheLanguage()
        {
            var pack = new Uprintxt();

            Assert.Equal("Vatten med", pack.LoadStr(0, Uprintxt.prtWaterwith[0]));
            Assert.Equal("Wasser mit", TLangPack.LoadStr_s(2, Uprintxt.prtWaterwith[2]));
        }

        [Fact]
        public void LanguageTenReadsTheSecondLibrary()
        {
            Assert.Equal("Water with", TLangPack.LoadStr_s(10, Uprintxt.prtWaterwith[10]));
        }

        [Fact]
        public void AnUnknownIdGivesEmptyText()
        {
            // Ids outside any table, including negative ones, give empty text rather than
            // throwing.
            Assert.Equal("", TLangPack.LoadStr_s(0, 33001));
            Assert.Equal("", TLangPack.LoadStr_s(0, -1));
        }

        // Every id table holds block + 100 x slot + item in slots 0 to 9, slot 10 repeats slot 0,
        // and no two tables share an id.
        [Fact]
        public void EveryIdTableFollowsItsBlocksPattern()
        {
            // Any public static int[] field in the assembly counts as an id table here, so every
            // such field must follow the pattern.
            var tables = typeof(TLangPack).Assembly.GetTypes()
                .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
                .Where(f => f.FieldType == typeof(int[]))
                .ToList();
            var firstIds = new System.Collections.Generic.HashSet<int>();

            // Keeps a scan that finds nothing from passing the loop checks vacuously.
            Assert.True(tables.Count > 500);
            foreach (var table in tables)
            {
                var ids = (int[])table.GetValue(null);
                var name = table.DeclaringType.Name + "." + table.Name;
                Assert.True(ids.Length == TLangPack.MAXLANG, name);
                for (int slot = 0; slot < 10; slot++)
                    Assert.True(ids[slot] == ids[0] + 100 * slot, name + " slot " + slot);
                Assert.True(ids[10] == ids[0], name + " slot 10");
                // HashSet.Add returns false on a repeat, so two tables with the same first id fail
                // here.
                Assert.True(firstIds.Add(ids[0]), name + " shares its ids");
            }
        }
    }
}
