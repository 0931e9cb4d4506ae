/*
 * Runs the CSV export through the wizard's save dialog and directly through ExportCFG, checking
 * the written lines and the failure path.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace FennoTor.Tests
{
    /// <summary>Exporting the configuration to CSV on step 4.</summary>
    public class ExportTests : WizardTest
    {
        [Fact]
        public void ExportWritesARowPerPropertyOfEachPresentItemOfEachPage()
        {
            NewProject();
            Drop(Available(11), 0);
            Show("1");
            Drop(Available(6), 2);
            // Next is pressed until step 4, where Command4 exports.
            while (Step != 4)
                f.cmdNav[3].PerformClick();
            string file = Path.Combine(dir, "display.csv");
            // The Yes answer and the file name handle, in that order, the modal windows the export
            // opens.
            using (new Modal().Answer(DialogResult.Yes).File(f.dlg1Save, file))
                f.Command4.PerformClick();

            Assert.Equal(new[] {
                "Page;Slot;ItemID;Description;Property;Value",
                "0;0;11;Item 11;LABEL;Item 11",
                "1;2;6;Item 6;LABEL;Item 6",
                "1;2;6;Item 6;ENABLED;False" }, File.ReadAllLines(file));
        }

        [Fact]
        public void AnUnwritableFileGivesAMessageAndFalse()
        {
            // The folder "missing" is not created, so writing fails with exactly one message box.
            string file = Path.Combine(dir, "missing", "display.csv");
            using (Modal m = new Modal().Answer(DialogResult.OK))
            {
                Assert.False(f.ExportCFG(ref file));
                Assert.Single(m.Messages);
            }
        }
    }
}
