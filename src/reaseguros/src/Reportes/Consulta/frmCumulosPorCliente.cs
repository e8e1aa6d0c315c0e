/*
 * Runs a query of insured amounts and premiums accumulated for one client or economic group, shows
 * the rows in the grid, and can export them to Excel or print them as a report. The constructor
 * copies the two delegate handlers from the connection information and loads the active ramos
 * once. The three search pickers store each chosen code in their editor's Tag. Consultar and
 * Imprimir both read those Tags, the cut-off date and the ramo list to build the same ten-slot
 * parameter array for SOL_SEGURO_CUMULO_AFIANZADO_C. They then filter the returned rows by policy
 * state on the client side, before binding them or feeding them to the report.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using ModeloDeDatos;
using Utilidad_Vo;
using Infragistics.Win.UltraWinGrid;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using Infragistics.Win;
using DevExpress.XtraGrid;
using Common_UI.Busqueda;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace MdlReaseguros.Reportes.Consulta
{
    public sealed partial class frmCumulosPorCliente : Utilidad_Base.frm_Base
    {
        /// <summary>
        /// Session data: the company code is passed as the first query parameter, and the branch
        /// name and user name are printed on the report header.
        /// </summary>
        private readonly Acceso _acceso;
        private readonly string _empresa;

        /// <summary>
        /// Active ramos, loaded once when the form is built, so the ramo list used by every query
        /// stays fixed while the form is open.
        /// </summary>
        private readonly List<SOL_SEGURO_REF_RAMOS> _ramos;

        /// <summary>
        /// Builds only the controls: it wires no query handlers, sets no session data and loads no
        /// ramos, because those are set only by the constructor below.
        /// </summary>
        public frmCumulosPorCliente() { InitializeComponent(); }

        public frmCumulosPorCliente(Common.ConnectionInformation connectionInformation, Acceso acceso)
        {
            InitializeComponent();

            // Both handlers come from the caller's connection. TraerFiltrado is invoked directly
            // to run the report query, and Transaction is forwarded to each search window's Buscar
            // event.
            TraerFiltrado = connectionInformation.TraerFiltrado;
            Transaction = connectionInformation.Transaction;

            _acceso = acceso;
            _empresa = acceso.Empresa.ToString();

            dtpFechaCorte.DateTime = DateTime.Now;

            var scEntities = new scEntities(Utilidad.VariablesGlobales.BaseEntities + Utilidad.VariablesGlobales.ModoConexion);
            // Only rows whose estado is "A" are kept, so inactive ramos never reach the
            // comma-separated list sent to the query.
            _ramos = scEntities.SOL_SEGURO_REF_RAMOS.Where(c => c.estado == "A").ToList();

            Text = "Reporte de Cúmulos por Cliente";
        }

        private void txtBroker_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Opens the search window as a bottom-docked MDI child; the picked row comes back
            // through Exportar. Unlike the other two pickers, this one does not clear the Tag
            // first, so an earlier broker choice stays in effect until a new one is exported.
            var buscar = new Busqueda_Inteligente(this) { MdiParent = MdiParent, Dock = System.Windows.Forms.DockStyle.Bottom };
            buscar.Buscar += Transaction;
            buscar.Exportar += buscarBrokerFianzas_Exportar;
            buscar.Procedimiento = "SOL_SEGURO_ENTIDAD_BROKER_CI";
            buscar.NumeroColumnaCampoConsulta = 0;
            buscar.NumeroColumnaValorConsulta = 1;
            buscar.NumeroColumnaRegistrosPedidos = 3;
            // These search arguments are passed as DatosBusqueda; the column numbers above tell
            // the search window which result columns hold the field, the value and the requested
            // row count.
            var valores = new object[] { "1", "%", "True", 20 };
            buscar.DatosBusqueda = valores;
            buscar.Show();
        }

        private void buscarBrokerFianzas_Exportar(DataSet message)
        {
            // Only the first row of the first table is read, and the cast requires "codigo" to
            // arrive as a boxed int. The code goes into Tag, where the queries read it, and the
            // name goes into the visible text.
            var codigo = (int)message.Tables[0].Rows[0]["codigo"];
            var nombre = message.Tables[0].Rows[0]["razonSocial"].ToString();
            txtBroker.Tag = codigo;
            txtBroker.Text = nombre;
        }

        private void txtAfianzado_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The Tag is cleared before searching, so a search that exports nothing leaves no
            // client selected.
            txtAfianzado.Tag = null;
            var buscar = new Busqueda_Inteligente(this) { MdiParent = MdiParent, Dock = System.Windows.Forms.DockStyle.Bottom };
            buscar.Buscar += Transaction;
            buscar.Exportar += BuscarAfianzadoFianzas_Exportar;
            buscar.Procedimiento = "SOL_SEGURO_ENTIDAD_EMISION_C";
            buscar.NumeroColumnaCampoConsulta = 0;
            buscar.NumeroColumnaValorConsulta = 1;
            buscar.NumeroColumnaRegistrosPedidos = 3;
            var valores = new object[] { "5", "%", "True", 20 };
            buscar.DatosBusqueda = valores;
            buscar.Show();
        }

        private void BuscarAfianzadoFianzas_Exportar(DataSet message)
        {
            var codigo = (int)message.Tables[0].Rows[0]["codigo"];
            var nombre = message.Tables[0].Rows[0]["razonSocial"].ToString();
            txtAfianzado.Tag = codigo;
            txtAfianzado.Text = nombre;
        }

        private void btnConsultar_Click(object sender, EventArgs e)
        {
            try
            {
                MostrarSplash(MdiParent);

                // At least one of client or economic group must be chosen. The broker Tag may stay
                // null and is sent as null.
                if (txtAfianzado.Tag == null && txtGrupoEconomico.Tag == null)
                {
                    OcultarSplash();
                    System.Windows.Forms.MessageBox.Show("Debe de Seleccionar un Cliente/Grupo Económico para la consulta", "Administrador", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    return;
                }

                var digitosNivelZero = 1;

                var ramosIncluidos = "";

                // Builds a comma list of ramo ids: with "FI" selected, only ramos whose grupo is
                // "FI" are kept, otherwise every active ramo is. For ids 3, 7 and 12 this gives
                // "3,7,12,", and the next line trims the trailing comma to "3,7,12".
                ramosIncluidos = uosRamos.Value.ToString() == "FI" ? _ramos.Where(c => c.grupo == "FI").Aggregate(ramosIncluidos, (current, ram) => current + (ram.id + ",")) : _ramos.Aggregate(ramosIncluidos, (current, ram) => current + (ram.id + ","));
                // If no ramo matched, the string is empty, Substring is called with length -1 and
                // throws, and the catch block reports it.
                ramosIncluidos = ramosIncluidos.Substring(0, ramosIncluidos.Length - 1);

                // The slot order must match the procedure's parameters. Here the ninth slot is a
                // fixed 1, while Imprimir sends the uosDocumentos value in the same slot.
                object[] valores = {_empresa, 0,
                    dtpFechaCorte.DateTime.ToString("yyyy-MM-dd"), null,
                    txtAfianzado.Tag, txtBroker.Tag,
                    ramosIncluidos,1, digitosNivelZero, txtGrupoEconomico.Tag
                };

                var ds = TraerFiltrado("SOL_SEGURO_CUMULO_AFIANZADO_C", valores);

                if (ds.Tables.Count <= 0) return;

                if (ds.Tables[0].Rows.Count == 0)
                {
                    // The empty table is still bound so the grid drops any results from an earlier
                    // query before the message is shown.
                    gcPolizas.DataSource = ds.Tables[0];
                    OcultarSplash();
                    System.Windows.Forms.MessageBox.Show("No se produjeron resultados para su busqueda", "Mensaje del Sistema", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    return;
                }

                var dtPolizas = new DataTable();

                DataRow[] rows;

                // The state filter is applied locally to the returned rows: "1" keeps VIGENTE, "0"
                // keeps VENCIDA, and any other value, such as -1 for Todas, keeps all rows.
                switch (uosPolizas.Value.ToString())
                {
                    case "1":
                        rows = ds.Tables[0].Select("estado = 'VIGENTE'");
                        break;
                    case "0":
                        rows = ds.Tables[0].Select("estado = 'VENCIDA'");
                        break;
                    default:
                        rows = ds.Tables[0].Select();
                        break;
                }

                // CopyToDataTable throws on an empty sequence, so when no row matches, an empty
                // clone is bound instead, which keeps the grid's column schema.
                dtPolizas = rows.Length != 0 ? rows.CopyToDataTable() : ds.Tables[0].Clone();
                gcPolizas.DataSource = dtPolizas;

                OcultarSplash();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Ocurrio un error al realizar la consulta\n" + ex.Message, "Administrador",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                OcultarSplash();
            }
        }

        private void btnExportar_Click(object sender, EventArgs e)
        {
            try
            {
                // RowCount is taken from the main view, so an empty grid stops here before any
                // file is written.
                if (gvPolizas.RowCount == 0)
                {
                    System.Windows.Forms.MessageBox.Show("No existe información para exportar", "Administrador",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    return;
                }

                MostrarSplash(MdiParent);

                // WYSIWYG export writes the grid as it is displayed, with its current grouping and
                // summaries.
                var options = new XlsxExportOptionsEx { ExportType = DevExpress.Export.ExportType.WYSIWYG };

                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                string tempDirectory = System.IO.Path.GetTempPath();

                // The file name carries a timestamp down to the second; an existing file with the
                // same name is deleted first so the export can create it again.
                string outputXlsxFile = tempDirectory + string.Format("\\temp{0:yyyyMMddHHmmss}.xlsx", DateTime.Now);

                if (System.IO.File.Exists(outputXlsxFile))
                    System.IO.File.Delete(outputXlsxFile);

                gcPolizas.ExportToXlsx(outputXlsxFile, options);
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

                OcultarSplash();

                // The path is wrapped in quotes so a temp folder containing spaces reaches Excel
                // as a single argument.
                var process = new ProcessStartInfo
                {
                    FileName = "EXCEL.EXE",
                    Arguments = "\"" + outputXlsxFile + "\""
                };
                Process.Start(process);
            }
            catch (Exception exception)
            {
                OcultarSplash();
                System.Windows.Forms.MessageBox.Show(exception.Message, "Administrador", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Runs a named procedure with positional parameters and returns its result as a DataSet.
        /// </summary>
        public event Common.Traer_FiltradoHandler TraerFiltrado;

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            try
            {
                MostrarSplash(MdiParent);

                if (txtAfianzado.Tag == null && txtGrupoEconomico.Tag == null)
                {
                    OcultarSplash();
                    System.Windows.Forms.MessageBox.Show("Debe de Seleccionar un Cliente/Grupo Económico para la consulta", "Administrador", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    return;
                }

                var tipoPolizas = int.Parse(uosPolizas.Value.ToString());
                // This value comes from the hidden option set, whose default item is "Con Anexos"
                // with value 0, so printing sends 0 in the ninth slot unless that control is
                // changed.
                var tipoDocumento = int.Parse(uosDocumentos.Value.ToString());

                var ramosIncluidos = "";

                ramosIncluidos = uosRamos.Value.ToString() == "FI" ? _ramos.Where(c => c.grupo == "FI").Aggregate(ramosIncluidos, (current, ram) => current + (ram.id + ",")) : _ramos.Aggregate(ramosIncluidos, (current, ram) => current + (ram.id + ","));
                ramosIncluidos = ramosIncluidos.Substring(0, ramosIncluidos.Length - 1);

                object[] valores = {_empresa, 0,
                    dtpFechaCorte.DateTime.ToString("yyyy-MM-dd"), null,
                    txtAfianzado.Tag, txtBroker.Tag,
                    ramosIncluidos, 1, tipoDocumento, txtGrupoEconomico.Tag
                    };

                var ds = TraerFiltrado("SOL_SEGURO_CUMULO_AFIANZADO_C", valores);

                if (ds.Tables.Count <= 0) return;

                if (ds.Tables[0].Rows.Count == 0)
                {
                    OcultarSplash();
                    System.Windows.Forms.MessageBox.Show("No se produjeron resultados para su busqueda", "Mensaje del Sistema", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    return;
                }

                var dsCumulos = new DataSet("dsCumulos");
                var dtPolizas = new DataTable();

                DataRow[] rows;
                var filtros = "";
                switch (uosPolizas.Value.ToString())
                {
                    case "1":
                        rows = ds.Tables[0].Select("estado = 'VIGENTE'");
                        filtros = "Solo Vigentes";
                        break;
                    case "0":
                        rows = ds.Tables[0].Select("estado = 'VENCIDA'");
                        filtros = "Solo Vencidas";
                        break;
                    default:
                        rows = ds.Tables[0].Select();
                        filtros = "Vencidas y Vigentes";
                        break;
                }


                // When no row matches, dtPolizas stays the column-less table created above, so the
                // totals loop adds nothing and every total prints as zero.
                if (rows.Length != 0) dtPolizas = rows.CopyToDataTable();

                // The procedure must return a second table. It is copied because a DataTable can
                // belong to only one DataSet, and adding the original to dsCumulos would throw.
                var dtLogo = ds.Tables[1].Copy();

                // The tables are renamed before being added, so dsCumulos exposes them to
                // rptCumulosFianzas as dtCumulos and IMAGEN.
                dtPolizas.TableName = "dtCumulos";
                dtLogo.TableName = "IMAGEN";

                dsCumulos.Tables.Add(dtPolizas);
                dsCumulos.Tables.Add(dtLogo);



                var cumulos = new UserControls.Reportes.Rpt.Reaseguros.rptCumulosFianzas { DataSource = dsCumulos };

                cumulos.lblFechaCorte.Text = dtpFechaCorte.DateTime.ToString("dd/MM/yyyy");
                cumulos.lblSucursal.Text = _acceso.Nombresuc.ToString();
                cumulos.lblUsuario.Text = _acceso.Usuario.ToString();
                cumulos.lblFiltros.Text = filtros;


                var totales = new UserControls.Reportes.Rpt.Reaseguros.rptSubReporteCumulos();

                decimal totalVigSum = 0;
                decimal totalVigPri = 0;

                decimal totalVenSum = 0;
                decimal totalVenPri = 0;

                decimal totalSum = 0;
                decimal totalPri = 0;

                // Each row adds to the running totals, and its state also adds it to the vigente
                // or vencida bucket. Two rows, VIGENTE 1000/50 and VENCIDA 500/20, give 1000/50,
                // 500/20 and a total of 1500/70. The values are parsed from their text in the
                // current culture, so a null cell throws and the catch reports it.
                foreach (DataRow row in dtPolizas.Rows)
                {
                    switch (row["estado"].ToString())
                    {
                        case "VIGENTE":
                            totalVigSum += decimal.Parse(row["valorAsegurado"].ToString());
                            totalVigPri += decimal.Parse(row["valorPrima"].ToString());
                            break;
                        case "VENCIDA":
                            totalVenSum += decimal.Parse(row["valorAsegurado"].ToString());
                            totalVenPri += decimal.Parse(row["valorPrima"].ToString());
                            break;
                    }

                    totalSum += decimal.Parse(row["valorAsegurado"].ToString());
                    totalPri += decimal.Parse(row["valorPrima"].ToString());
                }

                totales.lblVigSuma.Text = totalVigSum.ToString("C2");
                totales.lblVigPrima.Text = totalVigPri.ToString("C2");

                totales.lblTotSuma.Text = totalSum.ToString("C2");

                totales.lblVenSuma.Text = totalVenSum.ToString("C2");
                totales.lblVenPrima.Text = totalVenPri.ToString("C2");

                totales.lblTotPrima.Text = totalPri.ToString("C2");

                // The caption depends on the visible text of the group picker, not on its Tag.
                totales.lblTotal.Text = string.IsNullOrEmpty(txtGrupoEconomico.Text) ? "Total Cliente" : "Total Grupo";

                // The labels for the state that was filtered out are hidden. With "Todas" (-1),
                // neither case matches and both rows of totals stay visible.
                switch (uosPolizas.Value.ToString())
                {

                    case "1":
                        totales.lblVenSuma.Visible = false;
                        totales.lblVenPrima.Visible = false;

                        break;
                    case "0":
                        totales.lblVigSuma.Visible = false;
                        totales.lblVigPrima.Visible = false;
                        break;
                }

                // The totals report is plugged in as the subreport source before CreateDocument,
                // so the preview is built with it, and the splash closes only once the document is
                // ready.
                cumulos.xrTotales.ReportSource = totales;
                cumulos.CreateDocument();
                OcultarSplash();

                cumulos.ShowPreview();

            }
            catch (Exception exception)
            {
                OcultarSplash();
                System.Windows.Forms.MessageBox.Show(exception.Message, "Administrador", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
        }
       /// <summary>
       /// Forwarded to each search window as its Buscar handler, which gives the pickers their data
       /// access.
       /// </summary>
       public event Common.TransactionHandler Transaction;

        private void txtGrupoEconomico_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            txtGrupoEconomico.Tag = null;
            var buscar = new Busqueda_Inteligente(this) { MdiParent = MdiParent, Dock = System.Windows.Forms.DockStyle.Bottom };
            buscar.Buscar += Transaction;
            buscar.Exportar += SetearGrupoEconomico;
            buscar.Procedimiento = "SOL_SEGURO_GRUPO_ECONOMICO_CI";
            // Hooks the layout event of the search grid so the group columns get their widths and
            // captions when the results load.
            buscar.sp_bus.InitializeLayout += grupoEconomico_InitializeLayout;
            buscar.NumeroColumnaCampoConsulta = 0;
            buscar.NumeroColumnaValorConsulta = 1;
            buscar.NumeroColumnaRegistrosPedidos = 3;
            var valores = new object[] { "1", "%", "True", 20 };
            buscar.DatosBusqueda = valores;
            buscar.Show();
        }

        private void SetearGrupoEconomico(DataSet message)
        {
            var codigo = (int)message.Tables[0].Rows[0]["codigo"];
            // Unlike the other pickers, the display name is read from "nombre" rather than
            // "razonSocial", matching the columns returned by the group procedure.
            var nombre = message.Tables[0].Rows[0]["nombre"].ToString();
            txtGrupoEconomico.Tag = codigo;
            txtGrupoEconomico.Text = nombre;
        }

        /// <summary>
        /// The columns are looked up by key on the first band, so the search results must contain
        /// "codigo" and "nombre" columns.
        /// </summary>
        private static void grupoEconomico_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["codigo"].Width = 80;
            e.Layout.Bands[0].Columns["nombre"].Width = 300;
            e.Layout.Bands[0].Columns["codigo"].Header.Caption = "Código";
            e.Layout.Bands[0].Columns["nombre"].Header.Caption = "Nombre";
        }

        private void gcPolizas_Click(object sender, EventArgs e)
        {

        }
    }
}
