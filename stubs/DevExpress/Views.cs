// Stand-in for DevExpress XtraGrid/XtraEditors (commercial, not served), written from the callers.
// The grid view, its columns, options, events and hit/group info. The view describes what the
// GridControl shows; GridControl.cs does the display and editing.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText }
    public enum FormatConditionEnum { None, Equal, NotEqual }

    public class StyleFormatCondition
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool ApplyToRow { get; set; }
        public GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; }
        public bool ReadOnly { get; set; }
        public bool AllowIncrementalSearch { get; set; } = true;
        public DefaultBoolean AllowMerge { get; set; }
        public bool FixedWidth { get; set; }
    }

    public class GridColumn : Component
    {
        int visibleIndex = -1, width = 75, groupIndex = -1;
        string caption;
        internal GridView View;

        public string Name { get; set; }
        public string FieldName { get; set; }
        public ColumnSortMode SortMode { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public string Caption { get => caption; set { caption = value; Changed(); } }
        public int Width { get => width; set { width = value; Changed(); } }
        public int GroupIndex { get => groupIndex; set { groupIndex = value; Changed(); } }
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value < 0 ? -1 : value; Changed(); } }

        // Visible mirrors VisibleIndex >= 0; showing a hidden column puts it after the shown ones.
        public bool Visible
        {
            get => visibleIndex >= 0;
            set
            {
                if (value == Visible) return;
                int next = 0;
                if (value && View != null) foreach (var c in View.Columns) next = Math.Max(next, c.visibleIndex + 1);
                VisibleIndex = value ? next : -1;
            }
        }

        internal string DisplayCaption => string.IsNullOrEmpty(caption) ? FieldName : caption;
        void Changed() => View?.Changed();
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly GridView view;
        internal GridColumnCollection(GridView view) { this.view = view; }
        protected override void InsertItem(int index, GridColumn item)
        {
            item.View = view;
            base.InsertItem(index, item);
            view.Changed();
        }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways }
    public enum ShowFilterPanelMode { Default, Never }

    public class BaseView : Component { }

    /// <summary>
    /// Carries only Info, unlike the DevExpress arguments, which also give the Graphics, the bounds
    /// and a Handled flag for drawing the row. Here a handler can only change the group text
    /// through the GridGroupRowInfo passed as Info.
    /// </summary>
    public class RowObjectCustomDrawEventArgs : EventArgs
    {
        public RowObjectCustomDrawEventArgs(object info) { Info = info; }
        public object Info { get; }
    }
    public delegate void RowObjectCustomDrawEventHandler(object sender, RowObjectCustomDrawEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridGroupRowInfo
    {
        public GridColumn Column { get; set; }
        public object EditValue { get; set; }
        public string GroupText { get; set; }
    }

    /// <summary>
    /// Only the point, an in-cell flag and the row handle are carried, while DevExpress GridHitInfo
    /// also reports the column and the hit area.
    /// </summary>
    public class GridHitInfo
    {
        public Point HitPoint { get; set; }
        public bool InRowCell { get; set; }
        public int RowHandle { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GroupDrawMode { Default, Standard }

    public class CustomRowCellEditEventArgs : EventArgs
    {
        public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem item)
        { RowHandle = rowHandle; Column = column; RepositoryItem = item; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public RepositoryItem RepositoryItem { get; set; }
    }
    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

    public class GridViewAppearances
    {
        public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButtonActive { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject FilterCloseButton { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FixedLine { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupButton { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject RowSeparator { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
    }

    public class OptionsBehavior { public bool AutoExpandAllGroups { get; set; } }
    public class OptionsCustomization { public bool AllowFilter { get; set; } = true; public bool AllowGroup { get; set; } = true; }
    public class OptionsFilter { public bool AllowFilterEditor { get; set; } = true; public bool AllowMRUFilterList { get; set; } = true; }
    public class OptionsPrint { public bool AutoWidth { get; set; } = true; }
    public class OptionsView
    {
        public GroupDrawMode GroupDrawMode { get; set; }
        public bool RowAutoHeight { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowPreview { get; set; }
    }

    public class GridView : BaseView, ISupportInitialize
    {
        int initCount;
        public GridView() { Columns = new GridColumnCollection(this); }

        public string Name { get; set; }
        public GridColumnCollection Columns { get; }
        public GridControl GridControl { get; set; }
        public int GroupCount { get; set; }
        public int GroupRowHeight { get; set; }
        public int RowHeight { get; set; }
        public string PreviewFieldName { get; set; }
        public string PaintStyleName { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public BorderStyles BorderStyle { get; set; }
        /// <summary>
        /// SortInfo and FormatConditions are plain lists here, so adding to them does not call
        /// Changed and refreshes nothing. In DevExpress, changing these collections re-sorts or
        /// repaints the view.
        /// </summary>
        public List<GridColumnSortInfo> SortInfo { get; } = new List<GridColumnSortInfo>();
        public List<StyleFormatCondition> FormatConditions { get; } = new List<StyleFormatCondition>();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public OptionsBehavior OptionsBehavior { get; } = new OptionsBehavior();
        public OptionsCustomization OptionsCustomization { get; } = new OptionsCustomization();
        public OptionsFilter OptionsFilter { get; } = new OptionsFilter();
        public OptionsPrint OptionsPrint { get; } = new OptionsPrint();
        public OptionsView OptionsView { get; } = new OptionsView();

        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event RowObjectCustomDrawEventHandler CustomDrawGroupRow;
        public event CellValueChangedEventHandler CellValueChanging;

        public void BeginInit() { initCount++; }
        public void EndInit() { if (--initCount <= 0) { initCount = 0; Changed(); } }

        internal bool Initializing => initCount > 0;
        internal void Changed() { if (initCount == 0 && GridControl?.MainView == this) GridControl.RefreshDataSource(); }

        // Data row handles are indexes into the DataSource's list; group rows have negative handles.
        public object GetRow(int rowHandle)
        {
            var rows = GridControl?.MainView == this ? GridControl.Rows : null;
            return rows != null && rowHandle >= 0 && rowHandle < rows.Count ? rows[rowHandle] : null;
        }

        public GridHitInfo CalcHitInfo(Point pt)
        {
            var hi = new GridHitInfo { HitPoint = pt, RowHandle = int.MinValue };
            if (GridControl?.MainView == this) GridControl.HitTest(pt, hi);
            return hi;
        }

        internal RepositoryItem RaiseCustomRowCellEdit(int rowHandle, GridColumn col)
        {
            var e = new CustomRowCellEditEventArgs(rowHandle, col, col.ColumnEdit);
            CustomRowCellEdit?.Invoke(this, e);
            return e.RepositoryItem;
        }

        internal string RaiseCustomDrawGroupRow(GridColumn col, object value)
        {
            var info = new GridGroupRowInfo { Column = col, EditValue = value, GroupText = col.DisplayCaption + ": " + value };
            CustomDrawGroupRow?.Invoke(this, new RowObjectCustomDrawEventArgs(info));
            return info.GroupText;
        }

        internal void RaiseCellValueChanging(int rowHandle, GridColumn col, object value) =>
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(rowHandle, col, value));
    }
}
