// Stand-in for DevExpress XtraReports (commercial, not available here): only the members MdlReaseguros calls; see README.
// A report is a plain renderer: CreateDocument() walks the bands over the data rows (report header, page header, groups,
// detail, detail reports, subreports, footers) and keeps the printed lines (the texts of the band controls, from their
// Text, DataBindings or ExpressionBindings); the preview shows them in a grid; ExportToXlsx/Csv/Text write them. A detail
// band without controls prints every column the data carries.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports
{
    public interface IReport { void CreateDocument(); }
}

namespace DevExpress.XtraReports.Parameters
{
    public class Parameter : Component
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public Type Type { get; set; } = typeof(string);
        public object Value { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class ParameterCollection : System.Collections.ObjectModel.Collection<Parameter>
    {
        public Parameter this[string name] => this.FirstOrDefault(p => p.Name == name);
        public void AddRange(Parameter[] ps) { foreach (var p in ps) Add(p); }
    }
}

namespace DevExpress.XtraReports.UI
{
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember) : this(propertyName, dataSource, dataMember, null) { }
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString) { PropertyName = propertyName; DataSource = dataSource; DataMember = dataMember; FormatString = formatString; }
        public string PropertyName { get; }
        public object DataSource { get; }
        public string DataMember { get; }
        public string FormatString { get; set; }
    }

    public class XRBindingCollection : System.Collections.ObjectModel.Collection<XRBinding>
    {
        public XRBinding this[string propertyName] => this.FirstOrDefault(b => b.PropertyName == propertyName);
        public XRBinding Add(string propertyName, object dataSource, string dataMember) { var b = new XRBinding(propertyName, dataSource, dataMember); Add(b); return b; }
        public XRBinding Add(string propertyName, object dataSource, string dataMember, string formatString) { var b = new XRBinding(propertyName, dataSource, dataMember, formatString); Add(b); return b; }
        public void AddRange(XRBinding[] bs) { foreach (var b in bs) Add(b); }
    }

    public class ExpressionBinding
    {
        public ExpressionBinding(string propertyName, string expression) : this("BeforePrint", propertyName, expression) { }
        public ExpressionBinding(string eventName, string propertyName, string expression) { EventName = eventName; PropertyName = propertyName; Expression = expression; }
        public string EventName { get; set; }
        public string PropertyName { get; set; }
        public string Expression { get; set; }
    }

    public class ExpressionBindingCollection : System.Collections.ObjectModel.Collection<ExpressionBinding>
    {
        public void AddRange(ExpressionBinding[] bs) { foreach (var b in bs) Add(b); }
    }

    public class XRControlCollection : System.Collections.ObjectModel.Collection<XRControl>
    {
        readonly XRControl owner;
        internal XRControlCollection(XRControl o) { owner = o; }
        protected override void InsertItem(int index, XRControl item) { item.Parent = owner; base.InsertItem(index, item); }
        public void AddRange(XRControl[] cs) { foreach (var c in cs) Add(c); }
    }

    public class XRControl : Component
    {
        public XRControl() { Controls = new XRControlCollection(this); }
        public string Name { get; set; }
        public virtual string Text { get; set; } = "";
        public string TextFormatString { get; set; }
        public bool Visible { get; set; } = true;
        public XRControl Parent { get; internal set; }
        public XRControlCollection Controls { get; }
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
        public ExpressionBindingCollection ExpressionBindings { get; } = new ExpressionBindingCollection();
    }

    public class XRLabel : XRControl { }
    public class XRTableCell : XRLabel { }
    public class XRTableRow : XRControl { public XRControlCollection Cells => Controls; }
    public class XRTable : XRControl { public XRControlCollection Rows => Controls; }
    public class XRPictureBox : XRControl { public Image Image { get; set; } }
    public class XRPageInfo : XRControl { public DevExpress.XtraPrinting.PageInfo PageInfo { get; set; } }
    public class XRSubreport : XRControl { public XtraReport ReportSource { get; set; } }

    public class Band : XRControl { }
    public class DetailBand : Band { }
    public class ReportHeaderBand : Band { }
    public class ReportFooterBand : Band { }
    public class PageHeaderBand : Band { }
    public class PageFooterBand : Band { }
    /// <summary>
    /// Top and bottom margin bands are never emitted by RenderInto, so anything placed in them is
    /// lost here, whereas DevExpress prints margin bands on every page.
    /// </summary>
    public class TopMarginBand : Band { }
    public class BottomMarginBand : Band { }
    public class GroupField
    {
        public GroupField() { }
        public GroupField(string fieldName) { FieldName = fieldName; }
        public GroupField(string fieldName, XRColumnSortOrder sortOrder) { FieldName = fieldName; SortOrder = sortOrder; }
        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; } = XRColumnSortOrder.Ascending;
    }
    public enum XRColumnSortOrder { None, Ascending, Descending }
    public class GroupFieldCollection : System.Collections.ObjectModel.Collection<GroupField> { public void AddRange(GroupField[] fs) { foreach (var f in fs) Add(f); } }
    public class GroupHeaderBand : Band { public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection(); public int Level { get; set; } }
    public class GroupFooterBand : Band { public int Level { get; set; } }

    public class BandCollection : System.Collections.ObjectModel.Collection<Band>
    {
        readonly XtraReportBase owner;
        internal BandCollection(XtraReportBase o) { owner = o; }
        protected override void InsertItem(int index, Band item) { item.Parent = owner; base.InsertItem(index, item); }
        public void AddRange(Band[] bs) { foreach (var b in bs) Add(b); }
    }

    // One printed line: the band it comes from, the values and the texts of its controls.
    internal class ReportLine
    {
        public string Band { get; internal set; }
        public List<object> Values { get; } = new List<object>();
        public List<string> Texts { get; } = new List<string>();
    }

    public class XtraReportBase : Band
    {
        public XtraReportBase() { Bands = new BandCollection(this); }
        public BandCollection Bands { get; }
        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";
        /// <summary>
        /// Only stored in this stub and never used to fill the data source before rendering,
        /// whereas DevExpress fills the report's DataSet through the adapter when it builds the
        /// document.
        /// </summary>
        public object DataAdapter { get; set; }

        class Ctx { public object Row; public List<object> Scope; }

        internal static List<object> Rows(object ds, string dm, object master)
        {
            dm = dm ?? "";
            if (ds is DataSet set)
            {
                var last = dm.Split('.').Last();
                DataRow mr = master is DataRowView mv ? mv.Row : master as DataRow;
                var rel = mr != null && last != "" ? (mr.Table.ChildRelations.Contains(last) ? mr.Table.ChildRelations[last] : null) : null;
                if (rel != null) return mr.GetChildRows(rel).Cast<object>().ToList();
                var t = last != "" && set.Tables.Contains(last) ? set.Tables[last] : set.Tables.Count > 0 && dm == "" ? set.Tables[0] : null;
                return t == null ? new List<object>() : t.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Cast<object>().ToList();
            }
            if (ds is DataTable dt) return dt.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Cast<object>().ToList();
            if (ds == null) return new List<object>();
            var l = ListBindingHelper.GetList(ds, dm) as IEnumerable;
            return l == null ? new List<object>() : l.Cast<object>().ToList();
        }

        internal static object Field(object row, string name)
        {
            if (row == null || string.IsNullOrEmpty(name)) return null;
            var dr = row is DataRowView v ? v.Row : row as DataRow;
            if (dr != null)
            {
                if (dr.Table.Columns.Contains(name)) return dr[name];
                var last = name.Split('.').Last();
                return dr.Table.Columns.Contains(last) ? dr[last] : null;
            }
            var p = TypeDescriptor.GetProperties(row).Find(name.Split('.').Last(), true);
            return p?.GetValue(row);
        }

        internal static List<string> Columns(List<object> rows)
        {
            if (rows.Count == 0) return new List<string>();
            var dr = rows[0] is DataRowView v ? v.Row : rows[0] as DataRow;
            return dr != null ? dr.Table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToList()
                : TypeDescriptor.GetProperties(rows[0]).Cast<PropertyDescriptor>().Select(p => p.Name).ToList();
        }

        internal void RenderInto(List<ReportLine> lines, XtraReport root, object master)
        {
            var rows = Rows(DataSource ?? root.DataSource, DataMember, master);
            var all = new Ctx { Row = rows.FirstOrDefault() ?? master, Scope = rows };
            foreach (var b in Bands.OfType<ReportHeaderBand>()) Emit(lines, b, all, root);
            // Page header and page footer bands each print once for the whole report in this stub,
            // since it has no pages, whereas DevExpress repeats them on every page.
            foreach (var b in Bands.OfType<PageHeaderBand>()) Emit(lines, b, all, root);
            var groups = Bands.OfType<GroupHeaderBand>().OrderBy(g => g.Level).ToList();
            bool header = false;
            RenderRows(lines, root, rows, groups, 0, ref header);
            var end = new Ctx { Row = rows.LastOrDefault() ?? master, Scope = rows };
            foreach (var b in Bands.OfType<ReportFooterBand>()) Emit(lines, b, end, root);
            foreach (var b in Bands.OfType<PageFooterBand>()) Emit(lines, b, end, root);
        }

        void RenderRows(List<ReportLine> lines, XtraReport root, List<object> rows, List<GroupHeaderBand> groups, int level, ref bool header)
        {
            if (level < groups.Count)
            {
                var g = groups[level];
                var footer = Bands.OfType<GroupFooterBand>().FirstOrDefault(f => f.Level == g.Level);
                IEnumerable<List<object>> parts = new[] { rows };
                if (g.GroupFields.Count > 0)
                {
                    IOrderedEnumerable<object> sorted = null;
                    foreach (var f in g.GroupFields)
                    {
                        Func<object, object> k = r => Field(r, f.FieldName) is var x && x is IComparable ? x : Convert.ToString(x);
                        sorted = sorted == null ? (f.SortOrder == XRColumnSortOrder.Descending ? rows.OrderByDescending(k) : rows.OrderBy(k))
                            : (f.SortOrder == XRColumnSortOrder.Descending ? sorted.ThenByDescending(k) : sorted.ThenBy(k));
                    }
                    parts = sorted.GroupBy(r => string.Join("\u0001", g.GroupFields.Select(f => Convert.ToString(Field(r, f.FieldName))))).Select(x => x.ToList()).ToList();
                }
                foreach (var part in parts)
                {
                    if (part.Count == 0) continue;
                    Emit(lines, g, new Ctx { Row = part[0], Scope = part }, root);
                    RenderRows(lines, root, part, groups, level + 1, ref header);
                    if (footer != null) Emit(lines, footer, new Ctx { Row = part.Last(), Scope = part }, root);
                }
                return;
            }
            var detail = Bands.OfType<DetailBand>().FirstOrDefault();
            var details = Bands.OfType<DetailReportBand>().ToList();
            foreach (var r in rows)
            {
                if (detail != null && detail.Controls.Count > 0) Emit(lines, detail, new Ctx { Row = r, Scope = rows }, root);
                else if (details.Count == 0 && (detail == null || detail.Visible))
                {
                    var cols = Columns(rows);
                    if (!header) { var h = new ReportLine { Band = "Detail" }; h.Values.AddRange(cols); h.Texts.AddRange(cols); lines.Add(h); header = true; }
                    var l = new ReportLine { Band = "Detail" };
                    foreach (var c in cols) { var v = Field(r, c); l.Values.Add(v); l.Texts.Add(Format(v, null)); }
                    lines.Add(l);
                }
                foreach (var d in details) if (d.Visible) d.RenderInto(lines, root, r);
            }
        }

        void Emit(List<ReportLine> lines, Band band, Ctx ctx, XtraReport root)
        {
            if (!band.Visible) return;
            var line = new ReportLine { Band = band.GetType().Name.Replace("Band", "") };
            foreach (var c in band.Controls) Add(lines, line, c, ctx, root);
            if (line.Texts.Count > 0) lines.Add(line);
        }

        void Add(List<ReportLine> lines, ReportLine line, XRControl c, Ctx ctx, XtraReport root)
        {
            if (!c.Visible) return;
            if (c is XRTable t)
            {
                foreach (var row in t.Rows)
                {
                    var l = new ReportLine { Band = line.Band };
                    foreach (var cell in row.Controls) Add(lines, l, cell, ctx, root);
                    if (l.Texts.Count > 0) lines.Add(l);
                }
                return;
            }
            if (c is XRSubreport s)
            {
                var sub = s.ReportSource;
                if (sub == null) return;
                if (sub.DataSource == null) sub.DataSource = DataSource ?? root.DataSource;
                sub.RenderInto(lines, sub, ctx.Row);
                return;
            }
            // Picture boxes print nothing in this stub, not even an empty cell, whereas DevExpress
            // draws their image.
            if (c is XRPictureBox) return;
            object v;
            // A page info control that is neither DateTime nor UserName prints a fixed "1" in this
            // stub, including NumberOfTotal, whereas DevExpress prints the current page number, or
            // the page number and the page count.
            var eb = c.ExpressionBindings.FirstOrDefault(b => b.PropertyName == "Text");
            var db = c.DataBindings["Text"];
            if (eb != null) v = new Expr(eb.Expression, ctx.Row, ctx.Scope, root).Eval();
            else if (db != null) v = db.DataSource != null && db.DataSource != DataSource && db.DataSource != root.DataSource ? Field(Rows(db.DataSource, db.DataMember, null).FirstOrDefault(), db.DataMember) : Field(ctx.Row, db.DataMember);
            else if (c is XRPageInfo pi) v = pi.PageInfo == DevExpress.XtraPrinting.PageInfo.DateTime ? (object)DateTime.Now : pi.PageInfo == DevExpress.XtraPrinting.PageInfo.UserName ? Environment.UserName : "1";
            else v = c.Text;
            var text = Format(v, db?.FormatString ?? c.TextFormatString);
            if (eb != null || db != null) c.Text = text;
            line.Values.Add(v); line.Texts.Add(text);
            foreach (var k in c.Controls) Add(lines, line, k, ctx, root);
        }

        internal static string Format(object v, string fmt)
        {
            if (v == null || v is DBNull) return "";
            if (string.IsNullOrEmpty(fmt)) return v is IFormattable f && !(v is DateTime) ? f.ToString(null, CultureInfo.CurrentCulture) : v is DateTime d ? d.ToString(d.TimeOfDay == TimeSpan.Zero ? "d" : "g") : v.ToString();
            try { return string.Format(fmt.Contains("{") ? fmt : "{0:" + fmt + "}", v); } catch (FormatException) { return v.ToString(); }
        }

        // Expressions: [Field], [Table.Field], [Parameters.name], ?name, 'text', numbers, + - * / ( ),
        // FormatString(fmt, ...), Iif(a, b, c), Now(), Today(), sumSum/sumCount/sumAvg/sumMin/sumMax([Field]) over the group/report.
        class Expr
        {
            readonly string s; int i; readonly object row; readonly List<object> scope; readonly XtraReport root;
            public Expr(string text, object r, List<object> sc, XtraReport rt) { s = text ?? ""; row = r; scope = sc; root = rt; }
            public object Eval() { var v = Sum(); return v; }
            void Ws() { while (i < s.Length && char.IsWhiteSpace(s[i])) i++; }
            bool Eat(char c) { Ws(); if (i < s.Length && s[i] == c) { i++; return true; } return false; }
            object Sum()
            {
                var a = Prod();
                while (true)
                {
                    if (Eat('+')) { var b = Prod(); a = a is string || b is string ? Convert.ToString(a) + Convert.ToString(b) : (object)(Num(a) + Num(b)); }
                    else if (Eat('-')) a = Num(a) - Num(Prod());
                    else return a;
                }
            }
            object Prod()
            {
                var a = Atom();
                while (true)
                {
                    if (Eat('*')) a = Num(a) * Num(Atom());
                    else if (Eat('/')) { var b = Num(Atom()); a = b == 0 ? 0m : Num(a) / b; }
                    else return a;
                }
            }
            static decimal Num(object o) => o == null || o is DBNull || o is string st && st == "" ? 0m : Convert.ToDecimal(o, CultureInfo.InvariantCulture);
            object Atom()
            {
                Ws();
                if (i >= s.Length) return null;
                var c = s[i];
                if (c == '(') { i++; var v = Sum(); Eat(')'); return v; }
                if (c == '\'') { var sb = new StringBuilder(); i++; while (i < s.Length) { if (s[i] == '\'') { if (i + 1 < s.Length && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; } sb.Append(s[i++]); } return sb.ToString(); }
                if (c == '[') { var e = s.IndexOf(']', i); var n = s.Substring(i + 1, e - i - 1); i = e + 1; return n.StartsWith("Parameters.") ? Param(n.Substring(11)) : Field(row, n); }
                if (c == '?') { i++; return Param(Ident()); }
                if (char.IsDigit(c)) { int st = i; while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++; return decimal.Parse(s.Substring(st, i - st), CultureInfo.InvariantCulture); }
                var id = Ident();
                var args = new List<object>();
                if (Eat('('))
                {
                    if (id.StartsWith("sum", StringComparison.OrdinalIgnoreCase))
                    {
                        var st = i; var depth = 1; while (i < s.Length && depth > 0) { if (s[i] == '(') depth++; if (s[i] == ')') depth--; i++; }
                        var inner = s.Substring(st, i - st - 1);
                        var vals = scope.Select(r => new Expr(inner, r, scope, root).Eval()).Where(v => v != null && !(v is DBNull)).ToList();
                        switch (id.ToLowerInvariant())
                        {
                            case "sumcount": return vals.Count;
                            case "summin": return vals.Count == 0 ? null : vals.Min();
                            case "summax": return vals.Count == 0 ? null : vals.Max();
                            case "sumavg": return vals.Count == 0 ? 0m : vals.Average(Num);
                            default: return vals.Sum(Num);
                        }
                    }
                    if (!Eat(')')) { do args.Add(Sum()); while (Eat(',')); Eat(')'); }
                }
                switch (id.ToLowerInvariant())
                {
                    case "formatstring": return string.Format(Convert.ToString(args[0]), args.Skip(1).ToArray());
                    case "iif": return IsTrue(args[0]) ? args[1] : args[2];
                    case "now": return DateTime.Now;
                    case "today": return DateTime.Today;
                    case "true": return true;
                    case "false": return false;
                    default: return Field(row, id);
                }
            }
            static bool IsTrue(object o) => o is bool b ? b : o != null && !(o is DBNull) && Convert.ToString(o) != "" && Convert.ToString(o) != "0";
            string Ident() { Ws(); int st = i; while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '.')) i++; return s.Substring(st, i - st); }
            object Param(string n) => root?.Parameters[n]?.Value;
        }
    }

    public class DetailReportBand : XtraReportBase { }

    public class XtraReport : XtraReportBase, IReport
    {
        public ParameterCollection Parameters { get; } = new ParameterCollection();
        // The lines printed by the last CreateDocument().
        internal List<ReportLine> Lines { get; private set; }
        public void CreateDocument() { var l = new List<ReportLine>(); RenderInto(l, this, null); Lines = l; }
        List<ReportLine> Doc() { if (Lines == null) CreateDocument(); return Lines; }
        public void ShowPreview() => new ReportPrintTool(this).ShowPreview();
        public DialogResult ShowPreviewDialog() => new ReportPrintTool(this).ShowPreviewDialog();
        public void ExportToXlsx(string path) { using (var s = new FileStream(path, FileMode.Create, FileAccess.Write)) ExportToXlsx(s); }
        public void ExportToXlsx(Stream stream)
        {
            var wb = new NPOI.XSSF.UserModel.XSSFWorkbook();
            var ws = wb.CreateSheet(string.IsNullOrEmpty(Name) ? "Sheet" : Name);
            var ds = wb.CreateCellStyle(); ds.DataFormat = wb.CreateDataFormat().GetFormat("dd/mm/yyyy");
            int r = 0;
            foreach (var l in Doc())
            {
                var row = ws.CreateRow(r++);
                for (int c = 0; c < l.Values.Count; c++) DevExpress.XtraPrinting.XlsxWriter.SetValue(row.CreateCell(c), l.Values[c] is string || l.Values[c] == null ? l.Texts[c] : l.Values[c], ds);
            }
            wb.Write(stream, true);
        }
        public void ExportToCsv(string path) => File.WriteAllText(path, Joined(","), Encoding.UTF8);
        public void ExportToText(string path) => File.WriteAllText(path, Joined("\t"), Encoding.UTF8);
        string Joined(string sep) => string.Concat(Doc().Select(l => string.Join(sep, l.Texts.Select(t => sep == "," && (t.Contains(",") || t.Contains("\"")) ? "\"" + t.Replace("\"", "\"\"") + "\"" : t)) + Environment.NewLine));
    }

    public class ReportPrintTool : IDisposable
    {
        public ReportPrintTool(IReport report) { Report = (XtraReport)report; }
        public XtraReport Report { get; }
        /// <summary>
        /// Only stored in this stub, because its preview never has a parameters panel, whereas
        /// DevExpress uses this flag to decide whether the preview opens with its parameters panel
        /// shown.
        /// </summary>
        public bool AutoShowParametersPanel { get; set; } = true;
        public DevExpress.XtraPrinting.Preview.PrintPreviewFormEx PreviewForm => form ?? (form = new DevExpress.XtraPrinting.Preview.PrintPreviewFormEx(Report));
        DevExpress.XtraPrinting.Preview.PrintPreviewFormEx form;
        public void ShowPreview() => PreviewForm.Show();
        public DialogResult ShowPreviewDialog() => PreviewForm.ShowDialog();
        public void Dispose() => form?.Dispose();
    }
}

namespace DevExpress.XtraPrinting
{
    public enum PageInfo { None, Number, NumberOfTotal, RomNumber, DateTime, UserName }
}

namespace DevExpress.XtraPrinting.Preview
{
    using DevExpress.XtraReports.UI;

    // The preview: the printed lines in a grid, with export to .xlsx.
    public class PrintPreviewFormEx : Form
    {
        public PrintPreviewFormEx(XtraReport report)
        {
            Text = "Vista previa" + (string.IsNullOrEmpty(report.Name) ? "" : " - " + report.Name);
            Size = new Size(900, 600);
            if (report.Lines == null) report.CreateDocument();
            var t = new DataTable();
            var n = report.Lines.Count == 0 ? 0 : report.Lines.Max(l => l.Texts.Count);
            t.Columns.Add("Banda");
            for (int c = 0; c < n; c++) t.Columns.Add("C" + (c + 1));
            foreach (var l in report.Lines) t.Rows.Add(new object[] { l.Band }.Concat(l.Texts).ToArray());
            var grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false, DataSource = t, BindingContext = new BindingContext() };
            Shown += (s, e) => grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            var bar = new ToolStrip();
            bar.Items.Add("Exportar a Excel...", null, (s, e) =>
            {
                using (var d = new SaveFileDialog { Filter = "Excel (*.xlsx)|*.xlsx", FileName = (report.Name ?? "reporte") + ".xlsx" })
                    if (d.ShowDialog(this) == DialogResult.OK) report.ExportToXlsx(d.FileName);
            });
            bar.Items.Add("Cerrar", null, (s, e) => Close());
            Controls.Add(grid); Controls.Add(bar);
        }
    }

}
