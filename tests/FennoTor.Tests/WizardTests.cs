/*
 * Drives the whole wizard through its buttons and checks the step shown, the global project and
 * the messages raised. Modal answers the message boxes, dialogs and file pickers that each click
 * opens, in the order they appear. The tests cover navigation across steps and pages, new project
 * and package selection, Home with unsaved changes, save and open, leaving step 1 with an unknown
 * item, and the info box.
 */
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace FennoTor.Tests
{
    /// <summary>Steps, page walk, new project, package, home, save and open, validation, info.</summary>
    public class WizardTests : WizardTest
    {
        [Fact]
        public void TheBottomBarWalksTheStepsAndF1DoesNothing()
        {
            Assert.Equal(0, Step);
            Assert.False(f.cmdNav[2].Enabled);
            // F1 is raised before any project exists. The rest of the test shows that the normal
            // walk still works afterwards.
            Raise(f, "OnKeyDown", new KeyEventArgs(Keys.F1));
            NewProject();
            Assert.Equal(1, Step);
            for (int i = 2; i <= 4; i++)
            {
                f.cmdNav[3].PerformClick();
                Assert.Equal(i, Step);
            }
            // Next is disabled on the last step. Back returns to step 3, and cmdNav[4] hides the
            // form.
            Assert.False(f.cmdNav[3].Enabled);
            f.cmdNav[2].PerformClick();
            Assert.Equal(3, Step);
            f.cmdNav[4].PerformClick();
            Assert.False(f.Visible);
        }

        [Fact]
        public void NextOnStep0WithoutAPackageAsksForItThenStays()
        {
            // Cancelling the package dialog leads to message 590, and the wizard stays on step 0.
            using (Modal m = new Modal().On<frmPack>(p => p.cmdCancel.PerformClick()).Answer(DialogResult.OK))
            {
                f.cmdNav[3].PerformClick();
                Assert.Equal(new[] { ModGen.LoadResString(590) }, m.Messages);
            }
            Assert.Equal(0, Step);
        }

        [Fact]
        public void NewProjectShowsAFreshPageWithTheChosenLanguageAndPackage()
        {
            using (Modal m = new Modal().Answer(DialogResult.Yes)
                .On<frmPack>(p => { p.lstLang.SelectedIndex = 1; p.lstPack.SelectedIndex = 1; p.cmdOK.PerformClick(); }))
                f.cmdNew.PerformClick();

            Assert.Equal(1, Step);
            Assert.Equal(("IT", 2), (ModGen.glMyPRJ.LANG_ID, ModGen.glMyPRJ.PACKAGE_ID));
            // A fresh page "0" has six items. Slot 5 holds the fixed item 44 of type 4, not
            // configurable, and only its label is visible.
            Assert.Equal(6, Pages["0"].Items.Count);
            Assert.Equal((44, 4, false), (Slot("0", 5).ItemID, Slot("0", 5).ItemType, Slot("0", 5).IsConfigurable));
            Assert.True(f.lblItem[5].Visible);
            Assert.False(f.lblItem[0].Visible);
            Assert.Equal(ModGen.LoadResString(159), f.lblPag.Text);
        }

        [Fact]
        public void ThePackageDialogOnARightToLeftLanguageChangesNothingWithoutOK()
        {
            // With an AR language the package dialog opens right-to-left. Choosing index 0 and
            // then Cancel must leave LANG_ID unchanged.
            ModGen.glMyPRJ.LANG_ID = "AR";
            RightToLeft seen = RightToLeft.No;
            using (new Modal().On<frmPack>(p => { seen = p.RightToLeft; p.lstLang.SelectedIndex = 0; p.cmdCancel.PerformClick(); }))
                f.Command3.PerformClick();
            Assert.Equal(RightToLeft.Yes, seen);
            Assert.Equal("AR", ModGen.glMyPRJ.LANG_ID);
        }

        [Fact]
        public void NextAndBackWalkAThreeLevelPageTreeDepthFirst()
        {
            // Page "0" links 1 (slot 0) and 3 (slot 2); page 1 links 2.
            NewProject();
            Drop(Available(10), 2);
            Drop(Available(11), 0);
            Show("2");
            Drop(Available(10), 4);
            Show("0");

            // Each Next appends the page now shown, or "|" once the wizard leaves step 1. So
            // "231|" is three pages visited and then step 2.
            string walk = "";
            while (Step == 1)
            {
                f.cmdNav[3].PerformClick();
                walk += Step == 1 ? ModGen.glCurPag : "|";
            }
            Assert.Equal("231|", walk);
            Assert.Equal(ModGen.LoadResString(3210), f.lblPag.Text);

            // Back from step 2 returns to the last page, "1", and each further Back goes one page
            // earlier until "0".
            f.cmdNav[2].PerformClick();
            walk = ModGen.glCurPag;
            while (ModGen.glCurPag != "0")
            {
                f.cmdNav[2].PerformClick();
                walk += ModGen.glCurPag;
            }
            Assert.Equal("1320", walk);
            // Back from page "0" asks for confirmation, and Yes returns to step 0 with the pages
            // emptied.
            using (Modal m = new Modal().Answer(DialogResult.Yes))
                f.cmdNav[2].PerformClick();
            Assert.Equal(0, Step);
            Assert.Equal(0, Pages.Count);
        }

        [Fact]
        public void NextAndBackFromAPageThatNoItemLinksToEndTheWalk()
        {
            NewProject();
            string page = "7";
            Pages.Add(ref page).KEY = page;
            ModGen.glCurPag = page;
            string next = null, prev = null;
            // The walk runs on a background thread joined with a five-second limit, so a walk that
            // never ends fails the test instead of hanging it.
            Thread walk = new Thread(() => { next = f.GetNextPage(ref page); prev = f.GetPrevPage(ref page); }) { IsBackground = true };
            walk.Start();
            Assert.True(walk.Join(5000));
            Assert.Equal(("", ""), (next, prev));
        }

        [Theory]
        [InlineData(DialogResult.Yes, 0, false, true)]
        [InlineData(DialogResult.No, 0, false, false)]
        [InlineData(DialogResult.Cancel, 1, true, false)]
        public void HomeWithUnsavedChangesSavesDiscardsOrStays(DialogResult answer, int step, bool pending, bool saved)
        {
            NewProject();
            // The drop marks the project changed, which makes Home ask about saving.
            Drop(Available(1), 0);
            ModGen.glFilePRJ = Path.Combine(dir, "home.prj");
            // The first Yes goes to the first prompt, and the answer under test goes to the
            // second.
            using (Modal m = new Modal().Answer(DialogResult.Yes).Answer(answer))
                f.cmdNav[1].PerformClick();
            Assert.Equal(step, Step);
            Assert.Equal(pending, ModGen.glChangePRJ);
            Assert.Equal(saved, File.Exists(Path.Combine(dir, "home.prj")));
        }

        [Fact]
        public void ASavedProjectOpensWhole()
        {
            NewProject();
            Drop(Available(10), 1);
            Drop(Available(2), 3);
            Slot("0", 3).MyProperties["MODE"].Value = "Toggle";
            // Three clicks on Next bring the wizard from step 1 to step 4 before saving.
            f.cmdNav[3].PerformClick();
            f.cmdNav[3].PerformClick();
            f.cmdNav[3].PerformClick();
            string file = Path.Combine(dir, "saved.prj");
            using (new Modal().File(f.dlg1Save, file))
                f.cmdSavePRJ.PerformClick();
            string saved = ModGen.WritePRJ(ModGen.glMyPRJ).ToString();
            Assert.False(ModGen.glChangePRJ);

            using (new Modal().Answer(DialogResult.Yes))
                f.cmdNav[1].PerformClick();
            ModGen.glMyPRJ = new Project();
            // An empty file name from the picker opens nothing, and the wizard stays on step 0.
            using (new Modal().File(f.dlg1Open, ""))
                f.cmdOpen.PerformClick();
            Assert.Equal(0, Step);
            using (new Modal().File(f.dlg1Open, file))
                f.cmdOpen.PerformClick();

            Assert.Equal(1, Step);
            Assert.Equal(saved, ModGen.WritePRJ(ModGen.glMyPRJ).ToString());
            Assert.Equal(file, ModGen.glFilePRJ);
            Assert.Equal(ModGen.LoadResString(3202), f.lblItem[3].Text);
        }

        [Fact]
        public void LeavingStep1WithAnItemTheBaseConfigurationLacksNamesIt()
        {
            NewProject();
            // Slot 2 is made to hold item id 99, which the base configuration lacks. The message
            // lists the missing item's name after resource 415, each name followed by "\r".
            Slot("0", 2).IsPresent = true;
            Slot("0", 2).ItemID = 99;
            Slot("0", 2).Descri = "Ghost";
            using (Modal m = new Modal().Answer(DialogResult.OK))
            {
                f.cmdNav[3].PerformClick();
                Assert.Equal(ModGen.LoadResString(415) + "\rGhost\r", m.Messages.Single());
            }
            Assert.Equal(1, Step);
        }

        [Fact]
        public void InfoShowsTheProgramsNameAndVersion()
        {
            string shown = "";
            using (new Modal().On<frmSplash>(s => { shown = s.lblTitle.Text + " " + s.lblVersion.Text; s.cmdOK.PerformClick(); }))
                f.cmdInfo.PerformClick();
            Assert.Equal("FennoTor " + ModGen.LoadResString(607) + " 1.0.0.0", shown);
        }
    }
}
