/*
 * Walks a new project to step 3 and checks what the system-settings grid lists. It shows group
 * headers taken from resource strings in brackets, each followed by its settings. The test then
 * edits two grid cells and checks that each value lands in the project's properties and marks the
 * project changed.
 */
using System.Windows.Forms;
using Xunit;
using static FennoTor.Tests.DisplayTests;

namespace FennoTor.Tests
{
    /// <summary>The system settings of step 3.</summary>
    public class SystemTests : WizardTest
    {
        [Fact]
        public void Step3ShowsTheSystemSettingsGroupedAndAnEditReachesTheProject()
        {
            NewProject();
            f.cmdNav[3].PerformClick();
            f.cmdNav[3].PerformClick();
            // The flag is cleared after navigating, so the final assertion shows that the cell
            // edits set it.
            ModGen.glChangePRJ = false;

            Assert.Equal(3, Step);
            Assert.Equal(new[] { "[" + ModGen.LoadResString(48) + "]", "Unit name", "Brightness", "[" + ModGen.LoadResString(50) + "]", "Key beep", "Clock", "[" + ModGen.LoadResString(52) + "]", "Standby (min)" },
                Shown(f.PRPConfSYS));
            // Clock is edited through a combo box cell, while Brightness is a plain value cell.
            Assert.IsType<DataGridViewComboBoxCell>(ValueCell(f.PRPConfSYS, "Clock"));
            ValueCell(f.PRPConfSYS, "Clock").Value = "12 h";
            ValueCell(f.PRPConfSYS, "Brightness").Value = "40";

            Assert.Equal("12 h", ModGen.glMyPRJ.MyProperties["SYS_CLOCK"].Value);
            Assert.Equal("40", ModGen.glMyPRJ.MyProperties["SYS_BRIGHTNESS"].Value);
            Assert.True(ModGen.glChangePRJ);
        }
    }
}
