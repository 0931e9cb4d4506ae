// Stand-in for DevExpress XtraGrid/XtraEditors (commercial, not served), written from the callers.
// Repository items (cell editor settings) and their helper types. The grid reads only the type of
// the item (combo box, check box, spin, picture) and a combo box's Items; the rest is held.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, Style3D }
    public enum ButtonPredefines { Glyph, Combo }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value, int imageIndex)
        { Description = description; Value = value; ImageIndex = imageIndex; }
        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType,
            string formatString, bool visible, HorzAlignment alignment)
        {
            FieldName = fieldName; Caption = caption; Width = width; FormatType = formatType;
            FormatString = formatString; Visible = visible; Alignment = alignment;
        }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public bool Visible { get; set; }
        public HorzAlignment Alignment { get; set; }
    }

    // Items of a combo box: null entries (resource strings absent from the .resx) are skipped.
    public class ComboBoxItemCollection : Collection<object>
    {
        protected override void InsertItem(int index, object item) { if (item != null) base.InsertItem(index, item); }
        public void AddRange(object[] items) { if (items != null) foreach (var o in items) Add(o); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public BorderStyles BorderStyle { get; set; }
        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, whereas in DevExpress they bracket the
        /// setup of a repository item so that its changes are applied together at EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem { }
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
    }
    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit { }
    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }
    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }
    public class RepositoryItemMRUEdit : RepositoryItemComboBox { }
    /// <summary>
    /// This class derives from the button edit here, not from the combo box as in DevExpress, so
    /// the grid does not treat it as a combo box and shows its cells as plain text.
    /// </summary>
    public class RepositoryItemImageComboBox : RepositoryItemButtonEdit
    {
        public List<ImageComboBoxItem> Items { get; } = new List<ImageComboBoxItem>();
    }
    public class RepositoryItemCheckEdit : RepositoryItem { }
    public class RepositoryItemPictureEdit : RepositoryItem { }
    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }
    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public List<RadioGroupItem> Items { get; } = new List<RadioGroupItem>();
    }
    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit { }
    public class RepositoryItemPopupContainerEdit : RepositoryItemButtonEdit
    {
        public bool CloseOnOuterMouseClick { get; set; } = true;
    }
    public class RepositoryItemImageEdit : RepositoryItemButtonEdit
    {
        public Size PopupStartSize { get; set; }
    }
    public class RepositoryItemMemoExEdit : RepositoryItemButtonEdit
    {
        public Size PopupStartSize { get; set; }
    }
    public class RepositoryItemProgressBar : RepositoryItem { }
    public class RepositoryItemDateEdit : RepositoryItemButtonEdit { }
    public class RepositoryItemCalcEdit : RepositoryItemButtonEdit { }
    public class RepositoryItemColorEdit : RepositoryItemButtonEdit { }
    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        public List<LookUpColumnInfo> Columns { get; } = new List<LookUpColumnInfo>();
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public int PopupWidth { get; set; }
    }
    public class RepositoryItemTrackBar : RepositoryItem { }
}
