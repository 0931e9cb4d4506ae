namespace FennoTor {
    using Microsoft.VisualBasic.CompilerServices;
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    internal partial class frmWizard : System.Windows.Forms.Form {
        
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWizard));
            DevExpress.XtraGrid.StyleFormatCondition StyleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colInError = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pctDisplay = new System.Windows.Forms.Panel();
            this._pctItem_0 = new System.Windows.Forms.Panel();
            this._lblItem_0 = new System.Windows.Forms.Label();
            this._pctItem_1 = new System.Windows.Forms.Panel();
            this._lblItem_1 = new System.Windows.Forms.Label();
            this._pctItem_2 = new System.Windows.Forms.Panel();
            this._lblItem_2 = new System.Windows.Forms.Label();
            this._pctItem_3 = new System.Windows.Forms.Panel();
            this._lblItem_3 = new System.Windows.Forms.Label();
            this._pctItem_4 = new System.Windows.Forms.Panel();
            this._lblItem_4 = new System.Windows.Forms.Label();
            this._pctItem_5 = new System.Windows.Forms.Panel();
            this._lblItem_5 = new System.Windows.Forms.Label();
            this.pctSel = new System.Windows.Forms.Panel();
            this.lblSel = new System.Windows.Forms.Label();
            this.lblDisplay = new System.Windows.Forms.Label();
            this._imgItem_0 = new System.Windows.Forms.PictureBox();
            this._imgItem_1 = new System.Windows.Forms.PictureBox();
            this._imgItem_2 = new System.Windows.Forms.PictureBox();
            this._imgItem_3 = new System.Windows.Forms.PictureBox();
            this._imgItem_4 = new System.Windows.Forms.PictureBox();
            this._imgItem_5 = new System.Windows.Forms.PictureBox();
            this.shpSel = new System.Windows.Forms.Label();
            this.Shape1 = new System.Windows.Forms.Label();
            this.Picture3 = new System.Windows.Forms.Panel();
            this.TableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.lblDescriStep = new System.Windows.Forms.Label();
            this.lblPag = new System.Windows.Forms.Label();
            this.Line7 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.dlg1Open = new System.Windows.Forms.OpenFileDialog();
            this.dlg1Save = new System.Windows.Forms.SaveFileDialog();
            this._fraStep_3 = new System.Windows.Forms.Panel();
            this.TableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.PRPConfSYS = new DevExpress.XtraGrid.GridControl();
            this.MyPropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.GridViewPRPSys = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCategorySYS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTextSYS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueSYS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdineSYS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVisibleSYS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCatOrdineSYS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.RepositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.RepositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.RepositoryItemTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.RepositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.RepositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.RepositoryItemMRUEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit();
            this.RepositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.RepositoryItemPictureEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.RepositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.RepositoryItemRadioGroup1 = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.RepositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.RepositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.RepositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.RepositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.RepositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.RepositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.RepositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.RepositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.RepositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.RepositoryItemTrackBar2 = new DevExpress.XtraEditors.Repository.RepositoryItemTrackBar();
            this._imgStep_3 = new System.Windows.Forms.PictureBox();
            this.Label13 = new System.Windows.Forms.Label();
            this._lblStep_2 = new System.Windows.Forms.Label();
            this.picNav = new System.Windows.Forms.Panel();
            this.TableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.cmdInfo = new System.Windows.Forms.Button();
            this._cmdNav_4 = new System.Windows.Forms.Button();
            this._cmdNav_3 = new System.Windows.Forms.Button();
            this.Command3 = new System.Windows.Forms.Button();
            this._cmdNav_2 = new System.Windows.Forms.Button();
            this.cmdSavePRJ = new System.Windows.Forms.Button();
            this._cmdNav_1 = new System.Windows.Forms.Button();
            this.cmbBinFile = new System.Windows.Forms.ComboBox();
            this.Command1 = new System.Windows.Forms.Button();
            this.lblDebug = new System.Windows.Forms.Label();
            this._Line1_1 = new System.Windows.Forms.Label();
            this._Line1_0 = new System.Windows.Forms.Label();
            this.ImageList1 = new System.Windows.Forms.ImageList(this.components);
            this._fraStep_2 = new System.Windows.Forms.Panel();
            this.Picture1 = new System.Windows.Forms.Panel();
            this._pctItemMSG_0 = new System.Windows.Forms.Panel();
            this._lblItemMSG_0 = new System.Windows.Forms.Label();
            this._pctItemMSG_1 = new System.Windows.Forms.Panel();
            this._lblItemMSG_1 = new System.Windows.Forms.Label();
            this._pctItemMSG_2 = new System.Windows.Forms.Panel();
            this._lblItemMSG_2 = new System.Windows.Forms.Label();
            this._pctItemMSG_3 = new System.Windows.Forms.Panel();
            this._lblItemMSG_3 = new System.Windows.Forms.Label();
            this._pctItemMSG_4 = new System.Windows.Forms.Panel();
            this._lblItemMSG_4 = new System.Windows.Forms.Label();
            this._pctItemMSG_5 = new System.Windows.Forms.Panel();
            this._lblItemMSG_5 = new System.Windows.Forms.Label();
            this.Picture2 = new System.Windows.Forms.Panel();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this._imgStep_2 = new System.Windows.Forms.PictureBox();
            this._lblStep_7 = new System.Windows.Forms.Label();
            this._fraStep_1 = new System.Windows.Forms.Panel();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.Label8 = new System.Windows.Forms.Label();
            this.PRPItem = new DevExpress.XtraGrid.GridControl();
            this.ItemAvailableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewPRPITEM = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colClassItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnumItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImm_displayItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColLabel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImageItemBIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPictureEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.Label2 = new System.Windows.Forms.Label();
            this.lblHelpPage = new System.Windows.Forms.Label();
            this.ToolPage = new System.Windows.Forms.ToolStrip();
            this.ToolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.lblHelpTop = new System.Windows.Forms.Label();
            this.PRPProp = new DevExpress.XtraGrid.GridControl();
            this.gridViewProp = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVisible = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCatOrdine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemSpinEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemTimeEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.repositoryItemComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemImageComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemMRUEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit();
            this.repositoryItemCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.RepositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.repositoryItemMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemRadioGroup = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.repositoryItemHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemPopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.repositoryItemImageEdit = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.repositoryItemMemoExEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repositoryItemProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.repositoryItemDateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemCalcEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.repositoryItemColorEdit = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.repositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemTrackBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemTrackBar();
            this.toolDisplay = new System.Windows.Forms.ToolStrip();
            this.toolDelete = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.ToolcmbSkin = new System.Windows.Forms.ToolStripComboBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.lblHelp = new System.Windows.Forms.Label();
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.cmdAddzonat = new System.Windows.Forms.ToolStripButton();
            this.cmdAddsorgente = new System.Windows.Forms.ToolStripButton();
            this.cmdAddampl = new System.Windows.Forms.ToolStripButton();
            this.cmdDeleteItem = new System.Windows.Forms.ToolStripButton();
            this._lblStep_1 = new System.Windows.Forms.Label();
            this.MyPropertiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ImageList2 = new System.Windows.Forms.ImageList(this.components);
            this._fraStep_4 = new System.Windows.Forms.Panel();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.TableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.Command4 = new System.Windows.Forms.Button();
            this._imgStep_4 = new System.Windows.Forms.PictureBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.cmdSave = new System.Windows.Forms.Button();
            this.cmbCom = new System.Windows.Forms.ComboBox();
            this._lblStep_0 = new System.Windows.Forms.Label();
            this.Tw = new System.Windows.Forms.TreeView();
            this.cmdBack = new System.Windows.Forms.Button();
            this.cmdDownload = new System.Windows.Forms.Button();
            this._fraStep_0 = new System.Windows.Forms.Panel();
            this.TableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.cmdOpen = new System.Windows.Forms.Button();
            this.Command6 = new System.Windows.Forms.Button();
            this._imgStepFissa_0 = new System.Windows.Forms.PictureBox();
            this.cmdPack = new System.Windows.Forms.Button();
            this.cmdUPL = new System.Windows.Forms.Button();
            this.cmdFRW = new System.Windows.Forms.Button();
            this.cmdNew = new System.Windows.Forms.Button();
            this.Label9 = new System.Windows.Forms.Label();
            this.cmbCom2 = new System.Windows.Forms.ComboBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.lblPack = new System.Windows.Forms.Label();
            this.Line1 = new Microsoft.VisualBasic.Compatibility.VB6.LabelArray(this.components);
            this.cmdNav = new Microsoft.VisualBasic.Compatibility.VB6.ButtonArray(this.components);
            this.fraStep = new Microsoft.VisualBasic.Compatibility.VB6.PanelArray(this.components);
            this.imgItem = new Microsoft.VisualBasic.Compatibility.VB6.PictureBoxArray(this.components);
            this.imgStep = new Microsoft.VisualBasic.Compatibility.VB6.PictureBoxArray(this.components);
            this.imgStepFissa = new Microsoft.VisualBasic.Compatibility.VB6.PictureBoxArray(this.components);
            this.lblItem = new Microsoft.VisualBasic.Compatibility.VB6.LabelArray(this.components);
            this.lblItemMSG = new Microsoft.VisualBasic.Compatibility.VB6.LabelArray(this.components);
            this.lblStep = new Microsoft.VisualBasic.Compatibility.VB6.LabelArray(this.components);
            this.pctItem = new Microsoft.VisualBasic.Compatibility.VB6.PanelArray(this.components);
            this.pctItemMSG = new Microsoft.VisualBasic.Compatibility.VB6.PanelArray(this.components);
            this.tmrGoUPGRADE = new System.Windows.Forms.Timer(this.components);
            this.pctDisplay.SuspendLayout();
            this._pctItem_0.SuspendLayout();
            this._pctItem_1.SuspendLayout();
            this._pctItem_2.SuspendLayout();
            this._pctItem_3.SuspendLayout();
            this._pctItem_4.SuspendLayout();
            this._pctItem_5.SuspendLayout();
            this.pctSel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._imgItem_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._imgItem_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._imgItem_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._imgItem_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._imgItem_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._imgItem_5)).BeginInit();
            this.Picture3.SuspendLayout();
            this.TableLayoutPanel4.SuspendLayout();
            this._fraStep_3.SuspendLayout();
            this.TableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PRPConfSYS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyPropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewPRPSys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemTimeEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemMRUEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemPictureEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemRadioGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemImageEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemColorEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._imgStep_3)).BeginInit();
            this.picNav.SuspendLayout();
            this.TableLayoutPanel2.SuspendLayout();
            this._fraStep_2.SuspendLayout();
            this.Picture1.SuspendLayout();
            this._pctItemMSG_0.SuspendLayout();
            this._pctItemMSG_1.SuspendLayout();
            this._pctItemMSG_2.SuspendLayout();
            this._pctItemMSG_3.SuspendLayout();
            this._pctItemMSG_4.SuspendLayout();
            this._pctItemMSG_5.SuspendLayout();
            this.Picture2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._imgStep_2)).BeginInit();
            this._fraStep_1.SuspendLayout();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PRPItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemAvailableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPRPITEM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit)).BeginInit();
            this.ToolPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PRPProp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMRUEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTrackBar1)).BeginInit();
            this.toolDisplay.SuspendLayout();
            this.ToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyPropertiesBindingSource)).BeginInit();
            this._fraStep_4.SuspendLayout();
            this.TableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._imgStep_4)).BeginInit();
            this._fraStep_0.SuspendLayout();
            this.TableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._imgStepFissa_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Line1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdNav)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fraStep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgStep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgStepFissa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblItemMSG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctItemMSG)).BeginInit();
            this.SuspendLayout();
            // 
            // colInError
            // 
            resources.ApplyResources(this.colInError, "colInError");
            this.colInError.FieldName = "InError";
            this.colInError.Name = "colInError";
            // 
            // colOrdine
            // 
            resources.ApplyResources(this.colOrdine, "colOrdine");
            this.colOrdine.FieldName = "Ordine";
            this.colOrdine.Name = "colOrdine";
            this.colOrdine.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // pctDisplay
            // 
            this.pctDisplay.BackColor = System.Drawing.SystemColors.Control;
            this.pctDisplay.Controls.Add(this._pctItem_0);
            this.pctDisplay.Controls.Add(this._pctItem_1);
            this.pctDisplay.Controls.Add(this._pctItem_2);
            this.pctDisplay.Controls.Add(this._pctItem_3);
            this.pctDisplay.Controls.Add(this._pctItem_4);
            this.pctDisplay.Controls.Add(this._pctItem_5);
            this.pctDisplay.Controls.Add(this.pctSel);
            this.pctDisplay.Controls.Add(this.lblDisplay);
            this.pctDisplay.Controls.Add(this._imgItem_0);
            this.pctDisplay.Controls.Add(this._imgItem_1);
            this.pctDisplay.Controls.Add(this._imgItem_2);
            this.pctDisplay.Controls.Add(this._imgItem_3);
            this.pctDisplay.Controls.Add(this._imgItem_4);
            this.pctDisplay.Controls.Add(this._imgItem_5);
            this.pctDisplay.Controls.Add(this.shpSel);
            this.pctDisplay.Controls.Add(this.Shape1);
            this.pctDisplay.Cursor = System.Windows.Forms.Cursors.Default;
            this.pctDisplay.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.pctDisplay, "pctDisplay");
            this.pctDisplay.Name = "pctDisplay";
            this.TableLayoutPanel1.SetRowSpan(this.pctDisplay, 2);
            this.pctDisplay.TabStop = true;
            // 
            // _pctItem_0
            // 
            this._pctItem_0.AllowDrop = true;
            this._pctItem_0.BackColor = System.Drawing.Color.Blue;
            this._pctItem_0.Controls.Add(this._lblItem_0);
            this._pctItem_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._pctItem_0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pctItem.SetIndex(this._pctItem_0, ((short)(0)));
            resources.ApplyResources(this._pctItem_0, "_pctItem_0");
            this._pctItem_0.Name = "_pctItem_0";
            this._pctItem_0.TabStop = true;
            // 
            // _lblItem_0
            // 
            resources.ApplyResources(this._lblItem_0, "_lblItem_0");
            this._lblItem_0.BackColor = System.Drawing.Color.Transparent;
            this._lblItem_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._lblItem_0.ForeColor = System.Drawing.Color.White;
            this.lblItem.SetIndex(this._lblItem_0, ((short)(0)));
            this._lblItem_0.Name = "_lblItem_0";
            // 
            // _pctItem_1
            // 
            this._pctItem_1.AllowDrop = true;
            this._pctItem_1.BackColor = System.Drawing.Color.Blue;
            this._pctItem_1.Controls.Add(this._lblItem_1);
            this._pctItem_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._pctItem_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pctItem.SetIndex(this._pctItem_1, ((short)(1)));
            resources.ApplyResources(this._pctItem_1, "_pctItem_1");
            this._pctItem_1.Name = "_pctItem_1";
            this._pctItem_1.TabStop = true;
            // 
            // _lblItem_1
            // 
            resources.ApplyResources(this._lblItem_1, "_lblItem_1");
            this._lblItem_1.BackColor = System.Drawing.Color.Transparent;
            this._lblItem_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._lblItem_1.ForeColor = System.Drawing.Color.White;
            this.lblItem.SetIndex(this._lblItem_1, ((short)(1)));
            this._lblItem_1.Name = "_lblItem_1";
            // 
            // _pctItem_2
            // 
            this._pctItem_2.AllowDrop = true;
            this._pctItem_2.BackColor = System.Drawing.Color.Blue;
            this._pctItem_2.Controls.Add(this._lblItem_2);
            this._pctItem_2.Cursor = System.Windows.Forms.Cursors.Default;
            this._pctItem_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pctItem.SetIndex(this._pctItem_2, ((short)(2)));
            resources.ApplyResources(this._pctItem_2, "_pctItem_2");
            this._pctItem_2.Name = "_pctItem_2";
            this._pctItem_2.TabStop = true;
            // 
            // _lblItem_2
            // 
            resources.ApplyResources(this._lblItem_2, "_lblItem_2");
            this._lblItem_2.BackColor = System.Drawing.Color.Transparent;
            this._lblItem_2.Cursor = System.Windows.Forms.Cursors.Default;
            this._lblItem_2.ForeColor = System.Drawing.Color.White;
            this.lblItem.SetIndex(this._lblItem_2, ((short)(2)));
            this._lblItem_2.Name = "_lblItem_2";
            // 
            // _pctItem_3
            // 
            this._pctItem_3.AllowDrop = true;
            this._pctItem_3.BackColor = System.Drawing.Color.Blue;
            this._pctItem_3.Controls.Add(this._lblItem_3);
            this._pctItem_3.Cursor = System.Windows.Forms.Cursors.Default;
            this._pctItem_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pctItem.SetIndex(this._pctItem_3, ((short)(3)));
            resources.ApplyResources(this._pctItem_3, "_pctItem_3");
            this._pctItem_3.Name = "_pctItem_3";
            this._pctItem_3.TabStop = true;
            // 
            // _lblItem_3
            // 
            resources.ApplyResources(this._lblItem_3, "_lblItem_3");
            this._lblItem_3.BackColor = System.Drawing.Color.Transparent;
            this._lblItem_3.Cursor = System.Windows.Forms.Cursors.Default;
            this._lblItem_3.ForeColor = System.Drawing.Color.White;
            this.lblItem.SetIndex(this._lblItem_3, ((short)(3)));
            this._lblItem_3.Name = "_lblItem_3";
            // 
            // _pctItem_4
            // 
            this._pctItem_4.AllowDrop = true;
            this._pctItem_4.BackColor = System.Drawing.Color.Blue;
            this._pctItem_4.Controls.Add(this._lblItem_4);
            this._pctItem_4.Cursor = System.Windows.Forms.Cursors.Default;
            this._pctItem_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pctItem.SetIndex(this._pctItem_4, ((short)(4)));
            resources.ApplyResources(this._pctItem_4, "_pctItem_4");
            this._pctItem_4.Name = "_pctItem_4";
            this._pctItem_4.TabStop = true;
            // 
            // _lblItem_4
            // 
            resources.ApplyResources(this._lblItem_4, "_lblItem_4");
            this._lblItem_4.BackColor = System.Drawing.Color.Transparent;
            this._lblItem_4.Cursor = System.Windows.Forms.Cursors.Default;
            this._lblItem_4.ForeColor = System.Drawing.Color.White;
            this.lblItem.SetIndex(this._lblItem_4, ((short)(4)));
            this._lblItem_4.Name = "_lblItem_4";
            // 
            // _pctItem_5
            // 
            this._pctItem_5.AllowDrop = true;
            this._pctItem_5.BackColor = System.Drawing.Color.Blue;
            this._pctItem_5.Controls.Add(this._lblItem_5);
            this._pctItem_5.Cursor = System.Windows.Forms.Cursors.Default;
            this._pctItem_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pctItem.SetIndex(this._pctItem_5, ((short)(5)));
            resources.ApplyResources(this._pctItem_5, "_pctItem_5");
            this._pctItem_5.Name = "_pctItem_5";
            this._pctItem_5.TabStop = true;
            // 
            // _lblItem_5
            // 
            resources.ApplyResources(this._lblItem_5, "_lblItem_5");
            this._lblItem_5.BackColor = System.Drawing.Color.Transparent;
            this._lblItem_5.Cursor = System.Windows.Forms.Cursors.Default;
            this._lblItem_5.ForeColor = System.Drawing.Color.White;
            this.lblItem.SetIndex(this._lblItem_5, ((short)(5)));
            this._lblItem_5.Name = "_lblItem_5";
            // 
            // pctSel
            // 
            this.pctSel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.pctSel.Controls.Add(this.lblSel);
            this.pctSel.Cursor = System.Windows.Forms.Cursors.Default;
            this.pctSel.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.pctSel, "pctSel");
            this.pctSel.Name = "pctSel";
            this.pctSel.TabStop = true;
            // 
            // lblSel
            // 
            this.lblSel.BackColor = System.Drawing.Color.Transparent;
            this.lblSel.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblSel.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblSel, "lblSel");
            this.lblSel.Name = "lblSel";
            // 
            // lblDisplay
            // 
            resources.ApplyResources(this.lblDisplay, "lblDisplay");
            this.lblDisplay.BackColor = System.Drawing.Color.Transparent;
            this.lblDisplay.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblDisplay.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDisplay.Name = "lblDisplay";
            // 
            // _imgItem_0
            // 
            this._imgItem_0.BackColor = System.Drawing.Color.Transparent;
            this._imgItem_0.Cursor = System.Windows.Forms.Cursors.Default;
            this.imgItem.SetIndex(this._imgItem_0, ((short)(0)));
            resources.ApplyResources(this._imgItem_0, "_imgItem_0");
            this._imgItem_0.Name = "_imgItem_0";
            this._imgItem_0.TabStop = false;
            // 
            // _imgItem_1
            // 
            this._imgItem_1.Cursor = System.Windows.Forms.Cursors.Default;
            this.imgItem.SetIndex(this._imgItem_1, ((short)(1)));
            resources.ApplyResources(this._imgItem_1, "_imgItem_1");
            this._imgItem_1.Name = "_imgItem_1";
            this._imgItem_1.TabStop = false;
            // 
            // _imgItem_2
            // 
            this._imgItem_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.imgItem.SetIndex(this._imgItem_2, ((short)(2)));
            resources.ApplyResources(this._imgItem_2, "_imgItem_2");
            this._imgItem_2.Name = "_imgItem_2";
            this._imgItem_2.TabStop = false;
            // 
            // _imgItem_3
            // 
            this._imgItem_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.imgItem.SetIndex(this._imgItem_3, ((short)(3)));
            resources.ApplyResources(this._imgItem_3, "_imgItem_3");
            this._imgItem_3.Name = "_imgItem_3";
            this._imgItem_3.TabStop = false;
            // 
            // _imgItem_4
            // 
            this._imgItem_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.imgItem.SetIndex(this._imgItem_4, ((short)(4)));
            resources.ApplyResources(this._imgItem_4, "_imgItem_4");
            this._imgItem_4.Name = "_imgItem_4";
            this._imgItem_4.TabStop = false;
            // 
            // _imgItem_5
            // 
            this._imgItem_5.Cursor = System.Windows.Forms.Cursors.Default;
            this.imgItem.SetIndex(this._imgItem_5, ((short)(5)));
            resources.ApplyResources(this._imgItem_5, "_imgItem_5");
            this._imgItem_5.Name = "_imgItem_5";
            this._imgItem_5.TabStop = false;
            // 
            // shpSel
            // 
            this.shpSel.BackColor = System.Drawing.Color.Red;
            this.shpSel.ForeColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.shpSel, "shpSel");
            this.shpSel.Name = "shpSel";
            // 
            // Shape1
            // 
            this.Shape1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.Shape1, "Shape1");
            this.Shape1.Name = "Shape1";
            // 
            // Picture3
            // 
            this.Picture3.BackColor = System.Drawing.SystemColors.Control;
            this.Picture3.Controls.Add(this.TableLayoutPanel4);
            this.Picture3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Picture3.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.Picture3, "Picture3");
            this.Picture3.Name = "Picture3";
            this.Picture3.TabStop = true;
            // 
            // TableLayoutPanel4
            // 
            this.TableLayoutPanel4.BackgroundImage = global::FennoTor.My.Resources.Resources.banner;
            resources.ApplyResources(this.TableLayoutPanel4, "TableLayoutPanel4");
            this.TableLayoutPanel4.Controls.Add(this.lblDescriStep, 0, 0);
            this.TableLayoutPanel4.Controls.Add(this.lblPag, 1, 0);
            this.TableLayoutPanel4.Controls.Add(this.Line7, 0, 1);
            this.TableLayoutPanel4.Controls.Add(this.Label14, 2, 0);
            this.TableLayoutPanel4.Name = "TableLayoutPanel4";
            // 
            // lblDescriStep
            // 
            resources.ApplyResources(this.lblDescriStep, "lblDescriStep");
            this.lblDescriStep.BackColor = System.Drawing.Color.Transparent;
            this.lblDescriStep.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblDescriStep.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblDescriStep.Name = "lblDescriStep";
            // 
            // lblPag
            // 
            resources.ApplyResources(this.lblPag, "lblPag");
            this.lblPag.BackColor = System.Drawing.Color.Transparent;
            this.lblPag.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblPag.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblPag.Name = "lblPag";
            // 
            // Line7
            // 
            this.Line7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.TableLayoutPanel4.SetColumnSpan(this.Line7, 3);
            resources.ApplyResources(this.Line7, "Line7");
            this.Line7.Name = "Line7";
            // 
            // Label14
            // 
            resources.ApplyResources(this.Label14, "Label14");
            this.Label14.Name = "Label14";
            // 
            // _fraStep_3
            // 
            this._fraStep_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this._fraStep_3.Controls.Add(this.TableLayoutPanel5);
            this._fraStep_3.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this._fraStep_3, "_fraStep_3");
            this._fraStep_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fraStep.SetIndex(this._fraStep_3, ((short)(3)));
            this._fraStep_3.Name = "_fraStep_3";
            // 
            // TableLayoutPanel5
            // 
            resources.ApplyResources(this.TableLayoutPanel5, "TableLayoutPanel5");
            this.TableLayoutPanel5.Controls.Add(this.PRPConfSYS, 2, 3);
            this.TableLayoutPanel5.Controls.Add(this._imgStep_3, 0, 1);
            this.TableLayoutPanel5.Controls.Add(this.Label13, 2, 2);
            this.TableLayoutPanel5.Controls.Add(this._lblStep_2, 2, 1);
            this.TableLayoutPanel5.Name = "TableLayoutPanel5";
            // 
            // PRPConfSYS
            // 
            this.PRPConfSYS.DataSource = this.MyPropertyBindingSource;
            resources.ApplyResources(this.PRPConfSYS, "PRPConfSYS");
            this.PRPConfSYS.EmbeddedNavigator.Name = "";
            this.PRPConfSYS.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.PRPConfSYS.LookAndFeel.UseDefaultLookAndFeel = false;
            this.PRPConfSYS.MainView = this.GridViewPRPSys;
            this.PRPConfSYS.Name = "PRPConfSYS";
            this.PRPConfSYS.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemTextEdit1,
            this.RepositoryItemButtonEdit1,
            this.RepositoryItemSpinEdit1,
            this.RepositoryItemTimeEdit1,
            this.RepositoryItemComboBox1,
            this.RepositoryItemImageComboBox1,
            this.RepositoryItemMRUEdit1,
            this.RepositoryItemCheckEdit1,
            this.RepositoryItemPictureEdit2,
            this.RepositoryItemMemoEdit1,
            this.RepositoryItemRadioGroup1,
            this.RepositoryItemHyperLinkEdit1,
            this.RepositoryItemPopupContainerEdit1,
            this.RepositoryItemImageEdit1,
            this.RepositoryItemMemoExEdit1,
            this.RepositoryItemProgressBar1,
            this.RepositoryItemDateEdit1,
            this.RepositoryItemCalcEdit1,
            this.RepositoryItemColorEdit1,
            this.RepositoryItemLookUpEdit1,
            this.RepositoryItemTrackBar2});
            this.PRPConfSYS.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridViewPRPSys});
            // 
            // MyPropertyBindingSource
            // 
            this.MyPropertyBindingSource.DataSource = typeof(FennoTor.MyProperty);
            // 
            // GridViewPRPSys
            // 
            this.GridViewPRPSys.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.GridViewPRPSys.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.GridViewPRPSys.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.GridViewPRPSys.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.GridViewPRPSys.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.GridViewPRPSys.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.GridViewPRPSys.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.GridViewPRPSys.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.GridViewPRPSys.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.GridViewPRPSys.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(190)))), ((int)(((byte)(243)))));
            this.GridViewPRPSys.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.GridViewPRPSys.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.GridViewPRPSys.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.GridViewPRPSys.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.GridViewPRPSys.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.GridViewPRPSys.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.GridViewPRPSys.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.GridViewPRPSys.Appearance.Empty.Options.UseBackColor = true;
            this.GridViewPRPSys.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.GridViewPRPSys.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.GridViewPRPSys.Appearance.EvenRow.Options.UseBackColor = true;
            this.GridViewPRPSys.Appearance.EvenRow.Options.UseForeColor = true;
            this.GridViewPRPSys.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.GridViewPRPSys.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.GridViewPRPSys.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.GridViewPRPSys.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.GridViewPRPSys.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.GridViewPRPSys.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.GridViewPRPSys.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.GridViewPRPSys.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.GridViewPRPSys.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.GridViewPRPSys.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.GridViewPRPSys.Appearance.FilterPanel.Options.UseBackColor = true;
            this.GridViewPRPSys.Appearance.FilterPanel.Options.UseForeColor = true;
            this.GridViewPRPSys.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.GridViewPRPSys.Appearance.FixedLine.Options.UseBackColor = true;
            this.GridViewPRPSys.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.GridViewPRPSys.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.GridViewPRPSys.Appearance.FocusedCell.Options.UseBackColor = true;
            this.GridViewPRPSys.Appearance.FocusedCell.Options.UseForeColor = true;
            this.GridViewPRPSys.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.GridViewPRPSys.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.GridViewPRPSys.Appearance.FocusedRow.Options.UseBackColor = true;
            this.GridViewPRPSys.Appearance.FocusedRow.Options.UseForeColor = true;
            this.GridViewPRPSys.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.GridViewPRPSys.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.GridViewPRPSys.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.GridViewPRPSys.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.GridViewPRPSys.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.GridViewPRPSys.Appearance.FooterPanel.Options.UseBackColor = true;
            this.GridViewPRPSys.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.GridViewPRPSys.Appearance.FooterPanel.Options.UseForeColor = true;
            this.GridViewPRPSys.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.GridViewPRPSys.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.GridViewPRPSys.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.GridViewPRPSys.Appearance.GroupButton.Options.UseBackColor = true;
            this.GridViewPRPSys.Appearance.GroupButton.Options.UseBorderColor = true;
            this.GridViewPRPSys.Appearance.GroupButton.Options.UseForeColor = true;
            this.GridViewPRPSys.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.GridViewPRPSys.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.GridViewPRPSys.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridViewPRPSys.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.GridViewPRPSys.Appearance.GroupFooter.Options.UseBackColor = true;
            this.GridViewPRPSys.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.GridViewPRPSys.Appearance.GroupFooter.Options.UseFont = true;
            this.GridViewPRPSys.Appearance.GroupFooter.Options.UseForeColor = true;
            this.GridViewPRPSys.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.GridViewPRPSys.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.GridViewPRPSys.Appearance.GroupPanel.Options.UseBackColor = true;
            this.GridViewPRPSys.Appearance.GroupPanel.Options.UseForeColor = true;
            this.GridViewPRPSys.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.GridViewPRPSys.Appearance.GroupRow.BackColor2 = System.Drawing.Color.White;
            this.GridViewPRPSys.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.GridViewPRPSys.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.GridViewPRPSys.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.GridViewPRPSys.Appearance.GroupRow.Options.UseBackColor = true;
            this.GridViewPRPSys.Appearance.GroupRow.Options.UseBorderColor = true;
            this.GridViewPRPSys.Appearance.GroupRow.Options.UseFont = true;
            this.GridViewPRPSys.Appearance.GroupRow.Options.UseForeColor = true;
            this.GridViewPRPSys.Appearance.GroupRow.Options.UseTextOptions = true;
            this.GridViewPRPSys.Appearance.GroupRow.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.GridViewPRPSys.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.GridViewPRPSys.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.GridViewPRPSys.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.GridViewPRPSys.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.GridViewPRPSys.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.GridViewPRPSys.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.GridViewPRPSys.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.GridViewPRPSys.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.GridViewPRPSys.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(153)))), ((int)(((byte)(228)))));
            this.GridViewPRPSys.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(224)))), ((int)(((byte)(251)))));
            this.GridViewPRPSys.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.GridViewPRPSys.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.GridViewPRPSys.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.GridViewPRPSys.Appearance.HorzLine.Options.UseBackColor = true;
            this.GridViewPRPSys.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.GridViewPRPSys.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.GridViewPRPSys.Appearance.OddRow.Options.UseBackColor = true;
            this.GridViewPRPSys.Appearance.OddRow.Options.UseForeColor = true;
            this.GridViewPRPSys.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.GridViewPRPSys.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(129)))), ((int)(((byte)(185)))));
            this.GridViewPRPSys.Appearance.Preview.Options.UseBackColor = true;
            this.GridViewPRPSys.Appearance.Preview.Options.UseForeColor = true;
            this.GridViewPRPSys.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.GridViewPRPSys.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridViewPRPSys.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.GridViewPRPSys.Appearance.Row.Options.UseBackColor = true;
            this.GridViewPRPSys.Appearance.Row.Options.UseFont = true;
            this.GridViewPRPSys.Appearance.Row.Options.UseForeColor = true;
            this.GridViewPRPSys.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.GridViewPRPSys.Appearance.RowSeparator.Options.UseBackColor = true;
            this.GridViewPRPSys.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(126)))), ((int)(((byte)(217)))));
            this.GridViewPRPSys.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.GridViewPRPSys.Appearance.SelectedRow.Options.UseBackColor = true;
            this.GridViewPRPSys.Appearance.SelectedRow.Options.UseForeColor = true;
            this.GridViewPRPSys.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.GridViewPRPSys.Appearance.VertLine.Options.UseBackColor = true;
            this.GridViewPRPSys.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCategorySYS,
            this.colTextSYS,
            this.colValueSYS,
            this.colOrdineSYS,
            this.colVisibleSYS,
            this.colCatOrdineSYS});
            this.GridViewPRPSys.GridControl = this.PRPConfSYS;
            this.GridViewPRPSys.GroupCount = 1;
            resources.ApplyResources(this.GridViewPRPSys, "GridViewPRPSys");
            this.GridViewPRPSys.GroupRowHeight = 24;
            this.GridViewPRPSys.Name = "GridViewPRPSys";
            this.GridViewPRPSys.OptionsBehavior.AutoExpandAllGroups = true;
            this.GridViewPRPSys.OptionsCustomization.AllowFilter = false;
            this.GridViewPRPSys.OptionsCustomization.AllowGroup = false;
            this.GridViewPRPSys.OptionsFilter.AllowFilterEditor = false;
            this.GridViewPRPSys.OptionsFilter.AllowMRUFilterList = false;
            this.GridViewPRPSys.OptionsPrint.AutoWidth = false;
            this.GridViewPRPSys.OptionsView.GroupDrawMode = DevExpress.XtraGrid.Views.Grid.GroupDrawMode.Standard;
            this.GridViewPRPSys.OptionsView.RowAutoHeight = true;
            this.GridViewPRPSys.OptionsView.ShowColumnHeaders = false;
            this.GridViewPRPSys.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.GridViewPRPSys.OptionsView.ShowGroupPanel = false;
            this.GridViewPRPSys.OptionsView.ShowIndicator = false;
            this.GridViewPRPSys.OptionsView.ShowPreview = true;
            this.GridViewPRPSys.PaintStyleName = "Office2003";
            this.GridViewPRPSys.PreviewFieldName = "Help";
            this.GridViewPRPSys.RowHeight = 24;
            this.GridViewPRPSys.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.GridViewPRPSys.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCatOrdineSYS, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrdineSYS, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colCategorySYS
            // 
            this.colCategorySYS.FieldName = "Category";
            this.colCategorySYS.Name = "colCategorySYS";
            this.colCategorySYS.OptionsColumn.AllowEdit = false;
            this.colCategorySYS.OptionsColumn.AllowFocus = false;
            this.colCategorySYS.OptionsColumn.AllowMove = false;
            this.colCategorySYS.OptionsColumn.AllowSize = false;
            this.colCategorySYS.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCategorySYS.OptionsColumn.ReadOnly = true;
            this.colCategorySYS.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            // 
            // colTextSYS
            // 
            resources.ApplyResources(this.colTextSYS, "colTextSYS");
            this.colTextSYS.FieldName = "Text";
            this.colTextSYS.Name = "colTextSYS";
            this.colTextSYS.OptionsColumn.AllowEdit = false;
            this.colTextSYS.OptionsColumn.AllowFocus = false;
            this.colTextSYS.OptionsColumn.AllowIncrementalSearch = false;
            this.colTextSYS.OptionsColumn.AllowMove = false;
            this.colTextSYS.OptionsColumn.AllowSize = false;
            this.colTextSYS.OptionsColumn.ReadOnly = true;
            // 
            // colValueSYS
            // 
            resources.ApplyResources(this.colValueSYS, "colValueSYS");
            this.colValueSYS.FieldName = "Value";
            this.colValueSYS.Name = "colValueSYS";
            this.colValueSYS.OptionsColumn.AllowIncrementalSearch = false;
            this.colValueSYS.OptionsColumn.AllowMove = false;
            // 
            // colOrdineSYS
            // 
            resources.ApplyResources(this.colOrdineSYS, "colOrdineSYS");
            this.colOrdineSYS.FieldName = "Ordine";
            this.colOrdineSYS.Name = "colOrdineSYS";
            this.colOrdineSYS.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // colVisibleSYS
            // 
            resources.ApplyResources(this.colVisibleSYS, "colVisibleSYS");
            this.colVisibleSYS.FieldName = "Visible";
            this.colVisibleSYS.Name = "colVisibleSYS";
            // 
            // colCatOrdineSYS
            // 
            this.colCatOrdineSYS.FieldName = "CatOrdine";
            this.colCatOrdineSYS.Name = "colCatOrdineSYS";
            this.colCatOrdineSYS.OptionsColumn.AllowEdit = false;
            this.colCatOrdineSYS.OptionsColumn.AllowFocus = false;
            this.colCatOrdineSYS.OptionsColumn.AllowIncrementalSearch = false;
            this.colCatOrdineSYS.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colCatOrdineSYS.OptionsColumn.AllowSize = false;
            this.colCatOrdineSYS.OptionsColumn.ReadOnly = true;
            this.colCatOrdineSYS.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            resources.ApplyResources(this.colCatOrdineSYS, "colCatOrdineSYS");
            // 
            // RepositoryItemTextEdit1
            // 
            resources.ApplyResources(this.RepositoryItemTextEdit1, "RepositoryItemTextEdit1");
            this.RepositoryItemTextEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.RepositoryItemTextEdit1.Name = "RepositoryItemTextEdit1";
            // 
            // RepositoryItemButtonEdit1
            // 
            resources.ApplyResources(this.RepositoryItemButtonEdit1, "RepositoryItemButtonEdit1");
            this.RepositoryItemButtonEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.RepositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RepositoryItemButtonEdit1.Name = "RepositoryItemButtonEdit1";
            // 
            // RepositoryItemSpinEdit1
            // 
            resources.ApplyResources(this.RepositoryItemSpinEdit1, "RepositoryItemSpinEdit1");
            this.RepositoryItemSpinEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.RepositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RepositoryItemSpinEdit1.Name = "RepositoryItemSpinEdit1";
            // 
            // RepositoryItemTimeEdit1
            // 
            resources.ApplyResources(this.RepositoryItemTimeEdit1, "RepositoryItemTimeEdit1");
            this.RepositoryItemTimeEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.RepositoryItemTimeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RepositoryItemTimeEdit1.Name = "RepositoryItemTimeEdit1";
            // 
            // RepositoryItemComboBox1
            // 
            resources.ApplyResources(this.RepositoryItemComboBox1, "RepositoryItemComboBox1");
            this.RepositoryItemComboBox1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.RepositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RepositoryItemComboBox1.Items.AddRange(new object[] {
            resources.GetString("RepositoryItemComboBox1.Items"),
            resources.GetString("RepositoryItemComboBox1.Items1"),
            resources.GetString("RepositoryItemComboBox1.Items2"),
            resources.GetString("RepositoryItemComboBox1.Items3"),
            resources.GetString("RepositoryItemComboBox1.Items4"),
            resources.GetString("RepositoryItemComboBox1.Items5"),
            resources.GetString("RepositoryItemComboBox1.Items6"),
            resources.GetString("RepositoryItemComboBox1.Items7"),
            resources.GetString("RepositoryItemComboBox1.Items8"),
            resources.GetString("RepositoryItemComboBox1.Items9"),
            resources.GetString("RepositoryItemComboBox1.Items10"),
            resources.GetString("RepositoryItemComboBox1.Items11"),
            resources.GetString("RepositoryItemComboBox1.Items12"),
            resources.GetString("RepositoryItemComboBox1.Items13"),
            resources.GetString("RepositoryItemComboBox1.Items14"),
            resources.GetString("RepositoryItemComboBox1.Items15"),
            resources.GetString("RepositoryItemComboBox1.Items16"),
            resources.GetString("RepositoryItemComboBox1.Items17"),
            resources.GetString("RepositoryItemComboBox1.Items18"),
            resources.GetString("RepositoryItemComboBox1.Items19"),
            resources.GetString("RepositoryItemComboBox1.Items20"),
            resources.GetString("RepositoryItemComboBox1.Items21"),
            resources.GetString("RepositoryItemComboBox1.Items22"),
            resources.GetString("RepositoryItemComboBox1.Items23"),
            resources.GetString("RepositoryItemComboBox1.Items24"),
            resources.GetString("RepositoryItemComboBox1.Items25"),
            resources.GetString("RepositoryItemComboBox1.Items26"),
            resources.GetString("RepositoryItemComboBox1.Items27"),
            resources.GetString("RepositoryItemComboBox1.Items28"),
            resources.GetString("RepositoryItemComboBox1.Items29"),
            resources.GetString("RepositoryItemComboBox1.Items30"),
            resources.GetString("RepositoryItemComboBox1.Items31"),
            resources.GetString("RepositoryItemComboBox1.Items32"),
            resources.GetString("RepositoryItemComboBox1.Items33"),
            resources.GetString("RepositoryItemComboBox1.Items34"),
            resources.GetString("RepositoryItemComboBox1.Items35"),
            resources.GetString("RepositoryItemComboBox1.Items36"),
            resources.GetString("RepositoryItemComboBox1.Items37"),
            resources.GetString("RepositoryItemComboBox1.Items38"),
            resources.GetString("RepositoryItemComboBox1.Items39"),
            resources.GetString("RepositoryItemComboBox1.Items40"),
            resources.GetString("RepositoryItemComboBox1.Items41"),
            resources.GetString("RepositoryItemComboBox1.Items42"),
            resources.GetString("RepositoryItemComboBox1.Items43"),
            resources.GetString("RepositoryItemComboBox1.Items44"),
            resources.GetString("RepositoryItemComboBox1.Items45"),
            resources.GetString("RepositoryItemComboBox1.Items46"),
            resources.GetString("RepositoryItemComboBox1.Items47"),
            resources.GetString("RepositoryItemComboBox1.Items48"),
            resources.GetString("RepositoryItemComboBox1.Items49"),
            resources.GetString("RepositoryItemComboBox1.Items50"),
            resources.GetString("RepositoryItemComboBox1.Items51"),
            resources.GetString("RepositoryItemComboBox1.Items52"),
            resources.GetString("RepositoryItemComboBox1.Items53"),
            resources.GetString("RepositoryItemComboBox1.Items54"),
            resources.GetString("RepositoryItemComboBox1.Items55"),
            resources.GetString("RepositoryItemComboBox1.Items56"),
            resources.GetString("RepositoryItemComboBox1.Items57"),
            resources.GetString("RepositoryItemComboBox1.Items58"),
            resources.GetString("RepositoryItemComboBox1.Items59"),
            resources.GetString("RepositoryItemComboBox1.Items60"),
            resources.GetString("RepositoryItemComboBox1.Items61"),
            resources.GetString("RepositoryItemComboBox1.Items62"),
            resources.GetString("RepositoryItemComboBox1.Items63"),
            resources.GetString("RepositoryItemComboBox1.Items64"),
            resources.GetString("RepositoryItemComboBox1.Items65"),
            resources.GetString("RepositoryItemComboBox1.Items66"),
            resources.GetString("RepositoryItemComboBox1.Items67"),
            resources.GetString("RepositoryItemComboBox1.Items68"),
            resources.GetString("RepositoryItemComboBox1.Items69"),
            resources.GetString("RepositoryItemComboBox1.Items70"),
            resources.GetString("RepositoryItemComboBox1.Items71"),
            resources.GetString("RepositoryItemComboBox1.Items72"),
            resources.GetString("RepositoryItemComboBox1.Items73"),
            resources.GetString("RepositoryItemComboBox1.Items74"),
            resources.GetString("RepositoryItemComboBox1.Items75"),
            resources.GetString("RepositoryItemComboBox1.Items76"),
            resources.GetString("RepositoryItemComboBox1.Items77"),
            resources.GetString("RepositoryItemComboBox1.Items78"),
            resources.GetString("RepositoryItemComboBox1.Items79"),
            resources.GetString("RepositoryItemComboBox1.Items80"),
            resources.GetString("RepositoryItemComboBox1.Items81"),
            resources.GetString("RepositoryItemComboBox1.Items82"),
            resources.GetString("RepositoryItemComboBox1.Items83"),
            resources.GetString("RepositoryItemComboBox1.Items84"),
            resources.GetString("RepositoryItemComboBox1.Items85"),
            resources.GetString("RepositoryItemComboBox1.Items86"),
            resources.GetString("RepositoryItemComboBox1.Items87"),
            resources.GetString("RepositoryItemComboBox1.Items88"),
            resources.GetString("RepositoryItemComboBox1.Items89"),
            resources.GetString("RepositoryItemComboBox1.Items90"),
            resources.GetString("RepositoryItemComboBox1.Items91"),
            resources.GetString("RepositoryItemComboBox1.Items92"),
            resources.GetString("RepositoryItemComboBox1.Items93"),
            resources.GetString("RepositoryItemComboBox1.Items94"),
            resources.GetString("RepositoryItemComboBox1.Items95"),
            resources.GetString("RepositoryItemComboBox1.Items96"),
            resources.GetString("RepositoryItemComboBox1.Items97"),
            resources.GetString("RepositoryItemComboBox1.Items98"),
            resources.GetString("RepositoryItemComboBox1.Items99"),
            resources.GetString("RepositoryItemComboBox1.Items100"),
            resources.GetString("RepositoryItemComboBox1.Items101"),
            resources.GetString("RepositoryItemComboBox1.Items102"),
            resources.GetString("RepositoryItemComboBox1.Items103"),
            resources.GetString("RepositoryItemComboBox1.Items104"),
            resources.GetString("RepositoryItemComboBox1.Items105"),
            resources.GetString("RepositoryItemComboBox1.Items106"),
            resources.GetString("RepositoryItemComboBox1.Items107"),
            resources.GetString("RepositoryItemComboBox1.Items108"),
            resources.GetString("RepositoryItemComboBox1.Items109"),
            resources.GetString("RepositoryItemComboBox1.Items110"),
            resources.GetString("RepositoryItemComboBox1.Items111"),
            resources.GetString("RepositoryItemComboBox1.Items112"),
            resources.GetString("RepositoryItemComboBox1.Items113"),
            resources.GetString("RepositoryItemComboBox1.Items114"),
            resources.GetString("RepositoryItemComboBox1.Items115"),
            resources.GetString("RepositoryItemComboBox1.Items116"),
            resources.GetString("RepositoryItemComboBox1.Items117"),
            resources.GetString("RepositoryItemComboBox1.Items118"),
            resources.GetString("RepositoryItemComboBox1.Items119"),
            resources.GetString("RepositoryItemComboBox1.Items120"),
            resources.GetString("RepositoryItemComboBox1.Items121"),
            resources.GetString("RepositoryItemComboBox1.Items122"),
            resources.GetString("RepositoryItemComboBox1.Items123"),
            resources.GetString("RepositoryItemComboBox1.Items124"),
            resources.GetString("RepositoryItemComboBox1.Items125"),
            resources.GetString("RepositoryItemComboBox1.Items126"),
            resources.GetString("RepositoryItemComboBox1.Items127"),
            resources.GetString("RepositoryItemComboBox1.Items128"),
            resources.GetString("RepositoryItemComboBox1.Items129"),
            resources.GetString("RepositoryItemComboBox1.Items130"),
            resources.GetString("RepositoryItemComboBox1.Items131"),
            resources.GetString("RepositoryItemComboBox1.Items132"),
            resources.GetString("RepositoryItemComboBox1.Items133"),
            resources.GetString("RepositoryItemComboBox1.Items134"),
            resources.GetString("RepositoryItemComboBox1.Items135"),
            resources.GetString("RepositoryItemComboBox1.Items136"),
            resources.GetString("RepositoryItemComboBox1.Items137"),
            resources.GetString("RepositoryItemComboBox1.Items138"),
            resources.GetString("RepositoryItemComboBox1.Items139"),
            resources.GetString("RepositoryItemComboBox1.Items140"),
            resources.GetString("RepositoryItemComboBox1.Items141"),
            resources.GetString("RepositoryItemComboBox1.Items142"),
            resources.GetString("RepositoryItemComboBox1.Items143"),
            resources.GetString("RepositoryItemComboBox1.Items144"),
            resources.GetString("RepositoryItemComboBox1.Items145"),
            resources.GetString("RepositoryItemComboBox1.Items146"),
            resources.GetString("RepositoryItemComboBox1.Items147"),
            resources.GetString("RepositoryItemComboBox1.Items148"),
            resources.GetString("RepositoryItemComboBox1.Items149"),
            resources.GetString("RepositoryItemComboBox1.Items150"),
            resources.GetString("RepositoryItemComboBox1.Items151"),
            resources.GetString("RepositoryItemComboBox1.Items152"),
            resources.GetString("RepositoryItemComboBox1.Items153"),
            resources.GetString("RepositoryItemComboBox1.Items154"),
            resources.GetString("RepositoryItemComboBox1.Items155"),
            resources.GetString("RepositoryItemComboBox1.Items156"),
            resources.GetString("RepositoryItemComboBox1.Items157"),
            resources.GetString("RepositoryItemComboBox1.Items158"),
            resources.GetString("RepositoryItemComboBox1.Items159"),
            resources.GetString("RepositoryItemComboBox1.Items160"),
            resources.GetString("RepositoryItemComboBox1.Items161"),
            resources.GetString("RepositoryItemComboBox1.Items162"),
            resources.GetString("RepositoryItemComboBox1.Items163"),
            resources.GetString("RepositoryItemComboBox1.Items164"),
            resources.GetString("RepositoryItemComboBox1.Items165"),
            resources.GetString("RepositoryItemComboBox1.Items166"),
            resources.GetString("RepositoryItemComboBox1.Items167"),
            resources.GetString("RepositoryItemComboBox1.Items168"),
            resources.GetString("RepositoryItemComboBox1.Items169"),
            resources.GetString("RepositoryItemComboBox1.Items170"),
            resources.GetString("RepositoryItemComboBox1.Items171"),
            resources.GetString("RepositoryItemComboBox1.Items172"),
            resources.GetString("RepositoryItemComboBox1.Items173"),
            resources.GetString("RepositoryItemComboBox1.Items174"),
            resources.GetString("RepositoryItemComboBox1.Items175"),
            resources.GetString("RepositoryItemComboBox1.Items176"),
            resources.GetString("RepositoryItemComboBox1.Items177"),
            resources.GetString("RepositoryItemComboBox1.Items178"),
            resources.GetString("RepositoryItemComboBox1.Items179"),
            resources.GetString("RepositoryItemComboBox1.Items180"),
            resources.GetString("RepositoryItemComboBox1.Items181"),
            resources.GetString("RepositoryItemComboBox1.Items182"),
            resources.GetString("RepositoryItemComboBox1.Items183"),
            resources.GetString("RepositoryItemComboBox1.Items184"),
            resources.GetString("RepositoryItemComboBox1.Items185"),
            resources.GetString("RepositoryItemComboBox1.Items186"),
            resources.GetString("RepositoryItemComboBox1.Items187"),
            resources.GetString("RepositoryItemComboBox1.Items188"),
            resources.GetString("RepositoryItemComboBox1.Items189"),
            resources.GetString("RepositoryItemComboBox1.Items190"),
            resources.GetString("RepositoryItemComboBox1.Items191"),
            resources.GetString("RepositoryItemComboBox1.Items192"),
            resources.GetString("RepositoryItemComboBox1.Items193"),
            resources.GetString("RepositoryItemComboBox1.Items194"),
            resources.GetString("RepositoryItemComboBox1.Items195"),
            resources.GetString("RepositoryItemComboBox1.Items196"),
            resources.GetString("RepositoryItemComboBox1.Items197"),
            resources.GetString("RepositoryItemComboBox1.Items198"),
            resources.GetString("RepositoryItemComboBox1.Items199"),
            resources.GetString("RepositoryItemComboBox1.Items200"),
            resources.GetString("RepositoryItemComboBox1.Items201"),
            resources.GetString("RepositoryItemComboBox1.Items202"),
            resources.GetString("RepositoryItemComboBox1.Items203"),
            resources.GetString("RepositoryItemComboBox1.Items204"),
            resources.GetString("RepositoryItemComboBox1.Items205"),
            resources.GetString("RepositoryItemComboBox1.Items206"),
            resources.GetString("RepositoryItemComboBox1.Items207"),
            resources.GetString("RepositoryItemComboBox1.Items208"),
            resources.GetString("RepositoryItemComboBox1.Items209"),
            resources.GetString("RepositoryItemComboBox1.Items210"),
            resources.GetString("RepositoryItemComboBox1.Items211"),
            resources.GetString("RepositoryItemComboBox1.Items212"),
            resources.GetString("RepositoryItemComboBox1.Items213"),
            resources.GetString("RepositoryItemComboBox1.Items214"),
            resources.GetString("RepositoryItemComboBox1.Items215"),
            resources.GetString("RepositoryItemComboBox1.Items216"),
            resources.GetString("RepositoryItemComboBox1.Items217"),
            resources.GetString("RepositoryItemComboBox1.Items218"),
            resources.GetString("RepositoryItemComboBox1.Items219"),
            resources.GetString("RepositoryItemComboBox1.Items220"),
            resources.GetString("RepositoryItemComboBox1.Items221"),
            resources.GetString("RepositoryItemComboBox1.Items222"),
            resources.GetString("RepositoryItemComboBox1.Items223"),
            resources.GetString("RepositoryItemComboBox1.Items224"),
            resources.GetString("RepositoryItemComboBox1.Items225"),
            resources.GetString("RepositoryItemComboBox1.Items226"),
            resources.GetString("RepositoryItemComboBox1.Items227"),
            resources.GetString("RepositoryItemComboBox1.Items228"),
            resources.GetString("RepositoryItemComboBox1.Items229"),
            resources.GetString("RepositoryItemComboBox1.Items230"),
            resources.GetString("RepositoryItemComboBox1.Items231"),
            resources.GetString("RepositoryItemComboBox1.Items232"),
            resources.GetString("RepositoryItemComboBox1.Items233"),
            resources.GetString("RepositoryItemComboBox1.Items234"),
            resources.GetString("RepositoryItemComboBox1.Items235"),
            resources.GetString("RepositoryItemComboBox1.Items236"),
            resources.GetString("RepositoryItemComboBox1.Items237"),
            resources.GetString("RepositoryItemComboBox1.Items238"),
            resources.GetString("RepositoryItemComboBox1.Items239"),
            resources.GetString("RepositoryItemComboBox1.Items240")});
            this.RepositoryItemComboBox1.Name = "RepositoryItemComboBox1";
            // 
            // RepositoryItemImageComboBox1
            // 
            resources.ApplyResources(this.RepositoryItemImageComboBox1, "RepositoryItemImageComboBox1");
            this.RepositoryItemImageComboBox1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.RepositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RepositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cash", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Visa", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MasterCard", 3, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AmEx", 4, 3)});
            this.RepositoryItemImageComboBox1.Name = "RepositoryItemImageComboBox1";
            // 
            // RepositoryItemMRUEdit1
            // 
            resources.ApplyResources(this.RepositoryItemMRUEdit1, "RepositoryItemMRUEdit1");
            this.RepositoryItemMRUEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.RepositoryItemMRUEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RepositoryItemMRUEdit1.Items.AddRange(new object[] {
            resources.GetString("RepositoryItemMRUEdit1.Items"),
            resources.GetString("RepositoryItemMRUEdit1.Items1"),
            resources.GetString("RepositoryItemMRUEdit1.Items2"),
            resources.GetString("RepositoryItemMRUEdit1.Items3")});
            this.RepositoryItemMRUEdit1.Name = "RepositoryItemMRUEdit1";
            // 
            // RepositoryItemCheckEdit1
            // 
            resources.ApplyResources(this.RepositoryItemCheckEdit1, "RepositoryItemCheckEdit1");
            this.RepositoryItemCheckEdit1.Name = "RepositoryItemCheckEdit1";
            // 
            // RepositoryItemPictureEdit2
            // 
            this.RepositoryItemPictureEdit2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.RepositoryItemPictureEdit2.Name = "RepositoryItemPictureEdit2";
            // 
            // RepositoryItemMemoEdit1
            // 
            this.RepositoryItemMemoEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.RepositoryItemMemoEdit1.Name = "RepositoryItemMemoEdit1";
            // 
            // RepositoryItemRadioGroup1
            // 
            this.RepositoryItemRadioGroup1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.RepositoryItemRadioGroup1.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(1)), "Male"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(2)), "Female")});
            this.RepositoryItemRadioGroup1.Name = "RepositoryItemRadioGroup1";
            // 
            // RepositoryItemHyperLinkEdit1
            // 
            resources.ApplyResources(this.RepositoryItemHyperLinkEdit1, "RepositoryItemHyperLinkEdit1");
            this.RepositoryItemHyperLinkEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.RepositoryItemHyperLinkEdit1.Name = "RepositoryItemHyperLinkEdit1";
            // 
            // RepositoryItemPopupContainerEdit1
            // 
            resources.ApplyResources(this.RepositoryItemPopupContainerEdit1, "RepositoryItemPopupContainerEdit1");
            this.RepositoryItemPopupContainerEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.RepositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RepositoryItemPopupContainerEdit1.CloseOnOuterMouseClick = false;
            this.RepositoryItemPopupContainerEdit1.Name = "RepositoryItemPopupContainerEdit1";
            // 
            // RepositoryItemImageEdit1
            // 
            resources.ApplyResources(this.RepositoryItemImageEdit1, "RepositoryItemImageEdit1");
            this.RepositoryItemImageEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.RepositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RepositoryItemImageEdit1.Name = "RepositoryItemImageEdit1";
            this.RepositoryItemImageEdit1.PopupStartSize = new System.Drawing.Size(250, 300);
            // 
            // RepositoryItemMemoExEdit1
            // 
            resources.ApplyResources(this.RepositoryItemMemoExEdit1, "RepositoryItemMemoExEdit1");
            this.RepositoryItemMemoExEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.RepositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RepositoryItemMemoExEdit1.Name = "RepositoryItemMemoExEdit1";
            this.RepositoryItemMemoExEdit1.PopupStartSize = new System.Drawing.Size(250, 150);
            // 
            // RepositoryItemProgressBar1
            // 
            this.RepositoryItemProgressBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.RepositoryItemProgressBar1.Name = "RepositoryItemProgressBar1";
            // 
            // RepositoryItemDateEdit1
            // 
            resources.ApplyResources(this.RepositoryItemDateEdit1, "RepositoryItemDateEdit1");
            this.RepositoryItemDateEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.RepositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RepositoryItemDateEdit1.Name = "RepositoryItemDateEdit1";
            // 
            // RepositoryItemCalcEdit1
            // 
            resources.ApplyResources(this.RepositoryItemCalcEdit1, "RepositoryItemCalcEdit1");
            this.RepositoryItemCalcEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.RepositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RepositoryItemCalcEdit1.Name = "RepositoryItemCalcEdit1";
            // 
            // RepositoryItemColorEdit1
            // 
            resources.ApplyResources(this.RepositoryItemColorEdit1, "RepositoryItemColorEdit1");
            this.RepositoryItemColorEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.RepositoryItemColorEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RepositoryItemColorEdit1.Name = "RepositoryItemColorEdit1";
            // 
            // RepositoryItemLookUpEdit1
            // 
            resources.ApplyResources(this.RepositoryItemLookUpEdit1, "RepositoryItemLookUpEdit1");
            this.RepositoryItemLookUpEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.RepositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RepositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("clnName", "Name", 160, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("clnDepartment", "Department", 140, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.RepositoryItemLookUpEdit1.DisplayMember = "clnName";
            this.RepositoryItemLookUpEdit1.Name = "RepositoryItemLookUpEdit1";
            this.RepositoryItemLookUpEdit1.PopupWidth = 290;
            this.RepositoryItemLookUpEdit1.ValueMember = "clnId";
            // 
            // RepositoryItemTrackBar2
            // 
            this.RepositoryItemTrackBar2.Name = "RepositoryItemTrackBar2";
            // 
            // _imgStep_3
            // 
            this._imgStep_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._imgStep_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.imgStep.SetIndex(this._imgStep_3, ((short)(3)));
            resources.ApplyResources(this._imgStep_3, "_imgStep_3");
            this._imgStep_3.Name = "_imgStep_3";
            this.TableLayoutPanel5.SetRowSpan(this._imgStep_3, 3);
            this._imgStep_3.TabStop = false;
            // 
            // Label13
            // 
            this.Label13.BackColor = System.Drawing.Color.Transparent;
            this.Label13.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.Label13, "Label13");
            this.Label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label13.Name = "Label13";
            this.Label13.Tag = "201";
            // 
            // _lblStep_2
            // 
            this._lblStep_2.BackColor = System.Drawing.Color.Transparent;
            this._lblStep_2.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this._lblStep_2, "_lblStep_2");
            this._lblStep_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStep.SetIndex(this._lblStep_2, ((short)(2)));
            this._lblStep_2.Name = "_lblStep_2";
            this._lblStep_2.Tag = "200";
            // 
            // picNav
            // 
            this.picNav.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.picNav.Controls.Add(this.TableLayoutPanel2);
            this.picNav.Controls.Add(this.cmbBinFile);
            this.picNav.Controls.Add(this.Command1);
            this.picNav.Controls.Add(this.lblDebug);
            this.picNav.Controls.Add(this._Line1_1);
            this.picNav.Controls.Add(this._Line1_0);
            this.picNav.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.picNav, "picNav");
            this.picNav.ForeColor = System.Drawing.SystemColors.WindowText;
            this.picNav.Name = "picNav";
            this.picNav.TabStop = true;
            // 
            // TableLayoutPanel2
            // 
            this.TableLayoutPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            resources.ApplyResources(this.TableLayoutPanel2, "TableLayoutPanel2");
            this.TableLayoutPanel2.Controls.Add(this.cmdInfo, 0, 0);
            this.TableLayoutPanel2.Controls.Add(this._cmdNav_4, 8, 0);
            this.TableLayoutPanel2.Controls.Add(this._cmdNav_3, 6, 0);
            this.TableLayoutPanel2.Controls.Add(this.Command3, 1, 0);
            this.TableLayoutPanel2.Controls.Add(this._cmdNav_2, 5, 0);
            this.TableLayoutPanel2.Controls.Add(this.cmdSavePRJ, 3, 0);
            this.TableLayoutPanel2.Controls.Add(this._cmdNav_1, 2, 0);
            this.TableLayoutPanel2.Name = "TableLayoutPanel2";
            // 
            // cmdInfo
            // 
            this.cmdInfo.BackColor = System.Drawing.SystemColors.Control;
            this.cmdInfo.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.cmdInfo, "cmdInfo");
            this.cmdInfo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdInfo.Name = "cmdInfo";
            this.cmdInfo.Tag = "147";
            this.cmdInfo.UseVisualStyleBackColor = false;
            // 
            // _cmdNav_4
            // 
            this._cmdNav_4.BackColor = System.Drawing.SystemColors.Control;
            this._cmdNav_4.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this._cmdNav_4, "_cmdNav_4");
            this._cmdNav_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdNav.SetIndex(this._cmdNav_4, ((short)(4)));
            this._cmdNav_4.Name = "_cmdNav_4";
            this._cmdNav_4.Tag = "131";
            this._cmdNav_4.UseVisualStyleBackColor = false;
            // 
            // _cmdNav_3
            // 
            this._cmdNav_3.BackColor = System.Drawing.SystemColors.Control;
            this._cmdNav_3.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this._cmdNav_3, "_cmdNav_3");
            this._cmdNav_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdNav.SetIndex(this._cmdNav_3, ((short)(3)));
            this._cmdNav_3.Name = "_cmdNav_3";
            this._cmdNav_3.Tag = "130";
            this._cmdNav_3.UseVisualStyleBackColor = false;
            // 
            // Command3
            // 
            resources.ApplyResources(this.Command3, "Command3");
            this.Command3.BackColor = System.Drawing.SystemColors.Control;
            this.Command3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Command3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Command3.Name = "Command3";
            this.Command3.Tag = "591";
            this.Command3.UseVisualStyleBackColor = false;
            // 
            // _cmdNav_2
            // 
            this._cmdNav_2.BackColor = System.Drawing.SystemColors.Control;
            this._cmdNav_2.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this._cmdNav_2, "_cmdNav_2");
            this._cmdNav_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdNav.SetIndex(this._cmdNav_2, ((short)(2)));
            this._cmdNav_2.Name = "_cmdNav_2";
            this._cmdNav_2.Tag = "129";
            this._cmdNav_2.UseVisualStyleBackColor = false;
            // 
            // cmdSavePRJ
            // 
            this.cmdSavePRJ.BackColor = System.Drawing.SystemColors.Control;
            this.cmdSavePRJ.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.cmdSavePRJ, "cmdSavePRJ");
            this.cmdSavePRJ.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdSavePRJ.Name = "cmdSavePRJ";
            this.cmdSavePRJ.Tag = "128";
            this.cmdSavePRJ.UseVisualStyleBackColor = false;
            // 
            // _cmdNav_1
            // 
            this._cmdNav_1.BackColor = System.Drawing.SystemColors.Control;
            this._cmdNav_1.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this._cmdNav_1, "_cmdNav_1");
            this._cmdNav_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdNav.SetIndex(this._cmdNav_1, ((short)(1)));
            this._cmdNav_1.Name = "_cmdNav_1";
            this._cmdNav_1.Tag = "127";
            this._cmdNav_1.UseVisualStyleBackColor = false;
            // 
            // cmbBinFile
            // 
            this.cmbBinFile.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBinFile.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmbBinFile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBinFile.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.cmbBinFile, "cmbBinFile");
            this.cmbBinFile.Name = "cmbBinFile";
            // 
            // Command1
            // 
            this.Command1.BackColor = System.Drawing.SystemColors.Control;
            this.Command1.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.Command1, "Command1");
            this.Command1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Command1.Name = "Command1";
            this.Command1.UseVisualStyleBackColor = false;
            // 
            // lblDebug
            // 
            resources.ApplyResources(this.lblDebug, "lblDebug");
            this.lblDebug.BackColor = System.Drawing.Color.Transparent;
            this.lblDebug.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblDebug.ForeColor = System.Drawing.Color.Red;
            this.lblDebug.Name = "lblDebug";
            // 
            // _Line1_1
            // 
            this._Line1_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line1.SetIndex(this._Line1_1, ((short)(1)));
            resources.ApplyResources(this._Line1_1, "_Line1_1");
            this._Line1_1.Name = "_Line1_1";
            // 
            // _Line1_0
            // 
            this._Line1_0.BackColor = System.Drawing.Color.White;
            this.Line1.SetIndex(this._Line1_0, ((short)(0)));
            resources.ApplyResources(this._Line1_0, "_Line1_0");
            this._Line1_0.Name = "_Line1_0";
            // 
            // ImageList1
            // 
            this.ImageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageList1.ImageStream")));
            this.ImageList1.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ImageList1.Images.SetKeyName(0, "");
            this.ImageList1.Images.SetKeyName(1, "");
            this.ImageList1.Images.SetKeyName(2, "");
            // 
            // _fraStep_2
            // 
            this._fraStep_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this._fraStep_2.Controls.Add(this.Picture1);
            this._fraStep_2.Controls.Add(this.Label7);
            this._fraStep_2.Controls.Add(this.Label6);
            this._fraStep_2.Controls.Add(this._imgStep_2);
            this._fraStep_2.Controls.Add(this._lblStep_7);
            this._fraStep_2.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this._fraStep_2, "_fraStep_2");
            this._fraStep_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fraStep.SetIndex(this._fraStep_2, ((short)(2)));
            this._fraStep_2.Name = "_fraStep_2";
            this._fraStep_2.Tag = "2002";
            // 
            // Picture1
            // 
            this.Picture1.BackColor = System.Drawing.SystemColors.Control;
            this.Picture1.Controls.Add(this._pctItemMSG_0);
            this.Picture1.Controls.Add(this._pctItemMSG_1);
            this.Picture1.Controls.Add(this._pctItemMSG_2);
            this.Picture1.Controls.Add(this._pctItemMSG_3);
            this.Picture1.Controls.Add(this._pctItemMSG_4);
            this.Picture1.Controls.Add(this._pctItemMSG_5);
            this.Picture1.Controls.Add(this.Picture2);
            this.Picture1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Picture1.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.Picture1, "Picture1");
            this.Picture1.Name = "Picture1";
            this.Picture1.TabStop = true;
            // 
            // _pctItemMSG_0
            // 
            this._pctItemMSG_0.BackColor = System.Drawing.Color.Blue;
            this._pctItemMSG_0.Controls.Add(this._lblItemMSG_0);
            this._pctItemMSG_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._pctItemMSG_0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pctItemMSG.SetIndex(this._pctItemMSG_0, ((short)(0)));
            resources.ApplyResources(this._pctItemMSG_0, "_pctItemMSG_0");
            this._pctItemMSG_0.Name = "_pctItemMSG_0";
            this._pctItemMSG_0.TabStop = true;
            // 
            // _lblItemMSG_0
            // 
            resources.ApplyResources(this._lblItemMSG_0, "_lblItemMSG_0");
            this._lblItemMSG_0.BackColor = System.Drawing.Color.Transparent;
            this._lblItemMSG_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._lblItemMSG_0.ForeColor = System.Drawing.Color.White;
            this.lblItemMSG.SetIndex(this._lblItemMSG_0, ((short)(0)));
            this._lblItemMSG_0.Name = "_lblItemMSG_0";
            // 
            // _pctItemMSG_1
            // 
            this._pctItemMSG_1.BackColor = System.Drawing.Color.Blue;
            this._pctItemMSG_1.Controls.Add(this._lblItemMSG_1);
            this._pctItemMSG_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._pctItemMSG_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pctItemMSG.SetIndex(this._pctItemMSG_1, ((short)(1)));
            resources.ApplyResources(this._pctItemMSG_1, "_pctItemMSG_1");
            this._pctItemMSG_1.Name = "_pctItemMSG_1";
            this._pctItemMSG_1.TabStop = true;
            // 
            // _lblItemMSG_1
            // 
            resources.ApplyResources(this._lblItemMSG_1, "_lblItemMSG_1");
            this._lblItemMSG_1.BackColor = System.Drawing.Color.Transparent;
            this._lblItemMSG_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._lblItemMSG_1.ForeColor = System.Drawing.Color.White;
            this.lblItemMSG.SetIndex(this._lblItemMSG_1, ((short)(1)));
            this._lblItemMSG_1.Name = "_lblItemMSG_1";
            // 
            // _pctItemMSG_2
            // 
            this._pctItemMSG_2.BackColor = System.Drawing.Color.Blue;
            this._pctItemMSG_2.Controls.Add(this._lblItemMSG_2);
            this._pctItemMSG_2.Cursor = System.Windows.Forms.Cursors.Default;
            this._pctItemMSG_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pctItemMSG.SetIndex(this._pctItemMSG_2, ((short)(2)));
            resources.ApplyResources(this._pctItemMSG_2, "_pctItemMSG_2");
            this._pctItemMSG_2.Name = "_pctItemMSG_2";
            this._pctItemMSG_2.TabStop = true;
            // 
            // _lblItemMSG_2
            // 
            resources.ApplyResources(this._lblItemMSG_2, "_lblItemMSG_2");
            this._lblItemMSG_2.BackColor = System.Drawing.Color.Transparent;
            this._lblItemMSG_2.Cursor = System.Windows.Forms.Cursors.Default;
            this._lblItemMSG_2.ForeColor = System.Drawing.Color.White;
            this.lblItemMSG.SetIndex(this._lblItemMSG_2, ((short)(2)));
            this._lblItemMSG_2.Name = "_lblItemMSG_2";
            // 
            // _pctItemMSG_3
            // 
            this._pctItemMSG_3.BackColor = System.Drawing.Color.Blue;
            this._pctItemMSG_3.Controls.Add(this._lblItemMSG_3);
            this._pctItemMSG_3.Cursor = System.Windows.Forms.Cursors.Default;
            this._pctItemMSG_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pctItemMSG.SetIndex(this._pctItemMSG_3, ((short)(3)));
            resources.ApplyResources(this._pctItemMSG_3, "_pctItemMSG_3");
            this._pctItemMSG_3.Name = "_pctItemMSG_3";
            this._pctItemMSG_3.TabStop = true;
            // 
            // _lblItemMSG_3
            // 
            resources.ApplyResources(this._lblItemMSG_3, "_lblItemMSG_3");
            this._lblItemMSG_3.BackColor = System.Drawing.Color.Transparent;
            this._lblItemMSG_3.Cursor = System.Windows.Forms.Cursors.Default;
            this._lblItemMSG_3.ForeColor = System.Drawing.Color.White;
            this.lblItemMSG.SetIndex(this._lblItemMSG_3, ((short)(3)));
            this._lblItemMSG_3.Name = "_lblItemMSG_3";
            // 
            // _pctItemMSG_4
            // 
            this._pctItemMSG_4.BackColor = System.Drawing.Color.Blue;
            this._pctItemMSG_4.Controls.Add(this._lblItemMSG_4);
            this._pctItemMSG_4.Cursor = System.Windows.Forms.Cursors.Default;
            this._pctItemMSG_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pctItemMSG.SetIndex(this._pctItemMSG_4, ((short)(4)));
            resources.ApplyResources(this._pctItemMSG_4, "_pctItemMSG_4");
            this._pctItemMSG_4.Name = "_pctItemMSG_4";
            this._pctItemMSG_4.TabStop = true;
            // 
            // _lblItemMSG_4
            // 
            resources.ApplyResources(this._lblItemMSG_4, "_lblItemMSG_4");
            this._lblItemMSG_4.BackColor = System.Drawing.Color.Transparent;
            this._lblItemMSG_4.Cursor = System.Windows.Forms.Cursors.Default;
            this._lblItemMSG_4.ForeColor = System.Drawing.Color.White;
            this.lblItemMSG.SetIndex(this._lblItemMSG_4, ((short)(4)));
            this._lblItemMSG_4.Name = "_lblItemMSG_4";
            // 
            // _pctItemMSG_5
            // 
            this._pctItemMSG_5.BackColor = System.Drawing.Color.Blue;
            this._pctItemMSG_5.Controls.Add(this._lblItemMSG_5);
            this._pctItemMSG_5.Cursor = System.Windows.Forms.Cursors.Default;
            this._pctItemMSG_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pctItemMSG.SetIndex(this._pctItemMSG_5, ((short)(5)));
            resources.ApplyResources(this._pctItemMSG_5, "_pctItemMSG_5");
            this._pctItemMSG_5.Name = "_pctItemMSG_5";
            this._pctItemMSG_5.TabStop = true;
            // 
            // _lblItemMSG_5
            // 
            resources.ApplyResources(this._lblItemMSG_5, "_lblItemMSG_5");
            this._lblItemMSG_5.BackColor = System.Drawing.Color.Transparent;
            this._lblItemMSG_5.Cursor = System.Windows.Forms.Cursors.Default;
            this._lblItemMSG_5.ForeColor = System.Drawing.Color.White;
            this.lblItemMSG.SetIndex(this._lblItemMSG_5, ((short)(5)));
            this._lblItemMSG_5.Name = "_lblItemMSG_5";
            // 
            // Picture2
            // 
            this.Picture2.BackColor = System.Drawing.Color.Red;
            this.Picture2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Picture2.Controls.Add(this.Label5);
            this.Picture2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Picture2.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.Picture2, "Picture2");
            this.Picture2.Name = "Picture2";
            this.Picture2.TabStop = true;
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.Transparent;
            this.Label5.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label5.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.Label5, "Label5");
            this.Label5.Name = "Label5";
            // 
            // Label7
            // 
            this.Label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(183)))), ((int)(((byte)(219)))));
            this.Label7.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.Label7, "Label7");
            this.Label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label7.Name = "Label7";
            this.Label7.Tag = "139";
            // 
            // Label6
            // 
            this.Label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(183)))), ((int)(((byte)(219)))));
            this.Label6.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.Label6, "Label6");
            this.Label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label6.Name = "Label6";
            this.Label6.Tag = "140";
            // 
            // _imgStep_2
            // 
            this._imgStep_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._imgStep_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.imgStep.SetIndex(this._imgStep_2, ((short)(2)));
            resources.ApplyResources(this._imgStep_2, "_imgStep_2");
            this._imgStep_2.Name = "_imgStep_2";
            this._imgStep_2.TabStop = false;
            // 
            // _lblStep_7
            // 
            resources.ApplyResources(this._lblStep_7, "_lblStep_7");
            this._lblStep_7.BackColor = System.Drawing.SystemColors.Control;
            this._lblStep_7.Cursor = System.Windows.Forms.Cursors.Default;
            this._lblStep_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStep.SetIndex(this._lblStep_7, ((short)(7)));
            this._lblStep_7.Name = "_lblStep_7";
            this._lblStep_7.Tag = "138";
            // 
            // _fraStep_1
            // 
            this._fraStep_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this._fraStep_1.Controls.Add(this.TableLayoutPanel1);
            this._fraStep_1.Controls.Add(this._lblStep_1);
            this._fraStep_1.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this._fraStep_1, "_fraStep_1");
            this._fraStep_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fraStep.SetIndex(this._fraStep_1, ((short)(1)));
            this._fraStep_1.Name = "_fraStep_1";
            this._fraStep_1.Tag = "2000";
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            resources.ApplyResources(this.TableLayoutPanel1, "TableLayoutPanel1");
            this.TableLayoutPanel1.Controls.Add(this.Label8, 1, 0);
            this.TableLayoutPanel1.Controls.Add(this.PRPItem, 0, 1);
            this.TableLayoutPanel1.Controls.Add(this.Label2, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.lblHelpPage, 1, 4);
            this.TableLayoutPanel1.Controls.Add(this.ToolPage, 0, 5);
            this.TableLayoutPanel1.Controls.Add(this.lblHelpTop, 0, 6);
            this.TableLayoutPanel1.Controls.Add(this.pctDisplay, 1, 2);
            this.TableLayoutPanel1.Controls.Add(this.PRPProp, 2, 1);
            this.TableLayoutPanel1.Controls.Add(this.toolDisplay, 1, 1);
            this.TableLayoutPanel1.Controls.Add(this.Label4, 2, 0);
            this.TableLayoutPanel1.Controls.Add(this.lblHelp, 0, 7);
            this.TableLayoutPanel1.Controls.Add(this.ToolStrip1, 2, 8);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            // 
            // Label8
            // 
            this.Label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.Label8.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.Label8, "Label8");
            this.Label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label8.Name = "Label8";
            this.Label8.Tag = "136";
            // 
            // PRPItem
            // 
            this.PRPItem.DataSource = this.ItemAvailableBindingSource;
            resources.ApplyResources(this.PRPItem, "PRPItem");
            this.PRPItem.EmbeddedNavigator.Name = "";
            this.PRPItem.MainView = this.gridViewPRPITEM;
            this.PRPItem.Name = "PRPItem";
            this.PRPItem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit});
            this.TableLayoutPanel1.SetRowSpan(this.PRPItem, 4);
            this.PRPItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPRPITEM});
            // 
            // ItemAvailableBindingSource
            // 
            this.ItemAvailableBindingSource.DataSource = typeof(FennoTor.ItemAvailable);
            // 
            // gridViewPRPITEM
            // 
            this.gridViewPRPITEM.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPRPITEM.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridViewPRPITEM.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPRPITEM.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewPRPITEM.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewPRPITEM.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridViewPRPITEM.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridViewPRPITEM.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridViewPRPITEM.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.gridViewPRPITEM.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(190)))), ((int)(((byte)(243)))));
            this.gridViewPRPITEM.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.gridViewPRPITEM.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.gridViewPRPITEM.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewPRPITEM.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridViewPRPITEM.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridViewPRPITEM.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridViewPRPITEM.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gridViewPRPITEM.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewPRPITEM.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.gridViewPRPITEM.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewPRPITEM.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewPRPITEM.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridViewPRPITEM.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPRPITEM.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridViewPRPITEM.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPRPITEM.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewPRPITEM.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewPRPITEM.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridViewPRPITEM.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridViewPRPITEM.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridViewPRPITEM.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.gridViewPRPITEM.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.gridViewPRPITEM.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridViewPRPITEM.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridViewPRPITEM.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.gridViewPRPITEM.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridViewPRPITEM.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.gridViewPRPITEM.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gridViewPRPITEM.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewPRPITEM.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewPRPITEM.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.gridViewPRPITEM.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewPRPITEM.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewPRPITEM.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewPRPITEM.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPRPITEM.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridViewPRPITEM.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPRPITEM.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewPRPITEM.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewPRPITEM.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridViewPRPITEM.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridViewPRPITEM.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridViewPRPITEM.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewPRPITEM.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewPRPITEM.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewPRPITEM.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridViewPRPITEM.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridViewPRPITEM.Appearance.GroupButton.Options.UseForeColor = true;
            this.gridViewPRPITEM.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewPRPITEM.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewPRPITEM.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridViewPRPITEM.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gridViewPRPITEM.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridViewPRPITEM.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridViewPRPITEM.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewPRPITEM.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridViewPRPITEM.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.gridViewPRPITEM.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPRPITEM.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewPRPITEM.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewPRPITEM.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewPRPITEM.Appearance.GroupRow.BackColor2 = System.Drawing.Color.White;
            this.gridViewPRPITEM.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewPRPITEM.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gridViewPRPITEM.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewPRPITEM.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridViewPRPITEM.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gridViewPRPITEM.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewPRPITEM.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridViewPRPITEM.Appearance.GroupRow.Options.UseTextOptions = true;
            this.gridViewPRPITEM.Appearance.GroupRow.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridViewPRPITEM.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPRPITEM.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridViewPRPITEM.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPRPITEM.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewPRPITEM.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewPRPITEM.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewPRPITEM.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridViewPRPITEM.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewPRPITEM.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(153)))), ((int)(((byte)(228)))));
            this.gridViewPRPITEM.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(224)))), ((int)(((byte)(251)))));
            this.gridViewPRPITEM.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewPRPITEM.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewPRPITEM.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.gridViewPRPITEM.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewPRPITEM.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gridViewPRPITEM.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewPRPITEM.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewPRPITEM.Appearance.OddRow.Options.UseForeColor = true;
            this.gridViewPRPITEM.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.gridViewPRPITEM.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(129)))), ((int)(((byte)(185)))));
            this.gridViewPRPITEM.Appearance.Preview.Options.UseBackColor = true;
            this.gridViewPRPITEM.Appearance.Preview.Options.UseForeColor = true;
            this.gridViewPRPITEM.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.gridViewPRPITEM.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gridViewPRPITEM.Appearance.Row.Options.UseBackColor = true;
            this.gridViewPRPITEM.Appearance.Row.Options.UseForeColor = true;
            this.gridViewPRPITEM.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.gridViewPRPITEM.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewPRPITEM.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(126)))), ((int)(((byte)(217)))));
            this.gridViewPRPITEM.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewPRPITEM.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewPRPITEM.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewPRPITEM.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.gridViewPRPITEM.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewPRPITEM.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewPRPITEM.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colClassItem,
            this.colIDItem,
            this.colEnumItem,
            this.colTypeItem,
            this.colImm_displayItem,
            this.colColLabel,
            this.colImageItemBIN});
            this.gridViewPRPITEM.GridControl = this.PRPItem;
            resources.ApplyResources(this.gridViewPRPITEM, "gridViewPRPITEM");
            this.gridViewPRPITEM.GroupRowHeight = 20;
            this.gridViewPRPITEM.Name = "gridViewPRPITEM";
            this.gridViewPRPITEM.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridViewPRPITEM.OptionsCustomization.AllowFilter = false;
            this.gridViewPRPITEM.OptionsCustomization.AllowGroup = false;
            this.gridViewPRPITEM.OptionsFilter.AllowFilterEditor = false;
            this.gridViewPRPITEM.OptionsFilter.AllowMRUFilterList = false;
            this.gridViewPRPITEM.OptionsPrint.AutoWidth = false;
            this.gridViewPRPITEM.OptionsView.GroupDrawMode = DevExpress.XtraGrid.Views.Grid.GroupDrawMode.Standard;
            this.gridViewPRPITEM.OptionsView.RowAutoHeight = true;
            this.gridViewPRPITEM.OptionsView.ShowColumnHeaders = false;
            this.gridViewPRPITEM.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewPRPITEM.OptionsView.ShowGroupPanel = false;
            this.gridViewPRPITEM.OptionsView.ShowIndicator = false;
            this.gridViewPRPITEM.PaintStyleName = "Office2003";
            this.gridViewPRPITEM.RowHeight = 20;
            this.gridViewPRPITEM.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            // 
            // colClassItem
            // 
            resources.ApplyResources(this.colClassItem, "colClassItem");
            this.colClassItem.FieldName = "ClassItem";
            this.colClassItem.Name = "colClassItem";
            // 
            // colIDItem
            // 
            resources.ApplyResources(this.colIDItem, "colIDItem");
            this.colIDItem.FieldName = "IDItem";
            this.colIDItem.Name = "colIDItem";
            // 
            // colEnumItem
            // 
            resources.ApplyResources(this.colEnumItem, "colEnumItem");
            this.colEnumItem.FieldName = "EnumItem";
            this.colEnumItem.Name = "colEnumItem";
            // 
            // colTypeItem
            // 
            resources.ApplyResources(this.colTypeItem, "colTypeItem");
            this.colTypeItem.FieldName = "TypeItem";
            this.colTypeItem.Name = "colTypeItem";
            // 
            // colImm_displayItem
            // 
            resources.ApplyResources(this.colImm_displayItem, "colImm_displayItem");
            this.colImm_displayItem.FieldName = "Imm_displayItem";
            this.colImm_displayItem.Name = "colImm_displayItem";
            // 
            // colColLabel
            // 
            resources.ApplyResources(this.colColLabel, "colColLabel");
            this.colColLabel.FieldName = "ColLabel";
            this.colColLabel.Name = "colColLabel";
            this.colColLabel.OptionsColumn.AllowEdit = false;
            // 
            // colImageItemBIN
            // 
            resources.ApplyResources(this.colImageItemBIN, "colImageItemBIN");
            this.colImageItemBIN.ColumnEdit = this.repositoryItemPictureEdit;
            this.colImageItemBIN.FieldName = "ImageMenuBIN";
            this.colImageItemBIN.Name = "colImageItemBIN";
            this.colImageItemBIN.OptionsColumn.AllowEdit = false;
            this.colImageItemBIN.OptionsColumn.FixedWidth = true;
            // 
            // repositoryItemPictureEdit
            // 
            this.repositoryItemPictureEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemPictureEdit.Name = "repositoryItemPictureEdit";
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.Label2.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.Label2, "Label2");
            this.Label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label2.Name = "Label2";
            this.Label2.Tag = "135";
            // 
            // lblHelpPage
            // 
            this.lblHelpPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(170)))), ((int)(((byte)(118)))));
            this.lblHelpPage.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.lblHelpPage, "lblHelpPage");
            this.lblHelpPage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHelpPage.Name = "lblHelpPage";
            this.TableLayoutPanel1.SetRowSpan(this.lblHelpPage, 5);
            // 
            // ToolPage
            // 
            this.ToolPage.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolPage.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripLabel2});
            resources.ApplyResources(this.ToolPage, "ToolPage");
            this.ToolPage.Name = "ToolPage";
            this.ToolPage.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.ToolPage.ShowItemToolTips = false;
            // 
            // ToolStripLabel2
            // 
            this.ToolStripLabel2.Name = "ToolStripLabel2";
            resources.ApplyResources(this.ToolStripLabel2, "ToolStripLabel2");
            // 
            // lblHelpTop
            // 
            resources.ApplyResources(this.lblHelpTop, "lblHelpTop");
            this.lblHelpTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.lblHelpTop.Name = "lblHelpTop";
            // 
            // PRPProp
            // 
            this.PRPProp.DataSource = this.MyPropertyBindingSource;
            resources.ApplyResources(this.PRPProp, "PRPProp");
            this.PRPProp.EmbeddedNavigator.Name = "";
            this.PRPProp.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.PRPProp.LookAndFeel.UseDefaultLookAndFeel = false;
            this.PRPProp.MainView = this.gridViewProp;
            this.PRPProp.Name = "PRPProp";
            this.PRPProp.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit,
            this.repositoryItemButtonEdit,
            this.repositoryItemSpinEdit,
            this.repositoryItemTimeEdit,
            this.repositoryItemComboBox,
            this.repositoryItemImageComboBox,
            this.repositoryItemMRUEdit,
            this.repositoryItemCheckEdit,
            this.RepositoryItemPictureEdit1,
            this.repositoryItemMemoEdit,
            this.repositoryItemRadioGroup,
            this.repositoryItemHyperLinkEdit,
            this.repositoryItemPopupContainerEdit,
            this.repositoryItemImageEdit,
            this.repositoryItemMemoExEdit,
            this.repositoryItemProgressBar,
            this.repositoryItemDateEdit,
            this.repositoryItemCalcEdit,
            this.repositoryItemColorEdit,
            this.repositoryItemLookUpEdit,
            this.repositoryItemTrackBar1});
            this.TableLayoutPanel1.SetRowSpan(this.PRPProp, 7);
            this.PRPProp.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewProp});
            // 
            // gridViewProp
            // 
            this.gridViewProp.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewProp.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridViewProp.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewProp.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewProp.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewProp.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridViewProp.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridViewProp.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridViewProp.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.gridViewProp.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(190)))), ((int)(((byte)(243)))));
            this.gridViewProp.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.gridViewProp.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.gridViewProp.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewProp.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridViewProp.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridViewProp.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridViewProp.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gridViewProp.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewProp.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.gridViewProp.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewProp.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewProp.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridViewProp.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewProp.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridViewProp.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewProp.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewProp.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewProp.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridViewProp.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridViewProp.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridViewProp.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.gridViewProp.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.gridViewProp.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridViewProp.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridViewProp.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.gridViewProp.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridViewProp.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.gridViewProp.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gridViewProp.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewProp.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewProp.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.gridViewProp.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewProp.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewProp.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewProp.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewProp.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridViewProp.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewProp.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewProp.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewProp.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridViewProp.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridViewProp.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridViewProp.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewProp.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewProp.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewProp.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridViewProp.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridViewProp.Appearance.GroupButton.Options.UseForeColor = true;
            this.gridViewProp.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewProp.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewProp.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridViewProp.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gridViewProp.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridViewProp.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridViewProp.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewProp.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridViewProp.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.gridViewProp.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewProp.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewProp.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewProp.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewProp.Appearance.GroupRow.BackColor2 = System.Drawing.Color.White;
            this.gridViewProp.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewProp.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gridViewProp.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewProp.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridViewProp.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gridViewProp.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewProp.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridViewProp.Appearance.GroupRow.Options.UseTextOptions = true;
            this.gridViewProp.Appearance.GroupRow.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridViewProp.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewProp.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridViewProp.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewProp.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewProp.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewProp.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewProp.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridViewProp.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewProp.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(153)))), ((int)(((byte)(228)))));
            this.gridViewProp.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(224)))), ((int)(((byte)(251)))));
            this.gridViewProp.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewProp.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewProp.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.gridViewProp.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewProp.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gridViewProp.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewProp.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewProp.Appearance.OddRow.Options.UseForeColor = true;
            this.gridViewProp.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.gridViewProp.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(129)))), ((int)(((byte)(185)))));
            this.gridViewProp.Appearance.Preview.Options.UseBackColor = true;
            this.gridViewProp.Appearance.Preview.Options.UseForeColor = true;
            this.gridViewProp.Appearance.Preview.Options.UseTextOptions = true;
            this.gridViewProp.Appearance.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridViewProp.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.gridViewProp.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridViewProp.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gridViewProp.Appearance.Row.Options.UseBackColor = true;
            this.gridViewProp.Appearance.Row.Options.UseFont = true;
            this.gridViewProp.Appearance.Row.Options.UseForeColor = true;
            this.gridViewProp.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.gridViewProp.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewProp.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(126)))), ((int)(((byte)(217)))));
            this.gridViewProp.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewProp.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewProp.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewProp.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.gridViewProp.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewProp.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCategory,
            this.colText,
            this.colValue,
            this.colOrdine,
            this.colVisible,
            this.colCatOrdine,
            this.colInError});
            StyleFormatCondition2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            StyleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Red;
            StyleFormatCondition2.Appearance.Options.UseFont = true;
            StyleFormatCondition2.Appearance.Options.UseForeColor = true;
            StyleFormatCondition2.ApplyToRow = true;
            StyleFormatCondition2.Column = this.colInError;
            StyleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            StyleFormatCondition2.Value1 = "0";
            this.gridViewProp.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            StyleFormatCondition2});
            this.gridViewProp.GridControl = this.PRPProp;
            this.gridViewProp.GroupCount = 1;
            resources.ApplyResources(this.gridViewProp, "gridViewProp");
            this.gridViewProp.GroupRowHeight = 24;
            this.gridViewProp.Name = "gridViewProp";
            this.gridViewProp.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridViewProp.OptionsCustomization.AllowFilter = false;
            this.gridViewProp.OptionsCustomization.AllowGroup = false;
            this.gridViewProp.OptionsFilter.AllowFilterEditor = false;
            this.gridViewProp.OptionsFilter.AllowMRUFilterList = false;
            this.gridViewProp.OptionsPrint.AutoWidth = false;
            this.gridViewProp.OptionsView.GroupDrawMode = DevExpress.XtraGrid.Views.Grid.GroupDrawMode.Standard;
            this.gridViewProp.OptionsView.RowAutoHeight = true;
            this.gridViewProp.OptionsView.ShowColumnHeaders = false;
            this.gridViewProp.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewProp.OptionsView.ShowGroupPanel = false;
            this.gridViewProp.OptionsView.ShowIndicator = false;
            this.gridViewProp.OptionsView.ShowPreview = true;
            this.gridViewProp.PaintStyleName = "Office2003";
            this.gridViewProp.PreviewFieldName = "Help";
            this.gridViewProp.RowHeight = 24;
            this.gridViewProp.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridViewProp.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCatOrdine, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrdine, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colCategory
            // 
            this.colCategory.FieldName = "Category";
            this.colCategory.Name = "colCategory";
            this.colCategory.OptionsColumn.AllowEdit = false;
            this.colCategory.OptionsColumn.AllowFocus = false;
            this.colCategory.OptionsColumn.AllowMove = false;
            this.colCategory.OptionsColumn.AllowSize = false;
            this.colCategory.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCategory.OptionsColumn.ReadOnly = true;
            this.colCategory.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            // 
            // colText
            // 
            resources.ApplyResources(this.colText, "colText");
            this.colText.FieldName = "Text";
            this.colText.Name = "colText";
            this.colText.OptionsColumn.AllowEdit = false;
            this.colText.OptionsColumn.AllowFocus = false;
            this.colText.OptionsColumn.AllowIncrementalSearch = false;
            this.colText.OptionsColumn.AllowMove = false;
            this.colText.OptionsColumn.AllowSize = false;
            this.colText.OptionsColumn.ReadOnly = true;
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.OptionsColumn.AllowIncrementalSearch = false;
            this.colValue.OptionsColumn.AllowMove = false;
            // 
            // colVisible
            // 
            resources.ApplyResources(this.colVisible, "colVisible");
            this.colVisible.FieldName = "Visible";
            this.colVisible.Name = "colVisible";
            // 
            // colCatOrdine
            // 
            this.colCatOrdine.FieldName = "CatOrdine";
            this.colCatOrdine.Name = "colCatOrdine";
            this.colCatOrdine.OptionsColumn.AllowEdit = false;
            this.colCatOrdine.OptionsColumn.AllowFocus = false;
            this.colCatOrdine.OptionsColumn.AllowIncrementalSearch = false;
            this.colCatOrdine.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colCatOrdine.OptionsColumn.AllowSize = false;
            this.colCatOrdine.OptionsColumn.ReadOnly = true;
            this.colCatOrdine.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // repositoryItemTextEdit
            // 
            resources.ApplyResources(this.repositoryItemTextEdit, "repositoryItemTextEdit");
            this.repositoryItemTextEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemTextEdit.Name = "repositoryItemTextEdit";
            // 
            // repositoryItemButtonEdit
            // 
            resources.ApplyResources(this.repositoryItemButtonEdit, "repositoryItemButtonEdit");
            this.repositoryItemButtonEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit.Name = "repositoryItemButtonEdit";
            // 
            // repositoryItemSpinEdit
            // 
            resources.ApplyResources(this.repositoryItemSpinEdit, "repositoryItemSpinEdit");
            this.repositoryItemSpinEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit.Name = "repositoryItemSpinEdit";
            // 
            // repositoryItemTimeEdit
            // 
            resources.ApplyResources(this.repositoryItemTimeEdit, "repositoryItemTimeEdit");
            this.repositoryItemTimeEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemTimeEdit.Name = "repositoryItemTimeEdit";
            // 
            // repositoryItemComboBox
            // 
            resources.ApplyResources(this.repositoryItemComboBox, "repositoryItemComboBox");
            this.repositoryItemComboBox.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox.Items.AddRange(new object[] {
            resources.GetString("repositoryItemComboBox.Items"),
            resources.GetString("repositoryItemComboBox.Items1"),
            resources.GetString("repositoryItemComboBox.Items2"),
            resources.GetString("repositoryItemComboBox.Items3"),
            resources.GetString("repositoryItemComboBox.Items4"),
            resources.GetString("repositoryItemComboBox.Items5"),
            resources.GetString("repositoryItemComboBox.Items6"),
            resources.GetString("repositoryItemComboBox.Items7"),
            resources.GetString("repositoryItemComboBox.Items8"),
            resources.GetString("repositoryItemComboBox.Items9"),
            resources.GetString("repositoryItemComboBox.Items10"),
            resources.GetString("repositoryItemComboBox.Items11"),
            resources.GetString("repositoryItemComboBox.Items12"),
            resources.GetString("repositoryItemComboBox.Items13"),
            resources.GetString("repositoryItemComboBox.Items14"),
            resources.GetString("repositoryItemComboBox.Items15"),
            resources.GetString("repositoryItemComboBox.Items16"),
            resources.GetString("repositoryItemComboBox.Items17"),
            resources.GetString("repositoryItemComboBox.Items18"),
            resources.GetString("repositoryItemComboBox.Items19"),
            resources.GetString("repositoryItemComboBox.Items20"),
            resources.GetString("repositoryItemComboBox.Items21"),
            resources.GetString("repositoryItemComboBox.Items22"),
            resources.GetString("repositoryItemComboBox.Items23"),
            resources.GetString("repositoryItemComboBox.Items24"),
            resources.GetString("repositoryItemComboBox.Items25"),
            resources.GetString("repositoryItemComboBox.Items26"),
            resources.GetString("repositoryItemComboBox.Items27"),
            resources.GetString("repositoryItemComboBox.Items28"),
            resources.GetString("repositoryItemComboBox.Items29"),
            resources.GetString("repositoryItemComboBox.Items30"),
            resources.GetString("repositoryItemComboBox.Items31"),
            resources.GetString("repositoryItemComboBox.Items32"),
            resources.GetString("repositoryItemComboBox.Items33"),
            resources.GetString("repositoryItemComboBox.Items34"),
            resources.GetString("repositoryItemComboBox.Items35"),
            resources.GetString("repositoryItemComboBox.Items36"),
            resources.GetString("repositoryItemComboBox.Items37"),
            resources.GetString("repositoryItemComboBox.Items38"),
            resources.GetString("repositoryItemComboBox.Items39"),
            resources.GetString("repositoryItemComboBox.Items40"),
            resources.GetString("repositoryItemComboBox.Items41"),
            resources.GetString("repositoryItemComboBox.Items42"),
            resources.GetString("repositoryItemComboBox.Items43"),
            resources.GetString("repositoryItemComboBox.Items44"),
            resources.GetString("repositoryItemComboBox.Items45"),
            resources.GetString("repositoryItemComboBox.Items46"),
            resources.GetString("repositoryItemComboBox.Items47"),
            resources.GetString("repositoryItemComboBox.Items48"),
            resources.GetString("repositoryItemComboBox.Items49"),
            resources.GetString("repositoryItemComboBox.Items50"),
            resources.GetString("repositoryItemComboBox.Items51"),
            resources.GetString("repositoryItemComboBox.Items52"),
            resources.GetString("repositoryItemComboBox.Items53"),
            resources.GetString("repositoryItemComboBox.Items54"),
            resources.GetString("repositoryItemComboBox.Items55"),
            resources.GetString("repositoryItemComboBox.Items56"),
            resources.GetString("repositoryItemComboBox.Items57"),
            resources.GetString("repositoryItemComboBox.Items58"),
            resources.GetString("repositoryItemComboBox.Items59"),
            resources.GetString("repositoryItemComboBox.Items60"),
            resources.GetString("repositoryItemComboBox.Items61"),
            resources.GetString("repositoryItemComboBox.Items62"),
            resources.GetString("repositoryItemComboBox.Items63"),
            resources.GetString("repositoryItemComboBox.Items64"),
            resources.GetString("repositoryItemComboBox.Items65"),
            resources.GetString("repositoryItemComboBox.Items66"),
            resources.GetString("repositoryItemComboBox.Items67"),
            resources.GetString("repositoryItemComboBox.Items68"),
            resources.GetString("repositoryItemComboBox.Items69"),
            resources.GetString("repositoryItemComboBox.Items70"),
            resources.GetString("repositoryItemComboBox.Items71"),
            resources.GetString("repositoryItemComboBox.Items72"),
            resources.GetString("repositoryItemComboBox.Items73"),
            resources.GetString("repositoryItemComboBox.Items74"),
            resources.GetString("repositoryItemComboBox.Items75"),
            resources.GetString("repositoryItemComboBox.Items76"),
            resources.GetString("repositoryItemComboBox.Items77"),
            resources.GetString("repositoryItemComboBox.Items78"),
            resources.GetString("repositoryItemComboBox.Items79"),
            resources.GetString("repositoryItemComboBox.Items80"),
            resources.GetString("repositoryItemComboBox.Items81"),
            resources.GetString("repositoryItemComboBox.Items82"),
            resources.GetString("repositoryItemComboBox.Items83"),
            resources.GetString("repositoryItemComboBox.Items84"),
            resources.GetString("repositoryItemComboBox.Items85"),
            resources.GetString("repositoryItemComboBox.Items86"),
            resources.GetString("repositoryItemComboBox.Items87"),
            resources.GetString("repositoryItemComboBox.Items88"),
            resources.GetString("repositoryItemComboBox.Items89"),
            resources.GetString("repositoryItemComboBox.Items90"),
            resources.GetString("repositoryItemComboBox.Items91"),
            resources.GetString("repositoryItemComboBox.Items92"),
            resources.GetString("repositoryItemComboBox.Items93"),
            resources.GetString("repositoryItemComboBox.Items94"),
            resources.GetString("repositoryItemComboBox.Items95"),
            resources.GetString("repositoryItemComboBox.Items96"),
            resources.GetString("repositoryItemComboBox.Items97"),
            resources.GetString("repositoryItemComboBox.Items98"),
            resources.GetString("repositoryItemComboBox.Items99"),
            resources.GetString("repositoryItemComboBox.Items100"),
            resources.GetString("repositoryItemComboBox.Items101"),
            resources.GetString("repositoryItemComboBox.Items102"),
            resources.GetString("repositoryItemComboBox.Items103"),
            resources.GetString("repositoryItemComboBox.Items104"),
            resources.GetString("repositoryItemComboBox.Items105"),
            resources.GetString("repositoryItemComboBox.Items106"),
            resources.GetString("repositoryItemComboBox.Items107"),
            resources.GetString("repositoryItemComboBox.Items108"),
            resources.GetString("repositoryItemComboBox.Items109"),
            resources.GetString("repositoryItemComboBox.Items110"),
            resources.GetString("repositoryItemComboBox.Items111"),
            resources.GetString("repositoryItemComboBox.Items112"),
            resources.GetString("repositoryItemComboBox.Items113"),
            resources.GetString("repositoryItemComboBox.Items114"),
            resources.GetString("repositoryItemComboBox.Items115"),
            resources.GetString("repositoryItemComboBox.Items116"),
            resources.GetString("repositoryItemComboBox.Items117"),
            resources.GetString("repositoryItemComboBox.Items118"),
            resources.GetString("repositoryItemComboBox.Items119"),
            resources.GetString("repositoryItemComboBox.Items120"),
            resources.GetString("repositoryItemComboBox.Items121"),
            resources.GetString("repositoryItemComboBox.Items122"),
            resources.GetString("repositoryItemComboBox.Items123"),
            resources.GetString("repositoryItemComboBox.Items124"),
            resources.GetString("repositoryItemComboBox.Items125"),
            resources.GetString("repositoryItemComboBox.Items126"),
            resources.GetString("repositoryItemComboBox.Items127"),
            resources.GetString("repositoryItemComboBox.Items128"),
            resources.GetString("repositoryItemComboBox.Items129"),
            resources.GetString("repositoryItemComboBox.Items130"),
            resources.GetString("repositoryItemComboBox.Items131"),
            resources.GetString("repositoryItemComboBox.Items132"),
            resources.GetString("repositoryItemComboBox.Items133"),
            resources.GetString("repositoryItemComboBox.Items134"),
            resources.GetString("repositoryItemComboBox.Items135"),
            resources.GetString("repositoryItemComboBox.Items136"),
            resources.GetString("repositoryItemComboBox.Items137"),
            resources.GetString("repositoryItemComboBox.Items138"),
            resources.GetString("repositoryItemComboBox.Items139"),
            resources.GetString("repositoryItemComboBox.Items140"),
            resources.GetString("repositoryItemComboBox.Items141"),
            resources.GetString("repositoryItemComboBox.Items142"),
            resources.GetString("repositoryItemComboBox.Items143"),
            resources.GetString("repositoryItemComboBox.Items144"),
            resources.GetString("repositoryItemComboBox.Items145"),
            resources.GetString("repositoryItemComboBox.Items146"),
            resources.GetString("repositoryItemComboBox.Items147"),
            resources.GetString("repositoryItemComboBox.Items148"),
            resources.GetString("repositoryItemComboBox.Items149"),
            resources.GetString("repositoryItemComboBox.Items150"),
            resources.GetString("repositoryItemComboBox.Items151"),
            resources.GetString("repositoryItemComboBox.Items152"),
            resources.GetString("repositoryItemComboBox.Items153"),
            resources.GetString("repositoryItemComboBox.Items154"),
            resources.GetString("repositoryItemComboBox.Items155"),
            resources.GetString("repositoryItemComboBox.Items156"),
            resources.GetString("repositoryItemComboBox.Items157"),
            resources.GetString("repositoryItemComboBox.Items158"),
            resources.GetString("repositoryItemComboBox.Items159"),
            resources.GetString("repositoryItemComboBox.Items160"),
            resources.GetString("repositoryItemComboBox.Items161"),
            resources.GetString("repositoryItemComboBox.Items162"),
            resources.GetString("repositoryItemComboBox.Items163"),
            resources.GetString("repositoryItemComboBox.Items164"),
            resources.GetString("repositoryItemComboBox.Items165"),
            resources.GetString("repositoryItemComboBox.Items166"),
            resources.GetString("repositoryItemComboBox.Items167"),
            resources.GetString("repositoryItemComboBox.Items168"),
            resources.GetString("repositoryItemComboBox.Items169"),
            resources.GetString("repositoryItemComboBox.Items170"),
            resources.GetString("repositoryItemComboBox.Items171"),
            resources.GetString("repositoryItemComboBox.Items172"),
            resources.GetString("repositoryItemComboBox.Items173"),
            resources.GetString("repositoryItemComboBox.Items174"),
            resources.GetString("repositoryItemComboBox.Items175"),
            resources.GetString("repositoryItemComboBox.Items176"),
            resources.GetString("repositoryItemComboBox.Items177"),
            resources.GetString("repositoryItemComboBox.Items178"),
            resources.GetString("repositoryItemComboBox.Items179"),
            resources.GetString("repositoryItemComboBox.Items180"),
            resources.GetString("repositoryItemComboBox.Items181"),
            resources.GetString("repositoryItemComboBox.Items182"),
            resources.GetString("repositoryItemComboBox.Items183"),
            resources.GetString("repositoryItemComboBox.Items184"),
            resources.GetString("repositoryItemComboBox.Items185"),
            resources.GetString("repositoryItemComboBox.Items186"),
            resources.GetString("repositoryItemComboBox.Items187"),
            resources.GetString("repositoryItemComboBox.Items188"),
            resources.GetString("repositoryItemComboBox.Items189"),
            resources.GetString("repositoryItemComboBox.Items190"),
            resources.GetString("repositoryItemComboBox.Items191"),
            resources.GetString("repositoryItemComboBox.Items192"),
            resources.GetString("repositoryItemComboBox.Items193"),
            resources.GetString("repositoryItemComboBox.Items194"),
            resources.GetString("repositoryItemComboBox.Items195"),
            resources.GetString("repositoryItemComboBox.Items196"),
            resources.GetString("repositoryItemComboBox.Items197"),
            resources.GetString("repositoryItemComboBox.Items198"),
            resources.GetString("repositoryItemComboBox.Items199"),
            resources.GetString("repositoryItemComboBox.Items200"),
            resources.GetString("repositoryItemComboBox.Items201"),
            resources.GetString("repositoryItemComboBox.Items202"),
            resources.GetString("repositoryItemComboBox.Items203"),
            resources.GetString("repositoryItemComboBox.Items204"),
            resources.GetString("repositoryItemComboBox.Items205"),
            resources.GetString("repositoryItemComboBox.Items206"),
            resources.GetString("repositoryItemComboBox.Items207"),
            resources.GetString("repositoryItemComboBox.Items208"),
            resources.GetString("repositoryItemComboBox.Items209"),
            resources.GetString("repositoryItemComboBox.Items210"),
            resources.GetString("repositoryItemComboBox.Items211"),
            resources.GetString("repositoryItemComboBox.Items212"),
            resources.GetString("repositoryItemComboBox.Items213"),
            resources.GetString("repositoryItemComboBox.Items214"),
            resources.GetString("repositoryItemComboBox.Items215"),
            resources.GetString("repositoryItemComboBox.Items216"),
            resources.GetString("repositoryItemComboBox.Items217"),
            resources.GetString("repositoryItemComboBox.Items218"),
            resources.GetString("repositoryItemComboBox.Items219"),
            resources.GetString("repositoryItemComboBox.Items220"),
            resources.GetString("repositoryItemComboBox.Items221"),
            resources.GetString("repositoryItemComboBox.Items222"),
            resources.GetString("repositoryItemComboBox.Items223"),
            resources.GetString("repositoryItemComboBox.Items224"),
            resources.GetString("repositoryItemComboBox.Items225"),
            resources.GetString("repositoryItemComboBox.Items226"),
            resources.GetString("repositoryItemComboBox.Items227"),
            resources.GetString("repositoryItemComboBox.Items228"),
            resources.GetString("repositoryItemComboBox.Items229"),
            resources.GetString("repositoryItemComboBox.Items230"),
            resources.GetString("repositoryItemComboBox.Items231"),
            resources.GetString("repositoryItemComboBox.Items232"),
            resources.GetString("repositoryItemComboBox.Items233"),
            resources.GetString("repositoryItemComboBox.Items234"),
            resources.GetString("repositoryItemComboBox.Items235"),
            resources.GetString("repositoryItemComboBox.Items236"),
            resources.GetString("repositoryItemComboBox.Items237"),
            resources.GetString("repositoryItemComboBox.Items238"),
            resources.GetString("repositoryItemComboBox.Items239"),
            resources.GetString("repositoryItemComboBox.Items240")});
            this.repositoryItemComboBox.Name = "repositoryItemComboBox";
            // 
            // repositoryItemImageComboBox
            // 
            resources.ApplyResources(this.repositoryItemImageComboBox, "repositoryItemImageComboBox");
            this.repositoryItemImageComboBox.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemImageComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cash", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Visa", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MasterCard", 3, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AmEx", 4, 3)});
            this.repositoryItemImageComboBox.Name = "repositoryItemImageComboBox";
            // 
            // repositoryItemMRUEdit
            // 
            resources.ApplyResources(this.repositoryItemMRUEdit, "repositoryItemMRUEdit");
            this.repositoryItemMRUEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemMRUEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemMRUEdit.Items.AddRange(new object[] {
            resources.GetString("repositoryItemMRUEdit.Items"),
            resources.GetString("repositoryItemMRUEdit.Items1"),
            resources.GetString("repositoryItemMRUEdit.Items2"),
            resources.GetString("repositoryItemMRUEdit.Items3")});
            this.repositoryItemMRUEdit.Name = "repositoryItemMRUEdit";
            // 
            // repositoryItemCheckEdit
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit, "repositoryItemCheckEdit");
            this.repositoryItemCheckEdit.Name = "repositoryItemCheckEdit";
            // 
            // RepositoryItemPictureEdit1
            // 
            this.RepositoryItemPictureEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.RepositoryItemPictureEdit1.Name = "RepositoryItemPictureEdit1";
            // 
            // repositoryItemMemoEdit
            // 
            this.repositoryItemMemoEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemMemoEdit.Name = "repositoryItemMemoEdit";
            // 
            // repositoryItemRadioGroup
            // 
            this.repositoryItemRadioGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemRadioGroup.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(1)), "Male"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(2)), "Female")});
            this.repositoryItemRadioGroup.Name = "repositoryItemRadioGroup";
            // 
            // repositoryItemHyperLinkEdit
            // 
            resources.ApplyResources(this.repositoryItemHyperLinkEdit, "repositoryItemHyperLinkEdit");
            this.repositoryItemHyperLinkEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemHyperLinkEdit.Name = "repositoryItemHyperLinkEdit";
            // 
            // repositoryItemPopupContainerEdit
            // 
            resources.ApplyResources(this.repositoryItemPopupContainerEdit, "repositoryItemPopupContainerEdit");
            this.repositoryItemPopupContainerEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemPopupContainerEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit.CloseOnOuterMouseClick = false;
            this.repositoryItemPopupContainerEdit.Name = "repositoryItemPopupContainerEdit";
            // 
            // repositoryItemImageEdit
            // 
            resources.ApplyResources(this.repositoryItemImageEdit, "repositoryItemImageEdit");
            this.repositoryItemImageEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemImageEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit.Name = "repositoryItemImageEdit";
            this.repositoryItemImageEdit.PopupStartSize = new System.Drawing.Size(250, 300);
            // 
            // repositoryItemMemoExEdit
            // 
            resources.ApplyResources(this.repositoryItemMemoExEdit, "repositoryItemMemoExEdit");
            this.repositoryItemMemoExEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemMemoExEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit.Name = "repositoryItemMemoExEdit";
            this.repositoryItemMemoExEdit.PopupStartSize = new System.Drawing.Size(250, 150);
            // 
            // repositoryItemProgressBar
            // 
            this.repositoryItemProgressBar.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemProgressBar.Name = "repositoryItemProgressBar";
            // 
            // repositoryItemDateEdit
            // 
            resources.ApplyResources(this.repositoryItemDateEdit, "repositoryItemDateEdit");
            this.repositoryItemDateEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit.Name = "repositoryItemDateEdit";
            // 
            // repositoryItemCalcEdit
            // 
            resources.ApplyResources(this.repositoryItemCalcEdit, "repositoryItemCalcEdit");
            this.repositoryItemCalcEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemCalcEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit.Name = "repositoryItemCalcEdit";
            // 
            // repositoryItemColorEdit
            // 
            resources.ApplyResources(this.repositoryItemColorEdit, "repositoryItemColorEdit");
            this.repositoryItemColorEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemColorEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemColorEdit.Name = "repositoryItemColorEdit";
            // 
            // repositoryItemLookUpEdit
            // 
            resources.ApplyResources(this.repositoryItemLookUpEdit, "repositoryItemLookUpEdit");
            this.repositoryItemLookUpEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("clnName", "Name", 160, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("clnDepartment", "Department", 140, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEdit.DisplayMember = "clnName";
            this.repositoryItemLookUpEdit.Name = "repositoryItemLookUpEdit";
            this.repositoryItemLookUpEdit.PopupWidth = 290;
            this.repositoryItemLookUpEdit.ValueMember = "clnId";
            // 
            // repositoryItemTrackBar1
            // 
            this.repositoryItemTrackBar1.Name = "repositoryItemTrackBar1";
            // 
            // toolDisplay
            // 
            resources.ApplyResources(this.toolDisplay, "toolDisplay");
            this.toolDisplay.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolDisplay.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolDelete,
            this.ToolStripSeparator1,
            this.ToolStripLabel3,
            this.ToolcmbSkin});
            this.toolDisplay.Name = "toolDisplay";
            this.toolDisplay.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            // 
            // toolDelete
            // 
            this.toolDelete.Image = global::FennoTor.My.Resources.Resources.tooldelete;
            resources.ApplyResources(this.toolDelete, "toolDelete");
            this.toolDelete.Name = "toolDelete";
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            resources.ApplyResources(this.ToolStripSeparator1, "ToolStripSeparator1");
            // 
            // ToolStripLabel3
            // 
            this.ToolStripLabel3.Name = "ToolStripLabel3";
            resources.ApplyResources(this.ToolStripLabel3, "ToolStripLabel3");
            // 
            // ToolcmbSkin
            // 
            this.ToolcmbSkin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ToolcmbSkin.Name = "ToolcmbSkin";
            resources.ApplyResources(this.ToolcmbSkin, "ToolcmbSkin");
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.Label4.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.Label4, "Label4");
            this.Label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label4.Name = "Label4";
            this.Label4.Tag = "137";
            // 
            // lblHelp
            // 
            this.lblHelp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            resources.ApplyResources(this.lblHelp, "lblHelp");
            this.lblHelp.Name = "lblHelp";
            this.TableLayoutPanel1.SetRowSpan(this.lblHelp, 2);
            // 
            // ToolStrip1
            // 
            resources.ApplyResources(this.ToolStrip1, "ToolStrip1");
            this.ToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmdAddzonat,
            this.cmdAddsorgente,
            this.cmdAddampl,
            this.cmdDeleteItem});
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            // 
            // cmdAddzonat
            // 
            this.cmdAddzonat.Image = global::FennoTor.My.Resources.Resources.newitem;
            resources.ApplyResources(this.cmdAddzonat, "cmdAddzonat");
            this.cmdAddzonat.Name = "cmdAddzonat";
            // 
            // cmdAddsorgente
            // 
            this.cmdAddsorgente.Image = global::FennoTor.My.Resources.Resources.newitem;
            resources.ApplyResources(this.cmdAddsorgente, "cmdAddsorgente");
            this.cmdAddsorgente.Name = "cmdAddsorgente";
            // 
            // cmdAddampl
            // 
            this.cmdAddampl.Image = global::FennoTor.My.Resources.Resources.newitem;
            resources.ApplyResources(this.cmdAddampl, "cmdAddampl");
            this.cmdAddampl.Name = "cmdAddampl";
            // 
            // cmdDeleteItem
            // 
            this.cmdDeleteItem.Image = global::FennoTor.My.Resources.Resources.tooldelete;
            resources.ApplyResources(this.cmdDeleteItem, "cmdDeleteItem");
            this.cmdDeleteItem.Name = "cmdDeleteItem";
            // 
            // _lblStep_1
            // 
            this._lblStep_1.BackColor = System.Drawing.Color.Transparent;
            this._lblStep_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._lblStep_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblStep.SetIndex(this._lblStep_1, ((short)(1)));
            resources.ApplyResources(this._lblStep_1, "_lblStep_1");
            this._lblStep_1.Name = "_lblStep_1";
            this._lblStep_1.Tag = "2001";
            // 
            // MyPropertiesBindingSource
            // 
            this.MyPropertiesBindingSource.DataSource = typeof(FennoTor.MyProperties);
            // 
            // ImageList2
            // 
            this.ImageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageList2.ImageStream")));
            this.ImageList2.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.ImageList2.Images.SetKeyName(0, "tipo1");
            this.ImageList2.Images.SetKeyName(1, "tipo2");
            this.ImageList2.Images.SetKeyName(2, "tipo3");
            this.ImageList2.Images.SetKeyName(3, "tipo4");
            this.ImageList2.Images.SetKeyName(4, "pagina");
            this.ImageList2.Images.SetKeyName(5, "item");
            this.ImageList2.Images.SetKeyName(6, "tipo5");
            // 
            // _fraStep_4
            // 
            this._fraStep_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this._fraStep_4.Controls.Add(this.Label10);
            this._fraStep_4.Controls.Add(this.Label11);
            this._fraStep_4.Controls.Add(this.TableLayoutPanel6);
            this._fraStep_4.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this._fraStep_4, "_fraStep_4");
            this._fraStep_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fraStep.SetIndex(this._fraStep_4, ((short)(4)));
            this._fraStep_4.Name = "_fraStep_4";
            this._fraStep_4.Tag = "3000";
            // 
            // Label10
            // 
            this.Label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(183)))), ((int)(((byte)(219)))));
            this.Label10.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.Label10, "Label10");
            this.Label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label10.Name = "Label10";
            this.Label10.Tag = "364";
            // 
            // Label11
            // 
            this.Label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(183)))), ((int)(((byte)(219)))));
            this.Label11.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.Label11, "Label11");
            this.Label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label11.Name = "Label11";
            this.Label11.Tag = "364";
            // 
            // TableLayoutPanel6
            // 
            resources.ApplyResources(this.TableLayoutPanel6, "TableLayoutPanel6");
            this.TableLayoutPanel6.Controls.Add(this.Command4, 5, 10);
            this.TableLayoutPanel6.Controls.Add(this._imgStep_4, 0, 1);
            this.TableLayoutPanel6.Controls.Add(this.Label12, 5, 3);
            this.TableLayoutPanel6.Controls.Add(this.Label1, 2, 7);
            this.TableLayoutPanel6.Controls.Add(this.cmdSave, 2, 9);
            this.TableLayoutPanel6.Controls.Add(this.cmbCom, 3, 7);
            this.TableLayoutPanel6.Controls.Add(this._lblStep_0, 2, 1);
            this.TableLayoutPanel6.Controls.Add(this.Tw, 5, 4);
            this.TableLayoutPanel6.Controls.Add(this.cmdBack, 2, 4);
            this.TableLayoutPanel6.Controls.Add(this.cmdDownload, 2, 6);
            this.TableLayoutPanel6.Name = "TableLayoutPanel6";
            // 
            // Command4
            // 
            resources.ApplyResources(this.Command4, "Command4");
            this.Command4.BackColor = System.Drawing.SystemColors.Control;
            this.Command4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Command4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Command4.Name = "Command4";
            this.Command4.Tag = "486";
            this.Command4.UseVisualStyleBackColor = false;
            // 
            // _imgStep_4
            // 
            this._imgStep_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._imgStep_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.imgStep.SetIndex(this._imgStep_4, ((short)(4)));
            resources.ApplyResources(this._imgStep_4, "_imgStep_4");
            this._imgStep_4.Name = "_imgStep_4";
            this.TableLayoutPanel6.SetRowSpan(this._imgStep_4, 10);
            this._imgStep_4.TabStop = false;
            // 
            // Label12
            // 
            this.Label12.BackColor = System.Drawing.Color.Transparent;
            this.Label12.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.Label12, "Label12");
            this.Label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label12.Name = "Label12";
            this.Label12.Tag = "364";
            // 
            // Label1
            // 
            resources.ApplyResources(this.Label1, "Label1");
            this.Label1.BackColor = System.Drawing.Color.Transparent;
            this.Label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label1.Name = "Label1";
            this.Label1.Tag = "144";
            // 
            // cmdSave
            // 
            this.cmdSave.BackColor = System.Drawing.SystemColors.Control;
            this.TableLayoutPanel6.SetColumnSpan(this.cmdSave, 2);
            this.cmdSave.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.cmdSave, "cmdSave");
            this.cmdSave.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Tag = "145";
            this.cmdSave.UseVisualStyleBackColor = false;
            // 
            // cmbCom
            // 
            this.cmbCom.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCom.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.cmbCom, "cmbCom");
            this.cmbCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCom.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbCom.Name = "cmbCom";
            // 
            // _lblStep_0
            // 
            this._lblStep_0.BackColor = System.Drawing.Color.Transparent;
            this.TableLayoutPanel6.SetColumnSpan(this._lblStep_0, 5);
            this._lblStep_0.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this._lblStep_0, "_lblStep_0");
            this._lblStep_0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblStep.SetIndex(this._lblStep_0, ((short)(0)));
            this._lblStep_0.Name = "_lblStep_0";
            this.TableLayoutPanel6.SetRowSpan(this._lblStep_0, 2);
            this._lblStep_0.Tag = "141";
            // 
            // Tw
            // 
            this.Tw.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.Tw, "Tw");
            this.Tw.ImageList = this.ImageList2;
            this.Tw.Name = "Tw";
            this.TableLayoutPanel6.SetRowSpan(this.Tw, 6);
            // 
            // cmdBack
            // 
            this.cmdBack.BackColor = System.Drawing.SystemColors.Control;
            this.TableLayoutPanel6.SetColumnSpan(this.cmdBack, 2);
            this.cmdBack.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.cmdBack, "cmdBack");
            this.cmdBack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdBack.Name = "cmdBack";
            this.cmdBack.Tag = "142";
            this.cmdBack.UseVisualStyleBackColor = false;
            // 
            // cmdDownload
            // 
            this.cmdDownload.BackColor = System.Drawing.SystemColors.Control;
            this.TableLayoutPanel6.SetColumnSpan(this.cmdDownload, 2);
            this.cmdDownload.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.cmdDownload, "cmdDownload");
            this.cmdDownload.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdDownload.Name = "cmdDownload";
            this.cmdDownload.Tag = "143";
            this.cmdDownload.UseVisualStyleBackColor = false;
            // 
            // _fraStep_0
            // 
            this._fraStep_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this._fraStep_0.Controls.Add(this.TableLayoutPanel3);
            this._fraStep_0.Controls.Add(this.lblPack);
            this._fraStep_0.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this._fraStep_0, "_fraStep_0");
            this._fraStep_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fraStep.SetIndex(this._fraStep_0, ((short)(0)));
            this._fraStep_0.Name = "_fraStep_0";
            this._fraStep_0.Tag = "1000";
            // 
            // TableLayoutPanel3
            // 
            resources.ApplyResources(this.TableLayoutPanel3, "TableLayoutPanel3");
            this.TableLayoutPanel3.Controls.Add(this.cmdOpen, 0, 0);
            this.TableLayoutPanel3.Controls.Add(this.Command6, 0, 4);
            this.TableLayoutPanel3.Controls.Add(this._imgStepFissa_0, 1, 0);
            this.TableLayoutPanel3.Controls.Add(this.cmdPack, 2, 4);
            this.TableLayoutPanel3.Controls.Add(this.cmdUPL, 2, 0);
            this.TableLayoutPanel3.Controls.Add(this.cmdFRW, 2, 2);
            this.TableLayoutPanel3.Controls.Add(this.cmdNew, 0, 2);
            this.TableLayoutPanel3.Controls.Add(this.Label9, 1, 4);
            this.TableLayoutPanel3.Controls.Add(this.cmbCom2, 3, 1);
            this.TableLayoutPanel3.Controls.Add(this.Label3, 2, 1);
            this.TableLayoutPanel3.Name = "TableLayoutPanel3";
            // 
            // cmdOpen
            // 
            resources.ApplyResources(this.cmdOpen, "cmdOpen");
            this.cmdOpen.BackColor = System.Drawing.SystemColors.Control;
            this.cmdOpen.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmdOpen.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdOpen.Name = "cmdOpen";
            this.cmdOpen.Tag = "124";
            this.cmdOpen.UseVisualStyleBackColor = false;
            // 
            // Command6
            // 
            resources.ApplyResources(this.Command6, "Command6");
            this.Command6.BackColor = System.Drawing.SystemColors.Control;
            this.Command6.Cursor = System.Windows.Forms.Cursors.Default;
            this.Command6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Command6.Name = "Command6";
            this.Command6.Tag = "126";
            this.Command6.UseVisualStyleBackColor = false;
            // 
            // _imgStepFissa_0
            // 
            resources.ApplyResources(this._imgStepFissa_0, "_imgStepFissa_0");
            this._imgStepFissa_0.Cursor = System.Windows.Forms.Cursors.Default;
            this.imgStepFissa.SetIndex(this._imgStepFissa_0, ((short)(0)));
            this._imgStepFissa_0.Name = "_imgStepFissa_0";
            this.TableLayoutPanel3.SetRowSpan(this._imgStepFissa_0, 4);
            this._imgStepFissa_0.TabStop = false;
            // 
            // cmdPack
            // 
            resources.ApplyResources(this.cmdPack, "cmdPack");
            this.cmdPack.BackColor = System.Drawing.SystemColors.Control;
            this.TableLayoutPanel3.SetColumnSpan(this.cmdPack, 3);
            this.cmdPack.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmdPack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdPack.Name = "cmdPack";
            this.cmdPack.Tag = "591";
            this.cmdPack.UseVisualStyleBackColor = false;
            // 
            // cmdUPL
            // 
            resources.ApplyResources(this.cmdUPL, "cmdUPL");
            this.cmdUPL.BackColor = System.Drawing.SystemColors.Control;
            this.TableLayoutPanel3.SetColumnSpan(this.cmdUPL, 3);
            this.cmdUPL.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmdUPL.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdUPL.Name = "cmdUPL";
            this.cmdUPL.Tag = "132";
            this.cmdUPL.UseVisualStyleBackColor = false;
            // 
            // cmdFRW
            // 
            resources.ApplyResources(this.cmdFRW, "cmdFRW");
            this.cmdFRW.BackColor = System.Drawing.SystemColors.Control;
            this.TableLayoutPanel3.SetColumnSpan(this.cmdFRW, 3);
            this.cmdFRW.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmdFRW.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdFRW.Name = "cmdFRW";
            this.cmdFRW.Tag = "133";
            this.cmdFRW.UseVisualStyleBackColor = false;
            // 
            // cmdNew
            // 
            resources.ApplyResources(this.cmdNew, "cmdNew");
            this.cmdNew.BackColor = System.Drawing.SystemColors.Control;
            this.cmdNew.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmdNew.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdNew.Name = "cmdNew";
            this.cmdNew.Tag = "125";
            this.cmdNew.UseVisualStyleBackColor = false;
            // 
            // Label9
            // 
            this.Label9.BackColor = System.Drawing.SystemColors.Control;
            this.Label9.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.Label9, "Label9");
            this.Label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label9.Name = "Label9";
            this.Label9.Tag = "134";
            // 
            // cmbCom2
            // 
            this.cmbCom2.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCom2.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.cmbCom2, "cmbCom2");
            this.cmbCom2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCom2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbCom2.Name = "cmbCom2";
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.Transparent;
            this.Label3.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.Label3, "Label3");
            this.Label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label3.Name = "Label3";
            this.Label3.Tag = "144";
            // 
            // lblPack
            // 
            resources.ApplyResources(this.lblPack, "lblPack");
            this.lblPack.BackColor = System.Drawing.SystemColors.Control;
            this.lblPack.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblPack.ForeColor = System.Drawing.Color.Blue;
            this.lblPack.Name = "lblPack";
            // 
            // tmrGoUPGRADE
            // 
            this.tmrGoUPGRADE.Interval = 200;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.Controls.Add(this.Picture3);
            this.Controls.Add(this._fraStep_3);
            this.Controls.Add(this.picNav);
            this.Controls.Add(this._fraStep_2);
            this.Controls.Add(this._fraStep_4);
            this.Controls.Add(this._fraStep_0);
            this.Controls.Add(this._fraStep_1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmWizard";
            this.pctDisplay.ResumeLayout(false);
            this.pctDisplay.PerformLayout();
            this._pctItem_0.ResumeLayout(false);
            this._pctItem_0.PerformLayout();
            this._pctItem_1.ResumeLayout(false);
            this._pctItem_1.PerformLayout();
            this._pctItem_2.ResumeLayout(false);
            this._pctItem_2.PerformLayout();
            this._pctItem_3.ResumeLayout(false);
            this._pctItem_3.PerformLayout();
            this._pctItem_4.ResumeLayout(false);
            this._pctItem_4.PerformLayout();
            this._pctItem_5.ResumeLayout(false);
            this._pctItem_5.PerformLayout();
            this.pctSel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._imgItem_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._imgItem_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._imgItem_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._imgItem_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._imgItem_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._imgItem_5)).EndInit();
            this.Picture3.ResumeLayout(false);
            this.TableLayoutPanel4.ResumeLayout(false);
            this.TableLayoutPanel4.PerformLayout();
            this._fraStep_3.ResumeLayout(false);
            this.TableLayoutPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PRPConfSYS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyPropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewPRPSys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemTimeEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemMRUEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemPictureEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemRadioGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemImageEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemColorEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._imgStep_3)).EndInit();
            this.picNav.ResumeLayout(false);
            this.picNav.PerformLayout();
            this.TableLayoutPanel2.ResumeLayout(false);
            this._fraStep_2.ResumeLayout(false);
            this._fraStep_2.PerformLayout();
            this.Picture1.ResumeLayout(false);
            this._pctItemMSG_0.ResumeLayout(false);
            this._pctItemMSG_0.PerformLayout();
            this._pctItemMSG_1.ResumeLayout(false);
            this._pctItemMSG_1.PerformLayout();
            this._pctItemMSG_2.ResumeLayout(false);
            this._pctItemMSG_2.PerformLayout();
            this._pctItemMSG_3.ResumeLayout(false);
            this._pctItemMSG_3.PerformLayout();
            this._pctItemMSG_4.ResumeLayout(false);
            this._pctItemMSG_4.PerformLayout();
            this._pctItemMSG_5.ResumeLayout(false);
            this._pctItemMSG_5.PerformLayout();
            this.Picture2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._imgStep_2)).EndInit();
            this._fraStep_1.ResumeLayout(false);
            this.TableLayoutPanel1.ResumeLayout(false);
            this.TableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PRPItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemAvailableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPRPITEM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit)).EndInit();
            this.ToolPage.ResumeLayout(false);
            this.ToolPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PRPProp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMRUEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTrackBar1)).EndInit();
            this.toolDisplay.ResumeLayout(false);
            this.toolDisplay.PerformLayout();
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyPropertiesBindingSource)).EndInit();
            this._fraStep_4.ResumeLayout(false);
            this.TableLayoutPanel6.ResumeLayout(false);
            this.TableLayoutPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._imgStep_4)).EndInit();
            this._fraStep_0.ResumeLayout(false);
            this._fraStep_0.PerformLayout();
            this.TableLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._imgStepFissa_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Line1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdNav)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fraStep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgStep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgStepFissa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblItemMSG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctItemMSG)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
