/*
 * Handles the wizard form's commands. It moves between wizard steps, starts, resets and exports
 * projects, and runs transfers through modal helper forms. It also stores the serial port number
 * in an INI file, colours and selects the six item slots, starts drags from the item grid, and
 * customises the property grid. Most state is shared through ModGen globals such as glMyPRJ,
 * glChangePRJ, glCurPag, glSimula and glComPort, plus the form's mnCurStep. Several paths end by
 * calling cmdNav_Click with button 3, so they reuse its step-advance checks instead of calling
 * SetStep directly. Each helper form is passed through SetRight2Left, stored back into My.Forms,
 * shown, then disposed.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Compatibility.VB6;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FennoTor
{
	partial class frmWizard : System.Windows.Forms.Form
	{
	        /// <summary>
	        /// Returns true only when the wizard was sent back to step 0. A "No" to the first
	        /// prompt, or "Cancel" to the save prompt, returns false and leaves all state
	        /// untouched. ValidConfig is only read: a zero value picks the first wording of the
	        /// save prompt, and any value is copied to IsValidConf before saving.
	        /// </summary>
	        public bool BackHome(ref int ValidConfig)
	        {
	            bool functionReturnValue = false;
	            int nRisp = 0;
			
			
	            nRisp = (int)Interaction.MsgBox(ModGen.LoadResString(151) + "\r" + ModGen.LoadResString(152), MsgBoxStyle.YesNo | MsgBoxStyle.Question, ModGen.LoadResString(10));
	            if (nRisp == (int)MsgBoxResult.Yes) {
	                // The save prompt appears only when the project has unsaved changes; otherwise
	                // the reset goes ahead at once.
	                if (ModGen.glChangePRJ) {
	                    if (ValidConfig == 0) {
	                        // Yes means save, No means discard and Cancel means stay.
	                        nRisp = (int)Interaction.MsgBox(ModGen.LoadResString(153) + "\r" + ModGen.LoadResString(154) + "\r" + ModGen.LoadResString(155), MsgBoxStyle.YesNoCancel | MsgBoxStyle.Question, ModGen.LoadResString(10));
	                    } else {
	                        nRisp = (int)Interaction.MsgBox(ModGen.LoadResString(153) + "\r" + ModGen.LoadResString(156) + "\r" + ModGen.LoadResString(155), MsgBoxStyle.YesNoCancel | MsgBoxStyle.Question, ModGen.LoadResString(10));
	                    }
	                    // A "No" answer falls through, so the wizard resets without saving and
	                    // the changes are lost.
	                    if (nRisp == (int)MsgBoxResult.Yes) {
	                        ModGen.glMyPRJ.IsValidConf = ValidConfig;
	                        cmdSaveConfig();
	                    } else if (nRisp == (int)MsgBoxResult.Cancel) {
	                        functionReturnValue = false;
	                        return functionReturnValue;
	                    }
	                }

	                // Forgets the project file path and leaves simulation and finished states, so
	                // the next step-0 run starts clean.
	                ModGen.glFilePRJ = "";
	                ModGen.glSimula = false;
	                mbFinishOK = false;

	                short nStep = 0;
	                short nMode = 0;
	                // Step 0 with mode 0 is the home position, matching the step numbers that
	                // cmdNav_Click moves up and down.
	                SetStep(ref nStep, ref nMode);
	                // The change flag is cleared last, after any save, so a later BackHome will
	                // not ask again for the same changes.
	                ModGen.glChangePRJ = false;
	                functionReturnValue = true;
	            }
			
	            return functionReturnValue;
	        }
		/// <summary>
		/// The buttons are a control array, and the array index picks the action. 1 calls BackHome,
		/// 2 steps back, 3 steps forward after checks, and 4 closes the form. lc collects the
		/// validation text that ValidateConfigSys returns by ref.
		/// </summary>
		private void cmdNav_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			string lc;
			short index = cmdNav.GetIndex((Button) eventSender);
			lc = "";
			int nRisp = 0;
			short nStep = 0;
			short nMode = 0;
			switch (index)
			{
				// The result of BackHome is not needed here, because a refused reset simply leaves
				// the wizard where it is.
				case 1:
	                    int argValidConfig = 0;
	                    BackHome(ref argValidConfig);
	                    break;
	                case 2:
	                    // Going back from step 1 while on page "0" asks first. Yes replaces
	                    // glMyPRJ with an empty Project, so the current project's data is not
	                    // kept. On any other step or page nRisp is forced to Yes, so the step back
	                    // happens with no prompt.
	                    if (mnCurStep == 1 & string.Compare(ModGen.glCurPag, "0", false) == 0) {
	                        nRisp = (int)Interaction.MsgBox(ModGen.LoadResString(157) + "\r" + ModGen.LoadResString(158), MsgBoxStyle.YesNo | MsgBoxStyle.Question, ModGen.LoadResString(10));
	                        if (nRisp == (int)MsgBoxResult.Yes) {
	                            ModGen.glMyPRJ = new Project();
	                        }
	                    } else {
	                        nRisp = (int)MsgBoxResult.Yes;
	                    }
	                    if (nRisp == (int)MsgBoxResult.Yes) {
	                        // The property grid is unbound before leaving, and every visible slot
	                        // gets the normal item colour. This clears any highlight from a
	                        // selected slot, much as DeselectItem does with no slot kept.
	                        PRPProp.DataSource = null;
	                        {
	                            int i = 0;
	                            do {
	                                if (lblItem[(short)i].Visible) {
	                                    pctItem[(short)i].BackColor = ColorTranslator.FromOle(ModGen.glColorItem);
	                                } else {
	                                    pctItem[(short)i].BackColor = ColorTranslator.FromOle(ModGen.glBgkColor);
	                                }
	                                i += 1;
	                            } while (i <= 5);
	                        }
	                        nStep = (short)(mnCurStep - 1);
	                        // Mode 1 tells SetStep that the move is backwards; case 3 passes 2 for
	                        // forwards.
	                        nMode = 1;
	                        SetStep(ref nStep, ref nMode);
	                    }
	                    break;
	                case 3:
	                    switch (mnCurStep) {
	                        case 0:
	                            // Step 0 needs both a language and a package. If either is
	                            // missing, the package dialog opens once, and the check is
	                            // repeated afterwards because the user may close it without
	                            // choosing. The single | evaluates both sides.
	                            if (string.Compare(ModGen.glMyPRJ.LANG_ID, "", false) == 0 | ModGen.glMyPRJ.PACKAGE_ID == 0) {
	                                System.Windows.Forms.Form argForm = FennoTor.My.MyProject.Forms.frmPack;
	                                ModGen.SetRight2Left(ref argForm);
	                                FennoTor.My.MyProject.Forms.frmPack = (frmPack)argForm;
	                                FennoTor.My.MyProject.Forms.frmPack.ShowDialog();
	                                FennoTor.My.MyProject.Forms.frmPack.Dispose();
	                            }
	                            if (string.Compare(ModGen.glMyPRJ.LANG_ID, "", false) == 0 | ModGen.glMyPRJ.PACKAGE_ID == 0) {
	                                Interaction.MsgBox(ModGen.LoadResString(590), MsgBoxStyle.Critical | MsgBoxStyle.OkOnly, ModGen.LoadResString(10));
	                                return;
	                            }
	                            nRisp = -1;
	                            break;
	                        case 1:
	                            // This follows the VB convention where True is -1. A passing
	                            // ValidateConfigSys gives -1, the same value the other cases use
	                            // for "may advance", and a failure gives 0.
	                            nRisp = -(ValidateConfigSys(ref lc) ? 1 : 0);
	                            break;
	                        default:
	                            nRisp = -1;
	                            break;
	                    }

	                    // A failed check with an empty lc shows nothing, so the user just stays on
	                    // the step.
	                    if (nRisp == -1) {
	                        nStep = (short)(mnCurStep + 1);
	                        nMode = 2;
	                        SetStep(ref nStep, ref nMode);
	                    } else if (string.Compare(lc, "", false) != 0) {
	                        Interaction.MsgBox(ModGen.LoadResString(415) + "\r" + lc, MsgBoxStyle.Critical | MsgBoxStyle.OkOnly, ModGen.LoadResString(10));
	                    }
	                    break;
	                case 4:
	                    this.Close();
	                    break;
	            }
		}

	        /// <summary>
	        /// Repaints the six slots 0 to 5 without touching slot Index. Visible slots get the
	        /// item colour and hidden ones the background colour. If Index is outside 0 to 5, every
	        /// slot is repainted. It then resets the caption, unbinds the property grid and hides
	        /// the four item-editing buttons, which leaves no item in edit state.
	        /// </summary>
	        public void DeselectItem(ref short Index)
	        {
	            {
	                int i = 0;
	                do {
	                    if (lblItem[(short)i].Visible) {
	                        if (i == Index) {
	                        } else {
	                            pctItem[(short)i].BackColor = ColorTranslator.FromOle(ModGen.glColorItem);
	                        }
	                    } else {
	                        pctItem[(short)i].BackColor = ColorTranslator.FromOle(ModGen.glBgkColor);
	                    }
	                    i += 1;
	                } while (i <= 5);
	            }
	            Label4.Text = ModGen.LoadResString(137);
	            PRPProp.DataSource = null;

	            this.cmdAddsorgente.Visible = false;
	            this.cmdAddampl.Visible = false;
	            this.cmdDeleteItem.Visible = false;
	            this.cmdAddzonat.Visible = false;
	        }

	        private void cmdInfo_Click(System.Object sender, System.EventArgs e)
	        {
	            FennoTor.My.MyProject.Forms.frmSplash.ShowDialog();
	        }

	        private void Command3_Click(System.Object sender, System.EventArgs e)
	        {
	            // SetRight2Left takes the form by ref, so the result is stored back into My.Forms
	            // before the form is shown. Disposing afterwards means the next access through
	            // My.Forms gets a fresh instance.
	            System.Windows.Forms.Form argForm = FennoTor.My.MyProject.Forms.frmPack;
	            ModGen.SetRight2Left(ref argForm);
	            FennoTor.My.MyProject.Forms.frmPack = (frmPack)argForm;
	            FennoTor.My.MyProject.Forms.frmPack.ShowDialog();
	            FennoTor.My.MyProject.Forms.frmPack.Dispose();
	        }

	        /// <summary>
	        /// Exports the configuration to a CSV file after a Yes/No confirmation.
	        /// </summary>
	        private void Command4_Click(System.Object eventSender, System.EventArgs eventArgs)
	        {
	            int nRisp = 0;

	            nRisp = (int)Interaction.MsgBox(ModGen.LoadResString(487), MsgBoxStyle.YesNo | MsgBoxStyle.Question, ModGen.LoadResString(10));
	            if (nRisp == (int)MsgBoxResult.Yes) {
	                SaveFileDialog argDialog = dlg1Save;
	                {
	                    argDialog.Title = ModGen.LoadResString(488);
	                    // FileName is cleared before ShowDialog. Cancelling the dialog therefore
	                    // leaves it empty, and the empty-name check below stands in for testing
	                    // the dialog result.
	                    argDialog.FileName = "";
	                    argDialog.Filter = "File csv (*.csv)|*.csv";
	                    argDialog.CheckFileExists = false;
	                    argDialog.CheckPathExists = true;
	                    argDialog.OverwritePrompt = true;
	                    argDialog.InitialDirectory = ModGen.glPathDOCUMENTS;
	                    argDialog.ShowDialog();
	                    if (string.Compare(argDialog.FileName, "", false) != 0) {
	                        string argFile = argDialog.FileName;
	                        // ExportCFG takes the path by ref, and whatever it leaves there is
	                        // copied back into the dialog.
	                        ExportCFG(ref argFile);
	                        argDialog.FileName = argFile;
	                    }
	                }
	                // This clears only the local variable; the form's dlg1Save dialog remains in
	                // place.
	                argDialog = null;
	            }
	        }

	        private void frmWizard_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
	        {
	            if (eventArgs.KeyCode == Keys.F1) {
	                // F1 is routed to the navigation handler as if button 0 of the array had been
	                // pressed.
	                cmdNav_Click(cmdNav[0], new System.EventArgs());
	            }
	        }

	        /// <summary>
	        /// Saves glComPort as key COMPORT in section GENERALE of &lt;common app
	        /// data&gt;\&lt;assembly name&gt;.ini. ReadIni reads back the same path, section and
	        /// key.
	        /// </summary>
	        public void WriteIni()
	        {
	            string strFile = ModGen.glPathCOMMON_APPDATA + "\\" + FennoTor.My.MyProject.Application.Info.AssemblyName + ".ini";
	            string vValue = System.Convert.ToString(ModGen.glComPort);

	            string vSect = "GENERALE";
	            string vKey = "COMPORT";
	            ModGen.WritePrivateProfileString(ref vSect, ref vKey, ref vValue, ref strFile);
	        }

	        /// <summary>
	        /// Renumbers the property groups whose keys start with KeyItem so they run 1, 2, 3...
	        /// and keeps every other property unchanged. The counter moves on only after an _INDEX
	        /// key is added, so each group must list _INDEX last. For example, with KeyItem "S",
	        /// keys S4_DESCRI, S4_ID, S4_INDEX, S7_DESCRI, S7_ID and S7_INDEX become S1_DESCRI,
	        /// S1_ID, S1_INDEX, S2_DESCRI, S2_ID and S2_INDEX. A prefixed key with none of the
	        /// three suffixes is dropped.
	        /// </summary>
	        public void CompactItem(ref Item I, ref string KeyItem)
	        {
	            int PropCount = 0;
	            string PropKey = null;
	            string argKey = null;
	            MyProperty p = null;
	            MyProperty MyP = null;
	            MyProperties NewPrp = new MyProperties();

	            PropCount = 1;
	            foreach (MyProperty currentP in I.MyProperties) {
	                p = currentP;
	                // InStr is 1-based, so a result of 1 means the key begins with KeyItem. The
	                // suffix tests then only check that the text occurs somewhere in the key.
	                if (Strings.InStr(p.KEY, KeyItem, Microsoft.VisualBasic.CompareMethod.Binary) == 1) {
	                    // _DESCRI is tested before _ID, and _ID before _INDEX. A key containing
	                    // more than one of these is handled by the first match.
	                    if (Strings.InStr(p.KEY, "_DESCRI", Microsoft.VisualBasic.CompareMethod.Binary) > 0) {
	                        PropKey = KeyItem + System.Convert.ToString(PropCount) + "_DESCRI";
	                        MyP = null;
	                        MyP = NewPrp.Add(ref PropKey);
	                        if (MyP != null) {
	                            MyP.KEY = PropKey;
	                            MyP.Value = p.Value;
	                        }
	                    } else if (Strings.InStr(p.KEY, "_ID", Microsoft.VisualBasic.CompareMethod.Binary) > 0) {
	                        PropKey = KeyItem + System.Convert.ToString(PropCount) + "_ID";
	                        MyP = null;
	                        MyP = NewPrp.Add(ref PropKey);
	                        if (MyP != null) {
	                            MyP.KEY = PropKey;
	                            MyP.Value = p.Value;
	                        }
	                    } else if (Strings.InStr(p.KEY, "_INDEX", Microsoft.VisualBasic.CompareMethod.Binary) > 0) {
	                        PropKey = KeyItem + System.Convert.ToString(PropCount) + "_INDEX";
	                        MyP = null;
	                        MyP = NewPrp.Add(ref PropKey);
	                        if (MyP != null) {
	                            MyP.KEY = PropKey;
	                            MyP.Value = p.Value;
	                            PropCount += 1;
	                        }
	                    }
	                } else {
	                    MyP = null;
	                    argKey = p.KEY;
	                    MyP = NewPrp.Add(ref argKey);
	                    MyP.KEY = p.KEY;
	                    MyP.Value = p.Value;
	                }
	            }

	            // The item's collection is emptied by removing entry 1 until Count is zero. It is
	            // then refilled from NewPrp in the same order, so the item keeps its collection
	            // object and only the contents change.
	            while (I.MyProperties.Count != 0) {
	                object argIndex = 1;
	                I.MyProperties.Remove(ref argIndex);
	            }

	            foreach (MyProperty currentP1 in NewPrp) {
	                p = currentP1;
	                MyP = null;
	                argKey = p.KEY;
	                MyP = I.MyProperties.Add(ref argKey);
	                MyP.KEY = p.KEY;
	                MyP.Value = p.Value;
	            }
	        }


	        private void cmdDownload_Click(System.Object eventSender, System.EventArgs eventArgs)
	        {
	            ACTDOWN();
	        }
	        /// <summary>
	        /// Asks for confirmation and then runs the "ACTDOWN" transfer inside the modal wait
	        /// form. Cancel does nothing. The returned value stays false whatever the answer.
	        /// </summary>
	        private bool ACTDOWN()
	        {
	            bool functionReturnValue = false;
			
	            int nRisp = 0;
			
	            nRisp = (int)Interaction.MsgBox(ModGen.LoadResString(399) + "\r" + ModGen.LoadResString(553), MsgBoxStyle.OkCancel | MsgBoxStyle.Question, ModGen.LoadResString(10));
	            // frmWait reads its Tag to know which transfer to run.
	            if (nRisp == (int)MsgBoxResult.Ok) {
	                FennoTor.My.MyProject.Forms.frmWait.Tag = "ACTDOWN";
	                // The Tag and the timer are set before the form is shown, so the form has both
	                // when it opens.
	                FennoTor.My.MyProject.Forms.frmWait.Timer1.Enabled = true;
	                System.Windows.Forms.Form argForm = FennoTor.My.MyProject.Forms.frmWait;
	                ModGen.SetRight2Left(ref argForm);
	                FennoTor.My.MyProject.Forms.frmWait = (frmWait)argForm;
	                // In the VB6 compatibility helper, a mode of 1 shows the form modally with
	                // this form as owner, so the method waits until the wait form closes.
	                Support.ShowForm(FennoTor.My.MyProject.Forms.frmWait, 1, this);
	            }
	            return functionReturnValue;
	        }
	        /// <summary>
	        /// Runs the "ACTUP" transfer in the modal wait form. Success is shown by the wait
	        /// form's Tag being "OK" afterwards. On success it applies the returned skin id, opens
	        /// the project form, then tries to advance the wizard. On failure it discards the
	        /// current project and its file path.
	        /// </summary>
	        private bool ACTUP()
	        {
	            bool functionReturnValue = false;
			
	            Microsoft.VisualBasic.Compatibility.VB6.ListBoxItem L = null;
	            int nRisp = 0;
	            int IdSkin = 0;
	            int i = 0;
	            System.Windows.Forms.Form argForm = null;
			
	            nRisp = (int)Interaction.MsgBox(ModGen.LoadResString(418), MsgBoxStyle.OkCancel | MsgBoxStyle.Question, ModGen.LoadResString(10));
	            if (nRisp == (int)MsgBoxResult.Ok) {
	                FennoTor.My.MyProject.Forms.frmWait.Tag = "ACTUP";
	                FennoTor.My.MyProject.Forms.frmWait.Timer1.Enabled = true;
	                argForm = FennoTor.My.MyProject.Forms.frmWait;
	                ModGen.SetRight2Left(ref argForm);
	                FennoTor.My.MyProject.Forms.frmWait = (frmWait)argForm;
	                Support.ShowForm(FennoTor.My.MyProject.Forms.frmWait, 1, this);
	                // The Tag and lcId_skin are read while the wait form still exists, before the
	                // Dispose below.
	                if (Operators.ConditionalCompareObjectEqual(FennoTor.My.MyProject.Forms.frmWait.Tag, "OK", false)) {
	                    nRisp = -1;
	                    IdSkin = FennoTor.My.MyProject.Forms.frmWait.lcId_skin;
	                } else {
	                    nRisp = 0;
	                }
	                FennoTor.My.MyProject.Forms.frmWait.Dispose();
			
	                if (nRisp == -1) {
	                    ModGen.glIdSkin = IdSkin;
	                    {
	                        // Selects the toolbar skin entry whose ItemData equals the new skin
	                        // id. DoEvents lets the selection's handlers run before the project
	                        // form loads. If no entry matches, the selection is left as it was.
	                        int loopTo = ToolcmbSkin.Items.Count - 1;
	                        for (i = 0; i <= loopTo; i++) {
	                            L = (ListBoxItem) ToolcmbSkin.Items[i];
	                            if (ModGen.glIdSkin == L.ItemData) {
	                                ToolcmbSkin.SelectedIndex = i;
	                                Application.DoEvents();
	                                break;
	                            }
	                        }
	                    }
	                    FennoTor.My.MyProject.Forms.frmPrj.LoadPRJData();
	                    argForm = FennoTor.My.MyProject.Forms.frmPrj;
	                    ModGen.SetRight2Left(ref argForm);
	                    FennoTor.My.MyProject.Forms.frmPrj = (frmPrj)argForm;
	                    Support.ShowForm(FennoTor.My.MyProject.Forms.frmPrj, 1, this);
	                    // Advancing through the Next handler reuses its step checks. The project
	                    // form is shown modally first, so this happens only after it closes.
	                    cmdNav_Click(cmdNav[3], new System.EventArgs());
	                } else {
	                    // A null project stays null here, unlike cmdNew_Click, which also resets
	                    // only when a project exists.
	                    if ((ModGen.glMyPRJ != null)) {
	                        ModGen.glMyPRJ = new Project();
	                    }
	                    ModGen.glFilePRJ = "";
	                }
	            }
	            return functionReturnValue;
	        }

	        private void cmdUPL_Click(System.Object eventSender, System.EventArgs eventArgs)
	        {
	            ACTUP();
	        }

	        /// <summary>
	        /// Shows the firmware form modally. After it closes, selects the cmbCom2 entry whose
	        /// ItemData equals glComPort. If none matches, the selection is unchanged.
	        /// </summary>
	        private void UPDFRW()
	        {
	            int nCount = 0;
			
	            System.Windows.Forms.Form argForm = FennoTor.My.MyProject.Forms.frmDWNFRW;
	            ModGen.SetRight2Left(ref argForm);
	            FennoTor.My.MyProject.Forms.frmDWNFRW = (frmDWNFRW)argForm;
	            Support.ShowForm(FennoTor.My.MyProject.Forms.frmDWNFRW, 1, this);
	            {
	                int loopTo = cmbCom2.Items.Count - 1;
	                for (nCount = 0; nCount <= loopTo; nCount++) {
	                    if (Support.GetItemData(cmbCom2, nCount) == ModGen.glComPort) {
	                        cmbCom2.SelectedIndex = nCount;
	                        break;
	                    }
	                }
	            }
	            FennoTor.My.MyProject.Forms.frmDWNFRW.Dispose();
	        }

	        private void cmdFRW_Click(System.Object eventSender, System.EventArgs eventArgs)
	        {
	            UPDFRW();
	        }

	        /// <summary>
	        /// Builds an empty project, but only if the base system configuration loads. It creates
	        /// page "0" with six items keyed "0§0" to "0§5". This "page§slot" key form is the one
	        /// pctItem_MouseDown uses to find a slot's item. Slots 0 to 4 are configurable. Slot 5
	        /// is preset as a fixed, present item with ItemID 44 and ItemType 4 and cannot be
	        /// configured.
	        /// </summary>
	        private void NewPrj()
	        {
	            Item newItem = null;
	            int j = 0;
	            string KeyItem = null;
	            Pagina p = null;
	            int[] argList1 = null;
	            string[] argList2 = null;
	            int[] argList3 = null;
	            string argPageKey = null;
	            bool argRefresh = true;
			
	            // Every slot panel is painted with the background colour first, so stale slot
	            // colours do not show while the page loads.
	            PreloadAPP();
	            //Carico configurazione sistema di base
	            if (ModGen.LoadXML("", "", "", "", "", false, ref argList1, false, ref argList2, ref argList3)) {
	                ModGen.glMyPRJ = new Project();
	                argPageKey = "0";
	                p = ModGen.glMyPRJ.Pagine.Add(ref argPageKey);
	                p.KEY = "0";
	                // glCurPag must name the new page before LoadPage runs, because the slot
	                // handlers look items up through it.
	                ModGen.glCurPag = p.KEY;
	                for (j = 0; j <= 5; j++) {
	                    KeyItem = "0§" + System.Convert.ToString(j);
	                    newItem = p.Items.Add(ref KeyItem);
	                    newItem.Key = Microsoft.VisualBasic.Compatibility.VB6.Support.Format(KeyItem);
	                    if (j == 5) {
	                        newItem.ItemID = 44;
	                        newItem.ItemType = 4;
	                        newItem.IsPresent = true;
	                        newItem.Descri = ModGen.LoadResString(3044);
	                        newItem.IsConfigurable = false;
	                    } else {
	                        newItem.IsConfigurable = true;
	                    }
	                }
	                argPageKey = p.KEY;
	                LoadPage(ref argPageKey, ref argRefresh);
	            }
	        }

	        /// <summary>
	        /// Starts a new project after confirmation. It clears the project and its path, then
	        /// opens the package form. If both a language and a package were chosen, it moves on
	        /// through the Next handler; otherwise the wizard stays where it is.
	        /// </summary>
	        private void cmdNew_Click(System.Object eventSender, System.EventArgs eventArgs)
	        {
	            int nRisp = 0;
			
			
	            nRisp = (int)Interaction.MsgBox(ModGen.LoadResString(229), MsgBoxStyle.YesNo | MsgBoxStyle.Question, ModGen.LoadResString(10));
	            if (nRisp == (int)MsgBoxResult.Yes) {
	                if ((ModGen.glMyPRJ != null)) {
	                    ModGen.glMyPRJ = new Project();
	                }
	                ModGen.glFilePRJ = "";
	                System.Windows.Forms.Form argForm = FennoTor.My.MyProject.Forms.frmPack;
	                ModGen.SetRight2Left(ref argForm);
	                FennoTor.My.MyProject.Forms.frmPack = (frmPack)argForm;
	                Support.ShowForm(FennoTor.My.MyProject.Forms.frmPack, 1, this);
	                FennoTor.My.MyProject.Forms.frmPack.Dispose();
	                if (string.Compare(ModGen.glMyPRJ.LANG_ID, "", false) == 0 | ModGen.glMyPRJ.PACKAGE_ID == 0) {
	                } else {
	                    cmdNav_Click(cmdNav[3], new System.EventArgs());
	                }
	            }
	        }

	        private void cmdPack_Click(System.Object eventSender, System.EventArgs eventArgs)
	        {
	            System.Windows.Forms.Form argForm = FennoTor.My.MyProject.Forms.frmPack;
	            ModGen.SetRight2Left(ref argForm);
	            FennoTor.My.MyProject.Forms.frmPack = (frmPack)argForm;
	            FennoTor.My.MyProject.Forms.frmPack.ShowDialog();
	            FennoTor.My.MyProject.Forms.frmPack.Dispose();
	        }

	        /// <summary>
	        /// Remembers where the left button went down in the item grid; PRPItem_MouseMove uses
	        /// this to decide when a drag begins.
	        /// </summary>
	        private void PRPItem_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
	        {
	            if (e.Button == MouseButtons.Left)
	            {
	                hitInfo = gridViewPRPITEM.CalcHitInfo(new Point(e.X, e.Y));
	            }
	        }

	        private void PRPItem_MouseMove(System.Object sender, System.Windows.Forms.MouseEventArgs e)
	        {
	            if (hitInfo == null)
	                return;

	            if (e.Button == MouseButtons.Left)
	            {
	                // A drag starts only once the pointer leaves a DragSize rectangle centred on
	                // the press point, and only if the press hit a row cell. With a 4×4 DragSize
	                // and a press at (100,50), the rectangle spans x 98–101 and y 48–51. A move to
	                // (102,50) starts the drag, and (101,50) does not.
	                if (!new Rectangle(new Point((int)Math.Round(hitInfo.HitPoint.X - System.Windows.Forms.SystemInformation.DragSize.Width / 2d),
	                                             (int)Math.Round((hitInfo.HitPoint.Y - System.Windows.Forms.SystemInformation.DragSize.Height / 2d))),
	                                   System.Windows.Forms.SystemInformation.DragSize).Contains(new Point(e.X, e.Y)) && hitInfo.InRowCell)
	                {
	                    // The row is cast with as, so a row that is not an ItemAvailable gives a
	                    // null drag payload.
	                    ItemAvailable item = gridViewPRPITEM.GetRow(hitInfo.RowHandle) as ItemAvailable;
	                    PRPItem.DoDragDrop(item, DragDropEffects.All);
	                }
	            }
	        }

	        /// <summary>
	        /// Labels sit on top of the slot panels, so their mouse events are forwarded to the
	        /// panel with the same array index. That way a press on a label acts like a press on
	        /// its slot.
	        /// </summary>
	        private void lblItem_MouseDown(System.Object eventSender, System.Windows.Forms.MouseEventArgs eventArgs)
	        {
	            short index = 0;
	            index = lblItem.GetIndex((Label) eventSender);

	            // Label presses are passed on to the matching panel as a left click at the same point.
	            pctItem_MouseDown(pctItem[index], new MouseEventArgs(MouseButtons.Left, 0, eventArgs.X, eventArgs.Y, 0));
	        }

	        private void lblItem_MouseMove(System.Object eventSender, System.Windows.Forms.MouseEventArgs eventArgs)
	        {
	            short index = 0;
	            index = lblItem.GetIndex((Label) eventSender);
	            pctItem_MouseMove(pctItem[index], new MouseEventArgs(MouseButtons.Left, 0, eventArgs.X, eventArgs.Y, 0));
	        }

	        private void lblItem_MouseUp(System.Object eventSender, System.Windows.Forms.MouseEventArgs eventArgs)
	        {
	            short index = 0;
	            index = lblItem.GetIndex((Label) eventSender);
	            // The release is forwarded with coordinates (0,0) instead of the pointer position.
	            pctItem_MouseUp(pctItem[index], new MouseEventArgs(MouseButtons.Left, 0, 0, 0, 0));
	        }

	        /// <summary>
	        /// Selects a slot on a left press. The press position is stored in twips, converted
	        /// from pixels with the VB6 compatibility helpers. Presses do nothing in simulation
	        /// mode, and slots that are hidden or not configurable are ignored. DeselectItem runs
	        /// before SelectItem, so every other slot loses its highlight while the pressed slot is
	        /// left to SelectItem.
	        /// </summary>
	        private void pctItem_MouseDown(System.Object eventSender, System.Windows.Forms.MouseEventArgs eventArgs)
	        {
	            short index = 0;
	            float X = (float)(Support.PixelsToTwipsX(eventArgs.X));
	            float Y = (float)(Support.PixelsToTwipsY(eventArgs.Y));
	            index = pctItem.GetIndex((Panel) eventSender);

	            if (ModGen.glSimula) {
	                return;
	            }
	            // && short-circuits, so the project lookup by the "page§slot" key happens only for
	            // the left button.
	            if (eventArgs.Button == MouseButtons.Left && ModGen.glMyPRJ.Pagine[ModGen.glCurPag].Items[ModGen.glCurPag + "§" + System.Convert.ToString(index)].IsConfigurable && lblItem[index].Visible) {
	                lcX = X;
	                lcY = Y;
	                lcButtonPressDSY = true;
	                DeselectItem(ref index);
	                SelectItem(ref index);
	            }
	        }
	        private void PreloadAPP()
	        {
	            int i = 0;
	            {
	                int loopTo = 5;
	                for (i = 0; i <= loopTo; i++)
	                    pctItem[(short)i].BackColor = ColorTranslator.FromOle(ModGen.glBgkColor);
	            }
	        }

	        /// <summary>
	        /// Loads glComPort from the file and key written by WriteIni, using a 255-character
	        /// buffer. nChar is the number of characters copied. Zero means the key is missing or
	        /// empty, and the port then defaults to 1. Val parses the leading number, and a result
	        /// of 0 is also turned into 1. For example, "3" gives 3, "2.6" rounds to 3, and "COM3"
	        /// gives 0 and then 1.
	        /// </summary>
	        public void ReadIni()
	        {
	            string strFile = ModGen.glPathCOMMON_APPDATA + "\\" + FennoTor.My.MyProject.Application.Info.AssemblyName + ".ini";
	            string vValue = Strings.Space(255);
	            int nChar = 0;

	            string vSect = "GENERALE";
	            string vKey = "COMPORT";
	            string vDef = "";
	            nChar = ModGen.GetPrivateProfileString(ref vSect, ref vKey, ref vDef, ref vValue, System.Convert.ToInt16(Strings.Len(vValue)), ref strFile);
	            if (nChar == 0) {
	                ModGen.glComPort = 1;
	            } else {
	                ModGen.glComPort = (int)Math.Round(Conversion.Val(Strings.Left(vValue, nChar)));
	            }

	            if (ModGen.glComPort == 0) {
	                ModGen.glComPort = 1;
	            }
	        }

	        /// <summary>
	        /// When the property grid is grouped by CatOrdine, each group header shows a localised
	        /// category name in place of the raw number. The codes are 10, 20, 25, 26, 30, 40, 50,
	        /// 60, 70, 80 and 90. Any other value keeps the grid's default header. The VB object
	        /// comparison matches boxed numeric values by value, so the column's numeric type does
	        /// not matter.
	        /// </summary>
	        private void gridViewProp_CustomDrawGroupRow(object sender, DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventArgs e)
	        {
	            var info = e.Info as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupRowInfo;
	            if (info == null) return;
	            if (info.Column.FieldName == "CatOrdine")
	            {
	                object val = info.EditValue;
	                if (Operators.ConditionalCompareObjectEqual(val, 10, false))
	                    info.GroupText = ModGen.LoadResString(13);
	                else if (Operators.ConditionalCompareObjectEqual(val, 20, false))
	                    info.GroupText = ModGen.LoadResString(18);
	                else if (Operators.ConditionalCompareObjectEqual(val, 25, false))
	                    info.GroupText = ModGen.LoadResString(39);
	                else if (Operators.ConditionalCompareObjectEqual(val, 26, false))
	                    info.GroupText = ModGen.LoadResString(597);
	                else if (Operators.ConditionalCompareObjectEqual(val, 30, false))
	                    info.GroupText = ModGen.LoadResString(41);
	                else if (Operators.ConditionalCompareObjectEqual(val, 40, false))
	                    info.GroupText = ModGen.LoadResString(47);
	                else if (Operators.ConditionalCompareObjectEqual(val, 50, false))
	                    info.GroupText = ModGen.LoadResString(48);
	                else if (Operators.ConditionalCompareObjectEqual(val, 60, false))
	                    info.GroupText = ModGen.LoadResString(50);
	                else if (Operators.ConditionalCompareObjectEqual(val, 70, false))
	                    info.GroupText = ModGen.LoadResString(52);
	                else if (Operators.ConditionalCompareObjectEqual(val, 80, false))
	                    info.GroupText = ModGen.LoadResString(57);
	                else if (Operators.ConditionalCompareObjectEqual(val, 90, false))
	                    info.GroupText = ModGen.LoadResString(62);
	            }
	            return;
	        }

	        /// <summary>
	        /// Each row of the Value column is edited with the editor stored on its own MyProperty.
	        /// This lets properties of different kinds use different editors in one column. Rows
	        /// that are not MyProperty keep the column's default editor.
	        /// </summary>
	        private void gridViewProp_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
	        {
	            if (e.Column == this.colValue)
	            {
	                MyProperty row = gridViewProp.GetRow(e.RowHandle) as MyProperty;
	                if (row != null)
	                    e.RepositoryItem = row.RepositoryItem;
	            }
	            return;
	        }
		
	}
}
