/*
 * Shows a read-only summary of the project: language, package and skin names plus the number of
 * pages. The constructor leaves the label empty; LoadPRJData fills it from glMyPRJ, glIdSkin and
 * the base configuration, so it must be called before the form is shown, and again to show later
 * changes.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace FennoTor
{
    /// <summary>The data of the project in glMyPRJ: language, package, skin and pages.</summary>
    internal class frmPrj : Form
    {
        internal Label lblData = new Label { Location = new Point(12, 12), Size = new Size(296, 80) };
        internal Button cmdOK = new Button { Location = new Point(222, 100), Size = new Size(86, 26) };

        public frmPrj()
        {
            ClientSize = new Size(320, 138);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            Text = ModGen.LoadResString(608);
            cmdOK.Text = ModGen.LoadResString(600);
            cmdOK.Click += (sender, e) => Close();
            AcceptButton = cmdOK;
            Controls.AddRange(new Control[] { lblData, cmdOK });
        }

        public void LoadPRJData()
        {
            // Ids are compared as text, so PACKAGE_ID 2 matches id="2" but not id="02".
            lblData.Text = ModGen.LoadResString(603) + ": " + NameOf("languages", ModGen.glMyPRJ.LANG_ID) + "\n"
                + ModGen.LoadResString(604) + ": " + NameOf("packages", ModGen.glMyPRJ.PACKAGE_ID.ToString()) + "\n"
                + ModGen.LoadResString(605) + ": " + NameOf("skins", ModGen.glIdSkin.ToString()) + "\n"
                + ModGen.LoadResString(606) + ": " + ModGen.glMyPRJ.Pagine.Count;
        }

        // The name that the base configuration gives to an id of a list.
        private static string NameOf(string list, string id)
        {
            // Needs glBaseConfig loaded and the named list present.
            XElement entry = ModGen.glBaseConfig.Element(list).Elements().FirstOrDefault(e => (string)e.Attribute("id") == id);
            // An unknown id is shown as the id itself; an entry without a name attribute shows
            // nothing after the colon.
            return entry == null ? id : (string)entry.Attribute("name");
        }
    }
}
