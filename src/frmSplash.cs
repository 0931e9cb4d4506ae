/*
 * An about box showing the product name and version from the assembly's attributes, with the
 * program title from string 10; OK or Enter closes it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace FennoTor
{
    /// <summary>The program's name and version.</summary>
    internal class frmSplash : Form
    {
        internal Label lblTitle = new Label { Location = new Point(12, 16), Size = new Size(296, 24), Font = new Font(Control.DefaultFont.FontFamily, 12f, FontStyle.Bold) };
        internal Label lblVersion = new Label { Location = new Point(12, 48), Size = new Size(296, 20) };
        internal Button cmdOK = new Button { Location = new Point(222, 80), Size = new Size(86, 26) };

        public frmSplash()
        {
            ClientSize = new Size(320, 118);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            Text = ModGen.LoadResString(10);
            lblTitle.Text = My.MyProject.Application.Info.ProductName;
            // The version prints as major.minor.build.revision.
            lblVersion.Text = ModGen.LoadResString(607) + " " + My.MyProject.Application.Info.Version;
            cmdOK.Text = ModGen.LoadResString(600);
            cmdOK.Click += (sender, e) => Close();
            AcceptButton = cmdOK;
            Controls.AddRange(new Control[] { lblTitle, lblVersion, cmdOK });
        }
    }
}
