// Stand-in for Infragistics NetAdvantage UltraWinGrid (commercial, not available here): only the members MdlReaseguros
// calls; see README. UltraGrid binds its DataSource (DataTable, DataView, DataSet + DataMember, BindingSource, IList,
// UltraDataSource), builds band 0's columns from it, reads and writes cell values through to the bound objects, and
// shows and edits them in a hosted DataGridView. The template add-row holds the values shown in the add-row; Band.AddNew()
// adds a row to the data with them. With the add-row on top (TemplateOnTop, FixedAddRowOnTop) it is the first row shown:
// the user types in it, and leaving it (or UpdateData) makes it a row of the data. UltraCombo shows the rows in a ComboBox.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;

namespace Infragistics.Win.UltraWinGrid
{
    public enum Activation { AllowEdit, NoEdit, Disabled }
    public enum AllowAddNew { Default, No, Yes, TemplateOnTop, FixedAddRowOnTop }
    public enum AutoFitStyle { ResizeAllColumns }
    public enum ButtonDisplayStyle { Always }
    public enum CellClickAction { Default, RowSelect, CellSelect, EditAndSelectText }
    public enum ColumnStyle { Default, EditButton, Double, DoubleWithSpin, DropDown }
    public enum HeaderClickAction { SortMulti }
    public enum RowConnectorStyle { Solid }
    public enum ScrollBounds { ScrollToLastItem, ScrollToFill }
    public enum ScrollStyle { Immediate }
    public enum SortIndicator { Ascending }
    public enum SummaryDisplayAreas { BottomFixed }
    public enum SummaryPosition { UseSummaryPositionColumn }
    public enum SummaryType { Sum }
    public enum UltraComboStyle { DropDown, DropDownList }
    public enum ViewStyleBand { OutlookGroupBy }
    public enum UltraGridAction { CommitRow }
    public enum FilterUIType { Default, FilterRow }
    public enum FilterOperandStyle { UseColumnEditor }
    public enum FilterOperatorLocation { WithOperand }
    public enum SpecialRowSeparator { FilterRow }

    // layout
    public class GroupByBox
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance BandLabelAppearance { get; set; } = new Appearance();
        public Appearance PromptAppearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
        public bool Hidden { get; set; }
    }

    /// <summary>
    /// Of these settings, only AllowAddNew, AllowDelete, AllowUpdate, CellClickAction and
    /// FilterUIType change what the grid shows, through ApplyLayout. The appearances, border
    /// styles, row selectors, padding, header click action, summary area and the other filter
    /// options are only stored. In the library they restyle cells, headers and rows, and control
    /// sorting and filtering.
    /// </summary>
    public class UltraGridOverride
    {
        internal UltraGridLayout Layout;
        AllowAddNew _add; DefaultableBoolean _delete, _update; CellClickAction _click; FilterUIType _filter;
        void Changed() { Layout?.Grid?.ApplyLayout(); }
        public AllowAddNew AllowAddNew { get { return _add; } set { _add = value; Changed(); } }
        public DefaultableBoolean AllowDelete { get { return _delete; } set { _delete = value; Changed(); } }
        public DefaultableBoolean AllowUpdate { get { return _update; } set { _update = value; Changed(); } }
        public CellClickAction CellClickAction { get { return _click; } set { _click = value; Changed(); } }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public SummaryDisplayAreas SummaryDisplayArea { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public Appearance ActiveCellAppearance { get; set; } = new Appearance();
        public Appearance ActiveRowAppearance { get; set; } = new Appearance();
        public Appearance CardAreaAppearance { get; set; } = new Appearance();
        public Appearance CellAppearance { get; set; } = new Appearance();
        public Appearance GroupByRowAppearance { get; set; } = new Appearance();
        public Appearance HeaderAppearance { get; set; } = new Appearance();
        public Appearance RowAlternateAppearance { get; set; } = new Appearance();
        public Appearance RowAppearance { get; set; } = new Appearance();
        public Appearance RowSelectorAppearance { get; set; } = new Appearance();
        public Appearance SelectedCellAppearance { get; set; } = new Appearance();
        public Appearance SelectedRowAppearance { get; set; } = new Appearance();
        public Appearance TemplateAddRowAppearance { get; set; } = new Appearance();
        public Appearance FilterRowAppearance { get; set; } = new Appearance();
        public string FilterRowPrompt { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public int CellPadding { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public int RowSelectorWidth { get; set; }
        public int RowSpacingBefore { get; set; }
        public FilterUIType FilterUIType { get { return _filter; } set { _filter = value; Changed(); } }
        public FilterOperandStyle FilterOperandStyle { get; set; }
        public FilterOperatorLocation FilterOperatorLocation { get; set; }
        public SpecialRowSeparator SpecialRowSeparator { get; set; }
    }

    public class ColScrollRegion
    {
        public ColScrollRegion(int position) { }
    }

    /// <summary>
    /// The group-by box, ViewStyleBand, scroll regions, row connectors, auto-fit, caption and
    /// appearance are only stored here. The library uses OutlookGroupBy and the GroupByBox to group
    /// rows by columns dragged into the box, but this stub never groups rows.
    /// </summary>
    public class UltraGridLayout
    {
        internal UltraGridLayout(UltraGridBase grid) { Grid = grid; Override.Layout = this; Bands = new BandsCollection(this); }
        public UltraGridBase Grid { get; }
        public BandsCollection Bands { get; }
        public BandsSerializerCollection BandsSerializer => new BandsSerializerCollection(this);
        public List<ColScrollRegion> ColScrollRegions { get; } = new List<ColScrollRegion>();
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public GroupByBox GroupByBox { get; } = new GroupByBox();
        public Appearance Appearance { get; set; } = new Appearance();
        public AutoFitStyle AutoFitStyle { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public int InterBandSpacing { get; set; }
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public Color RowConnectorColor { get; set; }
        public RowConnectorStyle RowConnectorStyle { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
        public RowsCollection Rows => Grid.Rows;
        public UltraGridRow ActiveRow { get { return Grid.ActiveRow; } set { Grid.ActiveRow = value; } }
        /// <summary>
        /// An empty body: this stub has no grouping, so there are no group-by columns to clear.
        /// </summary>
        public void ClearGroupByColumns() { }
    }

    // The Designer's bands: band 0 takes the place of the bound band, its columns' settings kept for the data's columns.
    public class BandsSerializerCollection
    {
        readonly UltraGridLayout _layout;
        internal BandsSerializerCollection(UltraGridLayout layout) { _layout = layout; }
        public void Add(UltraGridBand band)
        {
            _layout.Bands.Designed.Add(band);
            band.DesignedColumns = band.Columns.List.ToList();
            if (_layout.Bands.Designed.Count == 1) { _layout.Bands.Replace(band); if (_layout.Grid.DataSource != null) _layout.Grid.DataBind(); }
        }
    }

    public class BandsCollection
    {
        readonly UltraGridLayout _layout;
        internal readonly List<UltraGridBand> Designed = new List<UltraGridBand>();
        UltraGridBand _band0;
        internal BandsCollection(UltraGridLayout layout) { _layout = layout; }
        internal UltraGridBand Band0
        {
            get
            {
                if (_band0 == null) { _band0 = Designed.FirstOrDefault() ?? new UltraGridBand("Band 0", -1); }
                _band0.Layout = _layout;
                return _band0;
            }
        }
        internal void Replace(UltraGridBand band) { _band0 = band; }
        /// <summary>
        /// Any index but 0 throws, because this stub has a single band. The library keeps one band
        /// per level of hierarchical data and indexes them all.
        /// </summary>
        public UltraGridBand this[int index] { get { if (index != 0) throw new ArgumentOutOfRangeException(nameof(index)); return Band0; } }
    }

    public class HeaderBase
    {
        internal UltraGridColumn OwnerColumn;
        string _caption; int _position;
        public Appearance Appearance { get; set; } = new Appearance();
        public object Editor { get; set; }
        public string Caption { get { return _caption ?? OwnerColumn?.Key; } set { _caption = value; OwnerColumn?.Changed(); } }
        public int VisiblePosition { get { return _position; } set { _position = value; OwnerColumn?.Changed(); } }
        public UltraGridColumn Column => OwnerColumn;
    }

    public class UltraGridBand
    {
        /// <summary>
        /// parentIndex is ignored. Every band made here stands alone, where the library would link
        /// a child band to its parent.
        /// </summary>
        public UltraGridBand(string key, int parentIndex) { Key = key; Columns = new ColumnsCollection(this); Summaries = new SummarySettingsCollection(this); }
        internal readonly string Key;
        internal List<UltraGridColumn> DesignedColumns = new List<UltraGridColumn>();
        UltraGridLayout _layout;
        public UltraGridLayout Layout { get { return _layout; } internal set { _layout = value; Override.Layout = value; } }
        public ColumnsCollection Columns { get; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public HeaderBase Header { get; } = new HeaderBase();
        public SummarySettingsCollection Summaries { get; }
        public string SummaryFooterCaption { get; set; }
        internal AllowAddNew AllowAddNew => Override.AllowAddNew != AllowAddNew.Default ? Override.AllowAddNew : Layout?.Override.AllowAddNew ?? AllowAddNew.Default;
        internal DefaultableBoolean Allow(Func<UltraGridOverride, DefaultableBoolean> f) { var v = f(Override); return v != DefaultableBoolean.Default || Layout == null ? v : f(Layout.Override); }
        // Adds a row as a user typing in the template add-row would: the new row takes the template's values.
        public UltraGridRow AddNew()
        {
            if (AllowAddNew == AllowAddNew.No || AllowAddNew == AllowAddNew.Default) throw new InvalidOperationException("AllowAddNew does not allow adding rows to band " + Key);
            return Layout.Grid.AddNewRow();
        }
    }

    public class ColumnsCollection : IEnumerable<UltraGridColumn>
    {
        internal readonly List<UltraGridColumn> List = new List<UltraGridColumn>();
        readonly UltraGridBand _band;
        internal ColumnsCollection(UltraGridBand band) { _band = band; }
        public int Count => List.Count;
        public UltraGridColumn this[int index] => List[index];
        public UltraGridColumn this[string key] { get { return Find(key) ?? throw new ArgumentException("Key not found: " + key, nameof(key)); } }
        internal UltraGridColumn Find(string key) { return List.FirstOrDefault(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase)); }
        public bool Exists(string key) { return Find(key) != null; }
        public UltraGridColumn Add(string key) { var c = Find(key); if (c != null) return c; c = new UltraGridColumn(key) { Unbound = true }; Insert(c); _band.Layout?.Grid?.ApplyLayout(true); return c; }
        public void AddRange(object[] columns) { foreach (UltraGridColumn c in columns) Insert(c); }
        internal void Insert(UltraGridColumn c) { c.Band = _band; List.Add(c); }
        public IEnumerator<UltraGridColumn> GetEnumerator() { return List.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class UltraGridColumn
    {
        bool _hidden; int _width = 100; Activation _activation; ColumnStyle _style; object _valueList;
        public UltraGridColumn(string key) { Key = key; Header.OwnerColumn = this; }
        /// <summary>
        /// parentIndex, valueList and sortIndicator are ignored, so a column built this way starts
        /// with no value list and no sort. Only the key, the visible position and Hidden are kept.
        /// </summary>
        public UltraGridColumn(string key, int parentIndex, object valueList, int visiblePosition, SortIndicator sortIndicator, bool hidden) : this(key)
        { Header.VisiblePosition = visiblePosition; _hidden = hidden; }
        internal PropertyDescriptor Property;
        internal bool Unbound;
        internal void Changed() { Band?.Layout?.Grid?.ApplyLayout(); }
        public string Key { get; }
        internal UltraGridBand Band;
        public HeaderBase Header { get; } = new HeaderBase();
        internal Type DataType => Property?.PropertyType ?? typeof(object);
        internal bool IsBound => Property != null;
        public bool Hidden { get { return _hidden; } set { _hidden = value; Changed(); } }
        public int Width { get { return _width; } set { _width = value; Changed(); } }
        public Activation CellActivation { get { return _activation; } set { _activation = value; Changed(); } }
        public ColumnStyle Style { get { return _style; } set { _style = value; Changed(); } }
        public object ValueList { get { return _valueList; } set { _valueList = value; Changed(); } }
        public Control EditorControl { get { return _valueList as Control; } set { ValueList = value; } }
        public object EditorComponent { get { return _valueList; } set { ValueList = value; } }
        public Appearance CellAppearance { get; set; } = new Appearance();
        public string Format { get; set; }
        /// <summary>
        /// MaskInput, MaskDisplayMode, MinValue, MaxValue, PromptChar, ButtonDisplayStyle,
        /// AutoCompleteMode, CharacterCasing and CellAppearance are only stored. Cells are not
        /// masked, range-checked or recased, unlike in the library. Of the text settings, only
        /// Format reaches the display.
        /// </summary>
        public string MaskInput { get; set; }
        public MaskMode MaskDisplayMode { get; set; }
        public object MinValue { get; set; }
        public object MaxValue { get; set; }
        public char PromptChar { get; set; }
        public ButtonDisplayStyle ButtonDisplayStyle { get; set; }
        public AutoCompleteMode AutoCompleteMode { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
    }

    // summaries
    public class SummarySettings
    {
        /// <summary>
        /// Only the key, the summary type and the source column key are kept. The custom calculator
        /// and the band and position arguments are ignored, so nothing places the summary in a
        /// footer.
        /// </summary>
        public SummarySettings(string key, SummaryType summaryType, object customSummaryCalculator, string sourceColumnKey, int sourceColumnIndex, bool sourceColumnIsInBand, string bandKey, int bandIndex, SummaryPosition summaryPosition, string summaryPositionColumnKey, int summaryPositionColumnIndex, bool summaryPositionColumnIsInBand)
        { Key = key; SummaryType = summaryType; SourceColumnKey = sourceColumnKey; }
        internal SummarySettings(string key, SummaryType type, UltraGridColumn column) { Key = key; SummaryType = type; SourceColumnKey = column?.Key; }
        internal string SourceColumnKey, Key;
        internal SummaryType SummaryType;
        public string DisplayFormat { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public SummaryDisplayAreas SummaryDisplayArea { get; set; }
        /// <summary>
        /// Every summary is computed as a sum of the rows that are not hidden, whatever its
        /// SummaryType, and only when SummaryValues is read. The grid never draws summary rows,
        /// unlike the library, which shows them in the band's footer. Null and DBNull cells are
        /// skipped, so a column of only nulls gives 0.
        /// </summary>
        internal object Compute(RowsCollection rows)
        {
            return rows.Where(r => !r.Hidden).Select(r => r.GetValue(SourceColumnKey)).Where(v => v != null && !(v is DBNull)).Sum(v => Convert.ToDecimal(v, CultureInfo.CurrentCulture));
        }
    }

    public class SummarySettingsCollection
    {
        readonly List<SummarySettings> _list = new List<SummarySettings>();
        internal SummarySettingsCollection(UltraGridBand band) { Band = band; }
        public UltraGridBand Band { get; }
        public int Count => _list.Count;
        internal SummarySettings this[int index] => _list[index];
        public SummarySettings this[string key] => _list.FirstOrDefault(s => string.Equals(s.Key, key, StringComparison.OrdinalIgnoreCase));
        public SummarySettings Add(string key, SummaryType type, UltraGridColumn sourceColumn) { var s = new SummarySettings(key, type, sourceColumn); _list.Add(s); return s; }
        public void AddRange(SummarySettings[] settings) { _list.AddRange(settings); }
    }

    public class SummaryValue
    {
        readonly RowsCollection _rows;
        readonly SummarySettings _settings;
        internal SummaryValue(SummarySettings settings, RowsCollection rows) { _settings = settings; _rows = rows; }
        public object Value => _settings.Compute(_rows);
    }

    public class SummaryValuesCollection
    {
        readonly RowsCollection _rows;
        internal SummaryValuesCollection(RowsCollection rows) { _rows = rows; }
        public SummaryValue this[int index] => new SummaryValue(_rows.Band.Summaries[index], _rows);
    }

    // rows and cells
    public class RowsCollection : IEnumerable<UltraGridRow>
    {
        internal readonly List<UltraGridRow> List = new List<UltraGridRow>();
        readonly UltraGridBase _grid;
        UltraGridRow _template;
        internal RowsCollection(UltraGridBase grid) { _grid = grid; }
        internal UltraGridBand Band => _grid.DisplayLayout.Bands.Band0;
        public int Count => List.Count;
        public UltraGridRow this[int index] => List[index];
        public UltraGridRow TemplateAddRow => _template ?? (_template = new UltraGridRow(_grid, null) { IsTemplateAddRow = true });
        internal void ResetTemplate() { _template = null; }
        public SummaryValuesCollection SummaryValues => new SummaryValuesCollection(this);
        public IEnumerator<UltraGridRow> GetEnumerator() { return List.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class UltraGridRow
    {
        internal readonly UltraGridBase Grid;
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        internal bool Dirty;
        bool _selected; Activation _activation;
        internal bool HiddenFlag;
        internal UltraGridRow(UltraGridBase grid, object listObject) { Grid = grid; ListObject = listObject; Cells = new CellsCollection(this); }
        public object ListObject { get; }
        public CellsCollection Cells { get; }
        public UltraGridBand Band => Grid.DisplayLayout.Bands.Band0;
        public int Index => Grid.Rows.List.IndexOf(this);
        public bool IsTemplateAddRow { get; internal set; }
        public bool IsAddRow { get; internal set; }
        public bool Hidden { get { return HiddenFlag; } set { HiddenFlag = value; Grid.ApplyLayout(); } }
        public Activation Activation { get { return _activation; } set { _activation = value; Grid.ApplyLayout(); } }
        public bool Selected
        {
            get { return _selected; }
            set { if (_selected == value) return; _selected = value; if (value) Grid.Selected.Rows.List.Add(this); else Grid.Selected.Rows.List.Remove(this); Grid.SelectionToDisplay(); }
        }
        internal void SelectedFlag(bool value) { _selected = value; }
        public bool Activate() { Grid.ActiveRow = this; return Grid.ActiveRow == this; }
        public bool Update() { return Grid.CommitRow(this); }

        internal object GetValue(string key)
        {
            var col = Band.Columns.Find(key);
            if (col?.Property != null && ListObject != null) return col.Property.GetValue(ListObject);
            return Values.TryGetValue(key, out var v) ? v : (IsTemplateAddRow ? null : DBNull.Value);
        }
        internal void SetValue(UltraGridColumn col, object value)
        {
            if (col.Property == null || ListObject == null) { Values[col.Key] = value; Grid.Invalidate(true); return; }
            var p = col.Property;
            var t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            if (value == null || value is DBNull) value = ListObject is DataRowView ? DBNull.Value : null;
            else if (!t.IsInstanceOfType(value) && value is IConvertible && t != typeof(object)) value = Convert.ChangeType(value, t, CultureInfo.CurrentCulture);
            if (ListObject is DataRowView drv && !drv.IsEdit && !drv.IsNew) drv.BeginEdit();
            p.SetValue(ListObject, value);
            Dirty = true;
            Grid.Invalidate(true);
        }
    }

    public class CellsCollection
    {
        readonly UltraGridRow _row;
        internal readonly Dictionary<UltraGridColumn, UltraGridCell> Made = new Dictionary<UltraGridColumn, UltraGridCell>();
        internal CellsCollection(UltraGridRow row) { _row = row; }
        public UltraGridCell this[string key] => this[_row.Band.Columns[key]];
        public UltraGridCell this[int index] => this[_row.Band.Columns[index]];
        internal UltraGridCell this[UltraGridColumn column]
        {
            get { if (!Made.TryGetValue(column, out var c)) Made[column] = c = new UltraGridCell(_row, column); return c; }
        }
    }

    public class UltraGridCell
    {
        internal UltraGridCell(UltraGridRow row, UltraGridColumn column) { Row = row; Column = column; }
        public UltraGridRow Row { get; }
        public UltraGridColumn Column { get; }
        Activation _activation;
        public Activation Activation { get { return _activation; } set { _activation = value; Row.Grid.ApplyLayout(); } }
        public bool Selected { get; set; }
        public object Value { get { return Row.GetValue(Column.Key); } set { Row.SetValue(Column, value); } }
    }

    public class SelectedRowsCollection : IEnumerable<UltraGridRow>
    {
        internal readonly List<UltraGridRow> List = new List<UltraGridRow>();
        public int Count => List.Count;
        public void Add(UltraGridRow row) { row.Selected = true; }
        public void Clear() { foreach (var r in List.ToList()) r.Selected = false; }
        public IEnumerator<UltraGridRow> GetEnumerator() { return List.ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class Selected
    {
        public SelectedRowsCollection Rows { get; } = new SelectedRowsCollection();
    }

    // events
    public class InitializeLayoutEventArgs : EventArgs { public InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; } public UltraGridLayout Layout { get; } }
    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);
    public class InitializeRowEventArgs : EventArgs { public InitializeRowEventArgs(UltraGridRow row) { Row = row; } public UltraGridRow Row { get; } }
    public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);
    public class RowEventArgs : EventArgs { public RowEventArgs(UltraGridRow row) { Row = row; } public UltraGridRow Row { get; } }
    public delegate void RowEventHandler(object sender, RowEventArgs e);
    public class CancelableRowEventArgs : CancelEventArgs { public CancelableRowEventArgs(UltraGridRow row) { Row = row; } public UltraGridRow Row { get; } }
    public delegate void CancelableRowEventHandler(object sender, CancelableRowEventArgs e);
    public class BeforeRowsDeletedEventArgs : CancelEventArgs
    {
        public BeforeRowsDeletedEventArgs(UltraGridRow[] rows, bool displayPromptMsg) { Rows = rows; DisplayPromptMsg = displayPromptMsg; }
        public UltraGridRow[] Rows { get; }
        public bool DisplayPromptMsg { get; set; }
    }
    public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);
    public class CellEventArgs : EventArgs { public CellEventArgs(UltraGridCell cell) { Cell = cell; } public UltraGridCell Cell { get; } }
    public delegate void CellEventHandler(object sender, CellEventArgs e);
    public class DoubleClickRowEventArgs : EventArgs { public DoubleClickRowEventArgs(UltraGridRow row) { Row = row; } public UltraGridRow Row { get; } }
    public delegate void DoubleClickRowEventHandler(object sender, DoubleClickRowEventArgs e);
    public class DoubleClickCellEventArgs : EventArgs { public DoubleClickCellEventArgs(UltraGridCell cell) { Cell = cell; } public UltraGridCell Cell { get; } }
    public delegate void DoubleClickCellEventHandler(object sender, DoubleClickCellEventArgs e);
    public class InitializeTemplateAddRowEventArgs : EventArgs { public InitializeTemplateAddRowEventArgs(UltraGridRow row) { TemplateAddRow = row; } public UltraGridRow TemplateAddRow { get; } }
    public delegate void InitializeTemplateAddRowEventHandler(object sender, InitializeTemplateAddRowEventArgs e);
    public class ErrorEventArgs : CancelEventArgs { public ErrorEventArgs(string errorText) { ErrorText = errorText; } public string ErrorText { get; set; } }
    public delegate void ErrorEventHandler(object sender, ErrorEventArgs e);
    public class FilterCell
    {
        internal FilterCell(UltraGridColumn column, string text) { Column = column; Text = text; }
        public UltraGridColumn Column { get; }
        public string Text { get; }
        internal bool Cancelled;
        public void CancelUpdate() { Cancelled = true; }
    }
    public class FilterCellValueChangedEventArgs : EventArgs { public FilterCellValueChangedEventArgs(FilterCell cell) { FilterCell = cell; } public FilterCell FilterCell { get; } }
    public delegate void FilterCellValueChangedEventHandler(object sender, FilterCellValueChangedEventArgs e);
    public class RowSelectedEventArgs : EventArgs { public RowSelectedEventArgs(UltraGridRow row) { Row = row; } public UltraGridRow Row { get; } }
    public delegate void RowSelectedEventHandler(object sender, RowSelectedEventArgs e);

    // the grids
    // The data part shared by UltraGrid and UltraCombo: binding, band 0's columns, rows, commit, add and delete.
    public abstract class UltraGridBase : Control, ISupportInitialize
    {
        object _dataSource;
        string _dataMember = "";
        IBindingList _notifying;
        protected IList List;
        bool _quiet;
        UltraGridRow _active;
        protected UltraGridBase() { SetStyle(ControlStyles.SupportsTransparentBackColor, true); DisplayLayout = new UltraGridLayout(this); Rows = new RowsCollection(this); }
        public UltraGridLayout DisplayLayout { get; }
        public RowsCollection Rows { get; }
        public Selected Selected { get; } = new Selected();
        public object DataSource { get { return _dataSource; } set { _dataSource = value; DataBind(); } }
        public string DataMember { get { return _dataMember; } set { _dataMember = value ?? ""; DataBind(); } }
        public Appearance Appearance { get; set; } = new Appearance();
        public event InitializeLayoutEventHandler InitializeLayout;
        public event InitializeRowEventHandler InitializeRow;
        public event InitializeTemplateAddRowEventHandler InitializeTemplateAddRow;
        public event RowEventHandler AfterRowInsert;
        public event CancelableRowEventHandler BeforeRowUpdate;
        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;
        public event EventHandler AfterRowsDeleted;
        public event RowEventHandler BeforeRowActivate;
        public event EventHandler AfterRowActivate;
        public UltraGridCell ActiveCell { get; set; }

        public UltraGridRow ActiveRow
        {
            get { return _active; }
            set
            {
                if (value == _active) return;
                if (_active != null && _active.Dirty && !CommitRow(_active)) return;
                if (value != null) BeforeRowActivate?.Invoke(this, new RowEventArgs(value));
                _active = value;
                if (ActiveCell != null && ActiveCell.Row != value) ActiveCell = null;
                ActiveToDisplay();
                AfterRowActivate?.Invoke(this, EventArgs.Empty);
            }
        }

        public void DataBind()
        {
            if (_notifying != null) _notifying.ListChanged -= OnListChanged;
            object src = _dataSource is DataSet ds && _dataMember == "" && ds.Tables.Count > 0 ? ds.Tables[0] : _dataSource;
            try { List = src == null ? null : ListBindingHelper.GetList(src, _dataMember) as IList; }
            catch (ArgumentException) { List = null; }
            _notifying = List as IBindingList;
            if (_notifying != null) _notifying.ListChanged += OnListChanged;
            var band = DisplayLayout.Bands.Band0;
            var old = band.Columns.List.ToList();
            band.Columns.List.Clear();
            if (List != null)
                foreach (PropertyDescriptor p in ListBindingHelper.GetListItemProperties(List))
                {
                    // Properties that are lists, other than strings, get no column at all. Child
                    // tables and collections are dropped, where the library would show them as
                    // child bands beneath each row.
                    if (p.PropertyType != typeof(string) && typeof(IEnumerable).IsAssignableFrom(p.PropertyType)) continue;
                    // a column of the Designer's band keeps its settings even if an earlier source lacked it
                    var c = old.Concat(band.DesignedColumns).FirstOrDefault(x => string.Equals(x.Key, p.Name, StringComparison.OrdinalIgnoreCase));
                    if (c == null || c.Key != p.Name) c = new UltraGridColumn(p.Name);
                    c.Property = p; c.Unbound = false;
                    band.Columns.Insert(c);
                }
            foreach (var c in old.Where(c => c.Unbound && !band.Columns.Exists(c.Key))) band.Columns.Insert(c);
            _active = null;
            ActiveCell = null;
            Selected.Rows.List.Clear();
            Rows.List.Clear();
            Rows.ResetTemplate();
            if (List != null) foreach (var o in List) Rows.List.Add(new UltraGridRow(this, o));
            if (List != null) InitializeLayout?.Invoke(this, new InitializeLayoutEventArgs(DisplayLayout));
            foreach (var r in Rows.List.ToList()) InitializeRow?.Invoke(this, new InitializeRowEventArgs(r));
            if (List != null) InitializeTemplateAddRow?.Invoke(this, new InitializeTemplateAddRowEventArgs(Rows.TemplateAddRow));
            OnDataBound();
        }

        // Keeps Rows in step with the bound list (rows added, removed or re-sorted by the data or by the user).
        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) Invalidate(true);
            if (_quiet || e.ListChangedType == ListChangedType.ItemChanged || e.ListChangedType == ListChangedType.PropertyDescriptorChanged) return;
            var known = Rows.List.ToDictionary(r => Key(r.ListObject));
            var fresh = new List<UltraGridRow>();
            Rows.List.Clear();
            foreach (var o in List)
            {
                if (!known.TryGetValue(Key(o), out var r)) fresh.Add(r = new UltraGridRow(this, o));
                Rows.List.Add(r);
            }
            foreach (var r in Selected.Rows.List.Where(r => !Rows.List.Contains(r)).ToList()) Selected.Rows.List.Remove(r);
            if (_active != null && !Rows.List.Contains(_active)) _active = null;
            foreach (var r in fresh) InitializeRow?.Invoke(this, new InitializeRowEventArgs(r));
            OnRowsChanged();
        }
        static object Key(object o) { return o is DataRowView v ? v.Row : o; }
        internal UltraGridRow RowFor(object listObject) { var k = Key(listObject); return Rows.List.FirstOrDefault(r => Equals(Key(r.ListObject), k)); }

        void RemoveFromView(UltraGridRow r)
        {
            r.SelectedFlag(false);
            Selected.Rows.List.Remove(r);
            Rows.List.Remove(r);
            if (_active == r) _active = null;
            _quiet = true;
            try { if (r.ListObject is DataRowView v) v.Delete(); else List?.Remove(r.ListObject); }
            finally { _quiet = false; }
        }
        UltraGridRow NewRow()
        {
            object item;
            _quiet = true;
            try
            {
                if (List is IBindingList bl) item = bl.AddNew();
                else { item = Activator.CreateInstance(ListBindingHelper.GetListItemType(List)); List.Add(item); }
            }
            finally { _quiet = false; }
            var row = new UltraGridRow(this, item) { IsAddRow = true, Dirty = true };
            Rows.List.Insert(Math.Min(Math.Max(List.IndexOf(item), 0), Rows.List.Count), row);
            return row;
        }
        internal UltraGridRow AddNewRow()
        {
            if (List == null) throw new InvalidOperationException("The grid has no DataSource.");
            if (_active != null && _active.Dirty && !CommitRow(_active)) return null;
            return InsertRow();
        }
        UltraGridRow InsertRow()
        {
            var row = NewRow();
            var template = Rows.TemplateAddRow;
            foreach (var kv in template.Values) { var c = row.Band.Columns.Find(kv.Key); if (c != null) row.SetValue(c, kv.Value); }
            InitializeRow?.Invoke(this, new InitializeRowEventArgs(row));
            AfterRowInsert?.Invoke(this, new RowEventArgs(row));
            Rows.ResetTemplate();
            InitializeTemplateAddRow?.Invoke(this, new InitializeTemplateAddRowEventArgs(Rows.TemplateAddRow));
            OnRowsChanged();
            _active = null;
            ActiveRow = row;
            return row;
        }
        // The add-row the user typed in becomes a row of the data; if BeforeRowUpdate cancels it, it goes back to the add-row.
        bool CommitTemplate(UltraGridRow template)
        {
            template.Dirty = false;
            var row = InsertRow();
            if (CommitRow(row)) return true;
            foreach (var c in row.Band.Columns) Rows.TemplateAddRow.Values[c.Key] = row.GetValue(c.Key);
            Rows.TemplateAddRow.Dirty = true;
            RemoveFromView(row);
            OnRowsChanged();
            ActiveRow = Rows.TemplateAddRow;
            return false;
        }

        internal bool CommitRow(UltraGridRow row, bool raiseBefore = true)
        {
            if (row == null || !row.Dirty) return true;
            if (row.IsTemplateAddRow) return CommitTemplate(row);
            if (raiseBefore && !RaiseBeforeRowUpdate(row)) return false;
            row.Dirty = false;
            row.IsAddRow = false;
            _quiet = true;
            try { (row.ListObject as IEditableObject)?.EndEdit(); }
            finally { _quiet = false; }
            return true;
        }
        internal bool RaiseBeforeRowUpdate(UltraGridRow row)
        {
            var a = new CancelableRowEventArgs(row);
            BeforeRowUpdate?.Invoke(this, a);
            return !a.Cancel;
        }

        public virtual void UpdateData()
        {
            foreach (var r in Rows.List.Where(r => r.Dirty).Prepend(Rows.TemplateAddRow).ToList()) CommitRow(r);
        }

        internal bool DeleteRows(UltraGridRow[] rows, bool displayPrompt)
        {
            if (rows.Length == 0) return false;
            var a = new BeforeRowsDeletedEventArgs(rows, displayPrompt);
            BeforeRowsDeleted?.Invoke(this, a);
            if (a.Cancel) return false;
            if (a.DisplayPromptMsg && MessageBox.Show("You have selected " + rows.Length + " row(s) for deletion.\nChoose Yes to delete the row(s) or No to exit.", "Delete Rows", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return false;
            foreach (var r in rows) RemoveFromView(r);
            OnRowsChanged();
            AfterRowsDeleted?.Invoke(this, EventArgs.Empty);
            return true;
        }

        internal virtual void ApplyLayout(bool columns = false) { }
        internal virtual void SelectionToDisplay() { }
        protected virtual void ActiveToDisplay() { }
        protected virtual void OnDataBound() { }
        protected virtual void OnRowsChanged() { }
        public void BeginInit() { }
        public void EndInit() { }
    }

    // The grid control: a DataGridView showing band 0's visible columns and the rows; edits go both ways.
    public class UltraGrid : UltraGridBase
    {
        readonly DataGridView _view = new DataGridView
        {
            Dock = DockStyle.Fill, AutoGenerateColumns = false, RowHeadersWidth = 24, MultiSelect = true,
            SelectionMode = DataGridViewSelectionMode.RowHeaderSelect, BackgroundColor = SystemColors.Window
        };
        // The template add-row: the DataGridView's own new-row line is not reliable under Mono, so a button adds the row.
        readonly Button _addRow = new Button { Text = "Agregar fila", Dock = DockStyle.Bottom, Height = 22, Visible = false };
        // The filter row: a box per visible column; a row shows when each filtered cell starts with its box's text.
        readonly FlowLayoutPanel _filterRow = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 24, Visible = false, WrapContents = false, Padding = new Padding(24, 0, 0, 0) };
        readonly Dictionary<UltraGridColumn, string> _filters = new Dictionary<UltraGridColumn, string>();
        RowsView _rows;
        bool _showing, _fromView;
        internal bool TemplateShown;
        public UltraGrid()
        {
            BuildFilterRow();
            _rows = new RowsView(this);
            Controls.Add(_view);
            Controls.Add(_addRow);
            Controls.Add(_filterRow);
            _addRow.Click += (s, e) => DisplayLayout.Bands[0].AddNew();
            _view.AllowUserToAddRows = false;
            _view.KeyDown += (s, e) => OnKeyDown(e);
            _view.KeyPress += (s, e) => OnKeyPress(e);
            _view.KeyUp += (s, e) => OnKeyUp(e);
            _view.CurrentCellChanged += (s, e) =>
            {
                var c = ViewCell(_view.CurrentCell);
                if (_showing || c == null) return;
                // a click on another row leaves the add-row (Mono's DataGridView raises no RowValidated for it); the cell clicked stays current
                if (!c.Row.IsTemplateAddRow && Rows.TemplateAddRow.Dirty)
                {
                    int col = _view.CurrentCell.ColumnIndex;
                    if (CommitRow(Rows.TemplateAddRow) && _rows.IndexOf(c.Row) is int i && i >= 0) _view.CurrentCell = _view.Rows[i].Cells[col];
                    return;
                }
                _fromView = true;
                try { ActiveRow = c.Row; ActiveCell = c; }
                finally { _fromView = false; }
            };
            _view.CurrentCellDirtyStateChanged += (s, e) =>
            {
                var c = ViewCell(_view.CurrentCell);
                if (c != null && !(_view.CurrentCell is DataGridViewCheckBoxCell)) CellChange?.Invoke(this, new CellEventArgs(c));
            };
            _view.CellValueChanged += (s, e) => { var c = ViewCell(e.RowIndex, e.ColumnIndex); if (c != null && !_showing) AfterCellUpdate?.Invoke(this, new CellEventArgs(c)); };
            _view.CellContentClick += (s, e) =>
            {
                var c = ViewCell(e.RowIndex, e.ColumnIndex);
                if (c == null || _view.Columns[e.ColumnIndex].ReadOnly) return;
                if (_view.Columns[e.ColumnIndex] is DataGridViewButtonColumn) ClickCellButton?.Invoke(this, new CellEventArgs(c));
                else if (_view.Rows[e.RowIndex].Cells[e.ColumnIndex] is DataGridViewCheckBoxCell box)
                {
                    // a click on a check box goes to the data at once (Mono's DataGridView does not mark it dirty)
                    var v = box.EditedFormattedValue;
                    if (!Equals(v, c.Value)) c.Value = v;
                    CellChange?.Invoke(this, new CellEventArgs(c));
                }
            };
            _view.CellDoubleClick += (s, e) =>
            {
                var r = ViewRow(e.RowIndex);
                if (r == null) return;
                var c = ViewCell(e.RowIndex, e.ColumnIndex);
                if (c != null) DoubleClickCell?.Invoke(this, new DoubleClickCellEventArgs(c));
                DoubleClickRow?.Invoke(this, new DoubleClickRowEventArgs(r));
            };
            _view.RowValidating += (s, e) => { var r = ViewRow(e.RowIndex); if (r != null && r.Dirty && !r.IsTemplateAddRow && !RaiseBeforeRowUpdate(r)) e.Cancel = true; };
            _view.RowValidated += (s, e) => { var r = ViewRow(e.RowIndex); if (r != null) CommitRow(r, false); };
            _view.Leave += (s, e) => CommitRow(Rows.TemplateAddRow);
            _view.SelectionChanged += (s, e) =>
            {
                if (_showing || !_view.ContainsFocus) return;
                foreach (var r in Selected.Rows.List) r.SelectedFlag(false);
                Selected.Rows.List.Clear();
                foreach (DataGridViewRow vr in _view.SelectedRows) { var r = ViewRow(vr.Index); if (r != null && !r.IsTemplateAddRow) { r.SelectedFlag(true); Selected.Rows.List.Add(r); } }
            };
            _view.DataError += (s, e) => { e.ThrowException = false; Error?.Invoke(this, new ErrorEventArgs(e.Exception?.Message)); };
        }
        public event CellEventHandler CellChange;
        public event CellEventHandler AfterCellUpdate;
        public event CellEventHandler ClickCellButton;
        public event DoubleClickRowEventHandler DoubleClickRow;
        public event DoubleClickCellEventHandler DoubleClickCell;
        public event ErrorEventHandler Error;
        public event FilterCellValueChangedEventHandler FilterCellValueChanged;

        public override void UpdateData()
        {
            _view.EndEdit();
            base.UpdateData();
        }
        public bool PerformAction(UltraGridAction action)
        {
            if (action == UltraGridAction.CommitRow) { _view.EndEdit(); return CommitRow(ActiveRow); }
            return false;
        }
        public void DeleteSelectedRows() { DeleteSelectedRows(true); }
        public void DeleteSelectedRows(bool displayPrompt) { DeleteRows(Selected.Rows.List.ToArray(), displayPrompt); }
        public override void Refresh() { OnRowsChanged(); base.Refresh(); }

        UltraGridRow ViewRow(int index) { return index < 0 || index >= _view.Rows.Count ? null : _view.Rows[index].DataBoundItem as UltraGridRow; }
        UltraGridColumn ViewColumn(int index) { return index < 0 ? null : _view.Columns[index].Tag as UltraGridColumn; }
        UltraGridCell ViewCell(int row, int col) { var r = ViewRow(row); var c = ViewColumn(col); return r == null || c == null ? null : r.Cells[c]; }
        UltraGridCell ViewCell(DataGridViewCell cell) { return cell == null ? null : ViewCell(cell.RowIndex, cell.ColumnIndex); }

        protected override void OnDataBound() { Display(); }
        protected override void OnRowsChanged() { if (_rows.Removing) return; _showing = true; _rows.Fill(); _showing = false; ApplyLayout(); }

        void Display()
        {
            _showing = true;
            _view.DataSource = null;
            _view.Columns.Clear();
            foreach (var c in DisplayLayout.Bands[0].Columns)
            {
                DataGridViewColumn vc;
                var t = Nullable.GetUnderlyingType(c.DataType) ?? c.DataType;
                // a cell with a button and no list to drop (EditButton, or DropDown without a ValueList) raises ClickCellButton
                if (c.Style == ColumnStyle.EditButton || c.Style == ColumnStyle.DropDown && c.ValueList == null) vc = new DataGridViewButtonColumn();
                else if (t == typeof(bool)) vc = new DataGridViewCheckBoxColumn();
                else vc = new DataGridViewTextBoxColumn();
                vc.DataPropertyName = vc.Name = c.Key;
                vc.Tag = c;
                _view.Columns.Add(vc);
            }
            BuildFilterRow();
            _rows = new RowsView(this);
            _rows.Fill();
            if (List != null) _view.DataSource = _rows;
            // no row is active after binding: none is shown as current either
            _view.CurrentCell = null;
            _showing = false;
            ApplyLayout();
        }

        void BuildFilterRow()
        {
            _filters.Clear();
            _filterRow.Controls.Clear();
            foreach (var c in DisplayLayout.Bands[0].Columns.Where(c => !c.Hidden))
            {
                var box = new TextBox { Width = Math.Max(c.Width, 5), Margin = Padding.Empty };
                box.TextChanged += (s, e) => Filter(c, box.Text);
                _filterRow.Controls.Add(box);
            }
        }

        void Filter(UltraGridColumn column, string text)
        {
            var a = new FilterCellValueChangedEventArgs(new FilterCell(column, text));
            FilterCellValueChanged?.Invoke(this, a);
            if (a.FilterCell.Cancelled) return;
            _filters[column] = text;
            foreach (var r in Rows) r.HiddenFlag = _filters.Any(f => f.Value != "" && !Convert.ToString(r.GetValue(f.Key.Key)).StartsWith(f.Value, StringComparison.CurrentCultureIgnoreCase));
            ApplyLayout();
        }

        // Puts the columns' and overrides' settings on the DataGridView.
        internal override void ApplyLayout(bool columns = false)
        {
            if (columns) { Display(); return; }
            var band = DisplayLayout.Bands.Band0;
            bool update = band.Allow(o => o.AllowUpdate) != DefaultableBoolean.False;
            var add = band.AllowAddNew;
            _showing = true;
            try
            {
                bool canAdd = add != AllowAddNew.No && add != AllowAddNew.Default && List != null && (!(List is IBindingList bl) || bl.AllowNew);
                TemplateShown = canAdd && (add == AllowAddNew.TemplateOnTop || add == AllowAddNew.FixedAddRowOnTop);
                _addRow.Visible = canAdd && !TemplateShown;
                if (TemplateShown != (_rows.Count > 0 && _rows[0].IsTemplateAddRow)) _rows.Fill();
                _view.AllowUserToDeleteRows = band.Allow(o => o.AllowDelete) != DefaultableBoolean.False;
                _filterRow.Visible = (band.Override.FilterUIType != FilterUIType.Default ? band.Override.FilterUIType : DisplayLayout.Override.FilterUIType) == FilterUIType.FilterRow;
                var click = band.Override.CellClickAction != CellClickAction.Default ? band.Override.CellClickAction : DisplayLayout.Override.CellClickAction;
                _view.SelectionMode = click == CellClickAction.RowSelect ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.RowHeaderSelect;
                foreach (DataGridViewColumn vc in _view.Columns)
                {
                    var c = (UltraGridColumn)vc.Tag;
                    vc.HeaderText = c.Header.Caption;
                    vc.Visible = !c.Hidden;
                    vc.Width = Math.Max(c.Width, 5);
                    // under RowSelect a click selects the row, but a check box the band leaves editable still ticks
                    vc.ReadOnly = !update || c.CellActivation != Activation.AllowEdit || click == CellClickAction.RowSelect && !(vc is DataGridViewCheckBoxColumn);
                    if (!string.IsNullOrEmpty(c.Format)) vc.DefaultCellStyle.Format = c.Format;
                }
                foreach (DataGridViewRow vr in _view.Rows)
                {
                    var r = ViewRow(vr.Index);
                    if (r == null) continue;
                    vr.ReadOnly = r.Activation != Activation.AllowEdit;
                    foreach (var cell in r.Cells.Made.Values) if (cell.Activation != Activation.AllowEdit && _view.Columns.Contains(cell.Column.Key)) vr.Cells[cell.Column.Key].ReadOnly = true;
                    if (vr.Visible == r.Hidden && _view.CurrentRow != vr) vr.Visible = !r.Hidden;
                }
            }
            catch (InvalidOperationException) { }
            finally { _showing = false; }
            SelectionToDisplay();
        }
        internal override void SelectionToDisplay()
        {
            _showing = true;
            foreach (DataGridViewRow vr in _view.Rows) { var r = ViewRow(vr.Index); if (r != null && vr.Selected != r.Selected) vr.Selected = r.Selected; }
            _showing = false;
        }
        protected override void ActiveToDisplay()
        {
            int i = _rows.IndexOf(ActiveRow);
            if (i < 0 || _showing || _fromView || i >= _view.Rows.Count) return;
            var col = _view.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible);
            _showing = true;
            try { if (col != null && _view.Rows[i].Visible) _view.CurrentCell = _view.Rows[i].Cells[col.Index]; }
            catch (InvalidOperationException) { }
            finally { _showing = false; }
        }

        // The DataGridView's list: the grid's rows, with one property per column of band 0 reading and writing the cells.
        sealed class RowsView : BindingList<UltraGridRow>, ITypedList
        {
            readonly UltraGrid _grid;
            bool _filling;
            internal RowsView(UltraGrid grid) { _grid = grid; }
            internal void Fill()
            {
                _filling = true;
                RaiseListChangedEvents = false;
                Clear();
                if (_grid.TemplateShown) Add(_grid.Rows.TemplateAddRow);
                foreach (var r in _grid.Rows) Add(r);
                RaiseListChangedEvents = true;
                _filling = false;
                ResetBindings();
            }
            // the user deleting a row in the DataGridView
            internal bool Removing;
            protected override void RemoveItem(int index)
            {
                if (this[index].IsTemplateAddRow) return;
                if (!_filling)
                {
                    Removing = true;
                    try { if (!_grid.DeleteRows(new[] { this[index] }, true)) return; }
                    finally { Removing = false; }
                }
                base.RemoveItem(index);
            }
            public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
            {
                return new PropertyDescriptorCollection(_grid.DisplayLayout.Bands[0].Columns.Select(c => (PropertyDescriptor)new CellDescriptor(c)).ToArray());
            }
            public string GetListName(PropertyDescriptor[] listAccessors) { return ""; }
        }

        sealed class CellDescriptor : PropertyDescriptor
        {
            readonly UltraGridColumn _column;
            internal CellDescriptor(UltraGridColumn column) : base(column.Key, null) { _column = column; }
            public override Type ComponentType => typeof(UltraGridRow);
            public override Type PropertyType => Nullable.GetUnderlyingType(_column.DataType) ?? _column.DataType;
            public override bool IsReadOnly => false;
            public override object GetValue(object component) { return ((UltraGridRow)component).Cells[_column].Value; }
            public override void SetValue(object component, object value)
            {
                var row = (UltraGridRow)component;
                row.Cells[_column].Value = value;
                if (row.IsTemplateAddRow) row.Dirty = true;
            }
            public override bool CanResetValue(object component) { return false; }
            public override void ResetValue(object component) { }
            public override bool ShouldSerializeValue(object component) { return false; }
        }
    }

    // A drop-down grid editor: the rows in a ComboBox showing DisplayMember; Value is the ValueMember of the selected row.
    public class UltraCombo : UltraGridBase
    {
        /// <summary>
        /// The drop-down lists one line of text per row, the DisplayMember's. The library's
        /// UltraCombo drops down a grid showing the rows' columns.
        /// </summary>
        readonly ComboBox _combo = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDown };
        string _displayMember, _valueMember;
        UltraGridRow _selected;
        bool _filling;
        public UltraCombo()
        {
            Controls.Add(_combo);
            Size = new Size(120, 21);
            _combo.SelectedIndexChanged += (s, e) => { if (!_filling) SelectedRow = _combo.SelectedIndex < 0 ? null : Rows[_combo.SelectedIndex]; };
            _combo.TextChanged += (s, e) => { if (!_filling) { OnTextChanged(e); if (_combo.SelectedIndex < 0 && _selected != null) SelectedRow = null; } };
            _combo.KeyDown += (s, e) => OnKeyDown(e);
            _combo.KeyPress += (s, e) => OnKeyPress(e);
        }
        public string DisplayMember { get { return _displayMember; } set { _displayMember = value; Fill(); } }
        public string ValueMember { get { return _valueMember; } set { _valueMember = value; } }
        public UltraComboStyle DropDownStyle
        {
            get { return _combo.DropDownStyle == ComboBoxStyle.DropDownList ? UltraComboStyle.DropDownList : UltraComboStyle.DropDown; }
            set { _combo.DropDownStyle = value == UltraComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }
        public bool ReadOnly { get { return !_combo.Enabled; } set { _combo.Enabled = !value; } }
        /// <summary>
        /// AutoCompleteMode, CharacterCasing and DisplayStyle are stored but never passed to the
        /// ComboBox, so they change nothing in this stub.
        /// </summary>
        public AutoCompleteMode AutoCompleteMode { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public event EventHandler ValueChanged;
        public event RowSelectedEventHandler RowSelected;
        public UltraGridRow SelectedRow
        {
            get { return _selected; }
            set
            {
                if (value == _selected) return;
                _selected = value;
                _filling = true;
                _combo.SelectedIndex = value == null ? -1 : Rows.List.IndexOf(value);
                if (value == null && _combo.DropDownStyle == ComboBoxStyle.DropDownList) _combo.Text = "";
                _filling = false;
                RowSelected?.Invoke(this, new RowSelectedEventArgs(value));
                ValueChanged?.Invoke(this, EventArgs.Empty);
                OnTextChanged(EventArgs.Empty);
            }
        }
        public object Value
        {
            get { return _selected != null ? Cell(_selected, _valueMember) : _combo.Text == "" ? null : _combo.Text; }
            set
            {
                var row = value == null || value is DBNull ? null : Rows.FirstOrDefault(r => { var v = Cell(r, _valueMember); return Equals(v, value) || Convert.ToString(v) == Convert.ToString(value); });
                SelectedRow = row;
                if (row == null) { _filling = true; _combo.Text = value == null || _combo.DropDownStyle == ComboBoxStyle.DropDownList ? "" : Convert.ToString(value); _filling = false; }
            }
        }
        public override string Text
        {
            get { return _combo.Text; }
            set { var row = Rows.FirstOrDefault(r => Convert.ToString(Cell(r, _displayMember)) == value); if (row != null) SelectedRow = row; else { SelectedRow = null; _filling = true; _combo.Text = value ?? ""; _filling = false; OnTextChanged(EventArgs.Empty); } }
        }
        object Cell(UltraGridRow r, string key)
        {
            var cols = r.Band.Columns;
            if (cols.Count == 0) return r.ListObject;
            return r.GetValue(string.IsNullOrEmpty(key) || !cols.Exists(key) ? cols[0].Key : key);
        }
        void Fill()
        {
            var keep = _selected;
            _filling = true;
            _combo.Items.Clear();
            foreach (var r in Rows) _combo.Items.Add(Convert.ToString(Cell(r, _displayMember)));
            _selected = keep != null && Rows.List.Contains(keep) ? keep : null;
            _combo.SelectedIndex = _selected == null ? -1 : Rows.List.IndexOf(_selected);
            _filling = false;
            if (keep != null && _selected == null) { ValueChanged?.Invoke(this, EventArgs.Empty); OnTextChanged(EventArgs.Empty); }
        }
        protected override void OnDataBound() { _selected = null; Fill(); }
        protected override void OnRowsChanged() { Fill(); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); _combo.Focus(); }
    }
}
