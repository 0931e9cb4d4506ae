/*
 * Lets the user pick the project's language and package from the base configuration, so
 * glBaseConfig must be loaded before the form is built. Languages are shown by name with their ids
 * kept in the parallel list langIds; packages are ListBoxItem entries with the package id as
 * ItemData. Both lists are preselected from glMyPRJ once, when the instance is built. OK writes
 * only the lists that have a selection into glMyPRJ; Cancel closes without changes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.VisualBasic.Compatibility.VB6;

namespace FennoTor
{
    /// <summary>Chooses the project's language and package from the base configuration.</summary>
    internal class frmPack : Form
    {
        internal ListBox lstLang = new ListBox { Location = new Point(12, 32), Size = new Size(180, 160) };
        internal ListBox lstPack = new ListBox { Location = new Point(204, 32), Size = new Size(180, 160) };
        internal Button cmdOK = new Button { Location = new Point(204, 204), Size = new Size(86, 26) };
        internal Button cmdCancel = new Button { Location = new Point(298, 204), Size = new Size(86, 26) };
        /// <summary>
        /// Entry i of lstLang has the id langIds[i].
        /// </summary>
        private readonly List<string> langIds = new List<string>();

        public frmPack()
        {
            Text = ModGen.LoadResString(591);
            ClientSize = new Size(396, 242);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            cmdOK.Text = ModGen.LoadResString(600);
            cmdCancel.Text = ModGen.LoadResString(601);
            Controls.AddRange(new Control[] {
                new Label { Text = ModGen.LoadResString(603), Location = new Point(12, 10), AutoSize = true },
                new Label { Text = ModGen.LoadResString(604), Location = new Point(204, 10), AutoSize = true },
                lstLang, lstPack, cmdOK, cmdCancel });
            AcceptButton = cmdOK;
            CancelButton = cmdCancel;
            foreach (XElement lang in ModGen.glBaseConfig.Element("languages").Elements())
            {
                langIds.Add((string)lang.Attribute("id"));
                lstLang.Items.Add((string)lang.Attribute("name"));
            }
            foreach (XElement pack in ModGen.glBaseConfig.Element("packages").Elements())
            {
                lstPack.Items.Add(new ListBoxItem((string)pack.Attribute("name"), (int)pack.Attribute("id")));
                // If two packages share the id, the later one stays selected.
                if ((int)pack.Attribute("id") == ModGen.glMyPRJ.PACKAGE_ID)
                    lstPack.SelectedIndex = lstPack.Items.Count - 1;
            }
            // IndexOf gives -1 for a language not in the list, such as an empty LANG_ID, which
            // leaves no language selected.
            lstLang.SelectedIndex = langIds.IndexOf(ModGen.glMyPRJ.LANG_ID);
            cmdOK.Click += cmdOK_Click;
            cmdCancel.Click += (sender, e) => Close();
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            // A list with no selection keeps the project's current value.
            if (lstLang.SelectedIndex >= 0)
                ModGen.glMyPRJ.LANG_ID = langIds[lstLang.SelectedIndex];
            if (lstPack.SelectedIndex >= 0)
                ModGen.glMyPRJ.PACKAGE_ID = Support.GetItemData(lstPack, lstPack.SelectedIndex);
            Close();
        }
    }
}
