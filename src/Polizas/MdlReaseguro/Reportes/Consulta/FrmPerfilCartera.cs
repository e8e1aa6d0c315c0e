/*
 * Builds a yearly report from data fetched through an injected query delegate and opens it as an
 * Excel file. On load, the year list is filled from the current year down to a fixed floor. The
 * print override first checks that the query returns rows, warning and stopping if it does not.
 * Only then does GenerarReporte pick a report by the selected type, query again, bind the data,
 * export to a temp .xlsx and open it.
 */
using DevExpress.XtraReports.UI;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace MdlReaseguros.Reportes.Consulta
{
    public class FrmPerfilCartera : Utilidad_Base.frm_Base
    {
        /// <summary>
        /// Lowest year offered; in 2024 the list reads 2024, 2023, 2022.
        /// </summary>
        const int AñoDesde = 2022;
        /// <summary>
        /// Takes a stored-procedure name and the selected year text, and returns a DataSet whose
        /// first table is read.
        /// </summary>
        readonly Common.Traer_FiltradoHandler _traerFiltrado;

        private UltraGroupBox ultraGroupBox1;
        private ComboBox cmbAnio;
        private UltraLabel ultraLabel2;
        UltraComboEditor cmbReporte;
        private UltraLabel ultraLabel1;
        private IContainer components = null;
        public FrmPerfilCartera(Common.Traer_FiltradoHandler traerFiltrado)
        {
            InitializeComponent();
            // Hides the base form's toolbar buttons for new, save, modify, delete and search.
            VerBtonNuevo = false;
            VerBtonGuardar = false;
            VerBtonModificar = false;
            VerBtonEliminar = false;
            VerBtonBuscar = false;
            VerBtonEliminar = false;
            _traerFiltrado = traerFiltrado;
        }

        private void FrmPerfilCartera_Load(object sender, EventArgs e)
        {
            int Año = System.DateTime.Now.Year;
            while (Año >= AñoDesde)
            {
                cmbAnio.Items.Add(Año.ToString());
                Año--;
            }
        }
        public override void metImprimirFormaBase()
        {
            var ds = _traerFiltrado("spRptPerfilCarteraReaseguro", cmbAnio.Text);

            // When there are no rows, the form warns and returns before any report is built or a
            // file is written.
            if (ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("No se produjeron resultados para su búsqueda", "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            GenerarReporte();
        }

        private void GenerarReporte()
        {
            string QRY = "";
            var rpt = new DevExpress.XtraReports.UI.XtraReport();
            switch (cmbReporte.Value as string)
            {
                case "CARTERA":
                    QRY = "spRptPerfilCarteraReaseguro";
                    rpt = new UserControls.Reportes.Rpt.Reaseguros.rptPerfilCartera();
                    break;
                case "SINIESTRO":
                    QRY = "";
                    break;
            }
            var ds = _traerFiltrado(QRY, cmbAnio.Text);
            // These renames happen before binding, so the report sees a set named dsReaseguros
            // holding a PerfilCartera table.
            ds.DataSetName = "dsReaseguros";
            ds.Tables[0].TableName = "PerfilCartera";
            rpt.DataSource = ds;

            // Renders the pages so the export has a finished document to write.
            rpt.CreateDocument();


            var path = Path.GetTempPath();
            // The file name is fixed, so each export overwrites the previous file in the temp
            // folder.
            var filename = Path.Combine(path, "Anexo_Form_Prog Reas.xlsx");
            rpt.ExportToXlsx(filename);
            // Opens the file with whatever program the system associates with .xlsx.
            Process.Start(filename);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbAnio = new System.Windows.Forms.ComboBox();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbReporte = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReporte)).BeginInit();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 129);
            this.stb_mensages.Size = new System.Drawing.Size(496, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 102);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(496, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 102);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(496, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 102);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(496, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(496, 102);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            // 
            // progressBar.Properties
            // 
            this.progressBar.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.RoyalBlue;
            this.progressBar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.progressBar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // progressPanel1.Appearance
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            // 
            // ultraLabel2
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance1;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel2.Location = new System.Drawing.Point(44, 31);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(62, 19);
            this.ultraLabel2.TabIndex = 152;
            this.ultraLabel2.Text = "Año";
            // 
            // cmbAnio
            // 
            this.cmbAnio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnio.FormattingEnabled = true;
            this.cmbAnio.Location = new System.Drawing.Point(112, 30);
            this.cmbAnio.Name = "cmbAnio";
            this.cmbAnio.Size = new System.Drawing.Size(121, 21);
            this.cmbAnio.TabIndex = 153;
            // 
            // ultraGroupBox1
            // 
            appearance2.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearance2;
            this.ultraGroupBox1.Controls.Add(this.cmbReporte);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.cmbAnio);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance3.FontData.BoldAsString = "True";
            this.ultraGroupBox1.HeaderAppearance = appearance3;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(496, 102);
            this.ultraGroupBox1.TabIndex = 154;
            this.ultraGroupBox1.Text = "Seleccione un Periodo";
            // 
            // ultraLabel1
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel1.Location = new System.Drawing.Point(44, 59);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(62, 19);
            this.ultraLabel1.TabIndex = 154;
            this.ultraLabel1.Text = "Reporte";
            // 
            // cmbReporte
            // 
            valueListItem1.DataValue = "CARTERA";
            valueListItem1.DisplayText = "PERFILES DE CARTERA";
            valueListItem3.DataValue = "SINIESTRO";
            valueListItem3.DisplayText = "PERFILES DE SINIESTRO";
            valueListItem4.DataValue = "SINIESTROS_PRIORIDAD";
            valueListItem4.DisplayText = "SINIESTROS > 50% PRIORIDAD";
            valueListItem5.DataValue = "PRO_PRIMA_SIN";
            valueListItem5.DisplayText = "PROYECCIONES PRIMAS-SINIESTROS";
            valueListItem2.DataValue = "PRO_CUM_TER";
            valueListItem2.DisplayText = "PROYECCION CUMULO TERREMOTO";
            this.cmbReporte.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem2});
            this.cmbReporte.Location = new System.Drawing.Point(112, 57);
            this.cmbReporte.Name = "cmbReporte";
            this.cmbReporte.Size = new System.Drawing.Size(350, 22);
            this.cmbReporte.TabIndex = 0;
            // 
            // FrmPerfilCartera
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(496, 150);
            this.Name = "FrmPerfilCartera";
            this.Text = "FrmPerfilCartera";
            this.Load += new System.EventHandler(this.FrmPerfilCartera_Load);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReporte)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
