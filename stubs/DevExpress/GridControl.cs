// Stand-in for DevExpress XtraGrid/XtraEditors (commercial, not served), written from the callers.
// GridControl shows the rows of its DataSource through a DataGridView docked inside it: the
// MainView's visible columns, sorted by SortInfo, grouped under group rows, with per-row cell
// editors that write the edited value back to the row object.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// This navigator is only a name here, while DevExpress's embedded navigator is a bar of record
    /// buttons that the grid can show under its rows.
    /// </summary>
    public class GridControlNavigator { public string Name { get; set; } }

    public class GridControl : UserControl, ISupportInitialize
    {
        class GroupTag { public int Handle; public string Text; }

        readonly DataGridView dgv;
        object dataSource;
        GridView mainView;
        IBindingList watched;
        int initCount, inEvent;
        bool building, writing, pending;
        List<GridColumn> shown = new List<GridColumn>();
        internal List<object> Rows = new List<object>();

        public GridControl()
        {
            dgv = new DataGridView
            {
                Dock = DockStyle.Fill, BorderStyle = BorderStyle.None, BackgroundColor = SystemColors.Window,
                AllowUserToAddRows = false, AllowUserToDeleteRows = false, AllowUserToResizeRows = false,
                MultiSelect = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2, RowHeadersVisible = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            };
            Controls.Add(dgv);
            // The inner grid's mouse and drag events are this control's own (same coordinates when docked).
            dgv.MouseDown += (s, e) => OnMouseDown(Tr(e));
            dgv.MouseMove += (s, e) => OnMouseMove(Tr(e));
            dgv.MouseUp += (s, e) => OnMouseUp(Tr(e));
            dgv.Click += (s, e) => OnClick(e);
            dgv.DoubleClick += (s, e) => OnDoubleClick(e);
            dgv.DragEnter += (s, e) => OnDragEnter(e);
            dgv.DragOver += (s, e) => OnDragOver(e);
            dgv.DragDrop += (s, e) => OnDragDrop(e);
            dgv.DragLeave += (s, e) => OnDragLeave(e);
            dgv.DataError += (s, e) => e.ThrowException = false;
            dgv.CellClick += OnCellClick;
            dgv.CellContentClick += (s, e) => { if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && dgv[e.ColumnIndex, e.RowIndex] is DataGridViewCheckBoxCell) EndEditLater(null, null); };
            dgv.CurrentCellDirtyStateChanged += OnDirty;
            dgv.EditingControlShowing += (s, e) =>
            {
                if (!(e.Control is ComboBox cb)) return;
                cb.SelectionChangeCommitted -= EndEditLater;
                cb.SelectionChangeCommitted += EndEditLater;
            };
            dgv.CellValueChanged += OnCellValueChanged;
            dgv.RowPostPaint += OnRowPostPaint;
        }

        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public GridControlNavigator EmbeddedNavigator { get; } = new GridControlNavigator();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public override bool AllowDrop { get => base.AllowDrop; set { base.AllowDrop = value; dgv.AllowDrop = value; } }

        // null, a BindingSource (its list; empty while its DataSource is a Type), an IListSource or
        // any IList/IEnumerable of row objects. An IBindingList's ListChanged refreshes the display.
        public object DataSource
        {
            get => dataSource;
            set
            {
                dataSource = value;
                if (watched != null) watched.ListChanged -= OnListChanged;
                watched = value as IBindingList;
                if (watched != null) watched.ListChanged += OnListChanged;
                RefreshDataSource();
            }
        }

        public GridView MainView
        {
            get => mainView;
            set { mainView = value; if (value != null) value.GridControl = this; RefreshDataSource(); }
        }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (--initCount <= 0) { initCount = 0; RefreshDataSource(); } }

        void OnListChanged(object sender, ListChangedEventArgs e) { if (!writing) RefreshDataSource(); }

        // Rebuilds the display from the same DataSource (call it after the list's content changed).
        public void RefreshDataSource()
        {
            if (initCount > 0 || (mainView != null && mainView.Initializing)) return;
            if (building || inEvent > 0)
            {
                // Called from a handler while the inner grid is busy: rebuild once it has returned.
                if (IsHandleCreated && !pending) { pending = true; BeginInvoke((Action)(() => { pending = false; RefreshDataSource(); })); }
                if (building || IsHandleCreated) return;
            }
            Rebuild();
        }

        void Rebuild()
        {
            int first = dgv.Rows.Count > 0 ? dgv.FirstDisplayedScrollingRowIndex : -1;
            Point cur = dgv.CurrentCellAddress;
            try { dgv.CurrentCell = null; } catch { } // commits a pending edit first
            building = true;
            try
            {
                dgv.Rows.Clear();
                dgv.Columns.Clear();
                Rows = ReadRows(dataSource);
                var view = mainView;
                shown = view == null ? new List<GridColumn>()
                    : view.Columns.Where(c => c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex).ToList();
                if (view == null) return;
                dgv.ColumnHeadersVisible = view.OptionsView.ShowColumnHeaders;
                dgv.RowHeadersVisible = view.OptionsView.ShowIndicator;
                if (view.RowHeight > 0) dgv.RowTemplate.Height = view.RowHeight;
                foreach (var c in shown)
                {
                    // Clicking a header never sorts here, unlike DevExpress, where a header click
                    // sorts by default. Row order comes only from the grouped column and SortInfo.
                    var dc = new DataGridViewColumn(new DataGridViewTextBoxCell())
                    {
                        HeaderText = c.DisplayCaption, Name = c.Name, SortMode = DataGridViewColumnSortMode.NotSortable,
                        FillWeight = Math.Max(1, Math.Min(c.Width, 10000)),
                    };
                    if (c.OptionsColumn.FixedWidth && c.Width > 0) { dc.AutoSizeMode = DataGridViewAutoSizeColumnMode.None; dc.Width = c.Width; }
                    dgv.Columns.Add(dc);
                }
                if (shown.Count == 0) return;

                // Sort keys: the grouped column first, then SortInfo in order.
                var group = view.Columns.FirstOrDefault(c => c.GroupIndex == 0)
                    ?? (view.GroupCount > 0 && view.SortInfo.Count > 0 ? view.SortInfo[0].Column : null);
                // Only one level of grouping is built, by the column with GroupIndex 0 or else by
                // the first SortInfo column when GroupCount is above zero. DevExpress nests one
                // level for each grouped column.
                var keys = new List<KeyValuePair<GridColumn, bool>>();
                if (group != null)
                    keys.Add(new KeyValuePair<GridColumn, bool>(group, view.SortInfo.Any(s => s.Column == group && s.SortOrder == ColumnSortOrder.Descending)));
                foreach (var s in view.SortInfo)
                    if (s.Column != null && s.Column != group && s.SortOrder != ColumnSortOrder.None)
                        keys.Add(new KeyValuePair<GridColumn, bool>(s.Column, s.SortOrder == ColumnSortOrder.Descending));
                var values = Rows.Select(r => keys.Select(k => Get(r, k.Key.FieldName)).ToArray()).ToList();
                var order = Enumerable.Range(0, Rows.Count).ToList();
                order.Sort((a, b) =>
                {
                    for (int i = 0; i < keys.Count; i++)
                    {
                        int d = Compare(values[a][i], values[b][i]);
                        if (d != 0) return keys[i].Value ? -d : d;
                    }
                    return a.CompareTo(b);
                });

                int groupHandle = 0;
                for (int n = 0; n < order.Count; n++)
                {
                    int h = order[n];
                    if (group != null && (n == 0 || Compare(values[h][0], values[order[n - 1]][0]) != 0))
                        AddGroupRow(new GroupTag { Handle = --groupHandle, Text = view.RaiseCustomDrawGroupRow(group, values[h][0]) }, view);
                    AddDataRow(h, view);
                }
            }
            finally { building = false; }
            try
            {
                if (first >= 0 && first < dgv.Rows.Count) dgv.FirstDisplayedScrollingRowIndex = first;
                if (cur.Y >= 0 && cur.Y < dgv.Rows.Count && cur.X >= 0 && cur.X < dgv.Columns.Count) dgv.CurrentCell = dgv[cur.X, cur.Y];
            }
            catch { }
        }

        /// <summary>
        /// Group rows here are always expanded and cannot be collapsed, unlike DevExpress group
        /// rows. Each is read-only and carries a negative handle: -1 for the first group, then -2,
        /// and so on.
        /// </summary>
        void AddGroupRow(GroupTag tag, GridView view)
        {
            var r = new DataGridViewRow { Tag = tag };
            foreach (var c in shown) r.Cells.Add(new DataGridViewTextBoxCell());
            r.Cells[0].Value = tag.Text;
            if (view.GroupRowHeight > 0) r.Height = view.GroupRowHeight;
            dgv.Rows.Add(r);
            r.ReadOnly = true;
        }

        void AddDataRow(int h, GridView view)
        {
            object row = Rows[h];
            var r = new DataGridViewRow { Tag = h };
            var ro = new bool[shown.Count];
            for (int i = 0; i < shown.Count; i++)
            {
                var c = shown[i];
                object v = Get(row, c.FieldName);
                Type t = MemberType(row, c.FieldName, out bool writable);
                bool image = c.ColumnEdit is RepositoryItemPictureEdit || typeof(Image).IsAssignableFrom(t) || t == typeof(byte[]);
                ro[i] = image || !writable || !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly;
                // CustomRowCellEdit is raised only for editable cells here, while a read-only cell
                // keeps the column's ColumnEdit. In DevExpress the event is raised for every cell
                // the view shows.
                var ed = ro[i] ? c.ColumnEdit : view.RaiseCustomRowCellEdit(h, c);
                DataGridViewCell cell;
                // Only check-box, combo-box and picture editors get their own kind of cell. Every
                // other repository item, such as spin, date, lookup or memo, is edited as plain
                // text here, where DevExpress would show its own editor.
                if (image) cell = new DataGridViewImageCell { ImageLayout = DataGridViewImageCellLayout.Zoom };
                else if (ed is RepositoryItemCheckEdit) cell = new DataGridViewCheckBoxCell();
                else if (ed is RepositoryItemComboBox cb && !ro[i])
                {
                    var cc = new DataGridViewComboBoxCell { FlatStyle = FlatStyle.Flat };
                    foreach (var o in cb.Items) { var s = Convert.ToString(o); if (!cc.Items.Contains(s)) cc.Items.Add(s); }
                    var sv = Convert.ToString(v);
                    if (!cc.Items.Contains(sv)) cc.Items.Add(sv);
                    cell = cc;
                }
                else cell = new DataGridViewTextBoxCell();
                cell.Tag = ed;
                cell.Value = CellValue(cell, v);
                r.Cells.Add(cell);
            }
            if (view.RowHeight > 0) r.Height = view.RowHeight;
            dgv.Rows.Add(r);
            for (int i = 0; i < ro.Length; i++) r.Cells[i].ReadOnly = ro[i];
        }

        static object CellValue(DataGridViewCell cell, object v)
        {
            if (cell is DataGridViewCheckBoxCell) return ToBool(v);
            if (cell is DataGridViewImageCell) return ToImage(v);
            return v is byte[] ? "" : Convert.ToString(v);
        }

        static bool ToBool(object v)
        {
            if (v is bool b) return b;
            var s = Convert.ToString(v, CultureInfo.InvariantCulture)?.Trim();
            if (bool.TryParse(s, out b)) return b;
            return double.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out double d) && d != 0;
        }

        static readonly Image blank = new Bitmap(1, 1);
        static Image ToImage(object v)
        {
            if (v is Image img) return img;
            if (v is byte[] a && a.Length > 0)
                try { return Image.FromStream(new MemoryStream(a)); } catch { }
            return blank;
        }

        static int Compare(object a, object b)
        {
            if (a == null || a is DBNull) return b == null || b is DBNull ? 0 : -1;
            if (b == null || b is DBNull) return 1;
            if (IsNumber(a, out double x) && IsNumber(b, out double y)) return x.CompareTo(y);
            if (a.GetType() == b.GetType() && a is IComparable ca) return ca.CompareTo(b);
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture);
        }

        static bool IsNumber(object o, out double d)
        {
            d = 0;
            if (o is string || o is bool || o is char || o is DateTime || !(o is IConvertible)) return false;
            try { d = Convert.ToDouble(o, CultureInfo.InvariantCulture); return true; } catch { return false; }
        }

        static List<object> ReadRows(object ds)
        {
            var list = new List<object>();
            try
            {
                if (ds is IListSource ls && !(ds is IEnumerable)) ds = ls.GetList();
                if (ds is IEnumerable en && !(ds is string))
                    foreach (var o in en) if (o != null) list.Add(o);
            }
            catch { }
            return list;
        }

        // Row values are read and written by member name: a property (TypeDescriptor) or a public field.
        static PropertyDescriptor Prop(object row, string f) =>
            row == null || string.IsNullOrEmpty(f) ? null : TypeDescriptor.GetProperties(row)[f];
        static FieldInfo Field(object row, string f) =>
            row == null || string.IsNullOrEmpty(f) ? null : row.GetType().GetField(f, BindingFlags.Public | BindingFlags.Instance);

        static object Get(object row, string f)
        {
            try { var p = Prop(row, f); return p != null ? p.GetValue(row) : Field(row, f)?.GetValue(row); }
            catch { return null; }
        }

        static Type MemberType(object row, string f, out bool writable)
        {
            var p = Prop(row, f);
            if (p != null) { writable = !p.IsReadOnly; return p.PropertyType; }
            var fi = Field(row, f);
            writable = fi != null && !fi.IsInitOnly;
            return fi?.FieldType;
        }

        static object ConvertTo(object v, Type t)
        {
            var u = Nullable.GetUnderlyingType(t) ?? t;
            bool isNull = v == null || v is DBNull;
            if (isNull || (v is string e && e.Trim().Length == 0 && u != typeof(string) && u != typeof(object)))
            {
                if (t.IsValueType && u == t) throw new FormatException();
                return isNull ? null : (u == typeof(string) || u == typeof(object) ? v : null);
            }
            if (u.IsInstanceOfType(v)) return v;
            if (u == typeof(string)) return Convert.ToString(v);
            if (u == typeof(bool)) return ToBool(v);
            if (u.IsEnum) return Enum.Parse(u, Convert.ToString(v), true);
            return Convert.ChangeType(v, u);
        }

        void OnCellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || !(dgv.Rows[e.RowIndex].Tag is int)) return;
            var cell = dgv.Rows[e.RowIndex].Cells[e.ColumnIndex];
            if (cell.ReadOnly) return;
            if (cell is DataGridViewCheckBoxCell) { EndEditLater(null, null); return; }
            if (dgv.IsCurrentCellInEditMode) return;
            if (dgv.CurrentCell != cell) return;
            dgv.BeginEdit(true);
            if (dgv.EditingControl is ComboBox cb) try { cb.DroppedDown = true; } catch { }
        }

        // Mono raises no CurrentCellDirtyStateChanged: a chosen combo entry or a clicked check box
        // is committed once the editor's own event handling has returned.
        void EndEditLater(object sender, EventArgs e)
        {
            if (IsHandleCreated) BeginInvoke((Action)(() => { try { if (dgv.IsCurrentCellInEditMode) dgv.EndEdit(); } catch { } }));
        }

        void OnDirty(object sender, EventArgs e)
        {
            // A chosen combo entry or a toggled check box is committed at once.
            var cell = dgv.CurrentCell;
            if (dgv.IsCurrentCellDirty && (cell is DataGridViewComboBoxCell || cell is DataGridViewCheckBoxCell))
            {
                inEvent++;
                try { dgv.CommitEdit(DataGridViewDataErrorContexts.Commit); } finally { inEvent--; }
            }
        }

        void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (building || e.RowIndex < 0 || e.ColumnIndex < 0 || e.ColumnIndex >= shown.Count) return;
            var r = dgv.Rows[e.RowIndex];
            if (!(r.Tag is int h) || h >= Rows.Count || mainView == null) return;
            var col = shown[e.ColumnIndex];
            var row = Rows[h];
            var cell = r.Cells[e.ColumnIndex];
            var t = MemberType(row, col.FieldName, out bool writable);
            if (t == null || !writable) return;
            inEvent++;
            try
            {
                object v;
                try
                {
                    if (cell.Tag is RepositoryItemSpinEdit && !double.TryParse(Convert.ToString(cell.Value), out _)) throw new FormatException();
                    v = ConvertTo(cell.Value, t);
                }
                catch
                {
                    // Not a value of the row's type: show the row's value again.
                    building = true;
                    try { cell.Value = CellValue(cell, Get(row, col.FieldName)); } finally { building = false; }
                    return;
                }
                mainView.RaiseCellValueChanging(h, col, v);
                writing = true;
                try
                {
                    var p = Prop(row, col.FieldName);
                    if (p != null) p.SetValue(row, v); else Field(row, col.FieldName).SetValue(row, v);
                }
                finally { writing = false; }
            }
            finally { inEvent--; }
        }

        void OnRowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // A group row is drawn as one band across the row with its text.
            if (!(dgv.Rows[e.RowIndex].Tag is GroupTag g)) return;
            var b = e.RowBounds;
            bool sel = dgv.Rows[e.RowIndex].Selected;
            using (var back = new SolidBrush(sel ? SystemColors.Highlight : Color.FromArgb(221, 236, 254)))
                e.Graphics.FillRectangle(back, b);
            using (var pen = new Pen(SystemColors.ControlDark))
                e.Graphics.DrawLine(pen, b.Left, b.Bottom - 1, b.Right, b.Bottom - 1);
            using (var f = new Font(dgv.Font, FontStyle.Bold))
                TextRenderer.DrawText(e.Graphics, g.Text, f, new Rectangle(b.X + 4, b.Y, b.Width - 4, b.Height),
                    sel ? SystemColors.HighlightText : Color.Black, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }

        /// <summary>
        /// This fills only RowHandle and InRowCell, and leaves both untouched off the rows.
        /// DevExpress's hit test also reports the column and the part of the view that was hit.
        /// </summary>
        internal void HitTest(Point pt, GridHitInfo hi)
        {
            var t = dgv.HitTest(pt.X - dgv.Left, pt.Y - dgv.Top);
            if (t.RowIndex < 0 || t.RowIndex >= dgv.Rows.Count) return;
            var tag = dgv.Rows[t.RowIndex].Tag;
            if (tag is int h) { hi.RowHandle = h; hi.InRowCell = t.Type == DataGridViewHitTestType.Cell; }
            else if (tag is GroupTag g) hi.RowHandle = g.Handle;
        }

        MouseEventArgs Tr(MouseEventArgs e) => new MouseEventArgs(e.Button, e.Clicks, e.X + dgv.Left, e.Y + dgv.Top, e.Delta);

        protected override void Dispose(bool disposing)
        {
            if (disposing && watched != null) { watched.ListChanged -= OnListChanged; watched = null; }
            base.Dispose(disposing);
        }
    }
}
