// Stand-in for DevExpress WinForms XtraPivotGrid (commercial, not available here): only the members MdlReaseguros calls;
// see README. The pivot (row fields x column fields, data fields summarised) is computed from the data source and shown in a
// DataGridView; the layout is saved/restored as XtraSerializer-style XML; ExportToXlsx writes the pivot through NPOI.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Data.PivotGrid;
using DevExpress.Utils;
using DevExpress.XtraPivotGrid.Customization;

namespace DevExpress.Data.PivotGrid
{
    public enum PivotSummaryType { Count, Sum, Min, Max, Average, StdDev, StdDevp, Var, Varp, Custom, CountDistinct, Median, Mode }
}

namespace DevExpress.XtraPivotGrid.Customization
{
    public enum CustomizationFormLayout { StackedDefault, StackedSideBySide, TopPanelOnly, BottomPanelOnly2by2, BottomPanelOnly1by4 }
    public enum CustomizationFormStyle { Simple, Excel2007 }

    // The field list: a grid of the fields with their area, order and visibility, applied to the pivot as they change.
    public class CustomizationForm : Form
    {
        public CustomizationForm(PivotGridControl pivot)
        {
            Text = "PivotGrid Field List";
            Size = new Size(360, 400);
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            var t = new DataTable();
            t.Columns.Add("Campo"); t.Columns.Add("Area", typeof(PivotArea)); t.Columns.Add("Orden", typeof(int)); t.Columns.Add("Visible", typeof(bool));
            foreach (PivotGridField f in pivot.Fields) t.Rows.Add(f.GetCaption(), f.Area, f.AreaIndex, f.Visible);
            var g = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, DataSource = t, BindingContext = new BindingContext() };
            t.ColumnChanged += (s, e) =>
            {
                var f = pivot.Fields[t.Rows.IndexOf(e.Row)];
                f.Area = (PivotArea)e.Row["Area"]; f.AreaIndex = (int)e.Row["Orden"]; f.Visible = (bool)e.Row["Visible"];
                pivot.RefreshData();
            };
            Controls.Add(g);
        }
    }
}


namespace DevExpress.XtraPivotGrid
{
    public enum PivotArea { RowArea, ColumnArea, FilterArea, DataArea }
    public enum PivotDataProcessingEngine { Default, Legacy, LegacyOptimized, Optimized }
    public enum AllowHideFieldsType { Never, Always, WhenCustomizationFormVisible }

    public class PivotXlsxExportOptions : DevExpress.XtraPrinting.XlsxExportOptionsEx { }

    public class PivotGridFieldOptions
    {
        public bool AllowRunTimeSummaryChange { get; set; }
    }

    public class PivotGridField : Component
    {
        internal PivotGridControl Owner;
        public PivotGridField() { }
        public PivotGridField(string fieldName, PivotArea area) { FieldName = fieldName; Area = area; }
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public PivotArea Area { get; set; } = PivotArea.FilterArea;
        public int AreaIndex { get; set; } = -1;
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public PivotSummaryType SummaryType { get; set; } = PivotSummaryType.Sum;
        public FormatInfo ValueFormat { get; } = new FormatInfo();
        public FormatInfo CellFormat { get; } = new FormatInfo();
        public PivotGridFieldOptions Options { get; } = new PivotGridFieldOptions();
        internal string GetCaption() => !string.IsNullOrEmpty(Caption) ? Caption : FieldName;
    }

    public class PivotGridFieldCollection : CollectionBase
    {
        readonly PivotGridControl owner;
        internal PivotGridFieldCollection(PivotGridControl o) { owner = o; }
        public PivotGridField this[int i] => (PivotGridField)List[i];
        public PivotGridField this[string fieldName] => List.Cast<PivotGridField>().FirstOrDefault(f => f.FieldName == fieldName) ?? List.Cast<PivotGridField>().FirstOrDefault(f => f.Name == fieldName);
        public int Add(PivotGridField f) { f.Owner = owner; if (f.AreaIndex < 0) f.AreaIndex = List.Cast<PivotGridField>().Count(x => x.Area == f.Area); return List.Add(f); }
        public void AddRange(PivotGridField[] fs) { foreach (var f in fs) { f.Owner = owner; List.Add(f); } }
    }

    public class PivotGridOptionsView
    {
        public bool ShowRowGrandTotals { get; set; } = true;
        public bool ShowColumnGrandTotals { get; set; } = true;
        /// <summary>
        /// ShowRowTotals is only stored. RefreshData adds no subtotal rows for the outer row
        /// fields, whereas DevExpress shows such subtotals while this is true.
        /// </summary>
        public bool ShowRowTotals { get; set; } = true;
        public bool ShowRowGrandTotalHeader { get; set; } = true;
    }

    /// <summary>
    /// DataProcessingEngine is only stored. The pivot here is computed the same way whatever engine
    /// is set.
    /// </summary>
    public class PivotGridOptionsData { public PivotDataProcessingEngine DataProcessingEngine { get; set; } }

    /// <summary>
    /// These settings are only stored. ShowCustomization always opens the same grid of fields,
    /// whatever hide rule, layout or style is chosen.
    /// </summary>
    public class PivotGridOptionsCustomization
    {
        public AllowHideFieldsType AllowHideFields { get; set; }
        public Customization.CustomizationFormLayout CustomizationFormLayout { get; set; }
        public Customization.CustomizationFormStyle CustomizationFormStyle { get; set; }
    }

    /// <summary>
    /// The appearance objects are kept but never applied to the grid, so setting fonts or colours
    /// on them changes nothing shown here.
    /// </summary>
    public class PivotGridAppearances
    {
        public AppearanceObject FieldHeader { get; } = new AppearanceObject();
        public AppearanceObject DataHeaderArea { get; } = new AppearanceObject();
        public AppearanceObject ColumnHeaderArea { get; } = new AppearanceObject();
        public AppearanceObject FieldValue { get; } = new AppearanceObject();
        public AppearanceObject GrandTotalCell { get; } = new AppearanceObject();
    }

    public class CustomizationFormShowingEventArgs : EventArgs
    {
        public CustomizationFormShowingEventArgs(CustomizationForm form, Control parent) { CustomizationForm = form; ParentControl = parent; }
        public CustomizationForm CustomizationForm { get; }
        public Control ParentControl { get; set; }
        public bool Cancel { get; set; }
    }
    public delegate void CustomizationFormShowingEventHandler(object sender, CustomizationFormShowingEventArgs e);

    public class PivotGridCells
    {
        readonly PivotGridControl pivot;
        internal PivotGridCells(PivotGridControl p) { pivot = p; }
        public int RowCount { get { pivot.EnsureFresh(); return pivot.Result.Rows.Count; } }
        public int ColumnCount { get { pivot.EnsureFresh(); return pivot.Result.Columns.Count - pivot.RowFieldCount; } }
    }

    public class PivotGridControl : Control, ISupportInitialize
    {
        readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false, BindingContext = new BindingContext() };
        object dataSource;
        string dataMember = "";
        int init;
        internal DataTable Result = new DataTable();
        internal int RowFieldCount;
        readonly List<object> cells = new List<object>();

        public PivotGridControl()
        {
            Fields = new PivotGridFieldCollection(this);
            Controls.Add(grid);
            Size = new Size(400, 200);
        }
        public object DataSource { get => dataSource; set { dataSource = value; RefreshData(); } }
        public string DataMember { get => dataMember; set { dataMember = value ?? ""; RefreshData(); } }
        public PivotGridFieldCollection Fields { get; }
        public PivotGridOptionsView OptionsView { get; } = new PivotGridOptionsView();
        public PivotGridOptionsData OptionsData { get; } = new PivotGridOptionsData();
        public PivotGridOptionsCustomization OptionsCustomization { get; } = new PivotGridOptionsCustomization();
        public PivotGridAppearances Appearance { get; } = new PivotGridAppearances();
        public PivotGridCells Cells => new PivotGridCells(this);
        public event CustomizationFormShowingEventHandler ShowingCustomizationForm;
        public CustomizationForm CustomizationForm { get; private set; }

        // A DataMember that names no list of the source (one the Designer left for another source) is not used.
        IList Rows() => dataSource == null ? null : ListBindingHelper.GetList(dataSource, Member()) as IList ?? (ListBindingHelper.GetList(dataSource) as IEnumerable)?.Cast<object>().ToList();
        string Member() => dataMember != "" && ListBindingHelper.GetListItemProperties(dataSource).Find(dataMember, true) != null ? dataMember : "";

        // Every column of the data as a field in the filter area.
        public void RetrieveFields()
        {
            var l = Rows();
            if (l == null) return;
            foreach (PropertyDescriptor p in ListBindingHelper.GetListItemProperties(l))
            {
                if (Fields.Cast<PivotGridField>().Any(f => f.FieldName == p.Name)) continue;
                Fields.Add(new PivotGridField(p.Name, PivotArea.FilterArea) { Name = "field" + new string(p.Name.Where(char.IsLetterOrDigit).ToArray()), Caption = p.DisplayName });
            }
            RefreshData();
        }

        static IEnumerable<PivotGridField> In(IEnumerable<PivotGridField> fs, PivotArea a) => fs.Where(f => f.Visible && f.Area == a).OrderBy(f => f.AreaIndex);

        /// <summary>
        /// StdDev, StdDevp, Var, Varp, Median, Mode and Custom all fall through to a plain sum
        /// here, unlike DevExpress, which computes those statistics. Average and Sum cells become a
        /// count of the values as soon as any value is a string, date, bool or not IConvertible.
        /// </summary>
        static object Summary(PivotSummaryType t, List<object> vals)
        {
            var v = vals.Where(x => x != null && !(x is DBNull)).ToList();
            switch (t)
            {
                case PivotSummaryType.Count: return v.Count;
                case PivotSummaryType.CountDistinct: return v.Distinct().Count();
                case PivotSummaryType.Min: return v.Count == 0 ? null : v.Min();
                case PivotSummaryType.Max: return v.Count == 0 ? null : v.Max();
            }
            if (v.Count == 0) return null;
            if (v.Any(x => x is string || x is DateTime || x is bool || !(x is IConvertible))) return v.Count; // not numbers: counted
            var d = v.Select(x => Convert.ToDecimal(x)).ToList();
            return t == PivotSummaryType.Average ? d.Average() : d.Sum();
        }

        // Rows: one per distinct combination of the row fields (plus a grand total row); columns: the row fields' values,
        // then per distinct combination of the column fields each data field (plus grand totals per data field).
        public void RefreshData()
        {
            if (init > 0) return;
            key = Key();
            var src = Rows();
            var fs = Fields.Cast<PivotGridField>().ToList();
            var rowF = In(fs, PivotArea.RowArea).ToList();
            var colF = In(fs, PivotArea.ColumnArea).ToList();
            var dataF = In(fs, PivotArea.DataArea).ToList();
            var t = new DataTable();
            cells.Clear();
            RowFieldCount = rowF.Count;
            if (src != null && (rowF.Count > 0 || colF.Count > 0 || dataF.Count > 0))
            {
                var props = ListBindingHelper.GetListItemProperties(src);
                Func<object, PivotGridField, object> val = (o, f) => props.Find(f.FieldName, true)?.GetValue(o);
                var items = src.Cast<object>().ToList();
                Func<object, List<PivotGridField>, string> key = (o, l) => string.Join("\u0001", l.Select(f => Convert.ToString(val(o, f))));
                var rowGroups = items.GroupBy(o => key(o, rowF)).Select(g => g.ToList()).OrderBy(g => g[0], new KeyComparer(rowF, val)).ToList();
                var colGroups = items.GroupBy(o => key(o, colF)).Select(g => g.ToList()).OrderBy(g => g[0], new KeyComparer(colF, val)).ToList();
                foreach (var f in rowF) t.Columns.Add(f.GetCaption());
                var dcols = new List<Tuple<string, PivotGridField, string>>();
                foreach (var cg in colF.Count > 0 ? colGroups : new List<List<object>> { null })
                    foreach (var d in dataF.Count > 0 ? dataF : new List<PivotGridField> { null })
                    {
                        var name = cg == null ? (d?.GetCaption() ?? "Grand Total") : string.Join(" | ", colF.Select(f => f.ValueFormat.GetDisplayText(val(cg[0], f)))) + (dataF.Count > 1 && d != null ? " | " + d.GetCaption() : "");
                        dcols.Add(Tuple.Create(cg == null ? null : key(cg[0], colF), d, Unique(t, name)));
                        t.Columns.Add(dcols.Last().Item3);
                    }
                if (colF.Count > 0 && OptionsView.ShowColumnGrandTotals)
                    foreach (var d in dataF) { dcols.Add(Tuple.Create<string, PivotGridField, string>(null, d, Unique(t, "Grand Total" + (dataF.Count > 1 ? " | " + d.GetCaption() : "")))); t.Columns.Add(dcols.Last().Item3); }
                Action<List<object>, object[]> fill = (rows, head) =>
                {
                    var r = t.NewRow();
                    for (int i = 0; i < head.Length; i++) r[i] = head[i];
                    foreach (var dc in dcols)
                    {
                        var sel = dc.Item1 == null ? rows : rows.Where(o => dc.Item1 == key(o, colF)).ToList();
                        var s = dc.Item2 == null ? null : Summary(dc.Item2.SummaryType, sel.Select(o => val(o, dc.Item2)).ToList());
                        if (s != null) r[dc.Item3] = dc.Item2.CellFormat.FormatType != FormatType.None ? dc.Item2.CellFormat.GetDisplayText(s) : dc.Item2.ValueFormat.GetDisplayText(s);
                        cells.Add(s);
                    }
                    t.Rows.Add(r);
                };
                foreach (var rg in rowGroups) fill(rg, rowF.Select(f => (object)f.ValueFormat.GetDisplayText(val(rg[0], f))).ToArray());
                if (rowF.Count > 0 && OptionsView.ShowRowGrandTotals) fill(items, rowF.Select((f, i) => (object)(i == 0 ? "Grand Total" : "")).ToArray());
            }
            Result = t;
            grid.DataSource = t;
        }
        // The pivot follows changes of its fields and options: it is computed again when they differ from the last time.
        string key;
        string Key() => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(dataSource ?? "") + dataMember + (Rows()?.Count ?? -1) + OptionsView.ShowRowGrandTotals + OptionsView.ShowColumnGrandTotals
            + string.Concat(Fields.Cast<PivotGridField>().Select(f => f.FieldName + f.Area + f.AreaIndex + f.Visible + f.SummaryType + f.Caption + f.ValueFormat.FormatString + f.CellFormat.FormatString + "|"));
        internal void EnsureFresh() { if (init == 0 && Key() != key) RefreshData(); }
        void Idle(object s, EventArgs e) => EnsureFresh();
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Application.Idle += Idle; }
        protected override void OnHandleDestroyed(EventArgs e) { Application.Idle -= Idle; base.OnHandleDestroyed(e); }

        static string Unique(DataTable t, string n) { var s = n; for (int i = 2; t.Columns.Contains(s); i++) s = n + " (" + i + ")"; return s; }

        class KeyComparer : IComparer<object>
        {
            readonly List<PivotGridField> fs; readonly Func<object, PivotGridField, object> val;
            public KeyComparer(List<PivotGridField> f, Func<object, PivotGridField, object> v) { fs = f; val = v; }
            public int Compare(object a, object b)
            {
                foreach (var f in fs)
                {
                    var x = val(a, f); var y = val(b, f);
                    var c = x is IComparable cx && y != null && !(y is DBNull) && x.GetType() == y.GetType() ? cx.CompareTo(y) : string.Compare(Convert.ToString(x), Convert.ToString(y), StringComparison.CurrentCulture);
                    if (c != 0) return c;
                }
                return 0;
            }
        }

        // The summary of a data cell: columnIndex counts the data columns (after the row-field columns), rowIndex the pivot rows.
        public object GetCellValue(int columnIndex, int rowIndex)
        {
            EnsureFresh();
            var perRow = Result.Columns.Count - RowFieldCount;
            if (perRow <= 0 || rowIndex < 0 || rowIndex >= Result.Rows.Count || columnIndex < 0 || columnIndex >= perRow) return null;
            return cells[rowIndex * perRow + columnIndex];
        }

        public void ShowCustomization()
        {
            CustomizationForm?.Dispose();
            CustomizationForm = new CustomizationForm(this);
            var e = new CustomizationFormShowingEventArgs(CustomizationForm, null);
            ShowingCustomizationForm?.Invoke(this, e);
            if (e.Cancel) return;
            if (e.ParentControl != null) { CustomizationForm.TopLevel = false; CustomizationForm.FormBorderStyle = FormBorderStyle.None; e.ParentControl.Controls.Add(CustomizationForm); }
            CustomizationForm.Show();
        }
        /// <summary>
        /// This fits every column of the grid to its cells, exactly as BestFitRowArea does. The row
        /// area and the column area are not fitted separately as in DevExpress.
        /// </summary>
        public void BestFitColumnArea() => grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        public void BestFitRowArea() => grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

        /// <summary>
        /// Only these seven field properties go into the layout, and the options argument is
        /// ignored. Appearance, option and filter settings are neither saved nor restored, whereas
        /// DevExpress layouts can carry them.
        /// </summary>
        static readonly string[] LayoutProps = { "Name", "FieldName", "Caption", "Area", "AreaIndex", "Visible", "SummaryType" };
        public void SaveLayoutToXml(string path, OptionsLayoutBase options) { using (var s = File.Create(path)) SaveLayoutToXml(s, options); }
        public void SaveLayoutToStream(Stream stream) => SaveLayoutToXml(stream, OptionsLayoutBase.FullLayout);
        public void SaveLayoutToXml(Stream stream, OptionsLayoutBase options)
        {
            var fields = new XElement("property", new XAttribute("name", "Fields"), new XAttribute("iskey", "true"), new XAttribute("value", Fields.Count));
            int n = 0;
            foreach (PivotGridField f in Fields)
                fields.Add(new XElement("property", new XAttribute("name", "Item" + ++n), new XAttribute("isnull", "true"), new XAttribute("iskey", "true"),
                    LayoutProps.Select(p => new XElement("property", new XAttribute("name", p), Convert.ToString(typeof(PivotGridField).GetProperty(p).GetValue(f)) ?? ""))));
            new XDocument(new XElement("XtraSerializer", new XAttribute("version", "1.0"), new XAttribute("application", "PivotGrid"), fields)).Save(stream);
        }
        public void RestoreLayoutFromXml(string path, OptionsLayoutBase options) { using (var s = File.OpenRead(path)) RestoreLayoutFromXml(s, options); }
        public void RestoreLayoutFromStream(Stream stream) => RestoreLayoutFromXml(stream, OptionsLayoutBase.FullLayout);
        // Each saved field is matched to a field by Name, else by FieldName, else by position; a field not present is added.
        public void RestoreLayoutFromXml(Stream stream, OptionsLayoutBase options)
        {
            var items = XDocument.Load(stream).Root.Elements("property").Where(e => (string)e.Attribute("name") == "Fields").Elements("property").ToList();
            init++;
            for (int i = 0; i < items.Count; i++)
            {
                var p = items[i].Elements("property").ToDictionary(e => (string)e.Attribute("name"), e => e.Value);
                string name = p.TryGetValue("Name", out var nm) ? nm : "", fn = p.TryGetValue("FieldName", out var x) ? x : "";
                var f = Fields.Cast<PivotGridField>().FirstOrDefault(o => name != "" && o.Name == name) ?? Fields.Cast<PivotGridField>().FirstOrDefault(o => fn != "" && o.FieldName == fn)
                    ?? (name == "" && fn == "" && i < Fields.Count ? Fields[i] : null);
                if (f == null) { f = new PivotGridField(); Fields.Add(f); }
                foreach (var kv in p)
                {
                    var pi = typeof(PivotGridField).GetProperty(kv.Key);
                    if (pi == null || !pi.CanWrite) continue;
                    pi.SetValue(f, pi.PropertyType.IsEnum ? Enum.Parse(pi.PropertyType, kv.Value) : pi.PropertyType == typeof(string) ? kv.Value : Convert.ChangeType(kv.Value, pi.PropertyType, System.Globalization.CultureInfo.InvariantCulture));
                }
            }
            init--;
            RefreshData();
        }

        /// <summary>
        /// Of the export options only SheetName is read. The other XlsxExportOptions settings have
        /// no effect on the file written here.
        /// </summary>
        public void ExportToXlsx(string path, DevExpress.XtraPrinting.XlsxExportOptions options)
        {
            EnsureFresh();
            var perRow = Result.Columns.Count - RowFieldCount;
            DevExpress.XtraPrinting.XlsxWriter.Write(path, options?.SheetName, Result.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToList(),
                Result.Rows.Cast<DataRow>().Select((r, ri) => Enumerable.Range(0, Result.Columns.Count).Select(c => c < RowFieldCount ? r[c] : GetCellValue(c - RowFieldCount, ri)).ToArray()));
        }

        public void BeginInit() { init++; }
        public void EndInit() { if (--init <= 0) { init = 0; RefreshData(); } }
    }
}
