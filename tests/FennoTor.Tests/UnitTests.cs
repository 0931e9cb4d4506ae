/*
 * Tests the unit link end to end through the form's buttons. Modal answers message boxes in order
 * and drives the dialogs that open. A project is sent to a port and read back, and a port with
 * nothing on it is read. The port is kept in the ini across a new form, and a firmware file is
 * sent. Port files and the ini live in the per-test folder that WizardTest sets up.
 */
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic.Compatibility.VB6;
using System.Linq;
using Xunit;

namespace FennoTor.Tests
{
    /// <summary>The COM port, sending to and reading from the unit, and the firmware.</summary>
    public class UnitTests : WizardTest
    {
        [Fact]
        public void AProjectSentToThePortReadsBackWithItsSkin()
        {
            NewProject();
            Drop(Available(10), 0);
            Drop(Available(3), 4);
            Slot("0", 4).MyProperties["LEVEL"].Value = "77";
            // Next is clicked until step 4, where the skin and port controls are used.
            while (Step != 4)
                f.cmdNav[3].PerformClick();
            f.ToolcmbSkin.SelectedIndex = 1;
            // Port indexes are zero-based: index 2 is COM3, matching the COM3.frw file in the
            // firmware test.
            f.cmbCom.SelectedIndex = 2;
            // The project is serialized before sending, so the read-back can be compared text for
            // text.
            string sent = ModGen.WritePRJ(ModGen.glMyPRJ).ToString();
            using (new Modal().Answer(DialogResult.OK))
                f.cmdDownload.PerformClick();

            // The project and skin are reset, so everything asserted afterwards can only come from
            // reading the port.
            ModGen.glMyPRJ = new Project();
            f.ToolcmbSkin.SelectedIndex = 0;
            // The Yes and No answers go, in order, to the two prompts that Home raises.
            using (new Modal().Answer(DialogResult.Yes).Answer(DialogResult.No))
                f.cmdNav[1].PerformClick();
            string shown = "";
            using (new Modal().Answer(DialogResult.OK).On<frmPrj>(p => { shown = p.lblData.Text; p.cmdOK.PerformClick(); }))
                f.cmdUPL.PerformClick();

            Assert.Equal(sent, ModGen.WritePRJ(ModGen.glMyPRJ).ToString());
            // Index 1, with ItemData 2, is the skin restored from the port, and its name appears
            // in the upload dialog's data.
            Assert.Equal(2, ((ListBoxItem)f.ToolcmbSkin.SelectedItem).ItemData);
            Assert.Contains("Grey", shown);
            Assert.Equal((1, "0"), (Step, ModGen.glCurPag));
            Assert.Equal(ModGen.LoadResString(3203), f.lblItem[4].Text);
        }

        [Fact]
        public void ReadingAPortThatNeverReceivedAProjectSaysSoAndEmptiesIt()
        {
            NewProject();
            using (new Modal().Answer(DialogResult.Yes))
                f.cmdNav[1].PerformClick();
            // Nothing was ever written to port 7 in this test's folder.
            ModGen.glComPort = 7;
            using (Modal m = new Modal().Answer(DialogResult.OK).Answer(DialogResult.OK))
            {
                f.cmdUPL.PerformClick();
                // The second message is the one that reports the empty port.
                Assert.Equal(ModGen.LoadResString(611), m.Messages[1]);
            }
            Assert.Equal(0, Pages.Count);
            Assert.Equal(0, Step);
        }

        [Fact]
        public void TheIniKeepsThePortForTheNextStart()
        {
            // Index 4 is stored as port 5 when cmdNav[4] closes the wizard.
            f.cmbCom2.SelectedIndex = 4;
            f.cmdNav[4].PerformClick();
            // The global is overwritten, so reading 5 afterwards proves the new form took the port
            // from the ini.
            ModGen.glComPort = 1;
            using (frmWizard again = new frmWizard())
            {
                again.Show();
                Assert.Equal(5, ModGen.glComPort);
                Assert.Equal(4, again.cmbCom.SelectedIndex);
            }
        }

        [Fact]
        public void AFirmwareFileReachesTheUnitOnThePortChosen()
        {
            string firmware = Path.Combine(dir, "unit.bin");
            File.WriteAllBytes(firmware, new byte[] { 1, 2, 3 });
            using (Modal m = new Modal()
                .On<frmDWNFRW>(d => { d.txtFile.Text = firmware; d.cmbPort.SelectedIndex = 2; d.cmdStart.PerformClick(); d.cmdClose.PerformClick(); })
                .Answer(DialogResult.OK))
            {
                f.cmdFRW.PerformClick();
                Assert.Equal(ModGen.LoadResString(617), m.Messages.Single());
            }
            // The firmware bytes land unchanged in COM3.frw, and the main form's port list follows
            // the port chosen in the dialog.
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Path.Combine(dir, "COM3.frw")));
            Assert.Equal(2, f.cmbCom2.SelectedIndex);
        }
    }
}
