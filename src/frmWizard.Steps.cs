/*
 * Runs a wizard form that edits a project of pages, each holding six item slots. SetStep shows one
 * of five step panels; when leaving step 1 forward or back, it first walks the project's pages one
 * at a time. LoadPage puts the page named by ModGen.glCurPag on the slot labels. Slots are filled
 * by dropping an available item or another slot's item on them, and an item of type 2 gets a new
 * linked page. Pages link to child pages through their items, and GetNextPageFromItem and
 * GetPrevPageFromItem find the neighbours of the page shown in a depth-first walk of those links,
 * in item order. Project state is shared through ModGen: glMyPRJ, glCurPag, glFilePRJ and
 * glChangePRJ. Edits set glChangePRJ and a save clears it; projects are read from and written to
 * .prj files, and ExportCFG writes item properties as semicolon-separated rows.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.Compatibility.VB6;
using Microsoft.VisualBasic.CompilerServices;

namespace FennoTor
{
    internal partial class frmWizard : Form
    {
        private System.ComponentModel.IContainer components;
        internal virtual GridColumn colOrdine { get; set; }
        internal virtual ToolTip ToolTip1 { get; set; }
        internal virtual Panel pctDisplay { get; set; }
        internal virtual Panel _pctItem_0 { get; set; }
        internal virtual Label _lblItem_0 { get; set; }
        internal virtual Panel _pctItem_1 { get; set; }
        internal virtual Label _lblItem_1 { get; set; }
        internal virtual Panel _pctItem_2 { get; set; }
        internal virtual Label _lblItem_2 { get; set; }
        internal virtual Panel _pctItem_3 { get; set; }
        internal virtual Label _lblItem_3 { get; set; }
        internal virtual Panel _pctItem_4 { get; set; }
        internal virtual Label _lblItem_4 { get; set; }
        internal virtual Panel _pctItem_5 { get; set; }
        internal virtual Label _lblItem_5 { get; set; }
        internal virtual Panel pctSel { get; set; }
        internal virtual Label lblSel { get; set; }
        internal virtual Label lblDisplay { get; set; }
        internal virtual PictureBox _imgItem_0 { get; set; }
        internal virtual PictureBox _imgItem_1 { get; set; }
        internal virtual PictureBox _imgItem_2 { get; set; }
        internal virtual PictureBox _imgItem_3 { get; set; }
        internal virtual PictureBox _imgItem_4 { get; set; }
        internal virtual PictureBox _imgItem_5 { get; set; }
        internal virtual Label shpSel { get; set; }
        internal virtual Label Shape1 { get; set; }
        internal virtual Panel Picture3 { get; set; }
        internal virtual TableLayoutPanel TableLayoutPanel4 { get; set; }
        internal virtual Label lblDescriStep { get; set; }
        internal virtual Label lblPag { get; set; }
        internal virtual Label Line7 { get; set; }
        internal virtual OpenFileDialog dlg1Open { get; set; }
        internal virtual SaveFileDialog dlg1Save { get; set; }
        internal virtual Panel _fraStep_3 { get; set; }
        internal virtual DevExpress.XtraGrid.GridControl PRPConfSYS { get; set; }
        internal virtual BindingSource MyPropertyBindingSource { get; set; }
        internal virtual PictureBox _imgStep_3 { get; set; }
        internal virtual Label Label13 { get; set; }
        internal virtual Label _lblStep_2 { get; set; }
        internal virtual Panel picNav { get; set; }
        internal virtual TableLayoutPanel TableLayoutPanel2 { get; set; }
        private Button _cmdInfo;
        /// <summary>
        /// Each control property of this kind moves its event handlers when it is set: they are
        /// unhooked from the old control and hooked to the new one. A replaced control therefore
        /// never keeps a handler, and the new one always has it. The setter is synchronized, so it
        /// holds a lock on the form instance while the swap runs.
        /// </summary>
        internal virtual Button cmdInfo
        {
            get { return _cmdInfo; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmdInfo != null)
                {
                    _cmdInfo.Click -= cmdInfo_Click;
                }
                _cmdInfo = value;
                if (_cmdInfo != null)
                {
                    _cmdInfo.Click += cmdInfo_Click;
                }
            }
        }
        internal virtual Button _cmdNav_4 { get; set; }
        internal virtual Button _cmdNav_3 { get; set; }
        private Button _Command3;
        internal virtual Button Command3
        {
            get { return _Command3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Command3 != null)
                {
                    _Command3.Click -= Command3_Click;
                }
                _Command3 = value;
                if (_Command3 != null)
                {
                    _Command3.Click += Command3_Click;
                }
            }
        }
        internal virtual Button _cmdNav_2 { get; set; }
        private Button _cmdSavePRJ;
        internal virtual Button cmdSavePRJ
        {
            get { return _cmdSavePRJ; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmdSavePRJ != null)
                {
                    _cmdSavePRJ.Click -= cmdSavePRJ_Click;
                }
                _cmdSavePRJ = value;
                if (_cmdSavePRJ != null)
                {
                    _cmdSavePRJ.Click += cmdSavePRJ_Click;
                }
            }
        }
        internal virtual Button _cmdNav_1 { get; set; }
        internal virtual ComboBox cmbBinFile { get; set; }
        internal virtual Button Command1 { get; set; }
        internal virtual Label lblDebug { get; set; }
        internal virtual Label _Line1_1 { get; set; }
        internal virtual Label _Line1_0 { get; set; }
        internal virtual ImageList ImageList1 { get; set; }
        internal virtual Panel _fraStep_2 { get; set; }
        internal virtual Panel Picture1 { get; set; }
        internal virtual Panel _pctItemMSG_0 { get; set; }
        internal virtual Label _lblItemMSG_0 { get; set; }
        internal virtual Panel _pctItemMSG_1 { get; set; }
        internal virtual Label _lblItemMSG_1 { get; set; }
        internal virtual Panel _pctItemMSG_2 { get; set; }
        internal virtual Label _lblItemMSG_2 { get; set; }
        internal virtual Panel _pctItemMSG_3 { get; set; }
        internal virtual Label _lblItemMSG_3 { get; set; }
        internal virtual Panel _pctItemMSG_4 { get; set; }
        internal virtual Label _lblItemMSG_4 { get; set; }
        internal virtual Panel _pctItemMSG_5 { get; set; }
        internal virtual Label _lblItemMSG_5 { get; set; }
        internal virtual Panel Picture2 { get; set; }
        internal virtual Label Label5 { get; set; }
        internal virtual Label Label7 { get; set; }
        internal virtual Label Label6 { get; set; }
        internal virtual PictureBox _imgStep_2 { get; set; }
        internal virtual Label _lblStep_7 { get; set; }
        internal virtual Panel _fraStep_1 { get; set; }
        internal virtual TableLayoutPanel TableLayoutPanel1 { get; set; }
        internal virtual Label Label8 { get; set; }
        private DevExpress.XtraGrid.GridControl _PRPItem;
        /// <summary>
        /// The grid of available items; LoadPage binds it to ModGen.glListDataSource only when
        /// called with Refresh true.
        /// </summary>
        internal virtual DevExpress.XtraGrid.GridControl PRPItem
        {
            get { return _PRPItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_PRPItem != null)
                {
                    _PRPItem.MouseDown -= PRPItem_MouseDown;
                    _PRPItem.MouseMove -= PRPItem_MouseMove;
                }
                _PRPItem = value;
                if (_PRPItem != null)
                {
                    _PRPItem.MouseDown += PRPItem_MouseDown;
                    _PRPItem.MouseMove += PRPItem_MouseMove;
                }
            }
        }
        internal virtual BindingSource ItemAvailableBindingSource { get; set; }
        internal virtual GridView gridViewPRPITEM { get; set; }
        internal virtual GridColumn colClassItem { get; set; }
        internal virtual GridColumn colIDItem { get; set; }
        internal virtual GridColumn colEnumItem { get; set; }
        internal virtual GridColumn colTypeItem { get; set; }
        internal virtual GridColumn colImm_displayItem { get; set; }
        internal virtual GridColumn colColLabel { get; set; }
        internal virtual GridColumn colImageItemBIN { get; set; }
        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual Label lblHelpPage { get; set; }
        internal virtual ToolStrip ToolPage { get; set; }
        internal virtual ToolStripLabel ToolStripLabel2 { get; set; }
        internal virtual Label lblHelpTop { get; set; }
        internal virtual DevExpress.XtraGrid.GridControl PRPProp { get; set; }
        private GridView _gridViewProp;
        /// <summary>
        /// Besides the custom drawing and per-row editors, this view's CellValueChanging goes to
        /// GridViewPRPSys_CellValueChanging, so editing an item's properties also marks the project
        /// changed.
        /// </summary>
        internal virtual GridView gridViewProp
        {
            get { return _gridViewProp; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_gridViewProp != null)
                {
                    _gridViewProp.CustomDrawGroupRow -= gridViewProp_CustomDrawGroupRow;
                    _gridViewProp.CustomRowCellEdit -= gridViewProp_CustomRowCellEdit;
                    _gridViewProp.CellValueChanging -= GridViewPRPSys_CellValueChanging;
                }
                _gridViewProp = value;
                if (_gridViewProp != null)
                {
                    _gridViewProp.CustomDrawGroupRow += gridViewProp_CustomDrawGroupRow;
                    _gridViewProp.CustomRowCellEdit += gridViewProp_CustomRowCellEdit;
                    _gridViewProp.CellValueChanging += GridViewPRPSys_CellValueChanging;
                }
            }
        }
        internal virtual GridColumn colCategory { get; set; }
        internal virtual GridColumn colText { get; set; }
        internal virtual GridColumn colValue { get; set; }
        internal virtual GridColumn colVisible { get; set; }
        internal virtual GridColumn colCatOrdine { get; set; }
        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit { get; set; }
        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit { get; set; }
        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit { get; set; }
        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit { get; set; }
        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox { get; set; }
        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox { get; set; }
        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit repositoryItemMRUEdit { get; set; }
        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit { get; set; }
        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit RepositoryItemPictureEdit1 { get; set; }
        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit { get; set; }
        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repositoryItemRadioGroup { get; set; }
        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit { get; set; }
        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit { get; set; }
        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit { get; set; }
        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit { get; set; }
        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar { get; set; }
        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit { get; set; }
        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit { get; set; }
        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit { get; set; }
        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit { get; set; }
        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemTrackBar repositoryItemTrackBar1 { get; set; }
        internal virtual ToolStrip toolDisplay { get; set; }
        internal virtual ToolStripButton toolDelete { get; set; }
        internal virtual ToolStripSeparator ToolStripSeparator1 { get; set; }
        internal virtual ToolStripLabel ToolStripLabel3 { get; set; }
        private ToolStripComboBox _ToolcmbSkin;
        /// <summary>
        /// Choosing a skin only stores its id in ModGen.glIdSkin; the id was attached as ItemData
        /// when frmWizard_Load filled the list.
        /// </summary>
        internal virtual ToolStripComboBox ToolcmbSkin
        {
            get { return _ToolcmbSkin; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ToolcmbSkin != null)
                {
                    _ToolcmbSkin.SelectedIndexChanged -= ToolcmbSkin_SelectedIndexChanged;
                }
                _ToolcmbSkin = value;
                if (_ToolcmbSkin != null)
                {
                    _ToolcmbSkin.SelectedIndexChanged += ToolcmbSkin_SelectedIndexChanged;
                }
            }
        }
        internal virtual Label Label4 { get; set; }
        internal virtual Label lblHelp { get; set; }
        internal virtual ToolStrip ToolStrip1 { get; set; }
        internal virtual ToolStripButton cmdAddzonat { get; set; }
        internal virtual ToolStripButton cmdAddsorgente { get; set; }
        internal virtual ToolStripButton cmdAddampl { get; set; }
        private ToolStripButton _cmdDeleteItem;
        internal virtual ToolStripButton cmdDeleteItem
        {
            get { return _cmdDeleteItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmdDeleteItem != null)
                {
                    _cmdDeleteItem.Click -= cmdDeleteItem_Click;
                }
                _cmdDeleteItem = value;
                if (_cmdDeleteItem != null)
                {
                    _cmdDeleteItem.Click += cmdDeleteItem_Click;
                }
            }
        }
        internal virtual Label _lblStep_1 { get; set; }
        internal virtual BindingSource MyPropertiesBindingSource { get; set; }
        internal virtual ImageList ImageList2 { get; set; }
        internal virtual Panel _fraStep_4 { get; set; }
        internal virtual Label Label10 { get; set; }
        internal virtual Label Label11 { get; set; }
        private Button _Command4;
        internal virtual Button Command4
        {
            get { return _Command4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Command4 != null)
                {
                    _Command4.Click -= Command4_Click;
                }
                _Command4 = value;
                if (_Command4 != null)
                {
                    _Command4.Click += Command4_Click;
                }
            }
        }
        internal virtual PictureBox _imgStep_4 { get; set; }
        internal virtual Label Label12 { get; set; }
        internal virtual Label Label1 { get; set; }
        private Button _cmdSave;
        internal virtual Button cmdSave
        {
            get { return _cmdSave; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmdSave != null)
                {
                    _cmdSave.Click -= cmdSave_Click;
                }
                _cmdSave = value;
                if (_cmdSave != null)
                {
                    _cmdSave.Click += cmdSave_Click;
                }
            }
        }
        private ComboBox _cmbCom;
        internal virtual ComboBox cmbCom
        {
            get { return _cmbCom; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmbCom != null)
                {
                    _cmbCom.SelectedIndexChanged -= cmbCom_SelectedIndexChanged;
                }
                _cmbCom = value;
                if (_cmbCom != null)
                {
                    _cmbCom.SelectedIndexChanged += cmbCom_SelectedIndexChanged;
                }
            }
        }
        internal virtual Label _lblStep_0 { get; set; }
        internal virtual TreeView Tw { get; set; }
        private Button _cmdBack;
        internal virtual Button cmdBack
        {
            get { return _cmdBack; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmdBack != null)
                {
                    _cmdBack.Click -= cmdBack_Click;
                }
                _cmdBack = value;
                if (_cmdBack != null)
                {
                    _cmdBack.Click += cmdBack_Click;
                }
            }
        }
        private Button _cmdDownload;
        internal virtual Button cmdDownload
        {
            get { return _cmdDownload; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmdDownload != null)
                {
                    _cmdDownload.Click -= cmdDownload_Click;
                }
                _cmdDownload = value;
                if (_cmdDownload != null)
                {
                    _cmdDownload.Click += cmdDownload_Click;
                }
            }
        }
        internal virtual Panel _fraStep_0 { get; set; }
        internal virtual TableLayoutPanel TableLayoutPanel3 { get; set; }
        private Button _cmdOpen;
        internal virtual Button cmdOpen
        {
            get { return _cmdOpen; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmdOpen != null)
                {
                    _cmdOpen.Click -= cmdOpen_Click;
                }
                _cmdOpen = value;
                if (_cmdOpen != null)
                {
                    _cmdOpen.Click += cmdOpen_Click;
                }
            }
        }
        internal virtual Button Command6 { get; set; }
        internal virtual PictureBox _imgStepFissa_0 { get; set; }
        private Button _cmdPack;
        internal virtual Button cmdPack
        {
            get { return _cmdPack; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmdPack != null)
                {
                    _cmdPack.Click -= cmdPack_Click;
                }
                _cmdPack = value;
                if (_cmdPack != null)
                {
                    _cmdPack.Click += cmdPack_Click;
                }
            }
        }
        private Button _cmdUPL;
        internal virtual Button cmdUPL
        {
            get { return _cmdUPL; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmdUPL != null)
                {
                    _cmdUPL.Click -= cmdUPL_Click;
                }
                _cmdUPL = value;
                if (_cmdUPL != null)
                {
                    _cmdUPL.Click += cmdUPL_Click;
                }
            }
        }
        private Button _cmdFRW;
        internal virtual Button cmdFRW
        {
            get { return _cmdFRW; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmdFRW != null)
                {
                    _cmdFRW.Click -= cmdFRW_Click;
                }
                _cmdFRW = value;
                if (_cmdFRW != null)
                {
                    _cmdFRW.Click += cmdFRW_Click;
                }
            }
        }
        private Button _cmdNew;
        internal virtual Button cmdNew
        {
            get { return _cmdNew; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmdNew != null)
                {
                    _cmdNew.Click -= cmdNew_Click;
                }
                _cmdNew = value;
                if (_cmdNew != null)
                {
                    _cmdNew.Click += cmdNew_Click;
                }
            }
        }
        internal virtual Label Label9 { get; set; }
        private ComboBox _cmbCom2;
        internal virtual ComboBox cmbCom2
        {
            get { return _cmbCom2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmbCom2 != null)
                {
                    _cmbCom2.SelectedIndexChanged -= cmbCom2_SelectedIndexChanged;
                }
                _cmbCom2 = value;
                if (_cmbCom2 != null)
                {
                    _cmbCom2.SelectedIndexChanged += cmbCom2_SelectedIndexChanged;
                }
            }
        }
        internal virtual Label Label3 { get; set; }
        internal virtual Label lblPack { get; set; }
        internal virtual LabelArray Line1 { get; set; }
        private ButtonArray _cmdNav;
        /// <summary>
        /// All navigation buttons share one Click handler. SetStep disables index 2 on step 0 and
        /// index 3 on step 4, and cmdOpen_Click runs the handler as if index 3 was clicked.
        /// </summary>
        internal virtual ButtonArray cmdNav
        {
            get { return _cmdNav; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmdNav != null)
                {
                    _cmdNav.Click -= cmdNav_Click;
                }
                _cmdNav = value;
                if (_cmdNav != null)
                {
                    _cmdNav.Click += cmdNav_Click;
                }
            }
        }
        /// <summary>
        /// Step panels 0 to 4; SetStep keeps exactly one of them visible when the step number is in
        /// that range.
        /// </summary>
        internal virtual PanelArray fraStep { get; set; }
        internal virtual PictureBoxArray imgItem { get; set; }
        internal virtual PictureBoxArray imgStep { get; set; }
        internal virtual PictureBoxArray imgStepFissa { get; set; }
        private LabelArray _lblItem;
        /// <summary>
        /// Slot captions 0 to 5; LoadPage sets each one's text to its item's description and hides
        /// it when the slot's item is not present.
        /// </summary>
        internal virtual LabelArray lblItem
        {
            get { return _lblItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_lblItem != null)
                {
                    _lblItem.MouseDown -= lblItem_MouseDown;
                    _lblItem.MouseMove -= lblItem_MouseMove;
                    _lblItem.MouseUp -= lblItem_MouseUp;
                }
                _lblItem = value;
                if (_lblItem != null)
                {
                    _lblItem.MouseDown += lblItem_MouseDown;
                    _lblItem.MouseMove += lblItem_MouseMove;
                    _lblItem.MouseUp += lblItem_MouseUp;
                }
            }
        }
        internal virtual LabelArray lblItemMSG { get; set; }
        internal virtual LabelArray lblStep { get; set; }
        private PanelArray _pctItem;
        /// <summary>
        /// Slot panels 0 to 5, where a panel's index from GetIndex is the slot number used in item
        /// keys. DragEnter and DragOver share pctItem_DragOver, so the drop effect is set as soon
        /// as a drag enters a slot and kept current while it moves.
        /// </summary>
        internal virtual PanelArray pctItem
        {
            get { return _pctItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_pctItem != null)
                {
                    _pctItem.MouseDown -= pctItem_MouseDown;
                    _pctItem.MouseMove -= pctItem_MouseMove;
                    _pctItem.MouseUp -= pctItem_MouseUp;
                    _pctItem.DragEnter -= pctItem_DragOver;
                    _pctItem.DragOver -= pctItem_DragOver;
                    _pctItem.DragDrop -= pctItem_DragDrop;
                }
                _pctItem = value;
                if (_pctItem != null)
                {
                    _pctItem.MouseDown += pctItem_MouseDown;
                    _pctItem.MouseMove += pctItem_MouseMove;
                    _pctItem.MouseUp += pctItem_MouseUp;
                    _pctItem.DragEnter += pctItem_DragOver;
                    _pctItem.DragOver += pctItem_DragOver;
                    _pctItem.DragDrop += pctItem_DragDrop;
                }
            }
        }
        internal virtual PanelArray pctItemMSG { get; set; }

        /// <summary>
        /// The step on show, starting at 0. SetStep reads it before overwriting it to know whether
        /// it is leaving step 1.
        /// </summary>
        private short mnCurStep;
        private bool mbFinishOK;
        private GridHitInfo hitInfo;
        /// <summary>
        /// Mouse press point in twips, compared by pctItem_MouseMove with the current point to
        /// decide when a drag starts.
        /// </summary>
        private float lcX;
        private float lcY;
        /// <summary>
        /// True while the button is held on a slot and no drag has started yet. pctItem_MouseMove
        /// clears it when it starts a drag, and pctItem_MouseUp clears it on release.
        /// </summary>
        private bool lcButtonPressDSY;
        // The slot that SelectItem highlighted.
        private short mnSelItem;

        public frmWizard()
        {
            base.Load += frmWizard_Load;
            base.FormClosed += frmWizard_FormClosed;
            base.KeyDown += frmWizard_KeyDown;
            InitializeComponent();
        }

        protected override void Dispose(bool Disposing)
        {
            if (Disposing && components != null)
                components.Dispose();
            base.Dispose(Disposing);
        }

        /// <summary>
        /// The skin list is read from ModGen.glBaseConfig, and SetStep runs last with step 0 and
        /// mode 0. Because mnCurStep is still 0, that call skips the page walk and only shows the
        /// first panel and sets the navigation buttons.
        /// </summary>
        private void frmWizard_Load(object eventSender, EventArgs eventArgs)
        {
            int[] argList1 = null;
            string[] argList2 = null;
            int[] argList3 = null;
            ModGen.LoadXML("", "", "", "", "", false, ref argList1, false, ref argList2, ref argList3);
            ReadIni();
            ModGen.FillComList(cmbCom);
            ModGen.FillComList(cmbCom2);
            // Each skin element needs both attributes: the int cast throws when "id" is missing,
            // while a missing "name" gives a null caption.
            foreach (XElement skin in ModGen.glBaseConfig.Element("skins").Elements())
                ToolcmbSkin.Items.Add(new ListBoxItem((string)skin.Attribute("name"), (int)skin.Attribute("id")));
            // Setting the index from -1 to 0 raises SelectedIndexChanged, so glIdSkin takes the
            // first skin's id; this needs at least one skin element.
            ToolcmbSkin.SelectedIndex = 0;
            short nStep = 0;
            short nMode = 0;
            SetStep(ref nStep, ref nMode);
        }

        private void frmWizard_FormClosed(object eventSender, FormClosedEventArgs eventArgs)
        {
            // Settings are written on close, matching the ReadIni call in frmWizard_Load.
            WriteIni();
        }

        private void ToolcmbSkin_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
        {
            ModGen.glIdSkin = ((ListBoxItem)ToolcmbSkin.SelectedItem).ItemData;
        }

        /// <summary>
        /// Shows step nStep alone (nMode 1 = back, 2 = forward). On step 1 forward and back first
        /// walk the pages of the display, and the step changes only past the last page or back
        /// from page "0".
        /// </summary>
        public void SetStep(ref short nStep, ref short nMode)
        {
            // Only the two moves out of step 1, to 2 forward or to 0 back, walk pages, and back
            // stops walking at root page "0". Example: on page "0" going forward, if GetNextPage
            // gives "3", page 3 is loaded and the step stays 1. Once it gives "", the step changes
            // to 2.
            if (mnCurStep == 1)
            {
                string lcPage = "";
                if (nMode == 2 && nStep == 2)
                    lcPage = GetNextPage(ref ModGen.glCurPag);
                else if (nMode == 1 && nStep == 0 && ModGen.glCurPag != "0")
                    lcPage = GetPrevPage(ref ModGen.glCurPag);
                if (lcPage != "")
                {
                    // Pages walked inside step 1 do not rebind the available-items grid.
                    bool argRefresh = false;
                    LoadPage(ref lcPage, ref argRefresh);
                    // Returning here leaves mnCurStep at 1 and the panels and buttons untouched.
                    return;
                }
            }
            // The step is shown first: LoadPage reads which slot labels are visible.
            for (short i = 0; i <= 4; i++)
                fraStep[i].Visible = i == nStep;
            if (nStep == 1)
            {
                // An empty page collection means no project is loaded yet, so one is created.
                if (ModGen.glMyPRJ.Pagine.Count == 0)
                {
                    // NewPrj makes a new project: the language and package chosen in frmPack stay.
                    string lcLang = ModGen.glMyPRJ.LANG_ID;
                    int lnPackage = ModGen.glMyPRJ.PACKAGE_ID;
                    NewPrj();
                    ModGen.glMyPRJ.LANG_ID = lcLang;
                    ModGen.glMyPRJ.PACKAGE_ID = lnPackage;
                }
                else
                {
                    // Returning to step 1 with an existing project shows the page last shown, kept
                    // in glCurPag, and rebinds the available items.
                    string argPageKey = ModGen.glCurPag;
                    bool argRefresh = true;
                    LoadPage(ref argPageKey, ref argRefresh);
                }
            }
            else if (nStep == 3)
            {
                // System properties are seeded from the "system" elements only when the project
                // has none, so values read from a file or already edited are kept. Each element
                // gives a key and a value attribute.
                if (ModGen.glMyPRJ.MyProperties.Count == 0)
                {
                    foreach (XElement prop in ModGen.glBaseConfig.Element("system").Elements())
                    {
                        string argKey = (string)prop.Attribute("key");
                        MyProperty p = ModGen.glMyPRJ.MyProperties.Add(ref argKey);
                        p.KEY = argKey;
                        p.Value = (string)prop.Attribute("value");
                    }
                }
                // The grid is bound to the project's own collection, so edits in it change the
                // project directly.
                PRPConfSYS.DataSource = ModGen.glMyPRJ.MyProperties;
            }
            // Example: on step 0 button 2 is disabled and button 3 enabled; on step 4 it is the
            // other way round; on steps 1 to 3 both are enabled.
            cmdNav[2].Enabled = nStep != 0;
            cmdNav[3].Enabled = nStep != 4;
            // Stored last, so the next call's test at the top sees the step being left, not the
            // one being entered.
            mnCurStep = nStep;
        }

        /// <summary>Shows page PageKey on the six slots; Refresh binds the available items.</summary>
        public void LoadPage(ref string PageKey, ref bool Refresh)
        {
            // Stored first, because SelectItem, cmdDeleteItem_Click and the drag handlers find the
            // page's items through glCurPag.
            ModGen.glCurPag = PageKey;
            Pagina P = ModGen.glMyPRJ.Pagine[PageKey];
            for (short i = 0; i <= 5; i++)
            {
                // Slot keys join the page key and the slot number with "§". For example, page "2",
                // slot 4 is "2§4".
                Item I = P.Items[PageKey + "§" + i];
                lblItem[i].Text = I.Descri;
                lblItem[i].Visible = I.IsPresent;
            }
            short argIndex = -1;
            DeselectItem(ref argIndex);
            // Root page "0" gets a fixed title from resource 159. Any other page is titled with
            // the description that GetDescriItem gives for the item id found by
            // getTypeItemFromPage; the tooltip it returns is not used.
            if (PageKey == "0")
            {
                lblPag.Text = ModGen.LoadResString(159);
            }
            else
            {
                int argIDn = getTypeItemFromPage(ref PageKey);
                string argTooltip = "";
                string argDescri = "";
                GetDescriItem(ref argIDn, ref argTooltip, ref argDescri);
                lblPag.Text = argDescri;
            }
            if (Refresh)
                PRPItem.DataSource = ModGen.glListDataSource;
        }

        // The child of Padre on the way down to the page shown, or "" when there is none.
        private string GetChildTowardsCurPag(string Padre)
        {
            // Walks up from the page shown through GetPageFromPageLink until the parent is Padre.
            // Example: glCurPag "5", Padre "0", 5's parent "2": "2" is not Padre, so the walk
            // moves up; 2's parent is "0", so "2" is returned.
            string lcChild = ModGen.glCurPag;
            // The walk stops without a result when it reaches Padre itself, which happens when
            // Padre is the page shown, or when it reaches root "0".
            while (lcChild != Padre && lcChild != "0")
            {
                int Iindex = 0;
                string lcParent = GetPageFromPageLink(ref lcChild, ref Iindex);
                if (lcParent == Padre)
                    return lcChild;
                // A page with no parent link ends the walk, and "" is returned.
                if (lcParent == "")
                    break;
                lcChild = lcParent;
            }
            return "";
        }

        // The pages linked from Curpage's items, in the order of the items.
        private string[] GetLinkedPages(string Curpage)
        {
            // Only items of type 2 count, and only when their linked page still exists; the page
            // indexer yields null for an unknown key, so a link to a missing page is skipped.
            return ModGen.glMyPRJ.Pagine[Curpage].Items
                .Where(I => I.ItemType == 2 && ModGen.glMyPRJ.Pagine[Conversions.ToString(I.PageLink)] != null)
                .Select(I => Conversions.ToString(I.PageLink)).ToArray();
        }

        /// <summary>
        /// The next page that Curpage's items link to: the first when Curpage is the page shown,
        /// else the one after the link that leads down to the page shown. "" when there is none.
        /// </summary>
        public string GetNextPageFromItem(ref string Curpage)
        {
            string[] lcLinked = GetLinkedPages(Curpage);
            string lcFrom = GetChildTowardsCurPag(Curpage);
            // With no child toward the page shown, or a child not among the links, nPos is 0. In
            // that case the first linked page is returned.
            int nPos = lcFrom == "" ? 0 : Array.IndexOf(lcLinked, lcFrom) + 1;
            // Example: links ["2","4"] with the page shown under "2" give nPos 1 and return "4".
            // With the page shown under "4", nPos is 2 and the result is "".
            return nPos < lcLinked.Length ? lcLinked[nPos] : "";
        }

        /// <summary>
        /// The page walked just before the link of Curpage's items that leads down to the page
        /// shown: the last page below the link before it. "" when there is none.
        /// </summary>
        public string GetPrevPageFromItem(ref string Curpage)
        {
            string[] lcLinked = GetLinkedPages(Curpage);
            // No child toward the page shown gives IndexOf -1 and nPos -2, and the first link
            // gives -1. Both cases return "", since nothing comes before them among Curpage's
            // links.
            int nPos = Array.IndexOf(lcLinked, GetChildTowardsCurPag(Curpage)) - 1;
            if (nPos < 0)
                return "";
            string lcPage = lcLinked[nPos];
            // From the previous link, the walk keeps taking the last linked page until a page has
            // no links. Example: links ["2","4"] with the page shown under "4" pick "2"; if "2"
            // links ["6","7"] and "7" links nothing, the result is "7".
            for (lcLinked = GetLinkedPages(lcPage); lcLinked.Length > 0; lcLinked = GetLinkedPages(lcPage))
                lcPage = lcLinked.Last();
            return lcPage;
        }

        /// <summary>Highlights slot Index and shows its item's properties.</summary>
        public void SelectItem(ref short Index)
        {
            Item I = ModGen.glMyPRJ.Pagine[ModGen.glCurPag].Items[ModGen.glCurPag + "§" + Index];
            // The highlight colour is read from the pctSel panel, so changing that panel's colour
            // changes the highlight.
            pctItem[Index].BackColor = pctSel.BackColor;
            Label4.Text = I.Descri;
            // The property grid shows the item's own property collection, so edits there change
            // the item directly.
            PRPProp.DataSource = I.MyProperties;
            cmdDeleteItem.Visible = true;
            mnSelItem = Index;
        }

        private void cmdDeleteItem_Click(object eventSender, EventArgs eventArgs)
        {
            // Works on the slot last chosen with SelectItem, on the page shown.
            Item I = ModGen.glMyPRJ.Pagine[ModGen.glCurPag].Items[ModGen.glCurPag + "§" + mnSelItem];
            DeleteItem(ref I);
            ModGen.glChangePRJ = true;
            string argPageKey = ModGen.glCurPag;
            bool argRefresh = false;
            // The page is reloaded without rebinding the available items, so the emptied slot
            // shows at once.
            LoadPage(ref argPageKey, ref argRefresh);
        }

        private void pctItem_MouseMove(object eventSender, MouseEventArgs eventArgs)
        {
            short index = pctItem.GetIndex((Panel)eventSender);
            // Pixel coordinates are turned into twips because the press point in lcX and lcY is
            // held in twips.
            float X = (float)Support.PixelsToTwipsX(eventArgs.X);
            float Y = (float)Support.PixelsToTwipsY(eventArgs.Y);
            // A drag starts once the mouse, still pressed, leaves the system drag rectangle
            // centred on the press point.
            if (lcButtonPressDSY
                && (Math.Abs(X - lcX) > Support.PixelsToTwipsX(SystemInformation.DragSize.Width / 2d)
                    || Math.Abs(Y - lcY) > Support.PixelsToTwipsY(SystemInformation.DragSize.Height / 2d)))
            {
                // Cleared before DoDragDrop, which does not return until the drag ends, so the
                // same press cannot start a second drag. Example: with a 4×4 pixel drag size, the
                // limit is 2 pixels either way, which is 30 twips at 15 twips per pixel.
                lcButtonPressDSY = false;
                Item I = ModGen.glMyPRJ.Pagine[ModGen.glCurPag].Items[ModGen.glCurPag + "§" + index];
                // The slot's Item object itself is the drag data, which pctItem_DragDrop
                // recognises by its type; only Move is offered.
                pctItem[index].DoDragDrop(I, DragDropEffects.Move);
            }
        }

        private void pctItem_MouseUp(object eventSender, MouseEventArgs eventArgs)
        {
            // Releasing the button ends the pending press, so later moves without a press start no
            // drag.
            lcButtonPressDSY = false;
        }

        private void pctItem_DragOver(object eventSender, DragEventArgs eventArgs)
        {
            // Available items are copied and slot items are moved; any other data is refused with
            // None, and then no drop happens on the slot.
            if (eventArgs.Data.GetDataPresent(typeof(ItemAvailable)))
                eventArgs.Effect = DragDropEffects.Copy;
            else if (eventArgs.Data.GetDataPresent(typeof(Item)))
                eventArgs.Effect = DragDropEffects.Move;
            else
                eventArgs.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// An available item dropped on a configurable slot goes there (an item of type 2 with a
        /// new page of six empty slots); a slot's item dropped on another slot moves there.
        /// </summary>
        private void pctItem_DragDrop(object eventSender, DragEventArgs eventArgs)
        {
            short index = pctItem.GetIndex((Panel)eventSender);
            Item I = ModGen.glMyPRJ.Pagine[ModGen.glCurPag].Items[ModGen.glCurPag + "§" + index];
            // Drops on a slot that is not configurable change nothing and do not mark the project
            // changed.
            if (!I.IsConfigurable)
                return;
            if (eventArgs.Data.GetDataPresent(typeof(ItemAvailable)))
            {
                ItemAvailable A = (ItemAvailable)eventArgs.Data.GetData(typeof(ItemAvailable));
                // The target slot is cleared first, so any item already there is replaced by the
                // dropped one.
                DeleteItem(ref I);
                I.ItemID = A.IDItem;
                I.ItemType = A.TypeItem;
                I.EnumItem = A.EnumItem;
                I.IsPresent = true;
                int argIDn = A.IDItem;
                string argTooltip = "";
                string argDescri = "";
                GetDescriItem(ref argIDn, ref argTooltip, ref argDescri);
                I.Descri = argDescri;
                // Each default property of the available item becomes a property of the slot's
                // item, with the same key and value.
                foreach (var prop in A.DefaultProperties)
                {
                    string argKey = prop.Key;
                    MyProperty p = I.MyProperties.Add(ref argKey);
                    p.KEY = prop.Key;
                    p.Value = prop.Value;
                }
                if (I.ItemType == 2)
                {
                    // The new page takes the lowest unused positive number. Example: with pages
                    // "0", "1" and "3" in use, the loop stops at 2 and creates page "2".
                    int nPage = 1;
                    while (ModGen.glMyPRJ.Pagine[Conversions.ToString(nPage)] != null)
                        nPage += 1;
                    string argPageKey = Conversions.ToString(nPage);
                    Pagina P = ModGen.glMyPRJ.Pagine.Add(ref argPageKey);
                    P.KEY = argPageKey;
                    // A new page always gets six slots, keyed "n§0" to "n§5", all configurable and
                    // initially not present.
                    for (int j = 0; j <= 5; j++)
                    {
                        string KeyItem = P.KEY + "§" + Conversions.ToString(j);
                        Item newItem = P.Items.Add(ref KeyItem);
                        newItem.Key = KeyItem;
                        newItem.IsConfigurable = true;
                    }
                    // The link is stored as a number; GetLinkedPages turns it back into a page key
                    // with Conversions.ToString.
                    I.PageLink = nPage;
                }
            }
            else if (eventArgs.Data.GetDataPresent(typeof(Item)))
            {
                Item ISRC = (Item)eventArgs.Data.GetData(typeof(Item));
                // Dropping a slot's item back on its own slot changes nothing.
                if (ISRC == I)
                    return;
                DeleteItem(ref I);
                string argNewKey = I.Key;
                // The source is copied into the cleared target while passing the target's own key.
                // Keys encode page and slot, so the copy stays addressable at the target slot.
                CopyI(ref I, ref ISRC, ref argNewKey);
                // The linked page now belongs to the new slot: the old slot is emptied without it.
                ISRC.ItemType = 0;
                DeleteItem(ref ISRC);
            }
            else
            {
                return;
            }
            // Reached only after one of the two accepted kinds of drop, which marks the project
            // changed and redraws the page.
            ModGen.glChangePRJ = true;
            string argPage = ModGen.glCurPag;
            bool argRefresh = false;
            LoadPage(ref argPage, ref argRefresh);
        }

        /// <summary>True when every present item is valid; else lc names the items that are not.</summary>
        public bool ValidateConfigSys(ref string lc)
        {
            // lc is reset first, so earlier contents never leak into the result.
            lc = "";
            foreach (Pagina P in ModGen.glMyPRJ.Pagine)
            {
                foreach (Item I in P.Items)
                {
                    // A copy is passed because a foreach iteration variable cannot be passed by
                    // ref.
                    Item argI = I;
                    if (I.IsPresent && !ValidateItemInserted(ref argI))
                        lc = lc + I.Descri + "\r";
                }
            }
            return lc == "";
        }

        /// <summary>Writes the project to glFilePRJ, asking for the file when there is none.</summary>
        public void cmdSaveConfig()
        {
            // Only the first save of a project asks for a file; later saves overwrite glFilePRJ
            // without asking.
            if (ModGen.glFilePRJ == "")
            {
                // The name is cleared before the dialog opens, so cancelling leaves it empty. The
                // save then stops, and glChangePRJ keeps its value.
                dlg1Save.FileName = "";
                dlg1Save.Filter = "Project (*.prj)|*.prj";
                dlg1Save.InitialDirectory = ModGen.glPathDOCUMENTS;
                dlg1Save.ShowDialog();
                if (dlg1Save.FileName == "")
                    return;
                ModGen.glFilePRJ = dlg1Save.FileName;
            }
            ModGen.WritePRJ(ModGen.glMyPRJ).Save(ModGen.glFilePRJ);
            // The changed flag is cleared only after the write returns; if the write throws, the
            // flag stays set.
            ModGen.glChangePRJ = false;
        }

        private void cmdSavePRJ_Click(object eventSender, EventArgs eventArgs)
        {
            cmdSaveConfig();
        }

        private void cmdSave_Click(object eventSender, EventArgs eventArgs)
        {
            cmdSaveConfig();
        }

        private void cmdOpen_Click(object eventSender, EventArgs eventArgs)
        {
            // Cleared for the same reason as in cmdSaveConfig: an empty name after the dialog
            // means it was cancelled.
            dlg1Open.FileName = "";
            dlg1Open.Filter = "Project (*.prj)|*.prj";
            dlg1Open.InitialDirectory = ModGen.glPathDOCUMENTS;
            dlg1Open.ShowDialog();
            if (dlg1Open.FileName == "")
                return;
            ModGen.glMyPRJ = ModGen.ReadPRJ(XElement.Load(dlg1Open.FileName));
            ModGen.glFilePRJ = dlg1Open.FileName;
            // The loaded project replaces glMyPRJ, its file becomes glFilePRJ, the page goes back
            // to root "0", and the project counts as unchanged.
            ModGen.glCurPag = "0";
            ModGen.glChangePRJ = false;
            // The handler of navigation button 3 then runs as if that button had been clicked.
            cmdNav_Click(cmdNav[3], new EventArgs());
        }

        /// <summary>Writes one CSV row per property of each present item of each page.</summary>
        public bool ExportCFG(ref string file)
        {
            try
            {
                // Passing false overwrites an existing file instead of appending to it.
                using (StreamWriter writer = new StreamWriter(file, false))
                {
                    writer.WriteLine("Page;Slot;ItemID;Description;Property;Value");
                    foreach (Pagina P in ModGen.glMyPRJ.Pagine)
                    {
                        // nSlot counts every item, present or not, so a row's slot is the item's
                        // position in P.Items. Example row: "2;3;17;Desc;Key;Value" for page "2",
                        // fourth item.
                        int nSlot = 0;
                        foreach (Item I in P.Items)
                        {
                            if (I.IsPresent)
                            {
                                foreach (MyProperty p in I.MyProperties)
                                    writer.WriteLine(string.Join(";", P.KEY, nSlot, I.ItemID, I.Descri, p.KEY, p.Value));
                            }
                            nSlot += 1;
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, ModGen.LoadResString(10));
                return false;
            }
        }

        private void GridViewPRPSys_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // In the value column, each row gets the editor stored on its own MyProperty. Rows
            // that are not MyProperty objects keep the column's default editor.
            if (e.Column == colValueSYS)
            {
                MyProperty row = GridViewPRPSys.GetRow(e.RowHandle) as MyProperty;
                if (row != null)
                    e.RepositoryItem = row.RepositoryItem;
            }
        }

        private void GridViewPRPSys_CustomDrawGroupRow(object sender, RowObjectCustomDrawEventArgs e)
        {
            // Group rows of this grid are drawn by the same code as the item-property grid, so
            // both look alike.
            gridViewProp_CustomDrawGroupRow(sender, e);
        }

        private void GridViewPRPSys_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            // Any value edit in the grid marks the project changed, even before the value is
            // committed.
            ModGen.glChangePRJ = true;
        }

        private void tmrGoUPGRADE_Tick(object eventSender, EventArgs eventArgs)
        {
            // The timer is disabled before UPDFRW runs, so one enabling leads to exactly one call,
            // and later ticks cannot start it again while it runs.
            tmrGoUPGRADE.Enabled = false;
            UPDFRW();
        }
    }
}
