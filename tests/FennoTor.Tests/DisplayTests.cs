/*
 * Drives the wizard form f through NewProject, Drop, Press and Show, then checks both the project
 * model (Slot, Pages and the ModGen globals) and what the grids and labels show. Shown and
 * ValueCell read the DataGridView held as each GridControl's first child: a row with an int Tag is
 * a data row, and any other row is a group row. Some tests clear ModGen.glChangePRJ first, so a
 * later check of it shows that the action under test set it.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using Xunit;

namespace FennoTor.Tests
{
    /// <summary>Editing the display on step 1: available items, drop, select and edit, move, delete.</summary>
    public class DisplayTests : WizardTest
    {
        /// <summary>
        /// Throws InvalidCastException when the control's first child is not a DataGridView; both
        /// helpers below read rows through it.
        /// </summary>
        internal static DataGridView Grid(GridControl grid) => (DataGridView)grid.Controls[0];

        // The texts of the group rows and of the first visible column of the data rows, as shown.
        internal static string[] Shown(GridControl grid)
        {
            // A data row yields its first cell's text. For a group row, the public Text field of
            // its Tag is read by reflection and wrapped in brackets, so a group headed by
            // LoadResString(13) appears as that text in brackets. A row with a null Tag throws
            // here.
            return Grid(grid).Rows.Cast<DataGridViewRow>().Select(r => r.Tag is int
                ? (string)r.Cells[0].Value
                : "[" + r.Tag.GetType().GetField("Text", BindingFlags.Public | BindingFlags.Instance).GetValue(r.Tag) + "]").ToArray();
        }

        internal static DataGridViewCell ValueCell(GridControl grid, string text)
        {
            // Single throws unless exactly one data row shows the text in its first cell; Cells[1]
            // is the value cell, whose type shows which editor is used.
            return Grid(grid).Rows.Cast<DataGridViewRow>().Single(r => r.Tag is int && (string)r.Cells[0].Value == text).Cells[1];
        }

        [Fact]
        public void TheAvailableItemsAreTheBaseConfigurations()
        {
            NewProject();
            // The available items list the ColLabel of each base configuration in the same order,
            // and GetRow(2) must return the very object at index 2.
            Assert.Equal(ModGen.glListDataSource.Select(a => a.ColLabel), Shown(f.PRPItem));
            Assert.Equal(ModGen.glListDataSource[2], f.gridViewPRPITEM.GetRow(2));
        }

        [Fact]
        public void ADroppedItemTakesTheSlotWithItsDefaultProperties()
        {
            NewProject();
            Drop(Available(2), 1);

            Item item = Slot("0", 1);
            Assert.Equal((2, 1, "Item 2", true), (item.ItemID, item.ItemType, item.Descri, item.IsPresent));
            // The properties come in this order with their defaults, e.g. TIMEOUT starts at "30",
            // and label 1 shows the description.
            Assert.Equal(new[] { "LABEL", "ENABLED", "MODE", "TIMEOUT" }, item.MyProperties.Select(p => p.KEY));
            Assert.Equal("30", item.MyProperties["TIMEOUT"].Value);
            Assert.True(f.lblItem[1].Visible);
            Assert.Equal("Item 2", f.lblItem[1].Text);
            Assert.True(ModGen.glChangePRJ);
        }

        [Fact]
        public void APageItemDropGetsANewLinkedPageThatNextReaches()
        {
            NewProject();
            // Item 11 opens a page: the drop gives slot 3 PageLink 1 and creates page "1" with six
            // configurable, empty slots.
            Drop(Available(11), 3);

            Assert.Equal(1, Slot("0", 3).PageLink);
            Assert.Equal(6, Pages["1"].Items.Count);
            Assert.True(Pages["1"].Items.All(i => i.IsConfigurable && !i.IsPresent));
            string page = "1";
            // getTypeItemFromPage reports the item that links to page "1"; cmdNav[3] then moves
            // into that page, and lblPag shows resource 3211.
            Assert.Equal(11, f.getTypeItemFromPage(ref page));
            f.cmdNav[3].PerformClick();
            Assert.Equal("1", ModGen.glCurPag);
            Assert.Equal(ModGen.LoadResString(3211), f.lblPag.Text);
        }

        [Fact]
        public void ASelectedItemShowsItsPropertiesGroupedAndEditsThemWithTheirOwnEditors()
        {
            NewProject();
            Drop(Available(2), 1);
            Press(1);

            Assert.Equal(f.pctSel.BackColor, f.pctItem[1].BackColor);
            Assert.Equal("Item 2", f.Label4.Text);
            Assert.True(f.cmdDeleteItem.Visible);
            // Group headers appear in brackets before their properties, and each property shows
            // its display name rather than its KEY, e.g. MODE as "Mode".
            Assert.Equal(new[] { "[" + ModGen.LoadResString(13) + "]", "Label", "Enabled", "[" + ModGen.LoadResString(18) + "]", "Mode", "[" + ModGen.LoadResString(47) + "]", "Timeout (s)" },
                Shown(f.PRPProp));
            Assert.IsType<DataGridViewCheckBoxCell>(ValueCell(f.PRPProp, "Enabled"));
            DataGridViewComboBoxCell mode = Assert.IsType<DataGridViewComboBoxCell>(ValueCell(f.PRPProp, "Mode"));
            Assert.Equal(new object[] { "Normal", "Timed", "Toggle" }, mode.Items.Cast<object>());
            // Cleared here so that the check at the end shows that the two cell edits set it.
            ModGen.glChangePRJ = false;

            mode.Value = "Timed";
            // The edits write through to the item's properties, with the check box's false stored
            // as the string "False".
            ValueCell(f.PRPProp, "Enabled").Value = false;

            Assert.Equal("Timed", Slot("0", 1).MyProperties["MODE"].Value);
            Assert.Equal("False", Slot("0", 1).MyProperties["ENABLED"].Value);
            Assert.True(ModGen.glChangePRJ);
        }

        [Fact]
        public void AnItemDraggedToAnotherSlotMovesThereWithItsLinkedPage()
        {
            NewProject();
            Drop(Available(10), 0);
            // A non-default COLOR is set before the move so that the check after it shows the
            // properties travel with the item.
            Slot("0", 0).MyProperties["COLOR"].Value = "Green";
            Press(0);
            // Dragging the item from slot 0 onto slot 4 empties slot 0 and rekeys the item as
            // "0§4" (page, then slot), keeping PageLink 1 and page "1".
            Drop(Slot("0", 0), 4);

            Assert.False(Slot("0", 0).IsPresent);
            Assert.Equal(0, Slot("0", 0).MyProperties.Count);
            Item moved = Slot("0", 4);
            Assert.Equal(("0§4", 10, 1, "Green"), (moved.Key, moved.ItemID, moved.PageLink, moved.MyProperties["COLOR"].Value));
            Assert.NotNull(Pages["1"]);
            Assert.Equal(new[] { false, true }, new[] { f.lblItem[0].Visible, f.lblItem[4].Visible });
        }

        [Fact]
        public void DeletingAPageItemRemovesThePagesBelowIt()
        {
            NewProject();
            // Item 10 on page 0 links page "1", and item 11 dropped there links a further page.
            // Deleting the slot-0 item must remove both, leaving only page "0" with an emptied
            // slot.
            Drop(Available(10), 0);
            Show("1");
            Drop(Available(11), 2);
            Show("0");
            Press(0);
            ModGen.glChangePRJ = false;
            f.cmdDeleteItem.PerformClick();

            Assert.Equal(new[] { "0" }, Pages.Select(p => p.KEY));
            Assert.Equal((false, 0, 0, 0), (Slot("0", 0).IsPresent, Slot("0", 0).ItemID, Slot("0", 0).PageLink, Slot("0", 0).MyProperties.Count));
            Assert.False(f.lblItem[0].Visible);
            Assert.True(ModGen.glChangePRJ);
        }

        [Fact]
        public void ADropOnTheFixedSlotIsRefused()
        {
            NewProject();
            ModGen.glChangePRJ = false;
            // Slot 5 of a new project holds item 44 and refuses drops: the item stays and the
            // project is not marked as changed.
            Drop(Available(1), 5);
            Assert.Equal(44, Slot("0", 5).ItemID);
            Assert.False(ModGen.glChangePRJ);
        }

        /// <summary>
        /// Each row gives an item id and the resource ids expected for its tooltip and description,
        /// e.g. id 44 takes 3144 and 3044, while id 34 takes 77 for both.
        /// </summary>
        [Theory]
        [InlineData(34, 77, 77)]
        [InlineData(44, 3144, 3044)]
        [InlineData(12, 3112, 3212)]
        public void GetDescriItemTakesTheOddIdsFromTheirOwnStrings(int id, int tooltip, int descri)
        {
            string tip = "", text = "";
            f.GetDescriItem(ref id, ref tip, ref text);
            Assert.Equal((ModGen.LoadResString(tooltip), ModGen.LoadResString(descri)), (tip, text));
        }
    }
}
