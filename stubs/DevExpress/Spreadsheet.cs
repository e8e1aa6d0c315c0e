// Stand-in for DevExpress Spreadsheet (DevExpress.Spreadsheet, DevExpress.XtraSpreadsheet; commercial, not available here):
// only the members MdlReaseguros calls; see README. The workbook is an NPOI workbook (XSSF for .xlsx, HSSF for .xls), so
// real files are read and written; values, formulas, fonts, alignment, borders and number formats go to NPOI.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;
using NWorkbook = NPOI.SS.UserModel.IWorkbook;

namespace DevExpress.Spreadsheet
{
    public enum DocumentFormat { Undefined, Xlsx, Xls }
    public enum SpreadsheetFontStyle { Regular, Bold, Italic, BoldItalic }
    public enum SpreadsheetHorizontalAlignment { General, Left, Center, Right, Fill, Justify, CenterContinuous, Distributed }
    public enum DeleteMode { ShiftCellsLeft }
    public enum BorderLineStyle { None, Thin, Medium, Dashed, Dotted, Thick, Double, Hair, MediumDashed, DashDot, MediumDashDot, DashDotDot, MediumDashDotDot, SlantDashDot }

    public class CellValue
    {
        readonly object v;
        CellValue(object value) { v = value; }
        public static readonly CellValue Empty = new CellValue(null);
        public static implicit operator CellValue(string s) => s == null ? Empty : new CellValue(s);
        public static implicit operator CellValue(double d) => new CellValue(d);
        public static implicit operator CellValue(decimal d) => new CellValue((double)d);
        public static implicit operator CellValue(int d) => new CellValue((double)d);
        public static implicit operator CellValue(bool b) => new CellValue(b);
        public static implicit operator CellValue(DateTime d) => new CellValue(d);
        public bool IsEmpty => v == null;
        public string TextValue => v as string;
        public double NumericValue => v is double d ? d : v is DateTime t ? t.ToOADate() : 0;
        public DateTime DateTimeValue => v is DateTime t ? t : v is double d ? DateTime.FromOADate(d) : DateTime.MinValue;
        internal object ToObject() => v;
        public override string ToString() => v == null ? "" : v is double d ? d.ToString(System.Globalization.CultureInfo.CurrentCulture) : v.ToString();
        public override bool Equals(object o) => o is CellValue c && Equals(c.v, v);
        public override int GetHashCode() => v?.GetHashCode() ?? 0;
    }

    public class SpreadsheetFont
    {
        readonly CellRange r;
        internal SpreadsheetFont(CellRange range) { r = range; }
        IFont F => r.FirstCell().CellStyle.GetFont(r.Sheet.Book.Npoi);
        public string Name { get => F.FontName; set => r.ApplyFont("n" + value, f => f.FontName = value); }
        public double Size { get => F.FontHeightInPoints; set => r.ApplyFont("s" + value, f => f.FontHeightInPoints = value); }
        public bool Bold { get => F.IsBold; set => r.ApplyFont("b" + value, f => f.IsBold = value); }
        public bool Italic { get => F.IsItalic; set => r.ApplyFont("i" + value, f => f.IsItalic = value); }
        public SpreadsheetFontStyle FontStyle
        {
            get => (SpreadsheetFontStyle)((F.IsBold ? 1 : 0) | (F.IsItalic ? 2 : 0));
            set { Bold = value == SpreadsheetFontStyle.Bold || value == SpreadsheetFontStyle.BoldItalic; Italic = value == SpreadsheetFontStyle.Italic || value == SpreadsheetFontStyle.BoldItalic; }
        }
    }

    public class Alignment
    {
        readonly CellRange r;
        internal Alignment(CellRange range) { r = range; }
        public SpreadsheetHorizontalAlignment Horizontal
        {
            get => (SpreadsheetHorizontalAlignment)(int)r.FirstCell().CellStyle.Alignment;
            set => r.ApplyStyle("h" + value, s => s.Alignment = (NPOI.SS.UserModel.HorizontalAlignment)(int)value);
        }
    }

    public class Borders
    {
        readonly CellRange r;
        internal Borders(CellRange range) { r = range; }
        public void SetAllBorders(Color color, BorderLineStyle style)
        {
            var b = (NPOI.SS.UserModel.BorderStyle)Enum.Parse(typeof(NPOI.SS.UserModel.BorderStyle), style == BorderLineStyle.SlantDashDot ? "SlantedDashDot" : style.ToString());
            r.ApplyStyle("B" + color.ToArgb() + style, s =>
            {
                s.BorderTop = s.BorderBottom = s.BorderLeft = s.BorderRight = b;
                if (s is XSSFCellStyle x)
                {
                    var c = new XSSFColor(new[] { color.R, color.G, color.B });
                    x.SetTopBorderColor(c); x.SetBottomBorderColor(c); x.SetLeftBorderColor(c); x.SetRightBorderColor(c);
                }
            });
        }
    }

    public class Style
    {
        internal Style(CellRange r) { Alignment = new Alignment(r); }
        public Alignment Alignment { get; }
    }

    public class Formatting
    {
        internal Formatting(CellRange r) { Font = r.Font; }
        public SpreadsheetFont Font { get; }
    }

    // A block of cells; a bound of -1 means "to the end" (whole columns / the whole sheet), over the rows in use.
    public class CellRange : IEnumerable<Cell>
    {
        internal readonly Worksheet Sheet;
        internal readonly int R1, C1, R2, C2;
        internal CellRange(Worksheet ws, int r1, int c1, int r2, int c2) { Sheet = ws; R1 = r1; C1 = c1; R2 = r2; C2 = c2; }
        public int TopRowIndex => R1;
        public int LeftColumnIndex => C1;
        /// <summary>
        /// For whole-column ranges the bottom is the last row in use, or the top row if that is
        /// larger, and enumeration skips rows that do not exist. In DevExpress such ranges reach
        /// the sheet's last row.
        /// </summary>
        public int BottomRowIndex => R2 < 0 ? Math.Max(R1, Sheet.Npoi.LastRowNum) : R2;
        public int RightColumnIndex => C2 < 0 ? Math.Max(C1, Sheet.LastCol()) : C2;

        public IEnumerator<Cell> GetEnumerator()
        {
            for (int r = R1; r <= BottomRowIndex; r++)
            {
                if (R2 < 0 && Sheet.Npoi.GetRow(r) == null) continue;
                for (int c = C1; c <= RightColumnIndex; c++) yield return new Cell(Sheet, r, c);
            }
        }
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        internal ICell FirstCell() => Sheet.NCell(R1, C1);

        public CellValue Value
        {
            get => this.First().Value;
            set { foreach (var c in this) c.Value = value; }
        }
        public string Formula { get => this.First().Formula; set { foreach (var c in this) c.Formula = value; } }
        public string NumberFormat
        {
            get => FirstCell().CellStyle.GetDataFormatString();
            set
            {
                var fmt = Sheet.Book.Npoi.CreateDataFormat().GetFormat(value);
                ApplyStyle("f" + value, s => s.DataFormat = fmt);
                if (R2 < 0) for (int c = C1; c <= RightColumnIndex; c++) Sheet.Npoi.SetDefaultColumnStyle(c, Sheet.Book.Styled(Sheet.Npoi.GetColumnStyle(c) ?? Sheet.Book.Npoi.GetCellStyleAt(0), "f" + value, s => s.DataFormat = fmt, null));
            }
        }
        public SpreadsheetFont Font => new SpreadsheetFont(this);
        public Borders Borders => new Borders(this);
        public Style Style => new Style(this);
        // Width in DevExpress document units (1/300 inch).
        public double ColumnWidth
        {
            get => Sheet.Npoi.GetColumnWidth(C1) / 256.0 * 7 / 96 * 300;
            set { for (int c = C1; c <= RightColumnIndex; c++) Sheet.Npoi.SetColumnWidth(c, (int)Math.Min(255 * 256, value / 300 * 96 / 7 * 256)); Sheet.Changed(); }
        }
        public void AutoFitColumns()
        {
            for (int c = C1; c <= RightColumnIndex; c++) try { Sheet.Npoi.AutoSizeColumn(c); } catch (Exception) { Sheet.Npoi.SetColumnWidth(c, 14 * 256); }
            Sheet.Changed();
        }
        // Pastes the cells of a range (values, formulas, styles) from this range's first cell on, on the same rows.
        public void CopyFrom(CellRange source)
        {
            // Rows are not shifted to the target: a target on other rows still receives the cells
            // on the source rows, and source rows missing from the sheet are skipped. DevExpress
            // pastes starting at the target's top-left cell.
            for (int r = source.R1; r <= source.BottomRowIndex; r++)
                for (int c = source.C1; c <= source.RightColumnIndex; c++)
                    Sheet.Npoi.GetRow(r)?.CopyCell(c, C1 + c - source.C1);
            Sheet.Changed();
        }
        /// <summary>
        /// Changes made through the returned Formatting take effect at once, and
        /// EndUpdateFormatting only raises Changed. DevExpress applies them as one batch when the
        /// update ends.
        /// </summary>
        public Formatting BeginUpdateFormatting() => new Formatting(this);
        public void EndUpdateFormatting(Formatting f) => Sheet.Changed();

        internal void ApplyStyle(string key, Action<ICellStyle> change)
        {
            foreach (var c in this) { var n = Sheet.NCell(c.RowIndex, c.ColumnIndex); n.CellStyle = Sheet.Book.Styled(n.CellStyle, key, change, null); }
            Sheet.Changed();
        }
        internal void ApplyFont(string key, Action<IFont> change)
        {
            if (R2 < 0 && C2 < 0 && R1 == 0 && C1 == 0) change(Sheet.Book.Npoi.GetFontAt(0)); // the whole sheet: the default font
            foreach (var c in this) { var n = Sheet.NCell(c.RowIndex, c.ColumnIndex); n.CellStyle = Sheet.Book.Styled(n.CellStyle, key, null, change); }
            Sheet.Changed();
        }
    }

    public class Cell : CellRange
    {
        internal Cell(Worksheet ws, int r, int c) : base(ws, r, c, r, c) { }
        public int RowIndex => R1;
        public int ColumnIndex => C1;
        public new CellValue Value
        {
            get
            {
                var n = Sheet.Npoi.GetRow(R1)?.GetCell(C1);
                if (n == null) return CellValue.Empty;
                var t = n.CellType;
                if (t == CellType.Formula)
                {
                    var e = Sheet.Book.Npoi.GetCreationHelper().CreateFormulaEvaluator().Evaluate(n);
                    if (e == null) return CellValue.Empty;
                    return e.CellType == CellType.Numeric ? (CellValue)e.NumberValue : e.CellType == CellType.Boolean ? (CellValue)e.BooleanValue : e.CellType == CellType.String ? e.StringValue : CellValue.Empty;
                }
                if (t == CellType.Numeric) return DateUtil.IsCellDateFormatted(n) ? (CellValue)n.DateCellValue.Value : n.NumericCellValue;
                if (t == CellType.String) return n.StringCellValue;
                if (t == CellType.Boolean) return n.BooleanCellValue;
                return CellValue.Empty;
            }
            set
            {
                var n = Sheet.NCell(R1, C1);
                var o = value?.ToObject();
                if (o == null) n.SetBlank();
                else if (o is string s) n.SetCellValue(s);
                else if (o is bool b) n.SetCellValue(b);
                else if (o is DateTime d)
                {
                    n.SetCellValue(d);
                    if (!DateUtil.IsCellDateFormatted(n)) { var f = Sheet.Book.Npoi.CreateDataFormat().GetFormat("m/d/yyyy"); n.CellStyle = Sheet.Book.Styled(n.CellStyle, "fm/d/yyyy", x => x.DataFormat = f, null); }
                }
                else n.SetCellValue((double)o);
                Sheet.Changed();
            }
        }
        public new string Formula
        {
            get { var n = Sheet.Npoi.GetRow(R1)?.GetCell(C1); return n?.CellType == CellType.Formula ? "=" + n.CellFormula : null; }
            set { Sheet.NCell(R1, C1).SetCellFormula(value.TrimStart('=')); Sheet.Changed(); }
        }
        public string DisplayText
        {
            get
            {
                var n = Sheet.Npoi.GetRow(R1)?.GetCell(C1);
                if (n == null) return "";
                try { return new DataFormatter().FormatCellValue(n, Sheet.Book.Npoi.GetCreationHelper().CreateFormulaEvaluator()); } catch (Exception) { return Value.ToString(); }
            }
        }
    }

    public class Column : CellRange
    {
        internal Column(Worksheet ws, int c) : base(ws, 0, c, -1, c) { }
    }

    public class ColumnCollection
    {
        readonly Worksheet ws;
        internal ColumnCollection(Worksheet w) { ws = w; }
        public Column this[int index] => new Column(ws, index);
    }

    public class CellCollection : CellRange
    {
        internal CellCollection(Worksheet ws) : base(ws, 0, 0, -1, -1) { }
        public Cell this[int row, int column] => new Cell(Sheet, row, column);
        public CellRange this[string reference] => Sheet.Range[reference];
    }

    public class RangeProvider
    {
        readonly Worksheet ws;
        internal RangeProvider(Worksheet w) { ws = w; }
        // "B8", "A7:A30", whole columns "J:W"
        public CellRange this[string reference]
        {
            get
            {
                var parts = reference.Replace("$", "").Split(':');
                if (parts.Length == 2 && parts.All(p => p.All(char.IsLetter)))
                    return new CellRange(ws, 0, CellReference.ConvertColStringToIndex(parts[0]), -1, CellReference.ConvertColStringToIndex(parts[1]));
                var a = new CellReference(parts[0]);
                if (parts.Length == 1) return new Cell(ws, a.Row, a.Col);
                var b = new CellReference(parts[1]);
                return new CellRange(ws, Math.Min(a.Row, b.Row), Math.Min(a.Col, b.Col), Math.Max(a.Row, b.Row), Math.Max(a.Col, b.Col));
            }
        }
    }

    public class Worksheet
    {
        internal readonly Workbook Book;
        internal readonly ISheet Npoi;
        internal Worksheet(Workbook b, ISheet s) { Book = b; Npoi = s; Cells = new CellCollection(this); Range = new RangeProvider(this); Columns = new ColumnCollection(this); }
        public string Name
        {
            get => Npoi.SheetName;
            set { Book.Npoi.SetSheetName(Index, value); Changed(); }
        }
        public int Index => Book.Npoi.GetSheetIndex(Npoi);
        public CellCollection Cells { get; }
        public RangeProvider Range { get; }
        public ColumnCollection Columns { get; }
        public CellRange this[string reference] => Range[reference];
        /// <summary>
        /// Always starts at column 0 and spans the sheet's first to last row number, whether or not
        /// those cells hold anything. DevExpress bounds the used range by the cells actually in
        /// use.
        /// </summary>
        public CellRange GetUsedRange() => new CellRange(this, Math.Max(0, Npoi.FirstRowNum), 0, Math.Max(0, Npoi.LastRowNum), Math.Max(0, LastCol()));
        internal int LastCol() { int m = 0; for (int r = Npoi.FirstRowNum; r <= Npoi.LastRowNum; r++) { var row = Npoi.GetRow(r); if (row != null && row.LastCellNum > m) m = row.LastCellNum; } return Math.Max(0, m - 1); }
        // Deletes the cells of the range; the cells to their right move left.
        public void DeleteCells(CellRange range, DeleteMode mode)
        {
            int n = range.RightColumnIndex - range.C1 + 1, last = LastCol();
            for (int r = range.R1; r <= range.BottomRowIndex; r++)
            {
                var row = Npoi.GetRow(r);
                for (int c = range.C1; row != null && c <= last; c++)
                {
                    if (row.GetCell(c) is ICell old) row.RemoveCell(old);
                    if (row.GetCell(c + n) != null) row.CopyCell(c + n, c);
                }
            }
            Changed();
        }
        internal ICell NCell(int r, int c) { var row = Npoi.GetRow(r) ?? Npoi.CreateRow(r); return row.GetCell(c) ?? row.CreateCell(c); }
        internal void Changed() => Book.OnChanged();
    }

    public class WorksheetCollection : IEnumerable<Worksheet>
    {
        readonly Workbook book;
        internal WorksheetCollection(Workbook b) { book = b; }
        Worksheet Wrap(ISheet s) => new Worksheet(book, s);
        public int Count => book.Npoi.NumberOfSheets;
        /// <summary>
        /// Builds a new Worksheet wrapper on every access, so two lookups of one sheet do not give
        /// the same object. DevExpress hands back the same Worksheet instance.
        /// </summary>
        public Worksheet this[int index] => Wrap(book.Npoi.GetSheetAt(index));
        public Worksheet this[string name] => book.Npoi.GetSheet(name) is ISheet s ? Wrap(s) : null;
        public Worksheet Add() { int i = Count + 1; while (book.Npoi.GetSheet("Sheet" + i) != null) i++; return Add("Sheet" + i); }
        public Worksheet Add(string name) { var s = Wrap(book.Npoi.CreateSheet(name)); book.OnChanged(); return s; }
        public void Remove(Worksheet ws) { book.Npoi.RemoveSheetAt(ws.Index); book.OnChanged(); }
        public Worksheet ActiveWorksheet
        {
            get => Count == 0 ? null : this[book.Npoi.ActiveSheetIndex];
            set { book.Npoi.SetActiveSheet(value.Index); book.OnChanged(); }
        }
        public IEnumerator<Worksheet> GetEnumerator() { for (int i = 0; i < Count; i++) yield return this[i]; }
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public interface IWorkbook
    {
        WorksheetCollection Worksheets { get; }
        bool LoadDocument(string fileName);
        bool LoadDocument(string fileName, DocumentFormat format);
        bool LoadDocument(Stream stream, DocumentFormat format);
        void SaveDocument(string fileName);
        void SaveDocument(string fileName, DocumentFormat format);
        void SaveDocument(Stream stream, DocumentFormat format);
    }

    public class Workbook : IWorkbook
    {
        internal NWorkbook Npoi;
        readonly Dictionary<string, ICellStyle> styles = new Dictionary<string, ICellStyle>();
        public Workbook() { New(); }
        public event EventHandler Changed;
        internal void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
        public WorksheetCollection Worksheets => new WorksheetCollection(this);
        void New() { Npoi = new XSSFWorkbook(); Npoi.CreateSheet("Sheet1"); styles.Clear(); }

        public bool LoadDocument(string fileName) => LoadDocument(fileName, FormatOf(fileName));
        public bool LoadDocument(string fileName, DocumentFormat format) { using (var s = File.OpenRead(fileName)) return LoadDocument(s, format); }
        public bool LoadDocument(Stream stream, DocumentFormat format)
        {
            // Only .xls and .xlsx are read. Any other format, CSV and text included, is opened as
            // .xlsx, whereas DevExpress also loads CSV and text documents.
            Npoi = format == DocumentFormat.Xls ? new HSSFWorkbook(stream) : (NWorkbook)new XSSFWorkbook(stream);
            styles.Clear();
            if (Npoi.NumberOfSheets == 0) Npoi.CreateSheet("Sheet1");
            OnChanged();
            return true;
        }
        static DocumentFormat FormatOf(string f)
        {
            return Path.GetExtension(f).ToLowerInvariant() == ".xls" ? DocumentFormat.Xls : DocumentFormat.Xlsx;
        }
        public void SaveDocument(string fileName) => SaveDocument(fileName, FormatOf(fileName));
        public void SaveDocument(string fileName, DocumentFormat format) { using (var s = new FileStream(fileName, FileMode.Create, FileAccess.Write)) SaveDocument(s, format); }
        /// <summary>
        /// Ignores the format argument. NPOI writes the workbook in the format it was created or
        /// loaded in, so a new workbook saved to a .xls name still gets .xlsx content. DevExpress
        /// converts to the requested format. The stream is left open.
        /// </summary>
        public void SaveDocument(Stream stream, DocumentFormat format) => Npoi.Write(stream, true);

        // One style per (original style, change): cells that share a style and receive the same change share the result.
        internal ICellStyle Styled(ICellStyle from, string key, Action<ICellStyle> change, Action<IFont> fontChange)
        {
            var k = from.Index + "|" + key;
            if (styles.TryGetValue(k, out var s)) return s;
            s = Npoi.CreateCellStyle();
            s.CloneStyleFrom(from);
            if (fontChange != null)
            {
                var of = from.GetFont(Npoi); var nf = Npoi.CreateFont();
                nf.FontName = of.FontName; nf.FontHeightInPoints = of.FontHeightInPoints; nf.IsBold = of.IsBold; nf.IsItalic = of.IsItalic; nf.Color = of.Color; nf.Underline = of.Underline;
                fontChange(nf); s.SetFont(nf);
            }
            change?.Invoke(s);
            return styles[k] = s;
        }
    }
}


namespace DevExpress.XtraSpreadsheet
{
    using DevExpress.Spreadsheet;

    /// <summary>
    /// The import encodings are stored but never used when loading. DevExpress applies them to CSV
    /// and text imports.
    /// </summary>
    public class SpreadsheetImportFormatOptions { public Encoding Encoding { get; set; } }
    public class SpreadsheetImportOptions
    {
        public SpreadsheetImportFormatOptions Csv { get; } = new SpreadsheetImportFormatOptions();
        public SpreadsheetImportFormatOptions Txt { get; } = new SpreadsheetImportFormatOptions();
    }
    public class SpreadsheetControlOptions { public SpreadsheetImportOptions Import { get; } = new SpreadsheetImportOptions(); }

    // Shows the active worksheet (cells as displayed text) in a virtual-mode DataGridView and the sheets as tabs.
    public class SpreadsheetControl : Control
    {
        readonly Workbook book = new Workbook();
        /// <summary>
        /// Cells cannot be edited here, unlike in the DevExpress control, and the grid shows only
        /// each cell's display text, without fonts, borders or colours.
        /// </summary>
        readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, VirtualMode = true, ReadOnly = true, AllowUserToAddRows = false, RowHeadersWidth = 50 };
        readonly TabControl tabs = new TabControl { Dock = DockStyle.Bottom, Height = 24 };
        bool syncing, pending;
        public SpreadsheetControl()
        {
            Controls.Add(grid); Controls.Add(tabs);
            grid.CellValueNeeded += (s, e) => e.Value = book.Worksheets.ActiveWorksheet?.Cells[e.RowIndex, e.ColumnIndex].DisplayText;
            tabs.SelectedIndexChanged += (s, e) => { if (!syncing && tabs.SelectedIndex >= 0) book.Worksheets.ActiveWorksheet = book.Worksheets[tabs.SelectedIndex]; };
            book.Changed += (s, e) => { if (IsHandleCreated && !pending) { pending = true; BeginInvoke((Action)Sync); } };
            Sync();
        }
        public IWorkbook Document => book;
        public SpreadsheetControlOptions Options { get; } = new SpreadsheetControlOptions();
        public bool LoadDocument(string fileName) => book.LoadDocument(fileName);
        public bool LoadDocument(string fileName, DocumentFormat format) => book.LoadDocument(fileName, format);
        public bool LoadDocument(Stream stream, DocumentFormat format) => book.LoadDocument(stream, format);
        public void SaveDocument(string fileName) => book.SaveDocument(fileName);
        public void SaveDocument(string fileName, DocumentFormat format) => book.SaveDocument(fileName, format);
        public void SaveDocument(Stream stream, DocumentFormat format) => book.SaveDocument(stream, format);

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Sync(); }

        void Sync()
        {
            pending = false;
            var ws = book.Worksheets.ActiveWorksheet;
            if (ws == null) return;
            var used = ws.GetUsedRange();
            syncing = true;
            var names = book.Worksheets.Select(w => w.Name).ToList();
            if (!names.SequenceEqual(tabs.TabPages.Cast<TabPage>().Select(p => p.Text))) { tabs.TabPages.Clear(); foreach (var n in names) tabs.TabPages.Add(n); }
            if (ws.Index < tabs.TabCount) tabs.SelectedIndex = ws.Index;
            syncing = false;
            var cols = Math.Max(26, used.RightColumnIndex + 1);
            if (grid.ColumnCount != cols) { grid.ColumnCount = cols; for (int c = 0; c < cols; c++) grid.Columns[c].HeaderText = CellReference.ConvertNumToColString(c); }
            grid.RowCount = Math.Max(50, used.BottomRowIndex + 1);
            grid.Invalidate();
        }
    }
}
