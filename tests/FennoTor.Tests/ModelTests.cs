/*
 * Tests for three model routines on the wizard form, called directly on Items and Pages built by
 * hand. Each test then checks the resulting keys, values and fields. CopyI and CompactItem act on
 * standalone Items. DeletePageFromPage acts on the pages of a project built through drops.
 */
using System.Linq;
using Xunit;

namespace FennoTor.Tests
{
    /// <summary>The keyed, 1-based model collections, through the first commit's routines.</summary>
    public class ModelTests : WizardTest
    {
        /// <summary>
        /// Takes flat key/value pairs, so an odd-length array throws at keyValues[i + 1]. The key
        /// is read back after Add because Add takes it by ref, and KEY is set to whatever Add left
        /// there.
        /// </summary>
        private static void Add(Item item, params string[] keyValues)
        {
            for (int i = 0; i < keyValues.Length; i += 2)
            {
                string key = keyValues[i];
                MyProperty p = item.MyProperties.Add(ref key);
                p.KEY = key;
                p.Value = keyValues[i + 1];
            }
        }

        [Fact]
        public void CopyI_ReplacesTheTargetsPropertiesWithTheSourcesUnderTheNewKey()
        {
            Item source = new Item { Descri = "Source", ItemID = 10, ItemType = 2, PageLink = 4, IsPresent = true, EnumItem = 7 };
            Add(source, "LABEL", "a", "MODE", "Timed");
            Item target = new Item { Key = "old" };
            // All three of the target's own properties must disappear, not merge with the source's
            // properties.
            Add(target, "X", "", "Y", "", "Z", "");
            string newKey = "0§3";

            f.CopyI(ref target, ref source, ref newKey);

            Assert.Equal("0§3", target.Key);
            Assert.Equal(new[] { "LABEL", "MODE" }, target.MyProperties.Select(p => p.KEY));
            Assert.Equal("Timed", target.MyProperties["MODE"].Value);
            // A missing key makes the indexer return null, not throw, which is what this assertion
            // relies on.
            Assert.Null(target.MyProperties["X"]);
            Assert.Equal(new object[] { "Source", 10, 2, 4, true, 7 },
                new object[] { target.Descri, target.ItemID, target.ItemType, target.PageLink, target.IsPresent, target.EnumItem });
        }

        [Fact]
        public void CompactItem_RenumbersTheGroupsAndSkipsAKeyAlreadyHeld()
        {
            Item item = new Item();
            // The Z5 group is expected to become Z1 and the Z9 group Z2, numbered by order of
            // appearance. "OTHER" has no Z prefix and keeps its place between them. The "lost"
            // value is absent from the result, as the test name puts it, because its key is
            // already held.
            Add(item, "Z5_DESCRI", "first", "Z5_ID", "11", "Z5_INDEX", "1", "OTHER", "kept",
                "Z9_DESCRI", "second", "Z8_DESCRI", "lost", "Z9_ID", "12", "Z9_INDEX", "2");
            string keyItem = "Z";

            f.CompactItem(ref item, ref keyItem);

            Assert.Equal(new[] { "Z1_DESCRI", "Z1_ID", "Z1_INDEX", "OTHER", "Z2_DESCRI", "Z2_ID", "Z2_INDEX" }, item.MyProperties.Select(p => p.KEY));
            Assert.Equal(new[] { "first", "11", "1", "kept", "second", "12", "2" }, item.MyProperties.Select(p => p.Value));
        }

        [Fact]
        public void DeletePageFromPage_RemovesThePagesBelowAndIgnoresALinkToNoPage()
        {
            NewProject();
            // This drop on page "0" adds a page, which Show then opens. The second drop there adds
            // a page below it, which DeletePageFromPage must remove.
            Drop(Available(10), 0);
            Show("1");
            Drop(Available(10), 0);
            Slot("1", 1).ItemType = 2;
            // Slot 1 now claims a link to page 9, which no page has, and the deletion must pass
            // over it without changing the page list.
            Slot("1", 1).PageLink = 9;
            Pagina page = Pages["1"];

            f.DeletePageFromPage(ref page);

            Assert.Equal(new[] { "0", "1" }, Pages.Select(p => p.KEY));
        }
    }
}
