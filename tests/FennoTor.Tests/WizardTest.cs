/*
 * Base for every test class. The constructor makes a per-test temporary folder, points the unit
 * directory, paths and ModGen globals at a clean state, and then creates and shows the wizard.
 * xUnit creates one instance per test, so the constructor and Dispose bracket each test. The
 * static globals must be reset every time. The helpers reach pages and slots by key, read the
 * visible step, and raise protected control events through reflection.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace FennoTor.Tests
{
    /// <summary>A wizard opened as the program opens it, on a clean state in a folder of its own.</summary>
    public abstract class WizardTest : IDisposable
    {
        internal readonly frmWizard f;
        internal readonly string dir;

        protected WizardTest()
        {
            // A GUID in "N" form gives each test its own folder, so files from one test never
            // reach another.
            dir = Path.Combine(Path.GetTempPath(), "FennoTor.Tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("CONTROL_UNIT_DIR", dir);
            // These statics outlive any one test, so they are set before the form is made, which
            // then starts from them.
            ModGen.glMyPRJ = new Project();
            ModGen.glCurPag = "0";
            ModGen.glChangePRJ = false;
            ModGen.glFilePRJ = "";
            ModGen.glComPort = 1;
            ModGen.glPathCOMMON_APPDATA = dir;
            ModGen.glPathDOCUMENTS = dir;
            f = new frmWizard();
            f.Show();
            // Queued window messages are processed before the test body runs.
            Application.DoEvents();
        }

        public void Dispose()
        {
            f.Dispose();
            // The recursive delete removes every project, port and ini file the test wrote.
            Directory.Delete(dir, true);
        }

        internal static Pagine Pages => ModGen.glMyPRJ.Pagine;

        /// <summary>
        /// A slot's item key is the page key, "§" and the slot number, so Slot("1", 1) reads key
        /// "1§1".
        /// </summary>
        internal static Item Slot(string page, int slot) => Pages[page].Items[page + "§" + slot];

        /// <summary>
        /// First throws if the base configuration has no entry with that id.
        /// </summary>
        internal static ItemAvailable Available(int id) => ModGen.glListDataSource.First(a => a.IDItem == id);

        /// <summary>
        /// Single throws unless exactly one of the five step frames is visible.
        /// </summary>
        internal int Step => Enumerable.Range(0, 5).Single(i => f.fraStep[(short)i].Visible);

        /// <summary>A new project of language EN and package 1, on page "0" of step 1.</summary>
        internal void NewProject()
        {
            ModGen.glMyPRJ.LANG_ID = "EN";
            ModGen.glMyPRJ.PACKAGE_ID = 1;
            f.cmdNav[3].PerformClick();
        }

        internal void Show(string page)
        {
            bool refresh = false;
            f.LoadPage(ref page, ref refresh);
        }

        /// <summary>Drops data (an ItemAvailable, or a slot's Item) on a slot of the page shown.</summary>
        internal void Drop(object data, int slot)
        {
            // The data is wrapped in a DataObject with key state 1, point 0,0, all effects allowed
            // and Copy as the effect.
            Raise(f.pctItem[(short)slot], "OnDragDrop", new DragEventArgs(new DataObject(data), 1, 0, 0, DragDropEffects.All, DragDropEffects.Copy));
        }

        internal void Press(int slot)
        {
            Raise(f.pctItem[(short)slot], "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        }

        internal static void Raise(Control control, string method, EventArgs e)
        {
            // Reflection is used because OnDragDrop, OnMouseDown and OnKeyDown are protected. An
            // exception they throw comes back wrapped in TargetInvocationException.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }
    }
}
