/*
 * Collects a premium-state filter, a date range and a set of ticked ramos, then either previews a
 * printed report or fills an Excel template with per-Ramo subtotal rows. Both actions first commit
 * pending grid edits, refuse a start date later than the end date, and map the state code F, N or
 * T to a heading. They then query with the company, the ticked ids, both dates as yyyy-MM-dd and
 * the raw state code; a null result ends the action with no message. The constructor binds the
 * ramos table with an added check column and creates the query object and the entity context that
 * both actions rely on.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Common;
using Utilidad_Vo;

namespace MdlReaseguros.Reportes.Consulta
{
    public partial class rptBorderaux : Utilidad_Base.frm_Base
    {
        /// <summary>
        /// Supplies the company passed to the query and the user name printed on the report.
        /// </summary>
        private readonly Acceso _acceso;
        private readonly Clases.ManejadorControls _mc;
        private readonly MdlReaseguros.Consultas.Consultas _consultasReaseguro;

        /// <summary>
        /// Entity context built from two global settings; it is used only to load the Excel
        /// template in the export.
        /// </summary>
        private ModeloDeDatos.scEntities _context;

        public event BorderauxCompletoHandler BorderauxCompleto;

        /// <summary>
        /// The same traerFiltrado delegate feeds both the ramos lookup and the bordero query
        /// object.
        /// </summary>
        public rptBorderaux(Acceso acceso, Traer_FiltradoHandler traerFiltrado)
        {
            InitializeComponent();

            _acceso = acceso;
            var traerFiltrado1 = traerFiltrado;

            _mc = new Clases.ManejadorControls();
            var tablasEntidad = new Clases.TablasEntidad(acceso, traerFiltrado1);

            // Builds a day/month/year string for the first of the current month and parses it with
            // the current culture, so the start date defaults to day 1 of this month.
            udteDesde.Value = Convert.ToDateTime("01/" + DateTime.Now.Month.ToString() + "/" +
                                                 DateTime.Now.Year.ToString());

            // Binding here raises the grid's InitializeLayout, which hides every column it names
            // except titulo.
            ugRamos.DataSource = AgregaCheck(tablasEntidad.RamosDataTable);

            _consultasReaseguro = new MdlReaseguros.Consultas.Consultas(traerFiltrado1);

            // Hides the base form's toolbar buttons and leaves export visible.
            VerBtonNuevo = false;
            VerBtonGuardar = false;
            VerBtonModificar = false;
            VerBtonEliminar = false;
            VerBtonBuscar = false;
            VerBtonAyuda = false;
            VerBtonSalir = false;
            VerBtonExportar = true;

            _context = new ModeloDeDatos.scEntities(Utilidad.VariablesGlobales.BaseEntities +
                                                    Utilidad.VariablesGlobales.ModoConexion);
        }

        /// <summary>
        /// Changes the passed table itself and returns that same instance, with every row ticked by
        /// default. DataColumnCollection.Add throws if the table already has a column named check.
        /// </summary>
        public DataTable AgregaCheck(DataTable dt)
        {
            dt.Columns.Add("check", typeof(bool));

            foreach (DataRow dr in dt.Rows)
                dr["check"] = true;

            return dt;
        }

        public override void metImprimirFormaBase()
        {
            try
            {
                MostrarSplash(this);

                // Commits any cell still being edited to the bound table, so a box just ticked or
                // cleared is counted when the selected ids are read.
                ugRamos.UpdateData();

                // Only a start date after the end date is rejected; equal dates give a one-day
                // query.
                if (udteDesde.DateTime.CompareTo(udteHasta.DateTime) > 0)
                {
                    MessageBox.Show("La fecha desde debe ser menor que la fecha hasta", "Mensaje del Sistema",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    udteDesde.Focus();

                    OcultarSplash();
                    return;
                }

                var tipoProduccion = "";
                // A state value other than T, N or F leaves the heading empty.
                switch (uoeTipoEstado.Value.ToString())
                {
                    case "T":
                        tipoProduccion = "TODA";
                        break;

                    case "N":
                        tipoProduccion = "POLIZAS NO FACTURADAS";
                        break;

                    case "F":
                        tipoProduccion = "PRODUCCION FACTURADA";
                        break;
                }


                var dsBordero = _consultasReaseguro.ConsultarBordeauxCompleto(_acceso.Empresa.ToString(),
                    _mc.AsignaValores(ugRamos, "id"),
                    Convert.ToDateTime(udteDesde.Value).ToString("yyyy-MM-dd"),
                    Convert.ToDateTime(udteHasta.Value).ToString("yyyy-MM-dd"),
                    uoeTipoEstado.Value.ToString());

                // A null dataset ends the action silently after hiding the splash.
                if (dsBordero == null)
                {
                    OcultarSplash();
                    return;
                }

                // The dataset must hold at least two tables; otherwise the indexer throws and the
                // catch below shows the message.
                dsBordero.Tables[0].TableName = "BORDERAUXCOMPLETO";
                dsBordero.Tables[1].TableName = "IMAGEN";


                var reportObject = new UserControls.Reportes.Rpt.Reaseguros.rptBorderoPrimas();

                reportObject.DataSource = dsBordero;
                reportObject.lblTipoProduccion.Text = tipoProduccion;
                reportObject.lblPeriodo.Text = $"Fechas de Consulta --> Desde : {udteDesde.DateTime:dd/MM/yyyy} - Hasta : {udteHasta.DateTime:dd/MM/yyyy}";
                reportObject.lblUsuario.Text = _acceso.Usuario.ToString();

                reportObject.CreateDocument();

                DevExpress.XtraReports.UI.ReportPrintTool rpKardex = new DevExpress.XtraReports.UI.ReportPrintTool(reportObject);
                rpKardex.AutoShowParametersPanel = false;
                rpKardex.ShowPreview();

                OcultarSplash();
            }
            catch (Exception ex)
            {
                // The splash is hidden on every path out, including failures, so the form is not
                // left showing it.
                OcultarSplash();
                MessageBox.Show(ex.Message, "Administrador",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        public override void metExportarFormaBase()
        {
            try
            {
                MostrarSplash(this);

                ugRamos.UpdateData();

                if (udteDesde.DateTime.CompareTo(udteHasta.DateTime) > 0)
                {
                    MessageBox.Show("La fecha desde debe ser menor que la fecha hasta", "Mensaje del Sistema",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    udteDesde.Focus();

                    OcultarSplash();
                    return;
                }

                var tipoProduccion = "";
                switch (uoeTipoEstado.Value.ToString())
                {
                    case "T":
                        tipoProduccion = "TODA";
                        break;

                    case "N":
                        tipoProduccion = "POLIZAS NO FACTURADAS";
                        break;

                    case "F":
                        tipoProduccion = "PRODUCCION FACTURADA";
                        break;
                }

                var codigos = _mc.AsignaValores(ugRamos, "id");

                var dsBordero = _consultasReaseguro.ConsultarBordeauxCompleto(_acceso.Empresa.ToString(),
                    codigos,
                    Convert.ToDateTime(udteDesde.Value).ToString("yyyy-MM-dd"),
                    Convert.ToDateTime(udteHasta.Value).ToString("yyyy-MM-dd"), 
                    uoeTipoEstado.Value.ToString());

                if (dsBordero == null)
                {
                    OcultarSplash();
                    return;
                }

                // First throws when no template row has id 6, and that error reaches the user
                // through the catch.
                var plantilla = _context.SYS_PLANTILLAS.First(c => c.id == 6);

                if (plantilla != null)
                {
                    using (var ms = new MemoryStream(plantilla.archivo))
                    {
                        ctrExcel.LoadDocument(ms,DevExpress.Spreadsheet.DocumentFormat.Xlsx);
                    }
                }

                // Cell indexes are zero-based, so [2, 4] and [3, 4] write the headings into E3 and
                // E4.
                var spreadsheet = ctrExcel.Document.Worksheets[0];

                // Fourteen amount columns, J to W, which are zero-based columns 9 to 22; the loop
                // below writes data column j into sheet column j, so these sums cover data columns
                // 9 to 22.
                var rangoOperacion = new string[] { "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T","U", "V", "W" };

                spreadsheet.Cells[2, 4].Value = "Tipo de Producción : " + tipoProduccion;
                spreadsheet.Cells[3, 4].Value = $"Periodo de Consulta : {udteDesde.DateTime:dd/MM/yyyy} - {udteHasta.DateTime:dd/MM/yyyy}";

                // fila is the 1-based first sheet row of the current Ramo group, fechaTofila its
                // last row, and incrementa the offset from data row index to zero-based sheet row,
                // which grows by one for each total row inserted.
                var fila = 9;
                var fechaTofila = 0;
                var incrementa = 8;

                for (var i = 0; i < dsBordero.Tables[0].Rows.Count; i++)
                {
                    var dr = dsBordero.Tables[0].Rows[i];

                    // Only string, DateTime and Double columns are written. A DBNull date or
                    // number becomes an empty string, which Parse rejects, ending the export
                    // through the catch.
                    for (var j = 0; j < dsBordero.Tables[0].Columns.Count; j++)
                    {
                        switch (dsBordero.Tables[0].Columns[j].DataType.FullName)
                        {
                            case "System.String":
                                spreadsheet.Cells[i + incrementa, j].Value = dr[j].ToString();
                                break;
                            case "System.DateTime":
                                spreadsheet.Cells[i + incrementa, j].Value = DateTime.Parse(dr[j].ToString());
                                break;
                            case "System.Double":
                                spreadsheet.Cells[i + incrementa, j].Value = Double.Parse(dr[j].ToString());
                                break;
                        }
                    }

                    // A total row follows the last data row and each row whose next row has a
                    // different Ramo. Groups are found only between neighbouring rows, so the rows
                    // must arrive ordered by Ramo to get one total per Ramo.
                    if (i == dsBordero.Tables[0].Rows.Count - 1)
                    {
                        // Example: for the 1-based row 10 of the last data row, incrementa moves
                        // to 9 and the total row lands in row 11 with SUM(J9:J10).
                        fechaTofila = i + incrementa + 1;
                        incrementa++;

                        spreadsheet.Cells[i + incrementa, 7].Value = "Totales Ramo";
                        
                        for (var z = 0; z < rangoOperacion.Length; z++)
                        {
                            var rango = rangoOperacion[z];
                            spreadsheet.Cells[i + incrementa, z + 9].Formula =
                                $"SUM({rango}{fila}:{rango}{fechaTofila})";
                        }

                        // The 1-based row i + incrementa + 1 is the total row just written, so
                        // only its amounts are made bold.
                        var range = spreadsheet.Range[
                            $"{rangoOperacion.First()}{i + incrementa + 1}:{rangoOperacion.Last()}{i + incrementa + 1}"];

                        var formatting = range.BeginUpdateFormatting();
                        formatting.Font.FontStyle = DevExpress.Spreadsheet.SpreadsheetFontStyle.Bold;
                        range.EndUpdateFormatting(formatting);

                        fila = i + incrementa;
                    }
                    else
                    {
                        // Example with Ramo A, A, B: at i = 1, fechaTofila is 10 and the total
                        // goes in row 11. fila becomes 12, where row i = 2 is then written at
                        // zero-based 2 + 9 = 11.
                        var drp = dsBordero.Tables[0].Rows[i + 1];

                        if (drp["Ramo"].ToString() != dr["Ramo"].ToString())
                        {
                            fechaTofila = i + incrementa + 1;
                            incrementa++;


                            spreadsheet.Cells[i + incrementa, 7].Value = "Totales Ramo";
                            
                            for (var z = 0; z < rangoOperacion.Length; z++)
                            {
                                var rango = rangoOperacion[z];
                                spreadsheet.Cells[i + incrementa, z + 9].Formula =
                                    $"SUM({rango}{fila}:{rango}{fechaTofila})";
                            }

                            var range = spreadsheet.Range[
                                $"{rangoOperacion.First()}{i + incrementa + 1}:{rangoOperacion.Last()}{i + incrementa + 1}"];

                            var formatting = range.BeginUpdateFormatting();
                            formatting.Font.FontStyle = DevExpress.Spreadsheet.SpreadsheetFontStyle.Bold;
                            range.EndUpdateFormatting(formatting);
                            

                            fila = i + incrementa + 2;
                        }
                    }
                }

                // Zero-based columns 7 and 8 are H and I; H also holds the Totales Ramo labels,
                // which stay as text.
                spreadsheet.Columns[7].NumberFormat = "dd/MM/yyyy";
                spreadsheet.Columns[8].NumberFormat = "dd/MM/yyyy";

                // Applied after the loop, so the number format and column widths also cover the
                // subtotal rows. With no data rows, only the headings and these formats are
                // written.
                spreadsheet.Range[rangoOperacion.First() + ":" + rangoOperacion.Last()].NumberFormat = "#,##0.00";

                spreadsheet.Range[rangoOperacion.First() + ":" + rangoOperacion.Last()].AutoFitColumns(); 

                // The timestamp in the file name keeps each export's file name distinct.
                Utilidad.CargaDeExcel.ExportExcel(ctrExcel, $"Bordero_{DateTime.Now:ddMMyyyyHHmmss}.xlsx");

                OcultarSplash();

                mensaje("Reporte procesado");
            }
            catch (Exception ex)
            {
                OcultarSplash();
                MessageBox.Show(ex.Message, "Administrador",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void ckb_rtodos_CheckedChanged(object sender, EventArgs e)
        {
            // The designer wires this handler only to ckbTodos, so the cast gets that check box.
            var ckbSeleccionarTodos = sender as CheckBox;
            _mc.ChangeCheckbox(ugRamos, "check", ckbSeleccionarTodos.CheckState);
        }

        /// <summary>
        /// Fires when the ramos table is bound; it keeps titulo visible, renamed to Ramos and 300
        /// wide, together with the check column and any column not listed here.
        /// </summary>
        private void ug_ramos_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["id"].Hidden = true;
            e.Layout.Bands[0].Columns["codigo"].Hidden = true;
            e.Layout.Bands[0].Columns["grupo"].Hidden = true;
            e.Layout.Bands[0].Columns["tipo1"].Hidden = true;
            e.Layout.Bands[0].Columns["tipo2"].Hidden = true;
            e.Layout.Bands[0].Columns["tipo3"].Hidden = true;
            e.Layout.Bands[0].Columns["ciaId"].Hidden = true;
            e.Layout.Bands[0].Columns["sucursal"].Hidden = true;
            e.Layout.Bands[0].Columns["codigoSuper"].Hidden = true;
            e.Layout.Bands[0].Columns["siglas"].Hidden = true;
            e.Layout.Bands[0].Columns["descripcion_corta"].Hidden = true;
            e.Layout.Bands[0].Columns["DATE_INSERTA"].Hidden = true;
            e.Layout.Bands[0].Columns["USER_INSERTA"].Hidden = true;
            e.Layout.Bands[0].Columns["HOST_INSERTA"].Hidden = true;
            e.Layout.Bands[0].Columns["DATE_MODIFICA"].Hidden = true;
            e.Layout.Bands[0].Columns["USER_MODIFICA"].Hidden = true;
            e.Layout.Bands[0].Columns["HOST_MODIFICA"].Hidden = true;
            e.Layout.Bands[0].Columns["estado"].Hidden = true;

            e.Layout.Bands[0].Columns["titulo"].Header.Caption = "Ramos";
            e.Layout.Bands[0].Columns["titulo"].Width = 300;
        }

    }
}
