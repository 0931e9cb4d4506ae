/*
 * Builds a dialog in code for sending a firmware file to the unit. Browse starts in the Documents
 * folder and puts the chosen path in the text box; the port list comes from FillComList, and each
 * change of selection is written to glComPort at once, so the port is kept for later transfers as
 * well. Start reads the whole file and passes its bytes with glComPort to Unit.SendFirmware, then
 * reports success or the error in a message box; the dialog stays open.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ControlUnit;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.Compatibility.VB6;

namespace FennoTor
{
    /// <summary>Sends a firmware file to the unit on the chosen COM port.</summary>
    internal class frmDWNFRW : Form
    {
        internal TextBox txtFile = new TextBox { Location = new Point(12, 30), Size = new Size(290, 22) };
        internal Button cmdBrowse = new Button { Location = new Point(310, 28), Size = new Size(86, 26) };
        internal ComboBox cmbPort = new ComboBox { Location = new Point(12, 82), Size = new Size(120, 22), DropDownStyle = ComboBoxStyle.DropDownList };
        internal Button cmdStart = new Button { Location = new Point(216, 120), Size = new Size(86, 26) };
        internal Button cmdClose = new Button { Location = new Point(310, 120), Size = new Size(86, 26) };
        internal OpenFileDialog dlgFile = new OpenFileDialog();

        public frmDWNFRW()
        {
            ClientSize = new Size(408, 158);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            Text = ModGen.LoadResString(133);
            cmdBrowse.Text = ModGen.LoadResString(615);
            cmdStart.Text = ModGen.LoadResString(616);
            cmdClose.Text = ModGen.LoadResString(602);
            Controls.AddRange(new Control[] {
                new Label { Text = ModGen.LoadResString(614), Location = new Point(12, 10), AutoSize = true },
                new Label { Text = ModGen.LoadResString(144), Location = new Point(12, 62), AutoSize = true },
                txtFile, cmdBrowse, cmbPort, cmdStart, cmdClose });
            // Filled before the handler below is attached, so the initial selection does not raise
            // it.
            ModGen.FillComList(cmbPort);
            // The selected entry's ItemData is its port number, 1 to 16.
            cmbPort.SelectedIndexChanged += (sender, e) => ModGen.glComPort = Support.GetItemData(cmbPort, cmbPort.SelectedIndex);
            cmdBrowse.Click += cmdBrowse_Click;
            cmdStart.Click += cmdStart_Click;
            cmdClose.Click += (sender, e) => Close();
        }

        private void cmdBrowse_Click(object sender, EventArgs e)
        {
            dlgFile.InitialDirectory = ModGen.glPathDOCUMENTS;
            if (dlgFile.ShowDialog(this) == DialogResult.OK)
                txtFile.Text = dlgFile.FileName;
        }

        private void cmdStart_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty or wrong path makes File.ReadAllBytes throw, which the catch below
                // reports.
                Unit.SendFirmware(ModGen.glComPort, File.ReadAllBytes(txtFile.Text));
                Interaction.MsgBox(ModGen.LoadResString(617), MsgBoxStyle.Information, ModGen.LoadResString(10));
            }
            catch (Exception ex)
            {
                // The error text and the exception message are separated by a carriage return.
                Interaction.MsgBox(ModGen.LoadResString(618) + "\r" + ex.Message, MsgBoxStyle.Critical, ModGen.LoadResString(10));
            }
        }
    }
}
