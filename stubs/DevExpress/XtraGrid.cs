// Stand-in for DevExpress WinForms XtraGrid (commercial, not available here): only the members MdlReaseguros calls; see
// README. GridControl hosts a DataGridView that shows its MainView; the views read and write the data source themselves.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        internal readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, RowHeadersWidth = 24, MultiSelect = false
        };
        readonly Label footer = new Label { Dock = DockStyle.Bottom, Height = 20, Visible = false, TextAlign = ContentAlignment.MiddleLeft };
        readonly DataGridView detail = new DataGridView { Dock = DockStyle.Bottom, Height = 120, Visible = false, ReadOnly = true, AllowUserToAddRows = false };
        object dataSource;
        string dataMember = "";
        BaseView mainView;
        int init;

        public GridControl()
        {
            detail.BindingContext = new BindingContext();
            Controls.Add(Grid); Controls.Add(footer); Controls.Add(detail);
            LevelTree = new GridLevelNode();
            ViewCollection = new ViewRepositoryCollection(this);
            Grid.CurrentCellChanged += (s, e) => { if (Grid.CurrentCell != null) (MainView as ColumnView)?.FocusFromGrid(Grid.CurrentCell.RowIndex); ShowDetail(); };
            Grid.CellValueChanged += (s, e) => (MainView as ColumnView)?.CellEditedInGrid(e.RowIndex, e.ColumnIndex);
            Grid.CurrentCellDirtyStateChanged += (s, e) => { if (Grid.CurrentCell is DataGridViewCheckBoxCell) Grid.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            Grid.CellContentClick += (s, e) => (MainView as ColumnView)?.CellButtonClickInGrid(e.RowIndex, e.ColumnIndex);
            Grid.MouseClick += (s, e) => { OnClick(e); MainView?.RaiseClick(new DXMouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta)); };
            Grid.MouseDoubleClick += (s, e) => { OnDoubleClick(e); MainView?.RaiseDoubleClick(new DXMouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta)); };
            Grid.DataError += (s, e) => e.ThrowException = false;
            Grid.CellBeginEdit += (s, e) => e.Cancel = Grid.Columns[e.ColumnIndex].Tag is GridColumn c && (!c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly);
            Grid.CellFormatting += (s, e) =>
            {
                var col = Grid.Columns[e.ColumnIndex];
                if (col.DataPropertyName == "" && col.Tag is GridColumn c && c.FieldName != "" && !(col is DataGridViewButtonColumn bc && bc.UseColumnTextForButtonValue))
                    e.Value = (MainView as ColumnView)?.GetRowCellValue(e.RowIndex, c);
            };
        }

        public object DataSource
        {
            get => dataSource;
            set { if (dataSource == value) { RefreshDataSource(); return; } dataSource = value; DataChanged(); DataSourceChanged?.Invoke(this, EventArgs.Empty); }
        }
        public string DataMember { get => dataMember; set { dataMember = value ?? ""; DataChanged(); } }
        public event EventHandler DataSourceChanged;
        public BaseView MainView
        {
            get => mainView;
            set { mainView = value; if (value != null) { value.GridControl = this; if (!ViewCollection.Contains(value)) ViewCollection.Add(value); } DataChanged(); }
        }
        public BaseView DefaultView => mainView;
        public GridLevelNode LevelTree { get; }
        public ViewRepositoryCollection ViewCollection { get; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public void RefreshDataSource() { (mainView as ColumnView)?.RefreshData(); }
        public void BeginInit() { init++; }
        public void EndInit() { if (--init <= 0) { init = 0; DataChanged(); } }
        public void ExportToXlsx(string path) => (mainView as ColumnView)?.ExportToXlsx(path);
        public void ExportToXlsx(string path, DevExpress.XtraPrinting.XlsxExportOptions options) => (mainView as ColumnView)?.ExportToXlsx(path, options);

        void DataChanged() { if (init == 0) (mainView as ColumnView)?.DataSourceChanged(); }

        // Shows the view's visible columns over its rows in the DataGridView, and the summaries in the footer line.
        internal void Render(ColumnView v)
        {
            if (v != mainView || init > 0) return;
            Grid.DataSource = null;
            Grid.Columns.Clear();
            Grid.BindingContext = new BindingContext(); // fresh positions: the list may have shrunk
            foreach (var c in v.ShownColumns())
            {
                DataGridViewColumn gc;
                var ri = c.ColumnEdit as RepositoryItemButtonEdit;
                var pd = v.Property(c.FieldName);
                // Only a RepositoryItemButtonEdit changes how a column is shown here. Any other
                // ColumnEdit is ignored: the column becomes a check box for a bool or bool?
                // property and a text box otherwise. XtraGrid instead edits and draws cells with
                // whatever repository item is assigned.
                if (ri != null) gc = new DataGridViewButtonColumn { Text = ri.Buttons.Count > 0 ? ri.Buttons[0].Glyph : "…", UseColumnTextForButtonValue = c.FieldName == "" || ri.TextEditStyle == TextEditStyles.HideTextEditor };
                else if (pd != null && (pd.PropertyType == typeof(bool) || pd.PropertyType == typeof(bool?))) gc = new DataGridViewCheckBoxColumn();
                else gc = new DataGridViewTextBoxColumn();
                gc.DataPropertyName = pd != null ? pd.Name : "";
                gc.HeaderText = c.Header;
                gc.Tag = c;
                gc.Width = c.Width > 0 ? c.Width : 75;
                gc.ReadOnly = (pd?.IsReadOnly ?? true) && ri == null;
                if (c.DisplayFormat.FormatType != FormatType.None && !string.IsNullOrEmpty(c.DisplayFormat.FormatString))
                    gc.DefaultCellStyle.Format = c.DisplayFormat.FormatString.StartsWith("{0:") ? c.DisplayFormat.FormatString.Substring(3).TrimEnd('}') : c.DisplayFormat.FormatString;
                var h = c.AppearanceCell.TextOptions.HAlignment;
                if (h != HorzAlignment.Default) gc.DefaultCellStyle.Alignment = h == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight : h == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleLeft;
                Grid.Columns.Add(gc);
            }
            Grid.DataSource = v.List;
            var fr = v.FocusedRowHandle;
            if (fr >= 0 && fr < Grid.Rows.Count && Grid.Columns.Count > 0)
            {
                var col = Grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(x => x.Visible);
                if (col != null) try { Grid.CurrentCell = Grid.Rows[fr].Cells[col.Index]; } catch (InvalidOperationException) { }
            }
            RenderFooter(v);
            ShowDetail();
        }

        internal void RenderFooter(ColumnView v)
        {
            if (v != mainView) return;
            var gv = v as GridView;
            var parts = v.Columns.Cast<GridColumn>().SelectMany(c => c.Summary.Cast<GridSummaryItem>().Where(s => s.SummaryType != SummaryItemType.None)
                .Select(s => c.Header + ": " + s.GetDisplayText(s.SummaryValue))).ToList();
            footer.Text = string.Join("    ", parts);
            footer.Visible = gv != null && gv.OptionsView.ShowFooter && parts.Count > 0;
        }

        internal void Refresh(ColumnView v)
        {
            if (v != mainView || init > 0) return;
            // a plain list (entities) says nothing when a value changes: show it again
            if (Grid.DataSource != v.List || Grid.Rows.Count != v.RowCount || !(v.List is System.ComponentModel.IBindingList)) Render(v);
            else { (v.List == null ? null : Grid.BindingContext[v.List] as CurrencyManager)?.Refresh(); Grid.Invalidate(); RenderFooter(v); }
        }

        // The child rows of the focused master row, through the first relation the level tree names.
        void ShowDetail()
        {
            var v = mainView as GridView;
            DataView child = null;
            if (v != null && LevelTree.Nodes.Count > 0 && v.GetRow(v.FocusedRowHandle) is DataRowView drv && drv.Row.Table.ChildRelations.Count > 0)
                child = drv.CreateChildView(drv.Row.Table.ChildRelations[0]);
            detail.DataSource = child;
            detail.Visible = child != null;
        }
    }

    public class ViewRepositoryCollection : CollectionBase
    {
        readonly GridControl grid;
        internal ViewRepositoryCollection(GridControl g) { grid = g; }
        public BaseView this[int i] => (BaseView)List[i];
        public int Add(BaseView v) { v.GridControl = grid; return List.Add(v); }
        public void AddRange(BaseView[] vs) { foreach (var v in vs) Add(v); }
        public bool Contains(BaseView v) => List.Contains(v);
    }

    public class GridLevelNode
    {
        public GridLevelNode() { Nodes = new GridLevelNodeCollection(); }
        public string RelationName { get; set; }
        public BaseView LevelTemplate { get; set; }
        public GridLevelNodeCollection Nodes { get; }
        public GridLevelNode Find(string relation)
        {
            if (RelationName == relation) return this;
            foreach (GridLevelNode n in Nodes) { var f = n.Find(relation); if (f != null) return f; }
            return null;
        }
    }

    public class GridLevelNodeCollection : CollectionBase
    {
        public GridLevelNode this[int i] => (GridLevelNode)List[i];
        public int Add(GridLevelNode n) => List.Add(n);
        public void AddRange(GridLevelNode[] ns) { foreach (var n in ns) Add(n); }
    }

    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType type, string fieldName, string displayFormat) { SummaryType = type; FieldName = fieldName; DisplayFormat = displayFormat; }
        internal ColumnView View;
        internal GridColumn Column;
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        // Computed from the view's rows each time it is read.
        public object SummaryValue => View == null ? null : View.Compute(this);
        public string GetDisplayText(object value)
        {
            if (value == null) return "";
            var f = string.IsNullOrEmpty(DisplayFormat) ? "{0}" : DisplayFormat.Contains("{") ? DisplayFormat : "{0:" + DisplayFormat + "}";
            try { return string.Format(f, value); } catch (FormatException) { return value.ToString(); }
        }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType type, string fieldName, string displayFormat) : base(type, fieldName, displayFormat) { }
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        public GridGroupSummaryItem(SummaryItemType type, string fieldName, GridColumn showInColumn, string displayFormat) : base(type, fieldName, displayFormat) { ShowInGroupColumnFooter = showInColumn; }
        public GridColumn ShowInGroupColumnFooter { get; set; }
    }

    public class GridSummaryItemCollection : CollectionBase
    {
        internal ColumnView View;
        internal GridColumn Column;
        public GridSummaryItem this[int i] => (GridSummaryItem)List[i];
        public int Add(GridSummaryItem s) { s.View = View ?? Column?.View; s.Column = Column; return List.Add(s); }
        public void AddRange(GridSummaryItem[] ss) { foreach (var s in ss) Add(s); }
        internal void SetView(ColumnView v) { View = v; foreach (GridSummaryItem s in List) s.View = v; }
    }

    public class GridColumnSummaryItemCollection : GridSummaryItemCollection { }
    public class GridGroupSummaryItemCollection : GridSummaryItemCollection { }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class GridColumn : Component
    {
        string fieldName = "", caption;
        bool visible;
        int visibleIndex = -1, width = 75;
        RepositoryItem columnEdit;
        internal ColumnView View;

        public GridColumn() { Summary = new GridColumnSummaryItemCollection { Column = this }; }
        public string Name { get; set; }
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get => caption; set { caption = value; Changed(); } }
        public string GetCaption() => !string.IsNullOrEmpty(caption) ? caption : fieldName;
        // Header text; a banded column carries its band's caption (the grid shows one header row).
        internal virtual string Header => GetCaption();
        public bool Visible
        {
            get => visible;
            set { if (visible == value) return; visible = value; if (!value) visibleIndex = -1; else if (visibleIndex < 0) visibleIndex = View?.Columns.Cast<GridColumn>().Count(c => c.visible && c != this) ?? 0; Changed(); }
        }
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value; visible = value >= 0; Changed(); } }
        public int Width { get => width; set { width = value; Changed(); } }
        public RepositoryItem ColumnEdit { get => columnEdit; set { columnEdit = value; Changed(); } }
        /// <summary>
        /// ShowButtonMode is only stored. A button column always draws its button the way
        /// DataGridView does, whereas XtraGrid uses this setting to decide when editor buttons
        /// appear.
        /// </summary>
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        /// <summary>
        /// AppearanceHeader is only stored, here and on GridBand. Headers keep DataGridView's
        /// default look, unlike XtraGrid, which paints column and band headers with these settings.
        /// </summary>
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public GridColumnSummaryItemCollection Summary { get; }
        public GridColumnSummaryItem SummaryItem
        {
            get { if (Summary.Count == 0) Summary.Add(new GridColumnSummaryItem(SummaryItemType.None, fieldName, "")); return (GridColumnSummaryItem)Summary[0]; }
        }
        internal void Changed() => View?.LayoutChanged();
    }

    public class GridColumnCollection : CollectionBase
    {
        readonly ColumnView view;
        internal GridColumnCollection(ColumnView v) { view = v; }
        public GridColumn this[int i] => (GridColumn)List[i];
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName);
        public int Add(GridColumn c) => List.Add(c);
        public void AddRange(GridColumn[] cs) { foreach (var c in cs) List.Add(c); view.LayoutChanged(); }
        public int IndexOf(GridColumn c) => List.IndexOf(c);
        public GridColumn ColumnByFieldName(string f) => List.Cast<GridColumn>().FirstOrDefault(c => string.Equals(c.FieldName, f, StringComparison.OrdinalIgnoreCase));
        protected override void OnInsertComplete(int index, object value)
        {
            var c = (GridColumn)value; c.View = view; c.Summary.SetView(view);
            if (c.Visible && c.VisibleIndex < 0) c.VisibleIndex = index;
            view.LayoutChanged();
        }
        protected override void OnRemoveComplete(int index, object value) { ((GridColumn)value).View = null; view.LayoutChanged(); }
        protected override void OnClearComplete() => view.LayoutChanged();
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }

    public class GridColumnSortInfoCollection : CollectionBase
    {
        internal ColumnView View;
        public GridColumnSortInfo this[int i] => (GridColumnSortInfo)List[i];
        public void AddRange(GridColumnSortInfo[] ss) { foreach (var s in ss) List.Add(s); View?.DataSourceChanged(); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedCell, ShowForFocusedRow, ShowOnlyInEditor }

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prev, int focused) { PrevFocusedRowHandle = prev; FocusedRowHandle = focused; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class ColumnViewOptionsFind
    {
        /// <summary>
        /// AlwaysVisible is only stored and no find panel is ever shown. In XtraGrid, setting it to
        /// true keeps the find panel displayed above the rows.
        /// </summary>
        public bool AlwaysVisible { get; set; }
    }

    public abstract class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public BaseView ParentView { get; internal set; }
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        internal void RaiseClick(EventArgs e) => Click?.Invoke(this, e);
        internal void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);
        public abstract int RowCount { get; }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    // Rows come from the data source as a list (DataRowView items for a DataTable/DataView, the objects for an IList).
    public class ColumnView : BaseView
    {
        object ownSource;
        IList list;
        PropertyDescriptorCollection props;
        int focused = GridControl.InvalidRowHandle;
        internal bool Initializing;

        public ColumnView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection { View = this };
        }
        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        public ColumnViewOptionsFind OptionsFind { get; } = new ColumnViewOptionsFind();
        public event CellValueChangedEventHandler CellValueChanged;
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        // The main view shows the grid's DataSource; a detail view its own (the child rows of its master row).
        public object DataSource
        {
            get => ParentView != null || GridControl == null || GridControl.MainView != this ? ownSource : GridControl.DataSource;
            internal set { ownSource = value; DataSourceChanged(); }
        }
        internal IList List => list ?? (list = MakeList());
        IList MakeList()
        {
            var ds = DataSource;
            if (ds == null) return null;
            var dm = ParentView == null && GridControl?.MainView == this ? GridControl.DataMember : "";
            var l = ListBindingHelper.GetList(ds, dm) as IList;
            // SortInfo takes effect only when the source resolves to a DataView, which is rebuilt
            // with a sort string such as "[Name] DESC". Any other IList, such as a list of
            // entities, keeps its source order. XtraGrid sorts rows from any data source by
            // SortInfo.
            if (l is DataView dv && SortInfo.Count > 0)
                l = new DataView(dv.Table, dv.RowFilter, string.Join(",", SortInfo.Cast<GridColumnSortInfo>().Select(s => "[" + s.Column.FieldName + "]" + (s.SortOrder == ColumnSortOrder.Descending ? " DESC" : ""))), dv.RowStateFilter);
            return l;
        }
        internal PropertyDescriptor Property(string field)
        {
            if (string.IsNullOrEmpty(field) || List == null) return null;
            if (props == null) props = ListBindingHelper.GetListItemProperties(List);
            return props.Find(field, true);
        }

        internal void DataSourceChanged()
        {
            list = null; props = null;
            if (Initializing) return;
            if (Columns.Count == 0 && List != null) PopulateColumns();
            var prev = focused;
            focused = RowCount > 0 ? 0 : GridControl.InvalidRowHandle;
            GridControl?.Render(this);
            if (prev != focused) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, focused));
        }
        internal void LayoutChanged() { if (!Initializing && list != null) GridControl?.Render(this); }

        public virtual void PopulateColumns()
        {
            var was = Initializing;
            Initializing = true;
            Columns.Clear();
            var n = 0;
            foreach (PropertyDescriptor p in List == null ? new PropertyDescriptorCollection(null) : ListBindingHelper.GetListItemProperties(List))
            {
                if (typeof(IList).IsAssignableFrom(p.PropertyType) || typeof(IListSource).IsAssignableFrom(p.PropertyType)) continue;
                var c = NewColumn(); c.FieldName = p.Name; c.Caption = p.DisplayName; Columns.Add(c); c.VisibleIndex = n++;
            }
            Initializing = was;
            LayoutChanged();
        }
        protected virtual GridColumn NewColumn() => new GridColumn();
        internal virtual IEnumerable<GridColumn> ShownColumns() => Columns.Cast<GridColumn>().Where(c => c.Visible).OrderBy(c => c.VisibleIndex);

        public override int RowCount => List?.Count ?? 0;
        bool IsValidRowHandle(int h) => h >= 0 && h < RowCount;
        public object GetRow(int rowHandle) => IsValidRowHandle(rowHandle) ? List[rowHandle] : null;
        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row;
        public object GetFocusedRow() => GetRow(focused);
        public DataRow GetFocusedDataRow() => GetDataRow(focused);
        public object GetRowCellValue(int rowHandle, GridColumn column) => GetRowCellValue(rowHandle, column?.FieldName);
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var row = GetRow(rowHandle);
            if (row == null || string.IsNullOrEmpty(fieldName)) return null;
            var p = Property(fieldName);
            if (p != null || fieldName.IndexOf('.') < 0) return p?.GetValue(row);
            var parts = fieldName.Split('.'); // a path through related objects: "SOL_SEGURO_ENTIDAD.razonSocial"
            object o = Property(parts[0])?.GetValue(row);
            for (int i = 1; i < parts.Length && o != null; i++) o = TypeDescriptor.GetProperties(o).Find(parts[i], true)?.GetValue(o);
            return o;
        }
        public void SetRowCellValue(int rowHandle, string fieldName, object value) => SetRowCellValue(rowHandle, Columns.ColumnByFieldName(fieldName), fieldName, value);
        public void SetRowCellValue(int rowHandle, GridColumn column, object value) => SetRowCellValue(rowHandle, column, column.FieldName, value);
        void SetRowCellValue(int rowHandle, GridColumn column, string fieldName, object value)
        {
            var row = GetRow(rowHandle);
            var p = Property(fieldName);
            if (row == null || p == null) return;
            p.SetValue(row, Convert(value, p.PropertyType));
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
            GridControl?.Refresh(this);
        }
        static object Convert(object v, Type t)
        {
            if (v == null || v is DBNull || t.IsInstanceOfType(v) || t == typeof(object)) return v;
            var u = Nullable.GetUnderlyingType(t) ?? t;
            try { return System.Convert.ChangeType(v, u); } catch (Exception) { return v; }
        }
        internal void CellEditedInGrid(int row, int col)
        {
            if (row < 0 || col < 0 || GridControl == null) return;
            var c = GridControl.Grid.Columns[col].Tag as GridColumn;
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(row, c, GetRowCellValue(row, c)));
            GridControl.RenderFooter(this);
        }
        // A click on the button of a RepositoryItemButtonEdit cell raises the item's ButtonPressed/ButtonClick.
        internal void CellButtonClickInGrid(int row, int col)
        {
            if (row < 0 || col < 0) return;
            var c = GridControl.Grid.Columns[col].Tag as GridColumn;
            if (!(c?.ColumnEdit is RepositoryItemButtonEdit ri) || !c.OptionsColumn.AllowEdit) return;
            FocusedRowHandle = row;
            using (var editor = new DevExpress.XtraEditors.ButtonEdit { EditValue = GetRowCellValue(row, c) }) // the in-place editor
                ri.RaiseButtonClick(editor, new ButtonPressedEventArgs(ri.Buttons.Count > 0 ? ri.Buttons[0] : new EditorButton()));
        }

        public int FocusedRowHandle
        {
            get => focused;
            set
            {
                if (value == focused) return;
                var prev = focused; focused = value;
                var g = GridControl?.Grid;
                if (g != null && GridControl.MainView == this && value >= 0 && value < g.Rows.Count)
                {
                    var col = g.Columns.Cast<DataGridViewColumn>().FirstOrDefault(x => x.Visible);
                    if (col != null && g.CurrentCell?.RowIndex != value) try { g.CurrentCell = g.Rows[value].Cells[col.Index]; } catch (InvalidOperationException) { }
                }
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, value));
            }
        }
        internal void FocusFromGrid(int row) { if (row >= 0 && row < RowCount) FocusedRowHandle = row; }

        public void RefreshData() { list = null; props = null; if (focused >= RowCount) focused = RowCount - 1; if (focused < 0) focused = RowCount > 0 ? 0 : GridControl.InvalidRowHandle; GridControl?.Refresh(this); }
        public void UpdateCurrentRow() { GridControl?.Grid.EndEdit(); }

        internal object Compute(GridSummaryItem s)
        {
            var field = string.IsNullOrEmpty(s.FieldName) ? s.Column?.FieldName : s.FieldName;
            var n = RowCount;
            if (s.SummaryType == SummaryItemType.Count) return n;
            // A Custom summary always yields null here, so its text in the footer is empty.
            // XtraGrid raises its CustomSummaryCalculate event to let handlers supply the value.
            if (s.SummaryType == SummaryItemType.None || s.SummaryType == SummaryItemType.Custom) return null;
            var vals = Enumerable.Range(0, n).Select(i => GetRowCellValue(i, field)).Where(v => v != null && !(v is DBNull)).ToList();
            if (vals.Count == 0) return s.SummaryType == SummaryItemType.Sum ? (object)0m : null;
            if (s.SummaryType == SummaryItemType.Min) return vals.Min();
            if (s.SummaryType == SummaryItemType.Max) return vals.Max();
            var nums = vals.Select(v => System.Convert.ToDecimal(v)).ToList();
            return s.SummaryType == SummaryItemType.Sum ? nums.Sum() : nums.Average();
        }
        public void UpdateSummary() => GridControl?.RenderFooter(this);
        public void UpdateTotalSummary() => UpdateSummary();

        public void ExportToXlsx(string path) => ExportToXlsx(path, null);
        public void ExportToXlsx(string path, DevExpress.XtraPrinting.XlsxExportOptions options)
        {
            var cols = ShownColumns().ToList();
            DevExpress.XtraPrinting.XlsxWriter.Write(path, options?.SheetName, cols.Select(c => c.GetCaption()).ToList(),
                Enumerable.Range(0, RowCount).Select(i => cols.Select(c => GetRowCellValue(i, c)).ToArray()));
        }

        public override void BeginInit() { Initializing = true; }
        public override void EndInit() { Initializing = false; DataSourceChanged(); }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    public class GridOptionsView
    {
        public bool ShowFooter { get; set; }
        /// <summary>
        /// ShowGroupPanel and ColumnAutoWidth keep XtraGrid's default of true but are never read.
        /// No group panel is drawn, and column widths come only from each column's Width. XtraGrid
        /// shows a group panel and stretches columns to the view's width when these are set.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
        public bool AllowHtmlDrawHeaders { get; set; }
    }

    public class GridView : ColumnView
    {
        readonly Dictionary<int, Dictionary<int, GridView>> details = new Dictionary<int, Dictionary<int, GridView>>();
        public GridView() { GroupSummary = new GridGroupSummaryItemCollection { View = this }; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridGroupSummaryItemCollection GroupSummary { get; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int GroupCount { get; set; }
        public int ColumnPanelRowHeight { get; set; }

        /// <summary>
        /// Only the row index and column are filled in, and only for the main view. For any other
        /// view the result keeps InvalidRowHandle and no column. XtraGrid reports hits for every
        /// view, including header, band and panel areas.
        /// </summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            var hi = new GridHitInfo();
            var g = GridControl?.Grid;
            if (g == null || GridControl.MainView != this) return hi;
            var t = g.HitTest(pt.X, pt.Y);
            if (t.RowIndex >= 0) { hi.RowHandle = t.RowIndex; hi.RowInfo = new GridRowInfo { RowHandle = t.RowIndex }; }
            if (t.ColumnIndex >= 0) hi.Column = g.Columns[t.ColumnIndex].Tag as GridColumn;
            return hi;
        }

        // Master-detail over DataSet relations: a detail view is a copy of the level's template over the child rows.
        DataRelation Relation(int rowHandle, int relationIndex)
        {
            var drv = GetRow(rowHandle) as DataRowView;
            var rels = drv?.Row.Table.ChildRelations;
            return rels != null && relationIndex >= 0 && relationIndex < rels.Count ? rels[relationIndex] : null;
        }
        /// <summary>
        /// The detail view is created and kept, but never displayed. Setting its DataSource leads
        /// to Render, which returns at once for any view other than MainView. Only the first child
        /// relation is ever expanded. The template copy carries only the Name, FieldName, Caption,
        /// VisibleIndex and summaries of each column, not Width, ColumnEdit or DisplayFormat.
        /// XtraGrid shows the detail inline under the expanded master row.
        /// </summary>
        public void ExpandMasterRow(int rowHandle)
        {
            const int relationIndex = 0;
            var rel = Relation(rowHandle, relationIndex);
            if (rel == null) return;
            if (!details.TryGetValue(rowHandle, out var d)) details[rowHandle] = d = new Dictionary<int, GridView>();
            if (d.ContainsKey(relationIndex)) return;
            var template = GridControl?.LevelTree.Find(rel.RelationName)?.LevelTemplate as GridView;
            var v = template != null ? (GridView)Activator.CreateInstance(template.GetType()) : new GridView();
            v.Initializing = true;
            v.GridControl = GridControl; v.ParentView = this; v.Name = template?.Name;
            if (template != null)
                foreach (GridColumn c in template.Columns)
                {
                    var n = new GridColumn { Name = c.Name, FieldName = c.FieldName, Caption = c.Caption, VisibleIndex = c.VisibleIndex };
                    foreach (GridSummaryItem s in c.Summary) n.Summary.Add(new GridColumnSummaryItem(s.SummaryType, s.FieldName, s.DisplayFormat));
                    v.Columns.Add(n);
                }
            v.Initializing = false;
            v.DataSource = ((DataRowView)GetRow(rowHandle)).CreateChildView(rel);
            d[relationIndex] = v;
        }
        public void CollapseMasterRow(int rowHandle) => details.Remove(rowHandle);
        public BaseView GetDetailView(int rowHandle, int relationIndex) =>
            details.TryGetValue(rowHandle, out var d) && d.TryGetValue(relationIndex, out var v) ? v : null;
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridRowInfo { public int RowHandle { get; internal set; } }

    public class GridHitInfo
    {
        public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public GridRowInfo RowInfo { get; internal set; }
        public GridColumn Column { get; internal set; }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class GridBandColumnCollection : CollectionBase
    {
        readonly GridBand band;
        internal GridBandColumnCollection(GridBand b) { band = b; }
        public BandedGridColumn this[int i] => (BandedGridColumn)List[i];
        public int Add(BandedGridColumn c) { c.OwnerBand = band; return List.Add(c); }
        public void AddRange(BandedGridColumn[] cs) { foreach (var c in cs) Add(c); }
    }

    public class GridBandCollection : CollectionBase
    {
        internal BandedGridView View;
        public GridBand this[int i] => (GridBand)List[i];
        public int Add(GridBand b) => List.Add(b);
        public void AddRange(GridBand[] bs) { foreach (var b in bs) Add(b); View?.LayoutChanged(); }
    }

    public class GridBand : Component
    {
        public GridBand() { Columns = new GridBandColumnCollection(this); Children = new GridBandCollection(); }
        public string Name { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
        public GridBandColumnCollection Columns { get; }
        public GridBandCollection Children { get; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        internal IEnumerable<GridBand> Leaves() => Children.Count == 0 ? new[] { this } : Children.Cast<GridBand>().Where(b => b.Visible).SelectMany(b => b.Leaves());
    }

    public class BandedGridColumn : GridColumn
    {
        public GridBand OwnerBand { get; internal set; }
        internal override string Header => (string.IsNullOrWhiteSpace(OwnerBand?.Caption) ? "" : OwnerBand.Caption + " ") + GetCaption();
    }

    public class BandedGridView : GridView
    {
        public BandedGridView() { Bands = new GridBandCollection { View = this }; }
        public GridBandCollection Bands { get; }
        protected override GridColumn NewColumn() => new BandedGridColumn();
        // Columns in band order (visible leaf bands, then each band's visible columns), then the visible ones in no band.
        internal override IEnumerable<GridColumn> ShownColumns()
        {
            var banded = Bands.Cast<GridBand>().Where(b => b.Visible).SelectMany(b => b.Leaves())
                .SelectMany(b => b.Columns.Cast<BandedGridColumn>().Where(c => c.Visible && Columns.IndexOf(c) >= 0).OrderBy(c => c.VisibleIndex)).ToList();
            return banded.Concat(base.ShownColumns().Where(c => !(c is BandedGridColumn bc) || bc.OwnerBand == null));
        }
    }
}
