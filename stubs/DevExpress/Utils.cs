// Stand-in for DevExpress WinForms (commercial, not available here): Utils, LookAndFeel, Data, Export, XtraPrinting,
// DataAccess.Sql; only the members MdlReaseguros calls; see README.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum DefaultBoolean { True, False, Default }
    public enum ToolTipAnchor { Default, Object, Cursor }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Font Font { get; set; }
        public Image Image { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Font GetFont() => Font ?? Control.DefaultFont;
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public string GetDisplayText(object v)
        {
            if (v == null || v is DBNull) return "";
            if (FormatType == FormatType.None || string.IsNullOrEmpty(FormatString)) return Convert.ToString(v);
            var f = FormatString.Contains("{") ? FormatString : "{0:" + FormatString + "}";
            try { return string.Format(f, v); } catch (FormatException) { return Convert.ToString(v); }
        }
    }

    public class OptionsLayoutBase
    {
        public static OptionsLayoutBase FullLayout { get; } = new OptionsLayoutBase();
    }

    public class KeyShortcut
    {
        public static KeyShortcut Empty { get; } = new KeyShortcut();
    }

    public class DXMouseEventArgs : MouseEventArgs
    {
        public DXMouseEventArgs(MouseButtons b, int clicks, int x, int y, int delta) : base(b, clicks, x, y, delta) { }
    }

    public class ImageUri { public string Uri { get; set; } }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, WindowsXP, Skin }

    public class UserLookAndFeel
    {
        public LookAndFeelStyle Style { get; set; }
        public string SkinName { get; set; }
        public Color SkinMaskColor { get; set; }
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }
}

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum ColumnSortOrder { None, Ascending, Descending }
}

namespace DevExpress.Data.PivotGrid
{
    public enum PivotSummaryDisplayType { Default, AbsoluteVariation, PercentVariation, PercentOfColumn, PercentOfRow, PercentOfColumnGrandTotal, PercentOfRowGrandTotal, PercentOfGrandTotal }
}

namespace DevExpress.Export
{
    public enum ExportType { Default, DataAware, WYSIWYG }
}

namespace DevExpress.XtraPrinting
{
    public class XlsxExportOptions
    {
        public string SheetName { get; set; }
    }

    public class XlsxExportOptionsEx : XlsxExportOptions
    {
        public DevExpress.Export.ExportType ExportType { get; set; }
    }

    // Writes rows of text/values to a real .xlsx through NPOI (used by the grid, pivot and report stand-ins).
    internal static class XlsxWriter
    {
        public static void Write(string path, string sheet, IList<string> header, IEnumerable<object[]> rows)
        {
            var wb = new XSSFWorkbook();
            var ws = wb.CreateSheet(string.IsNullOrEmpty(sheet) ? "Sheet1" : sheet);
            int r = 0;
            if (header != null)
            {
                var hr = ws.CreateRow(r++);
                var bold = wb.CreateCellStyle(); var f = wb.CreateFont(); f.IsBold = true; bold.SetFont(f);
                for (int c = 0; c < header.Count; c++) { var cell = hr.CreateCell(c); cell.SetCellValue(header[c]); cell.CellStyle = bold; }
            }
            var dateStyle = wb.CreateCellStyle(); dateStyle.DataFormat = wb.CreateDataFormat().GetFormat("dd/mm/yyyy");
            foreach (var vals in rows)
            {
                var row = ws.CreateRow(r++);
                for (int c = 0; c < vals.Length; c++) SetValue(row.CreateCell(c), vals[c], dateStyle);
            }
            using (var fs = new FileStream(path, FileMode.Create, FileAccess.Write)) wb.Write(fs);
        }

        public static void SetValue(ICell cell, object v, ICellStyle dateStyle)
        {
            switch (v)
            {
                case null: case DBNull _: break;
                case string s: cell.SetCellValue(s); break;
                case bool b: cell.SetCellValue(b); break;
                case DateTime d: cell.SetCellValue(d); if (dateStyle != null) cell.CellStyle = dateStyle; break;
                case IConvertible n when !(v is char) && !(v is Enum): cell.SetCellValue(Convert.ToDouble(n)); break;
                default: cell.SetCellValue(v.ToString()); break;
            }
        }
    }
}

namespace DevExpress.DataAccess.Sql
{
    // Only stored by the Designer (the forms fetch their data through the shell's delegates).
    public class QueryParameter
    {
        public string Name { get; set; }
        public Type Type { get; set; }
        public object ValueInfo { get; set; }
    }

    public class SqlQuery { public string Name { get; set; } public List<QueryParameter> Parameters { get; } = new List<QueryParameter>(); }

    public class StoredProcQuery : SqlQuery { public string StoredProcName { get; set; } }

    public class SqlQueryCollection : List<SqlQuery> { public void AddRange(SqlQuery[] qs) => base.AddRange(qs); }

    public class SqlDataSource : Component
    {
        public SqlDataSource() { }
        public SqlDataSource(IContainer container) { container?.Add(this); }
        public string Name { get; set; }
        public string ConnectionName { get; set; }
        public string ResultSchemaSerializable { get; set; }
        public SqlQueryCollection Queries { get; } = new SqlQueryCollection();
        // The Designer's connection names point at the original SQL Server: the forms read their data through the shell.
        public void Fill() { }
    }
}

namespace DevExpress.XtraPrinting.Native { internal class NamespaceHolder { } }
namespace DevExpress.XtraEditors.Filtering { internal class NamespaceHolder { } }
namespace DevExpress.XtraEditors.ConditionalFormattingItems { internal class NamespaceHolder { } }
namespace DevExpress.XtraEditors.DXErrorProvider { internal class NamespaceHolder { } }
namespace DevExpress.XtraPivotGrid.Data { internal class NamespaceHolder { } }
namespace DevExpress.XtraPivotGrid.Printing { internal class NamespaceHolder { } }
namespace DevExpress.XtraSpreadsheet.Commands.Internal { internal class NamespaceHolder { } }
