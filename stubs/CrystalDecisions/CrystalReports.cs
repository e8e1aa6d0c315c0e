// Stand-in for SAP Crystal Reports for .NET (CrystalDecisions.CrystalReports.Engine, .Shared, .Windows.Forms; commercial,
// not available here): only the members MdlReaseguros calls; see README. A ReportDocument keeps the data and parameter values
// it is given; the viewer shows the parameters and each table of the data in a plain grid; ExportToDisk writes them.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Shared
{
    public enum ExportFormatType { NoFormat, CrystalReport, RichText, WordForWindows, Excel, PortableDocFormat, HTML32, HTML40, ExcelRecord, Text, CharacterSeparatedValues, TabSeperatedText, EditableRTF, Xml, RPTR, ExcelWorkbook }

    public class ParameterDiscreteValue { public object Value { get; set; } }
    public class ParameterValues : List<ParameterDiscreteValue> { public void AddValue(object v) => Add(new ParameterDiscreteValue { Value = v }); }
    public class ParameterField
    {
        public string Name { get; set; }
        public ParameterValues CurrentValues { get; } = new ParameterValues();
    }
    public class ParameterFields : List<ParameterField>
    {
        public ParameterField this[string name] => this.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
    }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : IDisposable
    {
        public DataSet DataSet { get; private set; } = new DataSet();
        public ParameterFields ParameterFields { get; } = new ParameterFields();
        public string FileName { get; private set; }
        public virtual string ResourceName { get; set; }

        /// <summary>
        /// Only records the path, so a missing or invalid report file goes unnoticed. Crystal
        /// Reports reads the report definition on Load.
        /// </summary>
        public void Load(string fileName) { FileName = fileName; }
        public void SetDataSource(DataSet dataSet) { DataSet = dataSet; }
        public void SetDataSource(DataTable table) { var ds = new DataSet(); ds.Tables.Add(table.Copy()); DataSet = ds; }
        /// <summary>
        /// Adds a parameter under any name that is not yet present. Crystal Reports only accepts
        /// parameters defined in the report.
        /// </summary>
        public void SetParameterValue(string name, object value)
        {
            var p = ParameterFields[name];
            if (p == null) ParameterFields.Add(p = new ParameterField { Name = name });
            p.CurrentValues.Clear();
            p.CurrentValues.AddValue(value);
        }
        public void Dispose() { DataSet?.Dispose(); }

        /// <summary>
        /// Writes the data tables rather than a rendered report. The Excel formats give one sheet
        /// per table, without the parameters. Every other format, PDF and Word included, gives
        /// plain text: comma separated for CharacterSeparatedValues, tab separated otherwise.
        /// </summary>
        public void ExportToDisk(ExportFormatType format, string fileName)
        {
            if (format == ExportFormatType.Excel || format == ExportFormatType.ExcelWorkbook || format == ExportFormatType.ExcelRecord)
            {
                var wb = new NPOI.XSSF.UserModel.XSSFWorkbook();
                var ds = wb.CreateCellStyle(); ds.DataFormat = wb.CreateDataFormat().GetFormat("dd/mm/yyyy");
                foreach (DataTable t in DataSet.Tables)
                {
                    var ws = wb.CreateSheet(t.TableName);
                    var h = ws.CreateRow(0);
                    for (int c = 0; c < t.Columns.Count; c++) h.CreateCell(c).SetCellValue(t.Columns[c].ColumnName);
                    for (int r = 0; r < t.Rows.Count; r++)
                    {
                        var row = ws.CreateRow(r + 1);
                        for (int c = 0; c < t.Columns.Count; c++) DevExpress.XtraPrinting.XlsxWriter.SetValue(row.CreateCell(c), t.Rows[r][c], ds);
                    }
                }
                using (var s = new FileStream(fileName, FileMode.Create, FileAccess.Write)) wb.Write(s);
                return;
            }
            var sep = format == ExportFormatType.CharacterSeparatedValues ? "," : "\t";
            var sb = new StringBuilder();
            foreach (var p in ParameterFields) sb.AppendLine(p.Name + sep + string.Join(sep, p.CurrentValues.Select(v => Convert.ToString(v.Value))));
            foreach (DataTable t in DataSet.Tables)
            {
                sb.AppendLine(string.Join(sep, t.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                foreach (DataRow r in t.Rows) sb.AppendLine(string.Join(sep, r.ItemArray.Select(v => Convert.ToString(v))));
            }
            File.WriteAllText(fileName, sb.ToString(), Encoding.UTF8);
        }
    }

    public class ReportClass : ReportDocument { public virtual string FullResourceName { get; set; } }
}

namespace CrystalDecisions.Windows.Forms
{
    using CrystalDecisions.CrystalReports.Engine;

    // Shows the report's parameter values and each table of its data in a grid (one tab per table).
    public class CrystalReportViewer : Control
    {
        object source;
        readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        readonly Label parameters = new Label { Dock = DockStyle.Top, AutoSize = false, Height = 20 };
        public CrystalReportViewer() { Controls.Add(tabs); Controls.Add(parameters); Size = new Size(400, 300); }
        public object ReportSource
        {
            get => source;
            set
            {
                source = value;
                var r = value as ReportDocument;
                if (r == null && value is string path) { r = new ReportDocument(); r.Load(path); source = r; }
                tabs.TabPages.Clear();
                parameters.Text = r == null ? "" : string.Join("   ", r.ParameterFields.Select(p => p.Name + ": " + string.Join(", ", p.CurrentValues.Select(v => Convert.ToString(v.Value)))));
                if (r == null) return;
                foreach (DataTable t in r.DataSet.Tables)
                {
                    var page = new TabPage(t.TableName);
                    page.Controls.Add(new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, BindingContext = new BindingContext(), DataSource = t });
                    tabs.TabPages.Add(page);
                }
            }
        }
        public void RefreshReport() => ReportSource = source;
    }
}
