namespace MdlReaseguros.Reportes.Consulta
{
    partial class FrmCumulos
    {
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpHasta;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpDesde;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel69;
        private DevExpress.XtraEditors.SimpleButton btnConsultar;
        private DevExpress.XtraPivotGrid.PivotGridControl pgcCumulos;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbRamos;
        private DevExpress.XtraEditors.SimpleButton btnExportar;
        private DevExpress.XtraEditors.SimpleButton btnGuardarReporte;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private System.Windows.Forms.ComboBox cmbTipoReporte;
        private DevExpress.XtraEditors.SimpleButton btnModificarReporte;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosTipoFecha;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem220 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance276 = new Infragistics.Win.Appearance();
            DevExpress.DataAccess.Sql.StoredProcQuery storedProcQuery1 = new DevExpress.DataAccess.Sql.StoredProcQuery();
            DevExpress.DataAccess.Sql.QueryParameter queryParameter1 = new DevExpress.DataAccess.Sql.QueryParameter();
            DevExpress.DataAccess.Sql.QueryParameter queryParameter2 = new DevExpress.DataAccess.Sql.QueryParameter();
            DevExpress.DataAccess.Sql.QueryParameter queryParameter3 = new DevExpress.DataAccess.Sql.QueryParameter();
            DevExpress.DataAccess.Sql.QueryParameter queryParameter4 = new DevExpress.DataAccess.Sql.QueryParameter();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCumulos));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance0 = new Infragistics.Win.Appearance();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uosTipoFecha = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.dtpDesde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dtpHasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel69 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.cmbRamos = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.cmbTipoReporte = new System.Windows.Forms.ComboBox();
            this.btnConsultar = new DevExpress.XtraEditors.SimpleButton();
            this.btnModificarReporte = new DevExpress.XtraEditors.SimpleButton();
            this.btnGuardarReporte = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportar = new DevExpress.XtraEditors.SimpleButton();
            this.pgcCumulos = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosTipoFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRamos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgcCumulos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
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
            this.stb_mensages.Location = new System.Drawing.Point(0, 528);
            this.stb_mensages.Size = new System.Drawing.Size(1195, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 501);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1195, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 501);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1195, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 501);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1195, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.Controls.Add(this.pgcCumulos);
            this.frm_Base_Fill_Panel.Controls.Add(this.panelControl1);
            this.frm_Base_Fill_Panel.Location = new System.Drawing.Point(0, 85);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(1195, 416);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.panelControl1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.pgcCumulos, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(257, 504);
            this.progressBar.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.RoyalBlue;
            this.progressBar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.progressBar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.Location = new System.Drawing.Point(465, 162);
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane",
            "DevExpress.XtraBars.TabFormControl"});
            // 
            // dockPanel1
            // 
            this.dockPanel1.Appearance.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.dockPanel1.Appearance.Options.UseBackColor = true;
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanel1.ID = new System.Guid("5b9ff56f-1058-43e7-87d7-2686e4470996");
            this.dockPanel1.Location = new System.Drawing.Point(0, 0);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Options.AllowFloating = false;
            this.dockPanel1.Options.ShowAutoHideButton = false;
            this.dockPanel1.Options.ShowCloseButton = false;
            this.dockPanel1.OriginalSize = new System.Drawing.Size(246, 85);
            this.dockPanel1.Size = new System.Drawing.Size(1195, 85);
            this.dockPanel1.Text = "Filtros";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.ultraGroupBox1);
            this.dockPanel1_Container.Controls.Add(this.ultraGroupBox2);
            this.dockPanel1_Container.Controls.Add(this.ultraGroupBox3);
            this.dockPanel1_Container.Controls.Add(this.ultraGroupBox5);
            this.dockPanel1_Container.Controls.Add(this.btnConsultar);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(1187, 57);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedRaised;
            appearance2.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearance2;
            this.ultraGroupBox1.Controls.Add(this.uosTipoFecha);
            appearance39.FontData.BoldAsString = "True";
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.HeaderAppearance = appearance39;
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(215, 48);
            this.ultraGroupBox1.TabIndex = 145;
            this.ultraGroupBox1.Text = "Tipo Fecha";
            // 
            // uosTipoFecha
            // 
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance43.ForeColorDisabled = System.Drawing.Color.Black;
            this.uosTipoFecha.Appearance = appearance43;
            this.uosTipoFecha.BackColor = System.Drawing.Color.Transparent;
            this.uosTipoFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.uosTipoFecha.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosTipoFecha.CheckedIndex = 0;
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            valueListItem220.Appearance = appearance37;
            valueListItem220.DataValue = "V";
            valueListItem220.DisplayText = "Fecha Vigencia";
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            valueListItem4.Appearance = appearance1;
            valueListItem4.DataValue = "E";
            valueListItem4.DisplayText = "Fecha Emision";
            this.uosTipoFecha.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem220,
            valueListItem4});
            this.uosTipoFecha.ItemSpacingVertical = 5;
            this.uosTipoFecha.Location = new System.Drawing.Point(8, 19);
            this.uosTipoFecha.Name = "uosTipoFecha";
            this.uosTipoFecha.Size = new System.Drawing.Size(203, 21);
            this.uosTipoFecha.TabIndex = 153;
            this.uosTipoFecha.Text = "Fecha Vigencia";
            this.uosTipoFecha.UseFlatMode = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedRaised;
            appearance3.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.ContentAreaAppearance = appearance3;
            this.ultraGroupBox2.Controls.Add(this.dtpDesde);
            this.ultraGroupBox2.Controls.Add(this.dtpHasta);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel69);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            appearance14.FontData.BoldAsString = "True";
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.HeaderAppearance = appearance14;
            this.ultraGroupBox2.Location = new System.Drawing.Point(224, 3);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(272, 48);
            this.ultraGroupBox2.TabIndex = 146;
            this.ultraGroupBox2.Text = "Rango de Fechas";
            // 
            // dtpDesde
            // 
            this.dtpDesde.Location = new System.Drawing.Point(47, 17);
            this.dtpDesde.Name = "dtpDesde";
            this.dtpDesde.Size = new System.Drawing.Size(89, 22);
            this.dtpDesde.TabIndex = 37;
            // 
            // dtpHasta
            // 
            this.dtpHasta.Location = new System.Drawing.Point(176, 19);
            this.dtpHasta.Name = "dtpHasta";
            this.dtpHasta.Size = new System.Drawing.Size(89, 22);
            this.dtpHasta.TabIndex = 38;
            // 
            // ultraLabel69
            // 
            appearance22.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel69.Appearance = appearance22;
            this.ultraLabel69.Location = new System.Drawing.Point(0, 19);
            this.ultraLabel69.Name = "ultraLabel69";
            this.ultraLabel69.Size = new System.Drawing.Size(47, 21);
            this.ultraLabel69.TabIndex = 40;
            this.ultraLabel69.Text = "Desde";
            // 
            // ultraLabel1
            // 
            appearance153.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance153.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance153;
            this.ultraLabel1.Location = new System.Drawing.Point(139, 18);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(47, 21);
            this.ultraLabel1.TabIndex = 41;
            this.ultraLabel1.Text = "Hasta";
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedRaised;
            appearance34.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox3.ContentAreaAppearance = appearance34;
            this.ultraGroupBox3.Controls.Add(this.cmbRamos);
            appearance185.FontData.BoldAsString = "True";
            appearance185.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox3.HeaderAppearance = appearance185;
            this.ultraGroupBox3.Location = new System.Drawing.Point(502, 3);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(237, 48);
            this.ultraGroupBox3.TabIndex = 147;
            this.ultraGroupBox3.Text = "Ramos";
            // 
            // cmbRamos
            // 
            this.cmbRamos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbRamos.Location = new System.Drawing.Point(6, 20);
            this.cmbRamos.Name = "cmbRamos";
            this.cmbRamos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRamos.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cmbRamos.Size = new System.Drawing.Size(227, 20);
            this.cmbRamos.TabIndex = 4;
            this.cmbRamos.EditValueChanged += new System.EventHandler(this.cmbRamos_EditValueChanged);
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedRaised;
            appearance276.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox5.ContentAreaAppearance = appearance276;
            this.ultraGroupBox5.Controls.Add(this.cmbTipoReporte);
            appearance5.FontData.BoldAsString = "True";
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox5.HeaderAppearance = appearance5;
            this.ultraGroupBox5.Location = new System.Drawing.Point(745, 3);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(237, 48);
            this.ultraGroupBox5.TabIndex = 149;
            this.ultraGroupBox5.Text = "Tipo de Reporte";
            // 
            // cmbTipoReporte
            // 
            this.cmbTipoReporte.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipoReporte.FormattingEnabled = true;
            this.cmbTipoReporte.Location = new System.Drawing.Point(8, 19);
            this.cmbTipoReporte.Name = "cmbTipoReporte";
            this.cmbTipoReporte.Size = new System.Drawing.Size(223, 21);
            this.cmbTipoReporte.TabIndex = 4;
            // 
            // btnConsultar
            // 
            this.btnConsultar.Appearance.Image = global::MdlReaseguros.Properties.Resources.find;
            this.btnConsultar.Appearance.Options.UseImage = true;
            this.btnConsultar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnConsultar.ImageOptions.Image")));
            this.btnConsultar.ImageOptions.ImageUri.Uri = "Filter;Size16x16";
            this.btnConsultar.Location = new System.Drawing.Point(988, 20);
            this.btnConsultar.Name = "btnConsultar";
            this.btnConsultar.Size = new System.Drawing.Size(95, 23);
            this.btnConsultar.TabIndex = 2;
            this.btnConsultar.Text = "&Consultar";
            this.btnConsultar.Click += new System.EventHandler(this.btnConsultar_Click);
            // 
            // btnModificarReporte
            // 
            this.btnModificarReporte.Appearance.Image = global::MdlReaseguros.Properties.Resources.find;
            this.btnModificarReporte.Appearance.Options.UseImage = true;
            this.btnModificarReporte.ImageOptions.ImageUri.Uri = "Edit;Size16x16";
            this.btnModificarReporte.Location = new System.Drawing.Point(222, 20);
            this.btnModificarReporte.Name = "btnModificarReporte";
            this.btnModificarReporte.Size = new System.Drawing.Size(115, 23);
            this.btnModificarReporte.TabIndex = 6;
            this.btnModificarReporte.Text = "&Modificar Reporte";
            this.btnModificarReporte.Click += new System.EventHandler(this.btnModificarReporte_Click);
            // 
            // btnGuardarReporte
            // 
            this.btnGuardarReporte.Appearance.Image = global::MdlReaseguros.Properties.Resources.find;
            this.btnGuardarReporte.Appearance.Options.UseImage = true;
            this.btnGuardarReporte.ImageOptions.ImageUri.Uri = "Save;Size16x16";
            this.btnGuardarReporte.Location = new System.Drawing.Point(101, 20);
            this.btnGuardarReporte.Name = "btnGuardarReporte";
            this.btnGuardarReporte.Size = new System.Drawing.Size(115, 23);
            this.btnGuardarReporte.TabIndex = 5;
            this.btnGuardarReporte.Text = "&Guardar Reporte";
            this.btnGuardarReporte.Click += new System.EventHandler(this.btnGuardarReporte_Click);
            // 
            // btnExportar
            // 
            this.btnExportar.Appearance.Image = global::MdlReaseguros.Properties.Resources.find;
            this.btnExportar.Appearance.Options.UseImage = true;
            this.btnExportar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExportar.ImageOptions.Image")));
            this.btnExportar.ImageOptions.ImageUri.Uri = "Filter;Size16x16";
            this.btnExportar.Location = new System.Drawing.Point(11, 20);
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.Size = new System.Drawing.Size(84, 23);
            this.btnExportar.TabIndex = 4;
            this.btnExportar.Text = "&Exportar";
            this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
            // 
            // pgcCumulos
            // 
            this.pgcCumulos.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.pgcCumulos.Appearance.GrandTotalCell.Options.UseFont = true;
            this.pgcCumulos.DataMember = "SOL_SEGURO_REASEGURO_CUMULOS_C";
            this.pgcCumulos.DataSource = this.sqlDataSource1;
            this.pgcCumulos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgcCumulos.Location = new System.Drawing.Point(0, 0);
            this.pgcCumulos.Name = "pgcCumulos";
            this.pgcCumulos.OptionsData.DataProcessingEngine = DevExpress.XtraPivotGrid.PivotDataProcessingEngine.LegacyOptimized;
            this.pgcCumulos.OptionsView.ShowRowGrandTotalHeader = false;
            this.pgcCumulos.OptionsView.ShowRowGrandTotals = false;
            this.pgcCumulos.OptionsView.ShowRowTotals = false;
            this.pgcCumulos.Size = new System.Drawing.Size(1195, 359);
            this.pgcCumulos.TabIndex = 2;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "localhost_CYVOLIN_DESARROLLO_Connection";
            this.sqlDataSource1.Name = "sqlDataSource1";
            storedProcQuery1.Name = "SOL_SEGURO_REASEGURO_CUMULOS_C";
            queryParameter1.Name = "@Desde";
            queryParameter1.Type = typeof(System.DateTime);
            queryParameter1.ValueInfo = "1753-01-01";
            queryParameter2.Name = "@Hasta";
            queryParameter2.Type = typeof(System.DateTime);
            queryParameter2.ValueInfo = "1753-01-01";
            queryParameter3.Name = "@Ramos";
            queryParameter3.Type = typeof(string);
            queryParameter4.Name = "@Coberturas";
            queryParameter4.Type = typeof(string);
            storedProcQuery1.Parameters.Add(queryParameter1);
            storedProcQuery1.Parameters.Add(queryParameter2);
            storedProcQuery1.Parameters.Add(queryParameter3);
            storedProcQuery1.Parameters.Add(queryParameter4);
            storedProcQuery1.StoredProcName = "SOL_SEGURO_REASEGURO_CUMULOS_C";
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            storedProcQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedRaised;
            appearance30.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox4.ContentAreaAppearance = appearance30;
            this.ultraGroupBox4.Controls.Add(this.btnGuardarReporte);
            this.ultraGroupBox4.Controls.Add(this.btnModificarReporte);
            this.ultraGroupBox4.Controls.Add(this.btnExportar);
            this.ultraGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance0.FontData.BoldAsString = "True";
            appearance0.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox4.HeaderAppearance = appearance0;
            this.ultraGroupBox4.Location = new System.Drawing.Point(2, 2);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(1191, 53);
            this.ultraGroupBox4.TabIndex = 150;
            this.ultraGroupBox4.Text = "Opciones de Reporte";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ultraGroupBox4);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 359);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1195, 57);
            this.panelControl1.TabIndex = 151;
            // 
            // FrmCumulos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(1195, 549);
            this.Controls.Add(this.dockPanel1);
            this.Name = "FrmCumulos";
            this.Text = "Cúmulos por Ubicación";
            this.Controls.SetChildIndex(this._frm_Base_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this.stb_mensages, 0);
            this.Controls.SetChildIndex(this._frm_Base_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._frm_Base_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._frm_Base_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.dockPanel1, 0);
            this.Controls.SetChildIndex(this.progressBar, 0);
            this.Controls.SetChildIndex(this.frm_Base_Fill_Panel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uosTipoFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbRamos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pgcCumulos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
