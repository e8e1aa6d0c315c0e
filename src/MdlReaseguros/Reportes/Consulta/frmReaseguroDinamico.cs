/*
 * Shows reinsurance data for a chosen date range in a pivot grid, and lets the user save, update
 * and delete named pivot layouts, called templates. All data goes through the injected
 * `_traerFiltrado` delegate, which takes a procedure name and a parameter array and returns a
 * result whose `Tables[0]` is read. Templates use one procedure, a fixed module key
 * "REASEGUROS_DINAMICO" and a final action code: "C" to read, "A" to add, "M" to modify and "E" to
 * delete. Layout XML is never passed to the grid directly. It is written to a temporary file in
 * the startup folder, then loaded or saved there, and the file is deleted afterwards. Export
 * writes an .xlsx file to the temp folder and opens it in Excel.
 */
using Common;
using DevExpress.Utils;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using UserControls;
using Utilidad_Vo;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using System.Diagnostics;
using Application = System.Windows.Forms.Application;
using DevExpress.XtraEditors;
using DevExpress.XtraPivotGrid.Printing;
using MdlReaseguros.Properties;
using System.Xml;

namespace MdlReaseguros.Reportes.Consulta
{
    public class frmReaseguroDinamico : Utilidad_Base.frm_Base
    {
        /// <summary>
        /// Company, user and parent branch, all taken from `Acceso` in the constructor. The company
        /// and user are sent as template parameters.
        /// </summary>
        private readonly string _empresa;
        private readonly int _sucursal;
        /// <summary>
        /// Data access callback. Every query in the form goes through it, so a form built with the
        /// parameterless constructor has none.
        /// </summary>
        private readonly Traer_FiltradoHandler _traerFiltrado;
        private readonly string _usuario;
        private SimpleButton btnConsultar;
        private SimpleButton btnExportar;
        private SimpleButton btnGuardarReporte;
        private SimpleButton btnModificarReporte;
        private SimpleButton btnEliminarReporte;
        private UltraGroupBox ultraGroupBox2;
        private UltraDateTimeEditor dtpDesde;
        private UltraDateTimeEditor dtpHasta;
        private UltraGroupBox ultraGroupBox5;
        private ComboBox cmbTipoReporte;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private ucPivotGrid ucPivotGrid1;
        private Panel panel1;
        /// <summary>
        /// Designer container released in `Dispose`.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds only the controls. Templates are not loaded and the delegate and company data
        /// stay unset, so this overload is only usable by the designer.
        /// </summary>
        public frmReaseguroDinamico()
        {
            InitializeComponent();
        }

        public frmReaseguroDinamico(Traer_FiltradoHandler traerFiltrado, Acceso acceso)
        {
            InitializeComponent();
            _traerFiltrado = traerFiltrado;
            _empresa = acceso.Empresa.ToString();
            _sucursal = int.Parse(acceso.SucursalMatriz.ToString());
            _usuario = acceso.Usuario.ToString();
            // Fills the template list before the user can press any button, because every template
            // action reads `cmbTipoReporte`.
            CargarReportes();
            dtpDesde.Value = DateTime.Now;
            dtpHasta.Value = DateTime.Now;
            // Hides the toolbar inherited from `frm_Base`, since this form has its own buttons.
            utbm_menu.Visible = false;
            // Hands "%PART" to the grid control as its non-summary columns. It must be set after
            // `InitializeComponent` or the designer's null would overwrite it.
            ucPivotGrid1.ColsNonSummary = new[] { "%PART" };
        }

        private void CargarReportes()
        {
            // The name and layout slots are null because the "C" action here asks for every
            // template of the module, not one.
            var p = new object[]
            {
                _empresa,
                null,
                "REASEGUROS_DINAMICO",
                null,
                null,
                "C"
            };

            var d = _traerFiltrado("SOL_SEGURO_REPORTE_PIVOT_IXDELIA", p);
            // The report name is both the display text and the value, so `SelectedValue` is the
            // name that later calls send back as the template key.
            cmbTipoReporte.DataSource = d.Tables[0];
            cmbTipoReporte.DisplayMember = "nombreReporte";
            cmbTipoReporte.ValueMember = "nombreReporte";
            cmbTipoReporte.SelectedValue = -1;
        }

        private void btnConsultar_Click(object sender, EventArgs e)
        {
            // `Convert.ToString` turns a null editor value into "", so an empty date box stops the
            // query before it runs.
            if (string.IsNullOrEmpty(Convert.ToString(dtpDesde.Value)) || string.IsNullOrEmpty(Convert.ToString(dtpHasta.Value)))
            {
                MessageBox.Show("Ingrese parametros de fecha para la consulta", "Mensaje del Sistema",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // The splash is shown before the query. Every normal exit below hides it again before
            // returning.
            MostrarSplash(this);
            var p = new object[]
            {
                dtpDesde.Value,
                dtpHasta.Value
            };

            var d = _traerFiltrado("SOL_SEGURO_REASEGURO_RPT", p);

            if (d.Tables.Count > 0)
            {
                if (d.Tables[0].Rows.Count > 0)
                {
                    // The data source is set before clearing and retrieving fields, so that the
                    // fields are rebuilt from the new table's columns. An empty result keeps the
                    // previous grid contents.
                    ucPivotGrid1.pgcData.DataSource = d.Tables[0];
                    ucPivotGrid1.pgcData.RefreshData();
                    ucPivotGrid1.pgcData.Fields.Clear();
                    ucPivotGrid1.pgcData.RetrieveFields();
                    // Each field starts with the default summary display, held in `Tag`, and the
                    // user may change its summary at run time.
                    foreach (PivotGridField field in ucPivotGrid1.pgcData.Fields)
                    {
                        field.Tag = DevExpress.Data.PivotGrid.PivotSummaryDisplayType.Default;
                        field.Options.AllowRunTimeSummaryChange = true;
                    }
                    ucPivotGrid1.CustomizarTotales();
                    // With no template chosen, the raw field list is shown and no layout is
                    // applied.
                    if(cmbTipoReporte.SelectedValue == null)
                    {
                        OcultarSplash();
                        return;
                    }

                    // Same "C" read as in `CargarReportes`, but filtered by the selected name, so
                    // row 0 holds that template.
                    p = new object[]
                    {
                        _empresa,
                        cmbTipoReporte.SelectedValue.ToString(),
                        "REASEGUROS_DINAMICO",
                        null,
                        null,
                        "C"
                    };

                    d = _traerFiltrado("SOL_SEGURO_REPORTE_PIVOT_IXDELIA", p);

                    if (d.Tables.Count > 0)
                    {
                        if (d.Tables[0].Rows.Count > 0)
                        {
                            var xdoc = new XmlDocument();
                            
                            // The file is named after the template, for example
                            // `<StartupPath>\Cesiones.xml`. Any leftover file with that name is
                            // removed first.
                            var fileName = string.Format("{0}\\{1}.xml", Application.StartupPath,
                                d.Tables[0].Rows[0]["nombreReporte"]);
                            if (File.Exists(fileName)) File.Delete(fileName);
                            var xml = d.Tables[0].Rows[0]["layout"].ToString();
                            // Parsing and re-saving through `XmlDocument` gives
                            // `RestoreLayoutFromXml` a well-formed file. The layout is applied
                            // only after the fields were retrieved, so it maps onto the new
                            // columns.
                            xdoc.LoadXml(xml);
                            xdoc.Save(fileName);
                            ucPivotGrid1.pgcData.RestoreLayoutFromXml(fileName, DevExpress.Utils.OptionsLayoutBase.FullLayout);
                            File.Delete(fileName);
                            OcultarSplash();
                            return;
                        }  
                    }
                    OcultarSplash();
                    return;
                }
            }
            OcultarSplash();
        }

        /// <summary>
        /// Asks for a name in `frmGuardarReporte`, then stores the current grid layout under that
        /// name with action "A". A cancelled or empty name stores nothing.
        /// </summary>
        private void btnGuardarReporte_Click(object sender, EventArgs e)
        {
            try
            {
                string nomReporte = null;
                var frm = new frmGuardarReporte()
                {
                    StartPosition = FormStartPosition.CenterScreen
                };
                frm.ShowDialog();
                if (!string.IsNullOrEmpty(frm.NombreReporte)) nomReporte = frm.NombreReporte;
                frm.Dispose();
                if (string.IsNullOrEmpty(nomReporte)) return;
                
                var fileName = Path.Combine(Application.StartupPath, nomReporte + ".xml");
                if (File.Exists(fileName)) File.Delete(fileName);
                var xml = new XmlDocument();
                // The grid writes its full layout to a file. The file is loaded back so its text
                // can be sent as `xml.InnerXml` in the layout slot.
                ucPivotGrid1.pgcData.SaveLayoutToXml(fileName, DevExpress.Utils.OptionsLayoutBase.FullLayout);
                xml.Load(fileName);

                var p = new object[]
                {
                    _empresa,
                    nomReporte,
                    "REASEGUROS_DINAMICO",
                    xml.InnerXml,
                    _usuario,
                    "A"
                };

                var d = _traerFiltrado("SOL_SEGURO_REPORTE_PIVOT_IXDELIA", p);
                File.Delete(fileName);

                MessageBox.Show("Reporte guardado con Exito", "Mensaje del Sistema",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception err)
            {
                // Any failure, whether file, XML or data access, is reported with its stack trace
                // instead of ending the form.
                MessageBox.Show("Ocurrio un error al guardar el reporte\n" + err.StackTrace, "Mensaje del Sistema",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Overwrites the selected template with the grid's current layout using action "M". The
        /// name comes from the combo, so no dialog is shown.
        /// </summary>
        private void btnModificarReporte_Click(object sender, EventArgs e)
        {
            if (cmbTipoReporte.SelectedValue == null)
            {
                MessageBox.Show("No ha seleccionado ningun reporte para actualizar", "Mensaje del Sistema",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            var nomReporte = cmbTipoReporte.SelectedValue.ToString();
            var fileName = Path.Combine(Application.StartupPath, nomReporte + ".xml");
            if (File.Exists(fileName)) File.Delete(fileName);
            var xml = new XmlDocument();
            ucPivotGrid1.pgcData.SaveLayoutToXml(fileName, DevExpress.Utils.OptionsLayoutBase.FullLayout);
            xml.Load(fileName);

            var p = new object[]
            {
                _empresa,
                nomReporte,
                "REASEGUROS_DINAMICO",
                xml.InnerXml,
                _usuario,
                "M"
            };

            var d = _traerFiltrado("SOL_SEGURO_REPORTE_PIVOT_IXDELIA", p);
            File.Delete(fileName);

            MessageBox.Show("Reporte guardado con Exito", "Mensaje del Sistema",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Sends action "E" for the selected template. It builds the same parameters as a modify,
        /// including the current layout text.
        /// </summary>
        private void btnEliminarReporte_Click(object sender, EventArgs e)
        {
            if (cmbTipoReporte.SelectedValue == null)
            {
                MessageBox.Show("No ha seleccionado ningun reporte para actualizar", "Mensaje del Sistema",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            var nomReporte = cmbTipoReporte.SelectedValue.ToString();
            var fileName = Path.Combine(Application.StartupPath, nomReporte + ".xml");
            if (File.Exists(fileName)) File.Delete(fileName);
            var xml = new XmlDocument();
            ucPivotGrid1.pgcData.SaveLayoutToXml(fileName, DevExpress.Utils.OptionsLayoutBase.FullLayout);
            xml.Load(fileName);

            var p = new object[]
            {
                _empresa,
                nomReporte,
                "REASEGUROS_DINAMICO",
                xml.InnerXml,
                _usuario,
                "E"
            };
            

            var d = _traerFiltrado("SOL_SEGURO_REPORTE_PIVOT_IXDELIA", p);
            File.Delete(fileName);

            MessageBox.Show("Reporte guardado con Exito", "Mensaje del Sistema",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// "xlsx" starts `EXCEL.EXE` with the path in quotes, so a path with spaces stays one
        /// argument. "pdf" opens through the shell's file association. Any other extension does
        /// nothing.
        /// </summary>
        private void AbrirArchivos(string fileName, string extension)
        {
            try
            {
                var objProcess = new ProcessStartInfo();

                switch (extension)
                {
                    case "xlsx":
                        objProcess.FileName = "EXCEL.EXE";
                        objProcess.Arguments = "\"" + fileName + "\"";
                        Process.Start(objProcess);
                        break;
                    case "pdf":
                        Process.Start(fileName);
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Exports the pivot grid exactly as displayed (WYSIWYG) to a new workbook and opens it.
        /// </summary>
        private void btnExportar_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                var dir = Path.GetTempPath();
                // The timestamp goes down to the second, as in `temp` followed by yyyyMMddHHmmss,
                // so repeated exports get distinct names unless they fall within the same second.
                var fileName = dir + string.Format("\\temp{0:yyyyMMddHHmmss}.xlsx", DateTime.Now);
                if (File.Exists(fileName)) File.Delete(fileName);

                // These header and value appearance changes are set on the live grid before
                // export. They stay on screen after the export finishes.
                ucPivotGrid1.pgcData.Appearance.FieldHeader.BackColor = Color.SlateGray;
                
                var fontAlt = ucPivotGrid1.pgcData.Appearance.FieldHeader.GetFont();
                ucPivotGrid1.pgcData.Appearance.FieldHeader.Font = new Font(fontAlt.FontFamily, float.Parse("8.5"), FontStyle.Bold);

                ucPivotGrid1.pgcData.Appearance.DataHeaderArea.Font = new Font(fontAlt.FontFamily, float.Parse("8.5"), FontStyle.Bold);
                ucPivotGrid1.pgcData.Appearance.ColumnHeaderArea.Font = new Font(fontAlt.FontFamily, float.Parse("8.5"), FontStyle.Bold);

                ucPivotGrid1.pgcData.Appearance.FieldValue.BackColor = Color.White;
                
                PivotXlsxExportOptions opt = new PivotXlsxExportOptions { ExportType = DevExpress.Export.ExportType.WYSIWYG };
                ucPivotGrid1.pgcData.ExportToXlsx(fileName, opt);

                Cursor.Current = Cursors.Default;
                // The wait cursor is reset before Excel is started.
                AbrirArchivos(fileName, "xlsx");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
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
        /// Designer layout: a 57-pixel top panel holds the date range group docked left and the
        /// template group filling the rest, with the pivot grid filling below. Each button's
        /// `Click` is wired here to its handler.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReaseguroDinamico));
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.btnEliminarReporte = new DevExpress.XtraEditors.SimpleButton();
            this.btnModificarReporte = new DevExpress.XtraEditors.SimpleButton();
            this.cmbTipoReporte = new System.Windows.Forms.ComboBox();
            this.btnGuardarReporte = new DevExpress.XtraEditors.SimpleButton();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpDesde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.btnExportar = new DevExpress.XtraEditors.SimpleButton();
            this.dtpHasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.btnConsultar = new DevExpress.XtraEditors.SimpleButton();
            this.ucPivotGrid1 = new UserControls.ucPivotGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            this.utbm_menu.Visible = false;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 590);
            this.stb_mensages.Size = new System.Drawing.Size(1214, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 563);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1214, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 563);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1214, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 563);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1214, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.ucPivotGrid1);
            this.frm_Base_Fill_Panel.Controls.Add(this.panel1);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(1214, 563);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.panel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ucPivotGrid1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(264, 563);
            this.progressBar.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.RoyalBlue;
            this.progressBar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.progressBar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.Location = new System.Drawing.Point(376, 263);
            // 
            // ultraGroupBox5
            // 
            appearance3.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox5.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Etched;
            this.ultraGroupBox5.ContentAreaAppearance = appearance3;
            this.ultraGroupBox5.Controls.Add(this.btnEliminarReporte);
            this.ultraGroupBox5.Controls.Add(this.btnModificarReporte);
            this.ultraGroupBox5.Controls.Add(this.cmbTipoReporte);
            this.ultraGroupBox5.Controls.Add(this.btnGuardarReporte);
            this.ultraGroupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance1.FontData.BoldAsString = "True";
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox5.HeaderAppearance = appearance1;
            this.ultraGroupBox5.Location = new System.Drawing.Point(589, 0);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(625, 57);
            this.ultraGroupBox5.TabIndex = 150;
            this.ultraGroupBox5.Text = "Formato de Reporte";
            // 
            // btnEliminarReporte
            // 
            this.btnEliminarReporte.Appearance.Image = global::MdlReaseguros.Properties.Resources.find;
            this.btnEliminarReporte.Appearance.Options.UseImage = true;
            this.btnEliminarReporte.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            this.btnEliminarReporte.Location = new System.Drawing.Point(478, 20);
            this.btnEliminarReporte.Name = "btnEliminarReporte";
            this.btnEliminarReporte.Size = new System.Drawing.Size(115, 23);
            this.btnEliminarReporte.TabIndex = 6;
            this.btnEliminarReporte.Text = "&Eliminar Plantilla";
            this.btnEliminarReporte.Click += new System.EventHandler(this.btnEliminarReporte_Click);
            // 
            // btnModificarReporte
            // 
            this.btnModificarReporte.Appearance.Image = global::MdlReaseguros.Properties.Resources.find;
            this.btnModificarReporte.Appearance.Options.UseImage = true;
            this.btnModificarReporte.ImageOptions.ImageUri.Uri = "Edit;Size16x16";
            this.btnModificarReporte.Location = new System.Drawing.Point(358, 20);
            this.btnModificarReporte.Name = "btnModificarReporte";
            this.btnModificarReporte.Size = new System.Drawing.Size(115, 23);
            this.btnModificarReporte.TabIndex = 6;
            this.btnModificarReporte.Text = "&Modificar Plantilla";
            this.btnModificarReporte.Click += new System.EventHandler(this.btnModificarReporte_Click);
            // 
            // cmbTipoReporte
            // 
            this.cmbTipoReporte.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipoReporte.FormattingEnabled = true;
            this.cmbTipoReporte.Location = new System.Drawing.Point(8, 22);
            this.cmbTipoReporte.Name = "cmbTipoReporte";
            this.cmbTipoReporte.Size = new System.Drawing.Size(223, 21);
            this.cmbTipoReporte.TabIndex = 4;
            // 
            // btnGuardarReporte
            // 
            this.btnGuardarReporte.Appearance.Image = global::MdlReaseguros.Properties.Resources.find;
            this.btnGuardarReporte.Appearance.Options.UseImage = true;
            this.btnGuardarReporte.ImageOptions.ImageUri.Uri = "Save;Size16x16";
            this.btnGuardarReporte.Location = new System.Drawing.Point(237, 20);
            this.btnGuardarReporte.Name = "btnGuardarReporte";
            this.btnGuardarReporte.Size = new System.Drawing.Size(115, 23);
            this.btnGuardarReporte.TabIndex = 5;
            this.btnGuardarReporte.Text = "&Guardar Plantilla";
            this.btnGuardarReporte.Click += new System.EventHandler(this.btnGuardarReporte_Click);
            // 
            // ultraGroupBox2
            // 
            appearance64.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.ContentAreaAppearance = appearance64;
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.dtpDesde);
            this.ultraGroupBox2.Controls.Add(this.btnExportar);
            this.ultraGroupBox2.Controls.Add(this.dtpHasta);
            this.ultraGroupBox2.Controls.Add(this.btnConsultar);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            appearance66.FontData.BoldAsString = "True";
            appearance66.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.HeaderAppearance = appearance66;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(589, 57);
            this.ultraGroupBox2.TabIndex = 147;
            this.ultraGroupBox2.Text = "Rango de Fechas";
            // 
            // ultraLabel1
            // 
            appearance51.BackColor = System.Drawing.Color.Transparent;
            appearance51.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance51.ForeColorDisabled = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance51;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel1.Location = new System.Drawing.Point(180, 23);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(62, 19);
            this.ultraLabel1.TabIndex = 152;
            this.ultraLabel1.Text = "Hasta";
            // 
            // ultraLabel2
            // 
            appearance65.BackColor = System.Drawing.Color.Transparent;
            appearance65.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance65.ForeColorDisabled = System.Drawing.Color.Black;
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance65;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel2.Location = new System.Drawing.Point(20, 23);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(62, 19);
            this.ultraLabel2.TabIndex = 151;
            this.ultraLabel2.Text = "Desde";
            // 
            // dtpDesde
            // 
            this.dtpDesde.Location = new System.Drawing.Point(88, 21);
            this.dtpDesde.Name = "dtpDesde";
            this.dtpDesde.Size = new System.Drawing.Size(89, 22);
            this.dtpDesde.TabIndex = 37;
            // 
            // btnExportar
            // 
            this.btnExportar.Appearance.Image = global::MdlReaseguros.Properties.Resources.find;
            this.btnExportar.Appearance.Options.UseImage = true;
            this.btnExportar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExportar.ImageOptions.Image")));
            this.btnExportar.ImageOptions.ImageUri.Uri = "Filter;Size16x16";
            this.btnExportar.Location = new System.Drawing.Point(440, 20);
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.Size = new System.Drawing.Size(95, 23);
            this.btnExportar.TabIndex = 4;
            this.btnExportar.Text = "&Exportar";
            this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
            // 
            // dtpHasta
            // 
            this.dtpHasta.Location = new System.Drawing.Point(249, 21);
            this.dtpHasta.Name = "dtpHasta";
            this.dtpHasta.Size = new System.Drawing.Size(89, 22);
            this.dtpHasta.TabIndex = 38;
            // 
            // btnConsultar
            // 
            this.btnConsultar.Appearance.Image = global::MdlReaseguros.Properties.Resources.find;
            this.btnConsultar.Appearance.Options.UseImage = true;
            this.btnConsultar.ImageOptions.Image = global::MdlReaseguros.Properties.Resources.FindHS;
            this.btnConsultar.ImageOptions.ImageUri.Uri = "Filter;Size16x16";
            this.btnConsultar.Location = new System.Drawing.Point(344, 20);
            this.btnConsultar.Name = "btnConsultar";
            this.btnConsultar.Size = new System.Drawing.Size(91, 23);
            this.btnConsultar.TabIndex = 2;
            this.btnConsultar.Text = "&Consultar";
            this.btnConsultar.Click += new System.EventHandler(this.btnConsultar_Click);
            // 
            // ucPivotGrid1
            // 
            this.ucPivotGrid1.ColsNonSummary = null;
            this.ucPivotGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPivotGrid1.Location = new System.Drawing.Point(0, 57);
            this.ucPivotGrid1.Name = "ucPivotGrid1";
            this.ucPivotGrid1.Size = new System.Drawing.Size(1214, 506);
            this.ucPivotGrid1.TabIndex = 148;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ultraGroupBox5);
            this.panel1.Controls.Add(this.ultraGroupBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1214, 57);
            this.panel1.TabIndex = 151;
            // 
            // frmReaseguroDinamico
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(1214, 611);
            this.Name = "frmReaseguroDinamico";
            this.Text = "FrmCumulos";
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
