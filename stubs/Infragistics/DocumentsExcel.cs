// Stand-in for Infragistics NetAdvantage Documents.Excel (commercial, not available here): only the members MdlReaseguros
// calls; see README. Reads real .xls/.xlsx files through NPOI.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using NPOI.SS.UserModel;

namespace Infragistics.Documents.Excel
{
    /// <summary>
    /// Opens a workbook from a file or stream through NPOI's WorkbookFactory and exposes it as
    /// sheets, rows and cells, building a new wrapper on every index or enumeration. A formula cell
    /// gives its cached result, a date-formatted number gives a DateTime, and an empty string,
    /// blank or error cell gives null.
    /// </summary>
    public class Workbook
    {
        readonly IWorkbook _book;
        Workbook(IWorkbook book) { _book = book; Worksheets = new WorksheetCollection(this); }
        public WorksheetCollection Worksheets { get; }
        internal IWorkbook Book => _book;
        public static Workbook Load(string fileName) { using (var s = File.OpenRead(fileName)) return Load(s); }
        public static Workbook Load(Stream stream) { return new Workbook(WorkbookFactory.Create(stream)); }
    }

    public class WorksheetCollection
    {
        readonly Workbook _book;
        internal WorksheetCollection(Workbook book) { _book = book; }
        public Worksheet this[int index] => new Worksheet(_book.Book.GetSheetAt(index));
    }

    public class Worksheet
    {
        internal Worksheet(ISheet sheet) { Rows = new WorksheetRowCollection(sheet); }
        public WorksheetRowCollection Rows { get; }
    }

    // Enumerating gives the rows that exist in the file; the indexer gives any row (empty when absent).
    public class WorksheetRowCollection : IEnumerable<WorksheetRow>
    {
        readonly ISheet _sheet;
        internal WorksheetRowCollection(ISheet sheet) { _sheet = sheet; }
        public WorksheetRow this[int index] => new WorksheetRow(_sheet.GetRow(index), index);
        public IEnumerator<WorksheetRow> GetEnumerator() { foreach (IRow r in _sheet) yield return new WorksheetRow(r, r.RowNum); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class WorksheetRow
    {
        internal WorksheetRow(IRow row, int index) { Cells = new WorksheetCellCollection(row, index); }
        public WorksheetCellCollection Cells { get; }
    }

    public class WorksheetCellCollection : IEnumerable<WorksheetCell>
    {
        readonly IRow _row;
        readonly int _rowIndex;
        internal WorksheetCellCollection(IRow row, int rowIndex) { _row = row; _rowIndex = rowIndex; }
        public WorksheetCell this[int index] => new WorksheetCell(_row?.GetCell(index), _rowIndex, index);
        public IEnumerator<WorksheetCell> GetEnumerator()
        {
            if (_row == null) yield break;
            foreach (ICell c in _row) yield return new WorksheetCell(c, _rowIndex, c.ColumnIndex);
        }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class WorksheetCell
    {
        readonly ICell _cell;
        internal WorksheetCell(ICell cell, int row, int column) { _cell = cell; RowIndex = row; ColumnIndex = column; }
        public int RowIndex { get; }
        public int ColumnIndex { get; }
        public object Value => _cell == null ? null : Read(_cell, _cell.CellType == CellType.Formula ? _cell.CachedFormulaResultType : _cell.CellType);
        static object Read(ICell c, CellType type)
        {
            switch (type)
            {
                case CellType.Numeric: return DateUtil.IsCellDateFormatted(c) ? (object)c.DateCellValue : c.NumericCellValue;
                case CellType.String: return c.StringCellValue == "" ? null : c.StringCellValue;
                case CellType.Boolean: return c.BooleanCellValue;
                default: return null;
            }
        }
    }
}
