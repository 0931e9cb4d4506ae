/*
 * Runs one transfer with the unit on glComPort while showing a wait message. Nothing in the form
 * starts Timer1, so whoever shows it must set Tag to "ACTDOWN" or "ACTUP" and enable the timer.
 * The first tick does the transfer, sets Tag to "OK" on success and closes the form; on failure
 * Tag keeps its old value. After an upload the project read from the unit is in glMyPRJ and its
 * skin in lcId_skin.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using ControlUnit;
using Microsoft.VisualBasic;

namespace FennoTor
{
    /// <summary>
    /// Talks to the unit on glComPort while the user waits: its Tag names the transfer ("ACTDOWN"
    /// sends the project and the skin, "ACTUP" reads them back) and becomes "OK" on success.
    /// </summary>
    internal class frmWait : Form
    {
        internal Timer Timer1 = new Timer { Interval = 300 };
        public int lcId_skin;

        public frmWait()
        {
            ClientSize = new Size(300, 70);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ControlBox = false;
            Text = ModGen.LoadResString(10);
            Controls.Add(new Label { Text = ModGen.LoadResString(610), Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            Timer1.Tick += Timer1_Tick;
        }

        private void Timer1_Tick(object eventSender, EventArgs eventArgs)
        {
            // Turned off first, so the transfer runs once even while message boxes keep the
            // message loop running.
            Timer1.Enabled = false;
            try
            {
                if (Equals(Tag, "ACTDOWN"))
                {
                    // The unit receives a "unit" element with the skin id and the whole project
                    // inside it, as UTF-8.
                    XElement unit = new XElement("unit", new XAttribute("skin", ModGen.glIdSkin), ModGen.WritePRJ(ModGen.glMyPRJ));
                    Unit.SendConfiguration(ModGen.glComPort, Encoding.UTF8.GetBytes(unit.ToString()));
                    Tag = "OK";
                }
                else if (Equals(Tag, "ACTUP"))
                {
                    byte[] data = Unit.ReadConfiguration(ModGen.glComPort);
                    // No data means nothing was read; Tag stays unchanged and the project is kept.
                    if (data == null)
                    {
                        Interaction.MsgBox(ModGen.LoadResString(611), MsgBoxStyle.Critical, ModGen.LoadResString(10));
                    }
                    else
                    {
                        XElement unit = XElement.Parse(Encoding.UTF8.GetString(data));
                        // The project is replaced as a whole and the current page reset to "0"; a
                        // missing skin attribute then still throws after glMyPRJ has changed.
                        ModGen.glMyPRJ = ModGen.ReadPRJ(unit.Element("project"));
                        ModGen.glCurPag = "0";
                        // Only lcId_skin gets the skin; glIdSkin is not changed here.
                        lcId_skin = (int)unit.Attribute("skin");
                        Tag = "OK";
                    }
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ModGen.LoadResString(612) + "\r" + ex.Message, MsgBoxStyle.Critical, ModGen.LoadResString(10));
            }
            // Closes in every case, so the result is read from Tag.
            Close();
        }
    }
}
