/*
 * Builds a quarterly technical account for one reinsurer and either exports it to Excel or shows
 * it as a printable report. The user picks a report type, a group filter, a year and a quarter.
 * The reinsurer is chosen through a search form, whose callback stores the code in the search
 * box's Tag. Export and print check the same inputs and turn the year and quarter into a
 * first-to-last-day date range. They fetch a DataSet through the injected _traerFiltrado delegate:
 * export fills an Excel template held in the database, and print binds an XtraReport. The data
 * context is created only in the Load handler, so export depends on Load having run.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Common;
using Common_UI.Busqueda;
using DevExpress.Spreadsheet;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Infragistics.Win.UltraWinGrid;
using ModeloDeDatos;
using UserControls.Reportes.Rpt.Reaseguros;
using Utilidad;
using Utilidad_Base;
using Utilidad_Vo;

#endregion

namespace MdlReaseguros.Reportes.Consulta
{
    public class FrmCtaTecTrimestral : Utilidad_Base.frm_Base
    {
        #region Declaración de Variables Locales

        #region Delegates

        /// <summary>
        /// Supplied by the caller. Export and print call it with a procedure name, group filter,
        /// reinsurer code and date range, and read header rows from table 0 and detail rows from
        /// table 1.
        /// </summary>
        private readonly Common.Traer_FiltradoHandler _traerFiltrado;
        /// <summary>
        /// Used only as the handler for the search form's Buscar event.
        /// </summary>
        private readonly Common.TransactionHandler _transaction;

        #endregion

        #region Utilidad

        private Acceso _acceso;

        #endregion

        #region ModeloDatos

        /// <summary>
        /// Null until the Load handler runs; GeneraReporte reads the Excel template through it.
        /// </summary>
        private scEntities _context; // Contexto de Datos

        #endregion

        #endregion

        #region Controles

        private Infragistics.Win.Misc.UltraGroupBox ugbBorderaux;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosFiltro;
        private Infragistics.Win.Misc.UltraGroupBox ugbReasegurador;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private System.Windows.Forms.ComboBox cmbAño;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTrimestre;
        private DevExpress.XtraEditors.SearchControl txtReaseguradora;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private DevExpress.XtraSpreadsheet.SpreadsheetControl ctrExcel;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosReporte;
        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// Leaves the delegates and _acceso unset; only the three-argument constructor supplies
        /// them.
        /// </summary>
        public FrmCtaTecTrimestral()
        {
            InitializeComponent();
        }
        #region Gestion

        #region Constructores

        /// <summary>
        /// Constructor por Herencia
        /// </summary>
        /// <param name="traerFiltrado">Delegate heredado de la forma principal que permite traer datos de todas las tablas existentes.</param>
        /// <param name="transaction">Delegate heredado de la form principal para el control de transacciones.</param>
        public FrmCtaTecTrimestral(Traer_FiltradoHandler traerFiltrado, TransactionHandler transaction, Acceso acceso)
        {
            InitializeComponent();
            _traerFiltrado = traerFiltrado;
            _transaction = transaction;
            _acceso = acceso;

            // Of the base toolbar buttons set here, only export is left visible; new, save,
            // modify, search and delete are hidden.
            VerBtonNuevo = false;
            VerBtonGuardar = false;
            VerBtonModificar = false;
            VerBtonBuscar = false;
            VerBtonEliminar = false;
            VerBtonExportar = true;
        }

        #endregion
        #region Eventos Formulario

        private void frmReaseguroRamo_Load(object sender, EventArgs e)
        {
            // Selects "T" (all groups), replacing the designer's CheckedIndex 0, which is "F".
            uosFiltro.Value = "T";
            
            // The year list holds only the previous and current year as of load time, so a form
            // loaded in year N offers N-1 and N.
            cmbAño.Items.Add(DateTime.Now.Year-1);
            cmbAño.Items.Add(DateTime.Now.Year);
            
            // The connection string is the concatenation of two global settings.
            _context = new scEntities(VariablesGlobales.BaseEntities + VariablesGlobales.ModoConexion);
        }
        #region Interfase Herencia

        public override void metExportarFormaBase()
        {
            // One of "F", "SF" or "T", passed unchanged to the data delegate.
            var tipoFiltro = uosFiltro.Value.ToString();

            // The reinsurer code lives in Tag, set by CargarReaseguradora; the visible Text is
            // only the name.
            if (txtReaseguradora.Tag == null || string.IsNullOrEmpty(txtReaseguradora.Tag.ToString()))
            {
                MessageBox.Show("Seleccione un Reasegurador para la consulta", "Mensaje del Sistema",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var codReaseguradora = txtReaseguradora.Tag.ToString();

            // A failed parse leaves 0, which the next check rejects. cmbTrimestre is an editable
            // dropdown, so typed text outside "1" to "4" can also reach this point.
            int.TryParse(cmbAño.Text, out var valorYear);
            int.TryParse(Convert.ToString(cmbTrimestre.Value), out var valorTrim);

            if (valorYear == 0 || valorTrim == 0)
            {
                MessageBox.Show("Seleccione Año y Trimestre para su consulta", "Mensaje del Sistema",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (uosReporte.Value == null)
            {
                MessageBox.Show("Seleccione un Reporte", "Mensaje del Sistema",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Quarter q starts in month (q-1)*3+1: q=3 gives July 1, and adding 3 months less a
            // day gives September 30. A quarter value above 4 produces a month over 12, and the
            // DateTime constructor throws.
            var fdesde = new DateTime(valorYear, (valorTrim - 1) * 3 + 1, 1);
            var fhasta = fdesde.AddMonths(3).AddDays(-1);

            var ds = new System.Data.DataSet();

            string sp = "";
            // "R" selects the per-branch procedure and "A" the per-year one; any other value
            // leaves sp empty.
            switch (uosReporte.Value.ToString())
            {
                case "R":
                    sp = "SOL_SEGURO_REASEGURO_CEDIDO_ESTADOCUENTA_RAMO";
                    break;
                case "A":
                    sp = "SOL_SEGURO_REASEGURO_CEDIDO_ESTADOCUENTA_AÑO";
                    break;
            }

            ds = _traerFiltrado(sp, tipoFiltro, codReaseguradora, fdesde, fhasta);

            if (ds.Tables.Count == 0)
            {
                MessageBox.Show("No se produjeron resultados para su busqueda", "Mensaje del Sistema",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
            else
            {
                // Both the header (table 0) and the detail (table 1) must have rows, because
                // GeneraReporte reads header row 0 and looks up detail rows.
                if (ds.Tables[0].Rows.Count == 0 || ds.Tables[1].Rows.Count == 0)
                {
                    MessageBox.Show("No se produjeron resultados para su busqueda", "Mensaje del Sistema",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    GeneraReporte(ds);
                    txtReaseguradora.Refresh();
                }
            }
        }

        /// <summary>
        /// Clears the reinsurer and the quarter; year, group filter and report type keep their
        /// values.
        /// </summary>
        public override void metLimpiarFormaBase()
        {
            txtReaseguradora.Text = string.Empty;
            txtReaseguradora.Tag = null;
            cmbTrimestre.Value = null;
        }

        /// <summary>
        /// Repeats the export checks inside a try block with a splash shown; each early return
        /// hides the splash itself.
        /// </summary>
        public override void metImprimirFormaBase()
        {
            try
            {
                MostrarSplash(this);
                var tipoFiltro = uosFiltro.Value.ToString();

                if (txtReaseguradora.Tag == null || string.IsNullOrEmpty(txtReaseguradora.Tag.ToString()))
                {
                    MessageBox.Show("Seleccione un Reasegurador para la consulta", "Mensaje del Sistema",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    OcultarSplash();
                    return;
                }

                var codReaseguradora = txtReaseguradora.Tag.ToString();

                int.TryParse(cmbAño.Text, out var valorYear);
                int.TryParse(Convert.ToString(cmbTrimestre.Value), out var valorTrim);

                if (valorYear == 0 || valorTrim == 0)
                {
                    MessageBox.Show("Seleccione Año y Trimestre para su consulta", "Mensaje del Sistema",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    OcultarSplash();
                    return;
                }

                if (uosReporte.Value == null)
                {
                    MessageBox.Show("Seleccione un Reporte", "Mensaje del Sistema",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    OcultarSplash();
                    return;
                }

                var fdesde = new DateTime(valorYear, (valorTrim - 1) * 3 + 1, 1);
                var fhasta = fdesde.AddMonths(3).AddDays(-1);

                string sp = "";
                switch (uosReporte.Value.ToString())
                {
                    case "R":
                        sp = "SOL_SEGURO_REASEGURO_CEDIDO_ESTADOCUENTA_RAMO";
                        break;
                    case "A":
                        sp = "SOL_SEGURO_REASEGURO_CEDIDO_ESTADOCUENTA_AÑO";
                        break;
                }

                var ds = _traerFiltrado(sp, tipoFiltro, codReaseguradora, fdesde, fhasta);
                if (ds.Tables.Count == 0)
                {
                    MessageBox.Show("No se produjeron resultados para su busqueda", "Mensaje del Sistema",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    OcultarSplash();
                    return;
                } 
                
                if (ds.Tables[0].Rows.Count == 0 || ds.Tables[1].Rows.Count == 0)
                {
                    MessageBox.Show("No se produjeron resultados para su busqueda", "Mensaje del Sistema",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    OcultarSplash();
                    return;
                } 
              
                // The splash is hidden before the report preview is opened.
                OcultarSplash();
                ImprimirReporte(ds);
                txtReaseguradora.Refresh();
            }
            catch (Exception ex)
            {
                // Any exception from validation, the data delegate or the report ends here as a
                // warning, and the splash is hidden.
                MessageBox.Show(ex.Message, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                OcultarSplash();
            }
        }

        #endregion
        #endregion

        #region Bisquedas
        /// <summary>
        /// Opens the reinsurer search form docked to the bottom of the MDI parent, running
        /// SOL_SEGURO_REASEGURADORA_C with the single parameter "0". The result comes back through
        /// the Exportar event to CargarReaseguradora.
        /// </summary>
        private void txtReaseguradora_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            
                var funcionario = new SegurosBusqueda(this)
                {
                    MdiParent = MdiParent,
                    Dock = DockStyle.Bottom
                };

                // A maximized form is restored to normal before the search form is shown.
                if (WindowState == FormWindowState.Maximized)
                    WindowState = FormWindowState.Normal;

                funcionario.sp_bus.InitializeLayout += sp_bus_InitializeLayout;
                funcionario.Buscar += _transaction;
                funcionario.Exportar += CargarReaseguradora;
                funcionario.Procedimiento = "SOL_SEGURO_REASEGURADORA_C";

                object[] enviar = { "0" };
                funcionario.DatosBusqueda = enviar;

                funcionario.Show();

        }

        /// <summary>
        /// Hides and disables every column, then shows only codigo and razonSocial, the two columns
        /// CargarReaseguradora reads.
        /// </summary>
        private void sp_bus_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            var columnas = e.Layout.Bands[0].Columns;

            foreach (var columna in columnas)
            {
                columna.Hidden = true;
                columna.CellActivation = Activation.Disabled;
            }

            columnas["codigo"].Hidden = false;
            columnas["razonSocial"].Hidden = false;

            columnas["codigo"].Header.Caption = "Codigo";
            columnas["razonSocial"].Header.Caption = "Reaseguradora";

            columnas["codigo"].Width = 80;
            columnas["razonSocial"].Width = 250;
        }
        #endregion

        private void GeneraReporte(DataSet ds)
        {
            // Takes template row id 7 and loads its bytes as an xlsx workbook into the hidden
            // spreadsheet control.
            var archivo = _context.SYS_PLANTILLAS.First(c => c.id == 7);

            if (archivo != null)
            {
                using (MemoryStream ms = new MemoryStream(archivo.archivo))
                {
                    ctrExcel.LoadDocument(ms, DocumentFormat.Xlsx);
                }
            }

            // Header values from row 0 of table 0 go into B8 to B13. The dates are reparsed and
            // written as dd-MMM-yyyy using the current culture.
            Worksheet hojaActual = ctrExcel.Document.Worksheets[0];
            var dtc = ds.Tables[0];
            var dtd = ds.Tables[1];

            hojaActual["B8"].Value = dtc.Rows[0]["Reaseguradora"].ToString();
            hojaActual["B9"].Value = dtc.Rows[0]["Cedente"].ToString();
            hojaActual["B10"].Value = dtc.Rows[0]["Contrato"].ToString();
            hojaActual["B11"].Value = dtc.Rows[0]["Porcentaje Participacion"].ToString();
            hojaActual["B12"].Value = dtc.Rows[0]["Ramos"].ToString();
            hojaActual["B13"].Value = dtc.Rows[0]["Periodo"].ToString();
            hojaActual["E13"].Value = DateTime.Parse(dtc.Rows[0]["Desde"].ToString()).ToString("dd-MMM-yyyy");
            hojaActual["G13"].Value = DateTime.Parse(dtc.Rows[0]["Hasta"].ToString()).ToString("dd-MMM-yyyy");

            // Maps each detail row's siglas code to a sheet column, B through J.
            Dictionary<string, string> dicCols = new Dictionary<string, string>()
            {
                { "BU","B"},
                { "BP","C"},
                { "CC","D"},
                { "CP","E"},
                { "FL","F"},
                { "GA","G"},
                { "SO","H"},
                { "BC","I"},{ "BR","J"}
            };

            foreach (var item in dicCols)
            {
                // Filters the detail table by siglas and uses only the first match. When a code
                // has no row, that column keeps the template's contents.
                var row = dtd.Select("siglas = '" + item.Key + "'");
                if (row.Length == 0)
                    continue;
                // Premiums, recoveries and others go to rows 17 to 19, commission and claims to
                // rows 25 and 26. For example, the "GA" row's Comision goes to G25. Values are
                // parsed as decimal under the current culture.
                hojaActual.Cells[item.Value + "17"].Value = decimal.Parse(row[0]["Primas Cedidas"].ToString());
                hojaActual.Cells[item.Value + "18"].Value = decimal.Parse(row[0]["Salvamentos/Recuperos"].ToString());
                hojaActual.Cells[item.Value + "19"].Value = decimal.Parse(row[0]["Otros"].ToString());

                hojaActual.Cells[item.Value + "25"].Value = decimal.Parse(row[0]["Comision"].ToString());
                hojaActual.Cells[item.Value + "26"].Value = decimal.Parse(row[0]["Siniestros"].ToString());
            }
            // The file name carries a timestamp, for example CtaTrimestral_ followed by
            // ddMMyyyyHHmmss.
            CargaDeExcel.ExportExcel(ctrExcel, $"CtaTrimestral_{DateTime.Now:ddMMyyyyHHmmss}.xlsx");
        }

        /// <summary>
        /// Callback from the search form. It reads only the first row of table 0, storing codigo as
        /// the Tag object and razonSocial as the displayed text.
        /// </summary>
        private void CargarReaseguradora(DataSet dsDatos)
        {
            DataRow fila = dsDatos.Tables[0].Rows[0];
            txtReaseguradora.Tag = fila["codigo"];
            txtReaseguradora.Text = fila["razonSocial"].ToString();
        }

        /// <summary>
        /// Both report types use the same report class. The DataSet and its two tables are renamed
        /// to dsSiniestros, TrimestralCab and TrimestralDet before binding. Any other report type
        /// value shows nothing.
        /// </summary>
        private void ImprimirReporte(DataSet ds)
        {

            switch (uosReporte.Value.ToString())
            {
                case "R":
                case "A":
                    ds.DataSetName = "dsSiniestros";
                    ds.Tables[0].TableName = "TrimestralCab";
                    ds.Tables[1].TableName = "TrimestralDet";

                    var reporto = new RptCtaTecTrimestralAños();
                    reporto.DataSource = ds;
                    reporto.CreateDocument();

                    var printTool2 = new ReportPrintTool(reporto);
                    printTool2.AutoShowParametersPanel = false;
                    printTool2.ShowPreview();
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer components container, then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. uosFiltro offers F, SF and T, cmbTrimestre offers the string values "1"
        /// to "4", and uosReporte offers R and A. ctrExcel is kept hidden and serves only as the
        /// workbook used for export.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCtaTecTrimestral));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();

            this.ugbBorderaux = new Infragistics.Win.Misc.UltraGroupBox();
            this.uosFiltro = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ugbReasegurador = new Infragistics.Win.Misc.UltraGroupBox();
            this.ctrExcel = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
            this.txtReaseguradora = new DevExpress.XtraEditors.SearchControl();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbTrimestre = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbAño = new System.Windows.Forms.ComboBox();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uosReporte = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbBorderaux)).BeginInit();
            this.ugbBorderaux.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosFiltro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbReasegurador)).BeginInit();
            this.ugbReasegurador.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReaseguradora.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTrimestre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosReporte)).BeginInit();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 274);
            this.stb_mensages.Size = new System.Drawing.Size(467, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 247);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(467, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 247);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(467, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 247);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(467, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox2);
            this.frm_Base_Fill_Panel.Controls.Add(this.ugbBorderaux);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.frm_Base_Fill_Panel.Controls.Add(this.ugbReasegurador);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(467, 247);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ugbReasegurador, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ugbBorderaux, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            // 
            // progressBar
            // 
            this.progressBar.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.RoyalBlue;
            this.progressBar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.progressBar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            // 
            // ugbBorderaux
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor = System.Drawing.Color.Black;
            this.ugbBorderaux.Appearance = appearance1;
            appearance2.BorderColor = System.Drawing.Color.Black;
            this.ugbBorderaux.ContentAreaAppearance = appearance2;
            this.ugbBorderaux.Controls.Add(this.uosFiltro);
            this.ugbBorderaux.Dock = System.Windows.Forms.DockStyle.Top;
            this.ugbBorderaux.Font = new System.Drawing.Font("Tahoma", 8.25F);
            appearance3.FontData.BoldAsString = "True";
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.ugbBorderaux.HeaderAppearance = appearance3;
            this.ugbBorderaux.Location = new System.Drawing.Point(0, 54);
            this.ugbBorderaux.Name = "ugbBorderaux";
            this.ugbBorderaux.Size = new System.Drawing.Size(467, 72);
            this.ugbBorderaux.TabIndex = 130;
            this.ugbBorderaux.Text = "Borderaux de ";
            // 
            // uosFiltro
            // 
            this.uosFiltro.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosFiltro.CheckedIndex = 0;
            this.uosFiltro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uosFiltro.ItemOrigin = new System.Drawing.Point(10, 8);
            valueListItem1.DataValue = "F";
            valueListItem1.DisplayText = "Solo Grupo Fianzas";
            valueListItem2.DataValue = "SF";
            valueListItem2.DisplayText = "Excluye Grupo Fianzas";
            valueListItem3.DataValue = "T";
            valueListItem3.DisplayText = "Todos los Grupos";
            this.uosFiltro.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.uosFiltro.ItemSpacingHorizontal = 25;
            this.uosFiltro.Location = new System.Drawing.Point(3, 17);
            this.uosFiltro.Name = "uosFiltro";
            this.uosFiltro.Size = new System.Drawing.Size(461, 52);
            this.uosFiltro.TabIndex = 0;
            this.uosFiltro.Text = "Solo Grupo Fianzas";
            // 
            // ugbReasegurador
            // 
            appearance4.FontData.BoldAsString = "False";
            appearance4.ForeColor = System.Drawing.Color.Transparent;
            this.ugbReasegurador.Appearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Black;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.ugbReasegurador.ContentAreaAppearance = appearance5;
            this.ugbReasegurador.Controls.Add(this.ctrExcel);
            this.ugbReasegurador.Controls.Add(this.txtReaseguradora);
            this.ugbReasegurador.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ugbReasegurador.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ugbReasegurador.ForeColor = System.Drawing.Color.Black;
            appearance6.FontData.BoldAsString = "True";
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.ugbReasegurador.HeaderAppearance = appearance6;
            this.ugbReasegurador.Location = new System.Drawing.Point(0, 186);
            this.ugbReasegurador.Name = "ugbReasegurador";
            this.ugbReasegurador.Size = new System.Drawing.Size(467, 61);
            this.ugbReasegurador.TabIndex = 131;
            this.ugbReasegurador.Text = "Reaseguradora";
            // 
            // ctrExcel
            // 
            this.ctrExcel.Location = new System.Drawing.Point(330, -58);
            this.ctrExcel.Name = "ctrExcel";
            this.ctrExcel.Options.Import.Csv.Encoding = ((System.Text.Encoding)(resources.GetObject("ctrExcel.Options.Import.Csv.Encoding")));
            this.ctrExcel.Options.Import.Txt.Encoding = ((System.Text.Encoding)(resources.GetObject("ctrExcel.Options.Import.Txt.Encoding")));
            this.ctrExcel.Size = new System.Drawing.Size(71, 107);
            this.ctrExcel.TabIndex = 52;
            this.ctrExcel.Text = "spreadsheetControl1";
            this.ctrExcel.Visible = false;
            // 
            // txtReaseguradora
            // 
            this.txtReaseguradora.Location = new System.Drawing.Point(12, 23);
            this.txtReaseguradora.Name = "txtReaseguradora";
            this.txtReaseguradora.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton()});
            this.txtReaseguradora.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.txtReaseguradora.Properties.ShowDefaultButtonsMode = DevExpress.XtraEditors.Repository.ShowDefaultButtonsMode.AutoShowClear;
            this.txtReaseguradora.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtReaseguradora.Size = new System.Drawing.Size(428, 20);
            this.txtReaseguradora.TabIndex = 0;
            this.txtReaseguradora.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtReaseguradora_ButtonClick);
            // 
            // ultraGroupBox2
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.Appearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.ContentAreaAppearance = appearance8;
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.cmbTrimestre);
            this.ultraGroupBox2.Controls.Add(this.cmbAño);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            appearance9.FontData.BoldAsString = "True";
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.HeaderAppearance = appearance9;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 126);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(467, 60);
            this.ultraGroupBox2.TabIndex = 133;
            this.ultraGroupBox2.Text = "Periodo";
            // 
            // ultraLabel1
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel1.Location = new System.Drawing.Point(164, 25);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel1.TabIndex = 154;
            this.ultraLabel1.Text = "Trimestre";
            // 
            // ultraLabel2
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel2.Location = new System.Drawing.Point(12, 24);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(45, 19);
            this.ultraLabel2.TabIndex = 153;
            this.ultraLabel2.Text = "Año";
            // 
            // cmbTrimestre
            // 
            this.cmbTrimestre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTrimestre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cmbTrimestre.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Enero - Marzo";
            valueListItem5.DataValue = "2";
            valueListItem5.DisplayText = "Abril - Junio";
            valueListItem6.DataValue = "3";
            valueListItem6.DisplayText = "Julio - Septiembre";
            valueListItem7.DataValue = "4";
            valueListItem7.DisplayText = "Octubre - Diciembre";
            this.cmbTrimestre.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.cmbTrimestre.Location = new System.Drawing.Point(238, 23);
            this.cmbTrimestre.Name = "cmbTrimestre";
            this.cmbTrimestre.Size = new System.Drawing.Size(202, 20);
            this.cmbTrimestre.TabIndex = 134;
            // 
            // cmbAño
            // 
            this.cmbAño.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAño.FormattingEnabled = true;
            this.cmbAño.Location = new System.Drawing.Point(63, 23);
            this.cmbAño.Name = "cmbAño";
            this.cmbAño.Size = new System.Drawing.Size(95, 21);
            this.cmbAño.TabIndex = 0;
            // 
            // ultraGroupBox1
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.Appearance = appearance12;
            appearance13.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearance13;
            this.ultraGroupBox1.Controls.Add(this.uosReporte);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            appearance14.FontData.BoldAsString = "True";
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.HeaderAppearance = appearance14;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(467, 54);
            this.ultraGroupBox1.TabIndex = 132;
            this.ultraGroupBox1.Text = "Tipo de Reporte";
            // 
            // uosReporte
            // 
            this.uosReporte.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosReporte.CheckedIndex = 0;
            this.uosReporte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uosReporte.ItemOrigin = new System.Drawing.Point(10, 8);
            valueListItem8.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem8.DataValue = "R";
            valueListItem8.DisplayText = "Por Ramo";
            valueListItem9.DataValue = "A";
            valueListItem9.DisplayText = "Por Año";
            this.uosReporte.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
            this.uosReporte.ItemSpacingHorizontal = 25;
            this.uosReporte.Location = new System.Drawing.Point(3, 17);
            this.uosReporte.Name = "uosReporte";
            this.uosReporte.Size = new System.Drawing.Size(461, 34);
            this.uosReporte.TabIndex = 0;
            this.uosReporte.Text = "Por Ramo";
            // 
            // FrmCtaTecTrimestral
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(467, 295);
            this.Name = "FrmCtaTecTrimestral";
            this.Text = "frmReaseguroRamo";
            this.Load += new System.EventHandler(this.frmReaseguroRamo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbBorderaux)).EndInit();
            this.ugbBorderaux.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uosFiltro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbReasegurador)).EndInit();
            this.ugbReasegurador.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtReaseguradora.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTrimestre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uosReporte)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
