namespace MdlReaseguros.Reportes.Consulta
{
    sealed partial class frmCumulosPorCliente
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCumulosPorCliente));
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.gvReaseguros = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colReaCodigoPoliza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReaCodigoReasegurador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReaReasegurador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReaPorParticipacion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReaSumaAsegurada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReaPrimaNeta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReaPrimaInc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReaPrimaTer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReaImpuestos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReaGastos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReaTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPolizas = new DevExpress.XtraGrid.GridControl();
            this.gvPolizas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ciaId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sucursal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ramo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.seguri_descripcion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.descripcion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.poliza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.anexo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tipo_documento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valorAsegurado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valorPrima = new DevExpress.XtraGrid.Columns.GridColumn();
            this.afianzado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.asegurado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.beneficiario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.vigencia_desde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.vigencia_hasta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dias_restantes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riesgoAsegurado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NroRenovacion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.codigo_poliza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fechaEmision = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grupoEconomico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.broker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.uosRamos = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ugbTipoPolizas = new Infragistics.Win.Misc.UltraGroupBox();
            this.uosPolizas = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtGrupoEconomico = new DevExpress.XtraEditors.SearchControl();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uosDocumentos = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.btnImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportar = new DevExpress.XtraEditors.SimpleButton();
            this.btnConsultar = new DevExpress.XtraEditors.SimpleButton();
            this.txtBroker = new DevExpress.XtraEditors.SearchControl();
            this.txtAfianzado = new DevExpress.XtraEditors.SearchControl();
            this.dtpFechaCorte = new DevExpress.XtraEditors.DateEdit();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReaseguros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPolizas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPolizas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosRamos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbTipoPolizas)).BeginInit();
            this.ugbTipoPolizas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosPolizas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupoEconomico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosDocumentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBroker.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAfianzado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaCorte.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaCorte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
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
            this.stb_mensages.Location = new System.Drawing.Point(0, 550);
            this.stb_mensages.Size = new System.Drawing.Size(1199, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 523);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1199, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 523);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1199, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 523);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1199, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.gcPolizas);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox2);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(1199, 523);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.gcPolizas, 0);
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(249, 527);
            this.progressBar.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.RoyalBlue;
            this.progressBar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.progressBar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            // 
            // gvReaseguros
            // 
            this.gvReaseguros.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReaCodigoPoliza,
            this.colReaCodigoReasegurador,
            this.colReaReasegurador,
            this.colReaPorParticipacion,
            this.colReaSumaAsegurada,
            this.colReaPrimaNeta,
            this.colReaPrimaInc,
            this.colReaPrimaTer,
            this.colReaImpuestos,
            this.colReaGastos,
            this.colReaTotal});
            this.gvReaseguros.GridControl = this.gcPolizas;
            this.gvReaseguros.Name = "gvReaseguros";
            this.gvReaseguros.OptionsView.ShowFooter = true;
            this.gvReaseguros.OptionsView.ShowGroupPanel = false;
            // 
            // colReaCodigoPoliza
            // 
            this.colReaCodigoPoliza.Caption = "Codigo Poliza";
            this.colReaCodigoPoliza.FieldName = "codigo_poliza";
            this.colReaCodigoPoliza.Name = "colReaCodigoPoliza";
            this.colReaCodigoPoliza.OptionsColumn.AllowEdit = false;
            this.colReaCodigoPoliza.OptionsColumn.ReadOnly = true;
            // 
            // colReaCodigoReasegurador
            // 
            this.colReaCodigoReasegurador.Caption = "ID Reasegurador";
            this.colReaCodigoReasegurador.FieldName = "codigo_reasegurador";
            this.colReaCodigoReasegurador.Name = "colReaCodigoReasegurador";
            this.colReaCodigoReasegurador.OptionsColumn.AllowEdit = false;
            this.colReaCodigoReasegurador.OptionsColumn.ReadOnly = true;
            // 
            // colReaReasegurador
            // 
            this.colReaReasegurador.Caption = "Reaseguradora";
            this.colReaReasegurador.FieldName = "reasegurador";
            this.colReaReasegurador.Name = "colReaReasegurador";
            this.colReaReasegurador.OptionsColumn.AllowEdit = false;
            this.colReaReasegurador.OptionsColumn.ReadOnly = true;
            this.colReaReasegurador.Visible = true;
            this.colReaReasegurador.VisibleIndex = 0;
            this.colReaReasegurador.Width = 261;
            // 
            // colReaPorParticipacion
            // 
            this.colReaPorParticipacion.AppearanceCell.Options.UseTextOptions = true;
            this.colReaPorParticipacion.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReaPorParticipacion.Caption = "% Part.";
            this.colReaPorParticipacion.DisplayFormat.FormatString = "n2";
            this.colReaPorParticipacion.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colReaPorParticipacion.FieldName = "participacion";
            this.colReaPorParticipacion.Name = "colReaPorParticipacion";
            this.colReaPorParticipacion.OptionsColumn.AllowEdit = false;
            this.colReaPorParticipacion.OptionsColumn.ReadOnly = true;
            this.colReaPorParticipacion.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "participacion", "{0:n2}")});
            this.colReaPorParticipacion.Visible = true;
            this.colReaPorParticipacion.VisibleIndex = 1;
            this.colReaPorParticipacion.Width = 79;
            // 
            // colReaSumaAsegurada
            // 
            this.colReaSumaAsegurada.AppearanceCell.Options.UseTextOptions = true;
            this.colReaSumaAsegurada.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colReaSumaAsegurada.Caption = "Monto";
            this.colReaSumaAsegurada.DisplayFormat.FormatString = "n2";
            this.colReaSumaAsegurada.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colReaSumaAsegurada.FieldName = "suma_asegurada";
            this.colReaSumaAsegurada.Name = "colReaSumaAsegurada";
            this.colReaSumaAsegurada.OptionsColumn.AllowEdit = false;
            this.colReaSumaAsegurada.OptionsColumn.ReadOnly = true;
            this.colReaSumaAsegurada.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "suma_asegurada", "{0:n2}")});
            this.colReaSumaAsegurada.Visible = true;
            this.colReaSumaAsegurada.VisibleIndex = 2;
            this.colReaSumaAsegurada.Width = 124;
            // 
            // colReaPrimaNeta
            // 
            this.colReaPrimaNeta.AppearanceCell.Options.UseTextOptions = true;
            this.colReaPrimaNeta.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colReaPrimaNeta.Caption = "Prima Neta";
            this.colReaPrimaNeta.DisplayFormat.FormatString = "n2";
            this.colReaPrimaNeta.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colReaPrimaNeta.FieldName = "prima_neta";
            this.colReaPrimaNeta.Name = "colReaPrimaNeta";
            this.colReaPrimaNeta.OptionsColumn.AllowEdit = false;
            this.colReaPrimaNeta.OptionsColumn.ReadOnly = true;
            this.colReaPrimaNeta.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "prima_neta", "{0:n2}")});
            this.colReaPrimaNeta.Visible = true;
            this.colReaPrimaNeta.VisibleIndex = 3;
            this.colReaPrimaNeta.Width = 124;
            // 
            // colReaPrimaInc
            // 
            this.colReaPrimaInc.AppearanceCell.Options.UseTextOptions = true;
            this.colReaPrimaInc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colReaPrimaInc.Caption = "Prima Inc.";
            this.colReaPrimaInc.DisplayFormat.FormatString = "n2";
            this.colReaPrimaInc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colReaPrimaInc.FieldName = "prima_incendio";
            this.colReaPrimaInc.Name = "colReaPrimaInc";
            this.colReaPrimaInc.OptionsColumn.AllowEdit = false;
            this.colReaPrimaInc.OptionsColumn.ReadOnly = true;
            this.colReaPrimaInc.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "prima_incendio", "{0:n2}")});
            this.colReaPrimaInc.Visible = true;
            this.colReaPrimaInc.VisibleIndex = 4;
            this.colReaPrimaInc.Width = 124;
            // 
            // colReaPrimaTer
            // 
            this.colReaPrimaTer.AppearanceCell.Options.UseTextOptions = true;
            this.colReaPrimaTer.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colReaPrimaTer.Caption = "Prima Ter.";
            this.colReaPrimaTer.DisplayFormat.FormatString = "n2";
            this.colReaPrimaTer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colReaPrimaTer.FieldName = "prima_terremoto";
            this.colReaPrimaTer.Name = "colReaPrimaTer";
            this.colReaPrimaTer.OptionsColumn.AllowEdit = false;
            this.colReaPrimaTer.OptionsColumn.ReadOnly = true;
            this.colReaPrimaTer.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "prima_terremoto", "{0:n2}")});
            this.colReaPrimaTer.Visible = true;
            this.colReaPrimaTer.VisibleIndex = 5;
            this.colReaPrimaTer.Width = 124;
            // 
            // colReaImpuestos
            // 
            this.colReaImpuestos.AppearanceCell.Options.UseTextOptions = true;
            this.colReaImpuestos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colReaImpuestos.Caption = "Impuestos";
            this.colReaImpuestos.DisplayFormat.FormatString = "n2";
            this.colReaImpuestos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colReaImpuestos.FieldName = "impuestos";
            this.colReaImpuestos.Name = "colReaImpuestos";
            this.colReaImpuestos.OptionsColumn.AllowEdit = false;
            this.colReaImpuestos.OptionsColumn.ReadOnly = true;
            this.colReaImpuestos.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "impuestos", "{0:n2}")});
            this.colReaImpuestos.Visible = true;
            this.colReaImpuestos.VisibleIndex = 6;
            this.colReaImpuestos.Width = 124;
            // 
            // colReaGastos
            // 
            this.colReaGastos.AppearanceCell.Options.UseTextOptions = true;
            this.colReaGastos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colReaGastos.Caption = "Gastos";
            this.colReaGastos.DisplayFormat.FormatString = "n2";
            this.colReaGastos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colReaGastos.FieldName = "gastos";
            this.colReaGastos.Name = "colReaGastos";
            this.colReaGastos.OptionsColumn.AllowEdit = false;
            this.colReaGastos.OptionsColumn.ReadOnly = true;
            this.colReaGastos.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gastos", "{0:n2}")});
            this.colReaGastos.Visible = true;
            this.colReaGastos.VisibleIndex = 7;
            this.colReaGastos.Width = 124;
            // 
            // colReaTotal
            // 
            this.colReaTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colReaTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colReaTotal.Caption = "Total";
            this.colReaTotal.DisplayFormat.FormatString = "n2";
            this.colReaTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colReaTotal.FieldName = "total";
            this.colReaTotal.Name = "colReaTotal";
            this.colReaTotal.OptionsColumn.AllowEdit = false;
            this.colReaTotal.OptionsColumn.ReadOnly = true;
            this.colReaTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "total", "{0:n2}")});
            this.colReaTotal.Visible = true;
            this.colReaTotal.VisibleIndex = 8;
            this.colReaTotal.Width = 138;
            // 
            // gcPolizas
            // 
            this.gcPolizas.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.gvReaseguros;
            gridLevelNode1.RelationName = "reaseguros";
            this.gcPolizas.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gcPolizas.Location = new System.Drawing.Point(0, 129);
            this.gcPolizas.LookAndFeel.SkinName = "Visual Studio 2013 Light";
            this.gcPolizas.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcPolizas.MainView = this.gvPolizas;
            this.gcPolizas.Name = "gcPolizas";
            this.gcPolizas.Size = new System.Drawing.Size(1199, 394);
            this.gcPolizas.TabIndex = 0;
            this.gcPolizas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPolizas,
            this.gvReaseguros});
            this.gcPolizas.Click += new System.EventHandler(this.gcPolizas_Click);
            // 
            // gvPolizas
            // 
            this.gvPolizas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ciaId,
            this.sucursal,
            this.ramo,
            this.seguri_descripcion,
            this.descripcion,
            this.poliza,
            this.anexo,
            this.tipo_documento,
            this.valorAsegurado,
            this.valorPrima,
            this.afianzado,
            this.asegurado,
            this.beneficiario,
            this.vigencia_desde,
            this.vigencia_hasta,
            this.dias_restantes,
            this.riesgoAsegurado,
            this.NroRenovacion,
            this.codigo_poliza,
            this.fechaEmision,
            this.grupoEconomico,
            this.broker,
            this.colEstado});
            this.gvPolizas.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gvPolizas.GridControl = this.gcPolizas;
            this.gvPolizas.GroupCount = 3;
            this.gvPolizas.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valorPrima", this.valorPrima, "{0:$#,###,###.##}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valorAsegurado", this.valorAsegurado, "{0:$#,###,###.##}")});
            this.gvPolizas.Name = "gvPolizas";
            this.gvPolizas.OptionsView.ShowFooter = true;
            this.gvPolizas.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.afianzado, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colEstado, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.descripcion, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // ciaId
            // 
            this.ciaId.Caption = "Empresa";
            this.ciaId.FieldName = "ciaId";
            this.ciaId.Name = "ciaId";
            this.ciaId.OptionsColumn.AllowEdit = false;
            this.ciaId.OptionsColumn.ReadOnly = true;
            // 
            // sucursal
            // 
            this.sucursal.Caption = "Sucursal";
            this.sucursal.FieldName = "sucursal";
            this.sucursal.Name = "sucursal";
            this.sucursal.OptionsColumn.AllowEdit = false;
            this.sucursal.OptionsColumn.ReadOnly = true;
            // 
            // ramo
            // 
            this.ramo.Caption = "Cod. Ramo";
            this.ramo.FieldName = "ramo";
            this.ramo.Name = "ramo";
            this.ramo.OptionsColumn.AllowEdit = false;
            this.ramo.OptionsColumn.ReadOnly = true;
            // 
            // seguri_descripcion
            // 
            this.seguri_descripcion.Caption = "Sucursal";
            this.seguri_descripcion.FieldName = "seguri_descripcion";
            this.seguri_descripcion.Name = "seguri_descripcion";
            this.seguri_descripcion.OptionsColumn.AllowEdit = false;
            this.seguri_descripcion.OptionsColumn.ReadOnly = true;
            // 
            // descripcion
            // 
            this.descripcion.Caption = "Ramo";
            this.descripcion.FieldName = "descripcion";
            this.descripcion.Name = "descripcion";
            this.descripcion.OptionsColumn.AllowEdit = false;
            this.descripcion.OptionsColumn.ReadOnly = true;
            this.descripcion.Visible = true;
            this.descripcion.VisibleIndex = 1;
            // 
            // poliza
            // 
            this.poliza.Caption = "Póliza";
            this.poliza.FieldName = "poliza";
            this.poliza.Name = "poliza";
            this.poliza.OptionsColumn.AllowEdit = false;
            this.poliza.OptionsColumn.ReadOnly = true;
            // 
            // anexo
            // 
            this.anexo.Caption = "Anexo";
            this.anexo.FieldName = "Anexo";
            this.anexo.Name = "anexo";
            this.anexo.OptionsColumn.AllowEdit = false;
            this.anexo.OptionsColumn.ReadOnly = true;
            // 
            // tipo_documento
            // 
            this.tipo_documento.Caption = "Tipo Documento";
            this.tipo_documento.FieldName = "tipo_documento";
            this.tipo_documento.Name = "tipo_documento";
            this.tipo_documento.OptionsColumn.AllowEdit = false;
            this.tipo_documento.OptionsColumn.ReadOnly = true;
            this.tipo_documento.Width = 118;
            // 
            // valorAsegurado
            // 
            this.valorAsegurado.Caption = "Suma Asegurada";
            this.valorAsegurado.DisplayFormat.FormatString = "n2";
            this.valorAsegurado.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valorAsegurado.FieldName = "valorAsegurado";
            this.valorAsegurado.Name = "valorAsegurado";
            this.valorAsegurado.OptionsColumn.AllowEdit = false;
            this.valorAsegurado.OptionsColumn.ReadOnly = true;
            this.valorAsegurado.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valorAsegurado", "{0:$#,###,###.##}")});
            this.valorAsegurado.Visible = true;
            this.valorAsegurado.VisibleIndex = 5;
            this.valorAsegurado.Width = 125;
            // 
            // valorPrima
            // 
            this.valorPrima.Caption = "Prima Neta";
            this.valorPrima.DisplayFormat.FormatString = "n2";
            this.valorPrima.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valorPrima.FieldName = "valorPrima";
            this.valorPrima.Name = "valorPrima";
            this.valorPrima.OptionsColumn.AllowEdit = false;
            this.valorPrima.OptionsColumn.ReadOnly = true;
            this.valorPrima.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valorPrima", "{0:$#,###,###.##}")});
            this.valorPrima.Visible = true;
            this.valorPrima.VisibleIndex = 6;
            this.valorPrima.Width = 139;
            // 
            // afianzado
            // 
            this.afianzado.Caption = "Afianzado";
            this.afianzado.FieldName = "afianzado";
            this.afianzado.Name = "afianzado";
            this.afianzado.OptionsColumn.AllowEdit = false;
            this.afianzado.OptionsColumn.ReadOnly = true;
            this.afianzado.Visible = true;
            this.afianzado.VisibleIndex = 6;
            // 
            // asegurado
            // 
            this.asegurado.Caption = "Asegurado";
            this.asegurado.FieldName = "asegurado";
            this.asegurado.Name = "asegurado";
            this.asegurado.OptionsColumn.AllowEdit = false;
            this.asegurado.OptionsColumn.ReadOnly = true;
            // 
            // beneficiario
            // 
            this.beneficiario.Caption = "Beneficiario";
            this.beneficiario.FieldName = "beneficiario";
            this.beneficiario.Name = "beneficiario";
            this.beneficiario.OptionsColumn.AllowEdit = false;
            this.beneficiario.OptionsColumn.ReadOnly = true;
            this.beneficiario.Visible = true;
            this.beneficiario.VisibleIndex = 0;
            this.beneficiario.Width = 323;
            // 
            // vigencia_desde
            // 
            this.vigencia_desde.Caption = "Inicio";
            this.vigencia_desde.FieldName = "vigencia_desde";
            this.vigencia_desde.Name = "vigencia_desde";
            this.vigencia_desde.OptionsColumn.AllowEdit = false;
            this.vigencia_desde.OptionsColumn.ReadOnly = true;
            this.vigencia_desde.Visible = true;
            this.vigencia_desde.VisibleIndex = 3;
            // 
            // vigencia_hasta
            // 
            this.vigencia_hasta.Caption = "Vcmto.";
            this.vigencia_hasta.FieldName = "vigencia_hasta";
            this.vigencia_hasta.Name = "vigencia_hasta";
            this.vigencia_hasta.OptionsColumn.AllowEdit = false;
            this.vigencia_hasta.OptionsColumn.ReadOnly = true;
            this.vigencia_hasta.Visible = true;
            this.vigencia_hasta.VisibleIndex = 4;
            this.vigencia_hasta.Width = 71;
            // 
            // dias_restantes
            // 
            this.dias_restantes.Caption = "Dias Rest.";
            this.dias_restantes.FieldName = "dias_restantes";
            this.dias_restantes.Name = "dias_restantes";
            this.dias_restantes.OptionsColumn.AllowEdit = false;
            this.dias_restantes.OptionsColumn.ReadOnly = true;
            // 
            // riesgoAsegurado
            // 
            this.riesgoAsegurado.Caption = "Riesgo Aseg.";
            this.riesgoAsegurado.FieldName = "riesgoAsegurado";
            this.riesgoAsegurado.Name = "riesgoAsegurado";
            this.riesgoAsegurado.OptionsColumn.AllowEdit = false;
            this.riesgoAsegurado.OptionsColumn.ReadOnly = true;
            // 
            // NroRenovacion
            // 
            this.NroRenovacion.Caption = "No. Renov.";
            this.NroRenovacion.FieldName = "NroRenovacion";
            this.NroRenovacion.Name = "NroRenovacion";
            this.NroRenovacion.OptionsColumn.AllowEdit = false;
            this.NroRenovacion.OptionsColumn.ReadOnly = true;
            // 
            // codigo_poliza
            // 
            this.codigo_poliza.Caption = "Cod. Póliza";
            this.codigo_poliza.FieldName = "codigo_poliza";
            this.codigo_poliza.Name = "codigo_poliza";
            this.codigo_poliza.OptionsColumn.AllowEdit = false;
            this.codigo_poliza.OptionsColumn.ReadOnly = true;
            this.codigo_poliza.Visible = true;
            this.codigo_poliza.VisibleIndex = 1;
            this.codigo_poliza.Width = 87;
            // 
            // fechaEmision
            // 
            this.fechaEmision.Caption = "F. Emisión";
            this.fechaEmision.FieldName = "fechaEmision";
            this.fechaEmision.Name = "fechaEmision";
            this.fechaEmision.OptionsColumn.AllowEdit = false;
            this.fechaEmision.OptionsColumn.ReadOnly = true;
            this.fechaEmision.Visible = true;
            this.fechaEmision.VisibleIndex = 2;
            this.fechaEmision.Width = 70;
            // 
            // grupoEconomico
            // 
            this.grupoEconomico.Caption = "Grupo Econ.";
            this.grupoEconomico.FieldName = "grupoEconomico";
            this.grupoEconomico.Name = "grupoEconomico";
            this.grupoEconomico.OptionsColumn.AllowEdit = false;
            this.grupoEconomico.OptionsColumn.ReadOnly = true;
            this.grupoEconomico.Width = 170;
            // 
            // broker
            // 
            this.broker.Caption = "Broker";
            this.broker.FieldName = "broker";
            this.broker.Name = "broker";
            this.broker.OptionsColumn.AllowEdit = false;
            this.broker.OptionsColumn.ReadOnly = true;
            // 
            // colEstado
            // 
            this.colEstado.Caption = "Estado";
            this.colEstado.FieldName = "estado";
            this.colEstado.Name = "colEstado";
            this.colEstado.Visible = true;
            this.colEstado.VisibleIndex = 7;
            // 
            // uosRamos
            // 
            this.uosRamos.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosRamos.CheckedIndex = 0;
            this.uosRamos.ItemOrigin = new System.Drawing.Point(0, -1);
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "FI";
            valueListItem1.DisplayText = "Solo Fianzas";
            valueListItem2.DataValue = "T";
            valueListItem2.DisplayText = "Incluir Generales";
            this.uosRamos.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.uosRamos.ItemSpacingVertical = 10;
            this.uosRamos.Location = new System.Drawing.Point(308, 90);
            this.uosRamos.Name = "uosRamos";
            this.uosRamos.Size = new System.Drawing.Size(206, 19);
            this.uosRamos.TabIndex = 104;
            this.uosRamos.Text = "Solo Fianzas";
            // 
            // ultraLabel4
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance1;
            this.ultraLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel4.Location = new System.Drawing.Point(258, 91);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(47, 19);
            this.ultraLabel4.TabIndex = 103;
            this.ultraLabel4.Text = "Ramo";
            // 
            // ultraLabel3
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance2;
            this.ultraLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel3.Location = new System.Drawing.Point(17, 91);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(115, 19);
            this.ultraLabel3.TabIndex = 102;
            this.ultraLabel3.Text = "Fecha Corte";
            // 
            // ultraLabel2
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel2.Location = new System.Drawing.Point(17, 69);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(115, 19);
            this.ultraLabel2.TabIndex = 101;
            this.ultraLabel2.Text = "Bróker";
            // 
            // ultraLabel1
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel1.Location = new System.Drawing.Point(17, 47);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(115, 19);
            this.ultraLabel1.TabIndex = 100;
            this.ultraLabel1.Text = "Afianzado";
            // 
            // ultraLabel25
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance5;
            this.ultraLabel25.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel25.Location = new System.Drawing.Point(17, 26);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(115, 19);
            this.ultraLabel25.TabIndex = 99;
            this.ultraLabel25.Text = "Grupo Económico";
            // 
            // ugbTipoPolizas
            // 
            appearance6.FontData.BoldAsString = "False";
            appearance6.ForeColor = System.Drawing.Color.Transparent;
            this.ugbTipoPolizas.Appearance = appearance6;
            appearance7.BorderColor = System.Drawing.Color.Gray;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.ugbTipoPolizas.ContentAreaAppearance = appearance7;
            this.ugbTipoPolizas.Controls.Add(this.uosPolizas);
            this.ugbTipoPolizas.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugbTipoPolizas.ForeColor = System.Drawing.Color.Black;
            appearance8.FontData.BoldAsString = "True";
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.ugbTipoPolizas.HeaderAppearance = appearance8;
            this.ugbTipoPolizas.Location = new System.Drawing.Point(540, 20);
            this.ugbTipoPolizas.Name = "ugbTipoPolizas";
            this.ugbTipoPolizas.Size = new System.Drawing.Size(245, 42);
            this.ugbTipoPolizas.TabIndex = 40;
            this.ugbTipoPolizas.Text = "Tipo de Pólizas";
            // 
            // uosPolizas
            // 
            this.uosPolizas.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosPolizas.CheckedIndex = 0;
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = ((short)(1));
            valueListItem3.DisplayText = "Vigentes";
            valueListItem4.DataValue = ((short)(0));
            valueListItem4.DisplayText = "Vencidas";
            valueListItem5.DataValue = ((short)(-1));
            valueListItem5.DisplayText = "Todas";
            this.uosPolizas.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.uosPolizas.ItemSpacingVertical = 10;
            this.uosPolizas.Location = new System.Drawing.Point(13, 18);
            this.uosPolizas.Name = "uosPolizas";
            this.uosPolizas.Size = new System.Drawing.Size(226, 19);
            this.uosPolizas.TabIndex = 43;
            this.uosPolizas.Text = "Vigentes";
            // 
            // txtGrupoEconomico
            // 
            this.txtGrupoEconomico.Location = new System.Drawing.Point(135, 24);
            this.txtGrupoEconomico.Name = "txtGrupoEconomico";
            this.txtGrupoEconomico.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton()});
            this.txtGrupoEconomico.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtGrupoEconomico.Size = new System.Drawing.Size(379, 20);
            this.txtGrupoEconomico.TabIndex = 42;
            this.txtGrupoEconomico.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtGrupoEconomico_ButtonClick);
            // 
            // ultraGroupBox1
            // 
            appearance9.FontData.BoldAsString = "False";
            appearance9.ForeColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.Appearance = appearance9;
            appearance10.BorderColor = System.Drawing.Color.Gray;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearance10;
            this.ultraGroupBox1.Controls.Add(this.uosDocumentos);
            this.ultraGroupBox1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGroupBox1.ForeColor = System.Drawing.Color.Black;
            appearance11.FontData.BoldAsString = "True";
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.HeaderAppearance = appearance11;
            this.ultraGroupBox1.Location = new System.Drawing.Point(540, 64);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(177, 40);
            this.ultraGroupBox1.TabIndex = 41;
            this.ultraGroupBox1.Text = "Tipo de Documentos";
            this.ultraGroupBox1.Visible = false;
            // 
            // uosDocumentos
            // 
            this.uosDocumentos.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosDocumentos.CheckedIndex = 1;
            valueListItem6.DataValue = ((short)(1));
            valueListItem6.DisplayText = "Solo Polizas";
            valueListItem7.DataValue = ((short)(0));
            valueListItem7.DisplayText = "Con Anexos";
            this.uosDocumentos.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.uosDocumentos.ItemSpacingVertical = 10;
            this.uosDocumentos.Location = new System.Drawing.Point(13, 18);
            this.uosDocumentos.Name = "uosDocumentos";
            this.uosDocumentos.Size = new System.Drawing.Size(161, 19);
            this.uosDocumentos.TabIndex = 43;
            this.uosDocumentos.Text = "Con Anexos";
            this.uosDocumentos.Visible = false;
            // 
            // btnImprimir
            // 
            this.btnImprimir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnImprimir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.ImageOptions.Image")));
            this.btnImprimir.Location = new System.Drawing.Point(847, 75);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(102, 23);
            this.btnImprimir.TabIndex = 21;
            this.btnImprimir.Text = "IMPRIMIR";
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // btnExportar
            // 
            this.btnExportar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExportar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExportar.ImageOptions.Image")));
            this.btnExportar.Location = new System.Drawing.Point(847, 50);
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.Size = new System.Drawing.Size(102, 23);
            this.btnExportar.TabIndex = 20;
            this.btnExportar.Text = "EXPORTAR";
            this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
            // 
            // btnConsultar
            // 
            this.btnConsultar.Appearance.Image = global::MdlReaseguros.Properties.Resources.FindHS;
            this.btnConsultar.Appearance.Options.UseImage = true;
            this.btnConsultar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnConsultar.ImageOptions.Image = global::MdlReaseguros.Properties.Resources.FindHS;
            this.btnConsultar.Location = new System.Drawing.Point(847, 26);
            this.btnConsultar.Name = "btnConsultar";
            this.btnConsultar.Size = new System.Drawing.Size(102, 23);
            this.btnConsultar.TabIndex = 19;
            this.btnConsultar.Text = "CONSULTAR";
            this.btnConsultar.Click += new System.EventHandler(this.btnConsultar_Click);
            // 
            // txtBroker
            // 
            this.txtBroker.Location = new System.Drawing.Point(135, 68);
            this.txtBroker.Name = "txtBroker";
            this.txtBroker.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton()});
            this.txtBroker.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtBroker.Size = new System.Drawing.Size(379, 20);
            this.txtBroker.TabIndex = 16;
            this.txtBroker.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtBroker_ButtonClick);
            // 
            // txtAfianzado
            // 
            this.txtAfianzado.Location = new System.Drawing.Point(135, 46);
            this.txtAfianzado.Name = "txtAfianzado";
            this.txtAfianzado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton()});
            this.txtAfianzado.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtAfianzado.Size = new System.Drawing.Size(379, 20);
            this.txtAfianzado.TabIndex = 14;
            this.txtAfianzado.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtAfianzado_ButtonClick);
            // 
            // dtpFechaCorte
            // 
            this.dtpFechaCorte.EditValue = null;
            this.dtpFechaCorte.Location = new System.Drawing.Point(135, 90);
            this.dtpFechaCorte.Name = "dtpFechaCorte";
            this.dtpFechaCorte.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpFechaCorte.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpFechaCorte.Size = new System.Drawing.Size(117, 20);
            this.dtpFechaCorte.TabIndex = 12;
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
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
            // ultraGroupBox2
            // 
            appearance12.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.ContentAreaAppearance = appearance12;
            this.ultraGroupBox2.Controls.Add(this.ultraLabel25);
            this.ultraGroupBox2.Controls.Add(this.uosRamos);
            this.ultraGroupBox2.Controls.Add(this.txtGrupoEconomico);
            this.ultraGroupBox2.Controls.Add(this.txtBroker);
            this.ultraGroupBox2.Controls.Add(this.ugbTipoPolizas);
            this.ultraGroupBox2.Controls.Add(this.btnConsultar);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Controls.Add(this.ultraGroupBox1);
            this.ultraGroupBox2.Controls.Add(this.txtAfianzado);
            this.ultraGroupBox2.Controls.Add(this.btnExportar);
            this.ultraGroupBox2.Controls.Add(this.dtpFechaCorte);
            this.ultraGroupBox2.Controls.Add(this.btnImprimir);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            appearance13.FontData.BoldAsString = "True";
            this.ultraGroupBox2.HeaderAppearance = appearance13;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(1199, 129);
            this.ultraGroupBox2.TabIndex = 105;
            this.ultraGroupBox2.Text = "Filtros";
            // 
            // frmCumulosPorCliente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1199, 571);
            this.Name = "frmCumulosPorCliente";
            this.Text = "frmCumulosPorCliente";
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReaseguros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPolizas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPolizas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosRamos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbTipoPolizas)).EndInit();
            this.ugbTipoPolizas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uosPolizas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupoEconomico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uosDocumentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBroker.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAfianzado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaCorte.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaCorte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.DateEdit dtpFechaCorte;
        private DevExpress.XtraEditors.SearchControl txtAfianzado;
        private DevExpress.XtraEditors.SearchControl txtBroker;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraGrid.GridControl gcPolizas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPolizas;
        private DevExpress.XtraGrid.Columns.GridColumn ciaId;
        private DevExpress.XtraGrid.Columns.GridColumn sucursal;
        private DevExpress.XtraGrid.Columns.GridColumn ramo;
        private DevExpress.XtraGrid.Columns.GridColumn seguri_descripcion;
        private DevExpress.XtraGrid.Columns.GridColumn descripcion;
        private DevExpress.XtraGrid.Columns.GridColumn poliza;
        private DevExpress.XtraGrid.Columns.GridColumn anexo;
        private DevExpress.XtraGrid.Columns.GridColumn tipo_documento;
        private DevExpress.XtraGrid.Columns.GridColumn valorAsegurado;
        private DevExpress.XtraGrid.Columns.GridColumn valorPrima;
        private DevExpress.XtraGrid.Columns.GridColumn afianzado;
        private DevExpress.XtraGrid.Columns.GridColumn asegurado;
        private DevExpress.XtraGrid.Columns.GridColumn beneficiario;
        private DevExpress.XtraGrid.Columns.GridColumn vigencia_desde;
        private DevExpress.XtraGrid.Columns.GridColumn vigencia_hasta;
        private DevExpress.XtraGrid.Columns.GridColumn dias_restantes;
        private DevExpress.XtraGrid.Columns.GridColumn riesgoAsegurado;
        private DevExpress.XtraGrid.Columns.GridColumn NroRenovacion;
        private DevExpress.XtraGrid.Columns.GridColumn codigo_poliza;
        private DevExpress.XtraGrid.Columns.GridColumn fechaEmision;
        private DevExpress.XtraEditors.SimpleButton btnImprimir;
        private DevExpress.XtraEditors.SimpleButton btnExportar;
        private DevExpress.XtraEditors.SimpleButton btnConsultar;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosDocumentos;
        private Infragistics.Win.Misc.UltraGroupBox ugbTipoPolizas;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosPolizas;
        private DevExpress.XtraGrid.Columns.GridColumn grupoEconomico;
        private DevExpress.XtraGrid.Views.Grid.GridView gvReaseguros;
        private DevExpress.XtraGrid.Columns.GridColumn colReaCodigoPoliza;
        private DevExpress.XtraGrid.Columns.GridColumn colReaCodigoReasegurador;
        private DevExpress.XtraGrid.Columns.GridColumn colReaReasegurador;
        private DevExpress.XtraGrid.Columns.GridColumn colReaPorParticipacion;
        private DevExpress.XtraGrid.Columns.GridColumn colReaSumaAsegurada;
        private DevExpress.XtraGrid.Columns.GridColumn colReaPrimaNeta;
        private DevExpress.XtraGrid.Columns.GridColumn colReaPrimaInc;
        private DevExpress.XtraGrid.Columns.GridColumn colReaPrimaTer;
        private DevExpress.XtraGrid.Columns.GridColumn colReaImpuestos;
        private DevExpress.XtraGrid.Columns.GridColumn colReaGastos;
        private DevExpress.XtraGrid.Columns.GridColumn colReaTotal;
        private DevExpress.XtraGrid.Columns.GridColumn broker;
        private DevExpress.XtraEditors.SearchControl txtGrupoEconomico;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosRamos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private DevExpress.XtraGrid.Columns.GridColumn colEstado;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
    }
}
