namespace MdlReaseguros.Reportes.Consulta
{
    partial class frmReasegurosPorContrato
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReasegurosPorContrato));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.btnCampos = new DevExpress.XtraEditors.SimpleButton();
            this.btnBuscar = new DevExpress.XtraEditors.SimpleButton();
            this.dtpHasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpDesde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.pvReporte = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.vwDistribucionReasegurosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fieldcodigopoliza1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldsecuencia1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldejercicioreaseguro1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldejerciciosiniestro1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldidreasegurocedido1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldtipomovimiento1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldidreasegurador1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldparticipacionsuma1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldvalorparticipacionsuma1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldparticipacionprima1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldvalorparticipacionprima1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldincidencia1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldcontrato1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldcomision11 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldvalorcomision11 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldcomision21 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldvalorcomision21 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldimpuestos1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldvalorimpuestos1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldvalorgastos1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldreasegurador1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldfechaemision1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldfechaprod1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldvigenciadesde1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldvigenciahasta1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldsucursal1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgruporamo1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldramo1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.hideContainerRight = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pvReporte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vwDistribucionReasegurosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.hideContainerRight.SuspendLayout();
            this.dockPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MdiMergeable = false;
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 438);
            this.stb_mensages.Size = new System.Drawing.Size(1089, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 411);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1089, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 411);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1089, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 411);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1089, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox2);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(1069, 411);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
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
            this.progressPanel1.Location = new System.Drawing.Point(447, 231);
            // 
            // ultraGroupBox2
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.Appearance = appearance1;
            appearance2.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.ContentAreaAppearance = appearance2;
            this.ultraGroupBox2.Controls.Add(this.btnCampos);
            this.ultraGroupBox2.Controls.Add(this.btnBuscar);
            this.ultraGroupBox2.Controls.Add(this.dtpHasta);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Controls.Add(this.dtpDesde);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel25);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance3.FontData.BoldAsString = "True";
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.HeaderAppearance = appearance3;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(1069, 54);
            this.ultraGroupBox2.TabIndex = 134;
            this.ultraGroupBox2.Text = "Rango de Consulta";
            // 
            // btnCampos
            // 
            this.btnCampos.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnCampos.Appearance.Options.UseFont = true;
            this.btnCampos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCampos.ImageOptions.Image")));
            this.btnCampos.Location = new System.Drawing.Point(456, 23);
            this.btnCampos.Name = "btnCampos";
            this.btnCampos.Size = new System.Drawing.Size(135, 23);
            this.btnCampos.TabIndex = 138;
            this.btnCampos.Text = "Mostrar Campos";
            this.btnCampos.Click += new System.EventHandler(this.btnCampos_Click);
            // 
            // btnBuscar
            // 
            this.btnBuscar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBuscar.Appearance.Options.UseFont = true;
            this.btnBuscar.ImageOptions.Image = global::MdlReaseguros.Properties.Resources.FindHS;
            this.btnBuscar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnBuscar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnBuscar.Location = new System.Drawing.Point(363, 23);
            this.btnBuscar.Name = "btnBuscar";
            this.btnBuscar.Size = new System.Drawing.Size(87, 23);
            this.btnBuscar.TabIndex = 137;
            this.btnBuscar.Text = "Consultar";
            this.btnBuscar.Click += new System.EventHandler(this.btnBuscar_Click);
            // 
            // dtpHasta
            // 
            this.dtpHasta.Location = new System.Drawing.Point(268, 23);
            this.dtpHasta.Name = "dtpHasta";
            this.dtpHasta.Size = new System.Drawing.Size(89, 22);
            this.dtpHasta.TabIndex = 136;
            // 
            // ultraLabel1
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel1.Location = new System.Drawing.Point(192, 23);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel1.TabIndex = 136;
            this.ultraLabel1.Text = "Hasta";
            // 
            // dtpDesde
            // 
            this.dtpDesde.Location = new System.Drawing.Point(97, 21);
            this.dtpDesde.Name = "dtpDesde";
            this.dtpDesde.Size = new System.Drawing.Size(89, 22);
            this.dtpDesde.TabIndex = 135;
            this.dtpDesde.ValueChanged += new System.EventHandler(this.dtpDesde_ValueChanged);
            // 
            // ultraLabel25
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance5;
            this.ultraLabel25.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel25.Location = new System.Drawing.Point(21, 23);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel25.TabIndex = 99;
            this.ultraLabel25.Text = "Desde";
            // 
            // ultraGroupBox1
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.Appearance = appearance6;
            appearance7.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearance7;
            this.ultraGroupBox1.Controls.Add(this.pvReporte);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance8.FontData.BoldAsString = "True";
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.HeaderAppearance = appearance8;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 54);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1069, 357);
            this.ultraGroupBox1.TabIndex = 135;
            this.ultraGroupBox1.Text = "Resultado de la Consulta";
            // 
            // pvReporte
            // 
            this.pvReporte.DataSource = this.vwDistribucionReasegurosBindingSource;
            this.pvReporte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pvReporte.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.fieldcodigopoliza1,
            this.fieldsecuencia1,
            this.fieldejercicioreaseguro1,
            this.fieldejerciciosiniestro1,
            this.fieldidreasegurocedido1,
            this.fieldtipomovimiento1,
            this.fieldidreasegurador1,
            this.fieldparticipacionsuma1,
            this.fieldvalorparticipacionsuma1,
            this.fieldparticipacionprima1,
            this.fieldvalorparticipacionprima1,
            this.fieldincidencia1,
            this.fieldcontrato1,
            this.fieldcomision11,
            this.fieldvalorcomision11,
            this.fieldcomision21,
            this.fieldvalorcomision21,
            this.fieldimpuestos1,
            this.fieldvalorimpuestos1,
            this.fieldvalorgastos1,
            this.fieldreasegurador1,
            this.fieldfechaemision1,
            this.fieldfechaprod1,
            this.fieldvigenciadesde1,
            this.fieldvigenciahasta1,
            this.fieldsucursal1,
            this.fieldgruporamo1,
            this.fieldramo1});
            this.pvReporte.Location = new System.Drawing.Point(3, 17);
            this.pvReporte.Name = "pvReporte";
            this.pvReporte.OptionsCustomization.AllowHideFields = DevExpress.XtraPivotGrid.AllowHideFieldsType.Always;
            this.pvReporte.OptionsCustomization.CustomizationFormLayout = DevExpress.XtraPivotGrid.Customization.CustomizationFormLayout.StackedSideBySide;
            this.pvReporte.OptionsCustomization.CustomizationFormStyle = DevExpress.XtraPivotGrid.Customization.CustomizationFormStyle.Excel2007;
            this.pvReporte.Size = new System.Drawing.Size(1063, 337);
            this.pvReporte.TabIndex = 0;
            this.pvReporte.ShowingCustomizationForm += new DevExpress.XtraPivotGrid.CustomizationFormShowingEventHandler(this.pvReporte_ShowingCustomizationForm);
            // 
            // vwDistribucionReasegurosBindingSource
            // 
            this.vwDistribucionReasegurosBindingSource.DataSource = typeof(ModeloDeDatos.vw_DistribucionReaseguros);
            // 
            // fieldcodigopoliza1
            // 
            this.fieldcodigopoliza1.AreaIndex = 0;
            this.fieldcodigopoliza1.Caption = "codigo_poliza";
            this.fieldcodigopoliza1.FieldName = "codigo_poliza";
            this.fieldcodigopoliza1.Name = "fieldcodigopoliza1";
            // 
            // fieldsecuencia1
            // 
            this.fieldsecuencia1.AreaIndex = 1;
            this.fieldsecuencia1.Caption = "secuencia";
            this.fieldsecuencia1.FieldName = "secuencia";
            this.fieldsecuencia1.Name = "fieldsecuencia1";
            // 
            // fieldejercicioreaseguro1
            // 
            this.fieldejercicioreaseguro1.AreaIndex = 2;
            this.fieldejercicioreaseguro1.Caption = "ejercicio_reaseguro";
            this.fieldejercicioreaseguro1.FieldName = "ejercicio_reaseguro";
            this.fieldejercicioreaseguro1.Name = "fieldejercicioreaseguro1";
            // 
            // fieldejerciciosiniestro1
            // 
            this.fieldejerciciosiniestro1.AreaIndex = 3;
            this.fieldejerciciosiniestro1.Caption = "ejercicio_siniestro";
            this.fieldejerciciosiniestro1.FieldName = "ejercicio_siniestro";
            this.fieldejerciciosiniestro1.Name = "fieldejerciciosiniestro1";
            // 
            // fieldidreasegurocedido1
            // 
            this.fieldidreasegurocedido1.AreaIndex = 4;
            this.fieldidreasegurocedido1.Caption = "id_reaseguro_cedido";
            this.fieldidreasegurocedido1.FieldName = "id_reaseguro_cedido";
            this.fieldidreasegurocedido1.Name = "fieldidreasegurocedido1";
            // 
            // fieldtipomovimiento1
            // 
            this.fieldtipomovimiento1.AreaIndex = 5;
            this.fieldtipomovimiento1.Caption = "tipo_movimiento";
            this.fieldtipomovimiento1.FieldName = "tipo_movimiento";
            this.fieldtipomovimiento1.Name = "fieldtipomovimiento1";
            // 
            // fieldidreasegurador1
            // 
            this.fieldidreasegurador1.AreaIndex = 6;
            this.fieldidreasegurador1.Caption = "id_reasegurador";
            this.fieldidreasegurador1.FieldName = "id_reasegurador";
            this.fieldidreasegurador1.Name = "fieldidreasegurador1";
            // 
            // fieldparticipacionsuma1
            // 
            this.fieldparticipacionsuma1.AreaIndex = 7;
            this.fieldparticipacionsuma1.Caption = "participacion_suma";
            this.fieldparticipacionsuma1.FieldName = "participacion_suma";
            this.fieldparticipacionsuma1.Name = "fieldparticipacionsuma1";
            // 
            // fieldvalorparticipacionsuma1
            // 
            this.fieldvalorparticipacionsuma1.AreaIndex = 8;
            this.fieldvalorparticipacionsuma1.Caption = "valor_participacion_suma";
            this.fieldvalorparticipacionsuma1.FieldName = "valor_participacion_suma";
            this.fieldvalorparticipacionsuma1.Name = "fieldvalorparticipacionsuma1";
            // 
            // fieldparticipacionprima1
            // 
            this.fieldparticipacionprima1.AreaIndex = 9;
            this.fieldparticipacionprima1.Caption = "participacion_prima";
            this.fieldparticipacionprima1.FieldName = "participacion_prima";
            this.fieldparticipacionprima1.Name = "fieldparticipacionprima1";
            // 
            // fieldvalorparticipacionprima1
            // 
            this.fieldvalorparticipacionprima1.AreaIndex = 10;
            this.fieldvalorparticipacionprima1.Caption = "valor_participacion_prima";
            this.fieldvalorparticipacionprima1.FieldName = "valor_participacion_prima";
            this.fieldvalorparticipacionprima1.Name = "fieldvalorparticipacionprima1";
            // 
            // fieldincidencia1
            // 
            this.fieldincidencia1.AreaIndex = 11;
            this.fieldincidencia1.Caption = "incidencia";
            this.fieldincidencia1.FieldName = "incidencia";
            this.fieldincidencia1.Name = "fieldincidencia1";
            // 
            // fieldcontrato1
            // 
            this.fieldcontrato1.AreaIndex = 12;
            this.fieldcontrato1.Caption = "contrato";
            this.fieldcontrato1.FieldName = "contrato";
            this.fieldcontrato1.Name = "fieldcontrato1";
            // 
            // fieldcomision11
            // 
            this.fieldcomision11.AreaIndex = 13;
            this.fieldcomision11.Caption = "comision1";
            this.fieldcomision11.FieldName = "comision1";
            this.fieldcomision11.Name = "fieldcomision11";
            // 
            // fieldvalorcomision11
            // 
            this.fieldvalorcomision11.AreaIndex = 14;
            this.fieldvalorcomision11.Caption = "valor_comision1";
            this.fieldvalorcomision11.FieldName = "valor_comision1";
            this.fieldvalorcomision11.Name = "fieldvalorcomision11";
            // 
            // fieldcomision21
            // 
            this.fieldcomision21.AreaIndex = 15;
            this.fieldcomision21.Caption = "comision2";
            this.fieldcomision21.FieldName = "comision2";
            this.fieldcomision21.Name = "fieldcomision21";
            // 
            // fieldvalorcomision21
            // 
            this.fieldvalorcomision21.AreaIndex = 16;
            this.fieldvalorcomision21.Caption = "valor_comision2";
            this.fieldvalorcomision21.FieldName = "valor_comision2";
            this.fieldvalorcomision21.Name = "fieldvalorcomision21";
            // 
            // fieldimpuestos1
            // 
            this.fieldimpuestos1.AreaIndex = 17;
            this.fieldimpuestos1.Caption = "impuestos";
            this.fieldimpuestos1.FieldName = "impuestos";
            this.fieldimpuestos1.Name = "fieldimpuestos1";
            // 
            // fieldvalorimpuestos1
            // 
            this.fieldvalorimpuestos1.AreaIndex = 18;
            this.fieldvalorimpuestos1.Caption = "valor_impuestos";
            this.fieldvalorimpuestos1.FieldName = "valor_impuestos";
            this.fieldvalorimpuestos1.Name = "fieldvalorimpuestos1";
            // 
            // fieldvalorgastos1
            // 
            this.fieldvalorgastos1.AreaIndex = 19;
            this.fieldvalorgastos1.Caption = "valor_gastos";
            this.fieldvalorgastos1.FieldName = "valor_gastos";
            this.fieldvalorgastos1.Name = "fieldvalorgastos1";
            // 
            // fieldreasegurador1
            // 
            this.fieldreasegurador1.AreaIndex = 20;
            this.fieldreasegurador1.Caption = "reasegurador";
            this.fieldreasegurador1.FieldName = "reasegurador";
            this.fieldreasegurador1.Name = "fieldreasegurador1";
            // 
            // fieldfechaemision1
            // 
            this.fieldfechaemision1.AreaIndex = 21;
            this.fieldfechaemision1.Caption = "fecha_emision";
            this.fieldfechaemision1.FieldName = "fecha_emision";
            this.fieldfechaemision1.Name = "fieldfechaemision1";
            // 
            // fieldfechaprod1
            // 
            this.fieldfechaprod1.AreaIndex = 22;
            this.fieldfechaprod1.Caption = "fecha_prod";
            this.fieldfechaprod1.FieldName = "fecha_prod";
            this.fieldfechaprod1.Name = "fieldfechaprod1";
            // 
            // fieldvigenciadesde1
            // 
            this.fieldvigenciadesde1.AreaIndex = 23;
            this.fieldvigenciadesde1.Caption = "vigencia_desde";
            this.fieldvigenciadesde1.FieldName = "vigencia_desde";
            this.fieldvigenciadesde1.Name = "fieldvigenciadesde1";
            // 
            // fieldvigenciahasta1
            // 
            this.fieldvigenciahasta1.AreaIndex = 24;
            this.fieldvigenciahasta1.Caption = "vigencia_hasta";
            this.fieldvigenciahasta1.FieldName = "vigencia_hasta";
            this.fieldvigenciahasta1.Name = "fieldvigenciahasta1";
            // 
            // fieldsucursal1
            // 
            this.fieldsucursal1.AreaIndex = 25;
            this.fieldsucursal1.Caption = "sucursal";
            this.fieldsucursal1.FieldName = "sucursal";
            this.fieldsucursal1.Name = "fieldsucursal1";
            // 
            // fieldgruporamo1
            // 
            this.fieldgruporamo1.AreaIndex = 26;
            this.fieldgruporamo1.Caption = "grupo_ramo";
            this.fieldgruporamo1.FieldName = "grupo_ramo";
            this.fieldgruporamo1.Name = "fieldgruporamo1";
            // 
            // fieldramo1
            // 
            this.fieldramo1.AreaIndex = 27;
            this.fieldramo1.Caption = "ramo";
            this.fieldramo1.FieldName = "ramo";
            this.fieldramo1.Name = "fieldramo1";
            // 
            // dockManager1
            // 
            this.dockManager1.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerRight});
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
            "DevExpress.XtraBars.TabFormControl",
            "DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormControl"});
            // 
            // hideContainerRight
            // 
            this.hideContainerRight.BackColor = System.Drawing.SystemColors.Control;
            this.hideContainerRight.Controls.Add(this.dockPanel1);
            this.hideContainerRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.hideContainerRight.Location = new System.Drawing.Point(1069, 0);
            this.hideContainerRight.Name = "hideContainerRight";
            this.hideContainerRight.Size = new System.Drawing.Size(20, 411);
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel1.ID = new System.Guid("7700a4a1-3bc7-4831-b844-f2010cf3cb55");
            this.dockPanel1.Location = new System.Drawing.Point(0, 0);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel1.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel1.SavedIndex = 0;
            this.dockPanel1.Size = new System.Drawing.Size(200, 459);
            this.dockPanel1.Text = "Campos Disponibles";
            this.dockPanel1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Location = new System.Drawing.Point(5, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(191, 432);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // frmReasegurosPorContrato
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1089, 459);
            this.Controls.Add(this.hideContainerRight);
            this.Name = "frmReasegurosPorContrato";
            this.Text = "frmReasegurosPorContrato";
            this.Controls.SetChildIndex(this._frm_Base_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this.stb_mensages, 0);
            this.Controls.SetChildIndex(this._frm_Base_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._frm_Base_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._frm_Base_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.hideContainerRight, 0);
            this.Controls.SetChildIndex(this.frm_Base_Fill_Panel, 0);
            this.Controls.SetChildIndex(this.progressBar, 0);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pvReporte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vwDistribucionReasegurosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.hideContainerRight.ResumeLayout(false);
            this.dockPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpDesde;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpHasta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private DevExpress.XtraEditors.SimpleButton btnBuscar;
        private DevExpress.XtraEditors.SimpleButton btnCampos;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraPivotGrid.PivotGridControl pvReporte;
        private System.Windows.Forms.BindingSource vwDistribucionReasegurosBindingSource;
        private DevExpress.XtraPivotGrid.PivotGridField fieldcodigopoliza1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldsecuencia1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldejercicioreaseguro1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldejerciciosiniestro1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldidreasegurocedido1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldtipomovimiento1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldidreasegurador1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldparticipacionsuma1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldvalorparticipacionsuma1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldparticipacionprima1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldvalorparticipacionprima1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldincidencia1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldcontrato1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldcomision11;
        private DevExpress.XtraPivotGrid.PivotGridField fieldvalorcomision11;
        private DevExpress.XtraPivotGrid.PivotGridField fieldcomision21;
        private DevExpress.XtraPivotGrid.PivotGridField fieldvalorcomision21;
        private DevExpress.XtraPivotGrid.PivotGridField fieldimpuestos1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldvalorimpuestos1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldvalorgastos1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldreasegurador1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldfechaemision1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldfechaprod1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldvigenciadesde1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldvigenciahasta1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldsucursal1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgruporamo1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldramo1;
    }
}
