/*
 * Lists policies whose tipoContrato is "CC", whose issue date falls in the chosen range and whose
 * codigo_asiento is set, in a read-only grid, and prints a liqCoaseguro report for the focused
 * row. The base form drives the flow through overrides: metNuevoFormaBase resets the context and
 * grid, and metBuscarFormaBase runs the query. The grid's button column calls
 * btnImprimir_ButtonClick, which gets a DataSet through the injected _traerFiltrado delegate and
 * sets the report parameters from its first row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Common;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using ModeloDeDatos;
using Utilidad;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Utilidad_Base;
using Utilidad_Vo;
using UserControls.Reportes.Rpt.Reaseguros;

namespace MdlReaseguros.Reportes.Consulta
{
    public partial class FrmPolizasReaseguro : frm_Base
    {
        private readonly Acceso _acceso;
        /// <summary>
        /// Called with a query name and an argument array, and returns a DataSet; only the print
        /// path uses it.
        /// </summary>
        private readonly Traer_FiltradoHandler _traerFiltrado;
        /// <summary>
        /// Replaced with a new context on load, on new and on every search, so each query sees
        /// fresh data.
        /// </summary>
        private scEntities _context;
        private SOL_SEGURO_POLIZAS _poliza;

        public FrmPolizasReaseguro(Acceso acceso, Traer_FiltradoHandler traerFiltrado)
        {
            InitializeComponent();
            _traerFiltrado = traerFiltrado;
            _acceso = acceso;
            // Hides the base form's save, modify, delete, print and clear buttons; printing is
            // done only through the per-row grid button.
            VerBtonGuardar = false;
            VerBtonModificar = false;
            VerBtonEliminar = false;
            VerBtonImprimir = false;
            VerBtonLimpiar = false;
        }

        public override void metNuevoFormaBase()
        {
            _context = new scEntities(VariablesGlobales.BaseEntities + VariablesGlobales.ModoConexion);
            _poliza = new SOL_SEGURO_POLIZAS();
            dtpDesde.Enabled = true;
            dtpHasta.Enabled = true;
            gcDetalle.DataSource = null;
        }

        public override void metBuscarFormaBase()
        {
            try
            {
                MostrarSplash(this);
                gcDetalle.DataSource = null;
                _context = new scEntities(VariablesGlobales.BaseEntities + VariablesGlobales.ModoConexion);
                // .Date drops the time so both ends compare by day; if fecha_emision holds a time
                // of day, rows after midnight on the hasta day fall outside the range.
                var desde = dtpDesde.DateTime.Date;
                var hasta = dtpHasta.DateTime.Date;
                var polizas =
                    _context.SOL_SEGURO_POLIZAS.Where(
                        c => c.tipoContrato == "CC" && c.fecha_emision >= desde && c.fecha_emision <= hasta && c.codigo_asiento != null && c.codigo_asiento != "").ToList();
                // With no matches the grid keeps the null source set above, so results from an
                // earlier search do not linger.
                if (polizas.Count > 0)
                {
                    gcDetalle.DataSource = polizas;
                    gcDetalle.RefreshDataSource();
                }
                // The loop also locks gridColumn1, so the two lines after it must come later to
                // keep the print button clickable.
                foreach (GridColumn column in gvDetalle.Columns)
                {
                    column.OptionsColumn.AllowEdit = false;
                    column.OptionsColumn.ReadOnly = true;
                }
                gridColumn1.OptionsColumn.AllowEdit = true;
                gridColumn1.OptionsColumn.ReadOnly= false;
                gcDetalle.Enabled = true;
                OcultarSplash();
            }
            catch (Exception ex)
            {
                OcultarSplash();
                MessageBox.Show(ex.Message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        
        private void FrmPolizasReaseguro_Load(object sender, EventArgs e)
        {
            AccionesBloqueo(Controls, AccionEnum.Bloquear);
            _context = new scEntities(VariablesGlobales.BaseEntities + VariablesGlobales.ModoConexion);
        }

        private void btnImprimir_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                _poliza = (SOL_SEGURO_POLIZAS)gvDetalle.GetFocusedRow();
                // Returns before the splash is shown, so there is nothing to hide.
                if (_poliza == null) return;
                MostrarSplash(this);
                // Arguments go in the order codigo_poliza, then ciaId.
                var ds = _traerFiltrado("ConsultaLiqCoaseguro", new object[] { _poliza.codigo_poliza, _poliza.ciaId });
                if (ds.Tables.Count == 0)
                {
                    OcultarSplash();
                    MessageBox.Show("No se encontro la póliza", "Administrador", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return;
                }
                if (ds.Tables[0].Rows.Count == 0)
                {
                    OcultarSplash();
                    MessageBox.Show("No se encontro la póliza", "Administrador", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return;
                }
                // Tables are taken by position; if fewer than three come back, the indexer throws
                // and the catch shows the error.
                ds.Tables[0].TableName = "Poliza";
                ds.Tables[1].TableName = "Items";
                ds.Tables[2].TableName = "IMAGEN";
                ds.DataSetName = "dsReaseguros";

                decimal iva, participacion,derechoEmision, sib, tasa;
                // TryParse leaves zero when the cell is DBNull, because its ToString is empty, or
                // when the text does not parse under the current culture.
                decimal.TryParse(ds.Tables["Poliza"].Rows[0]["tasa_IVA"].ToString(),out iva);
                decimal.TryParse(ds.Tables["Poliza"].Rows[0]["participacion"].ToString(), out participacion);
                decimal.TryParse(ds.Tables["Poliza"].Rows[0]["derecho_de_emision"].ToString(), out derechoEmision);
                decimal.TryParse(ds.Tables["Poliza"].Rows[0]["tasa_SIB"].ToString(), out sib);
                decimal.TryParse(ds.Tables["Poliza"].Rows[0]["tasa"].ToString(), out tasa);
                var coaseguradora = ds.Tables["Poliza"].Rows[0]["coasegurador"].ToString();
                var xtraReport = new liqCoaseguro(ds);
                xtraReport.DataSource = ds;
                xtraReport.Parameters["iva"].Value = iva;
                xtraReport.Parameters["participacion"].Value = participacion;
                // This is the complement of participacion, for example 0.35 gives 0.65.
                xtraReport.Parameters["participacionColon"].Value = decimal.One- participacion;
                xtraReport.Parameters["sib"].Value = sib;
                xtraReport.Parameters["coasegurador"].Value = coaseguradora;
                xtraReport.Parameters["tasa"].Value = tasa;
                xtraReport.Parameters["derechoEmision"].Value = derechoEmision;
                xtraReport.CreateDocument();
                var tool = new DevExpress.XtraReports.UI.ReportPrintTool(xtraReport);
                // The parameters are already filled, so the preview opens without asking the user
                // for them.
                tool.AutoShowParametersPanel = false;
                OcultarSplash();
                tool.ShowPreview();
            }
            catch (Exception ex)
            {
                // The splash is hidden first so the message box is not left behind it.
                OcultarSplash();
                MessageBox.Show("Ocurrio un error " + "\n" + ex.Message, "Administrador", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }
        }
    }
}
