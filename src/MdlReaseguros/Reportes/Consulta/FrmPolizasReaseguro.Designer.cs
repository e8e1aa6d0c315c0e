namespace MdlReaseguros.Reportes.Consulta
{
    partial class FrmPolizasReaseguro
    {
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPolizasReaseguro));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.ugbValores = new Infragistics.Win.Misc.UltraGroupBox();
            this.gcDetalle = new DevExpress.XtraGrid.GridControl();
            this.sOLSEGUROPOLIZASBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvDetalle = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colciaId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsucursal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colramo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpoliza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colanexo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colanexoReferencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo_documento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsigno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo_negocio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfecha_emision = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvigencia_desde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvigencia_hasta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvigencia_dias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprorrateo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfacultativo_codigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfacultativo_ejercicio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreaseguro_codigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreaseguro_ejercicio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_subseccion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_en_calidad_de = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_asegurado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_afianzado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_solicitante = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_beneficiario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_pagador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_ejecutivo_negocio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colforma_pago = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colplanDePagosId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo_documento_comercial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnumero_documento_comercial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomienzaProduccion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsuma_asegurada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprima_incendio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprima_terremoto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprima_cobertura_clausula = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprima_neta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltasa_comision_incendio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltasa_comision_terremoto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomision_incendio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomision_terremoto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltasa_SIB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltasa_SSC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltasa_IVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsuperintendencia_bancos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colseguro_social_campesino = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colderecho_de_emision = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colotros_servicios = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colotros_servicios_IVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcargos_financiacion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbase_imponible = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbase_imponible_IVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coliva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltotal_contado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_compania_lider = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnegocioGiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnegocioNaturaleza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipoContrato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_beneficiario_contrato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_asiento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_poliza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreversado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATE_INSERTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUSER_INSERTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHOST_INSERTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATE_MODIFICA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUSER_MODIFICA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHOST_MODIFICA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfecha_emision_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomienzaProduccion_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_asiento_emi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMotivoAnulacion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMotivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colestado_autorizacion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomentario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colxmlbeneficiarios = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colafianzado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colasegurado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbeneficiario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpagador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsolicitante = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitems = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_REF_TIPODOCUMENTO_EMISION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_POLIZAS_CLAUSULAS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_POLIZAS_COASEGUROS_COBERTURAS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_POLIZAS_COASEGUROS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_POLIZAS_COBERTURA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_POLIZAS_COMERCIALES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_POLIZAS_CONTRAGARANTIAS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_POLIZAS_EXCLUSIONES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_POLIZAS_TEXTOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_POLIZAS_ANTICIPADAS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_POLIZAS_DEDUCIBLES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvidaAsegurados = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colitemVida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_REF_RAMOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_POLIZAS_BROKERS_AJUSTES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_PLAN_PAGOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_POLIZAS_BROKERS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_SINIESTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_SINIESTRO_DEDUCIBLES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_REASEGURO_CEDIDO_EXCEPCIONES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_POLIZAS_FLOTANTES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_POLIZAS_FLOTANTES_DETALLE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_REASEGURO_CIERRE_DETALLE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnImprimir = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpDesde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dtpHasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbValores)).BeginInit();
            this.ugbValores.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROPOLIZASBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImprimir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).BeginInit();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 424);
            this.stb_mensages.Size = new System.Drawing.Size(1147, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 397);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1147, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 397);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1147, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 397);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1147, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.ugbValores);
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(1147, 397);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ugbValores, 0);
            // 
            // progressBar
            // 
            this.progressBar.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.RoyalBlue;
            this.progressBar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.progressBar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            // 
            // ugbValores
            // 
            appearance1.BorderColor = System.Drawing.Color.Black;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.ugbValores.ContentAreaAppearance = appearance1;
            this.ugbValores.Controls.Add(this.gcDetalle);
            this.ugbValores.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance2.FontData.BoldAsString = "True";
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.ugbValores.HeaderAppearance = appearance2;
            this.ugbValores.Location = new System.Drawing.Point(0, 56);
            this.ugbValores.Name = "ugbValores";
            this.ugbValores.Size = new System.Drawing.Size(1147, 341);
            this.ugbValores.TabIndex = 158;
            this.ugbValores.Text = "Valores de Póliza";
            // 
            // gcDetalle
            // 
            this.gcDetalle.DataSource = this.sOLSEGUROPOLIZASBindingSource;
            this.gcDetalle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetalle.Location = new System.Drawing.Point(3, 17);
            this.gcDetalle.MainView = this.gvDetalle;
            this.gcDetalle.Name = "gcDetalle";
            this.gcDetalle.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnImprimir});
            this.gcDetalle.Size = new System.Drawing.Size(1141, 321);
            this.gcDetalle.TabIndex = 0;
            this.gcDetalle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetalle});
            // 
            // sOLSEGUROPOLIZASBindingSource
            // 
            this.sOLSEGUROPOLIZASBindingSource.DataSource = typeof(ModeloDeDatos.SOL_SEGURO_POLIZAS);
            // 
            // gvDetalle
            // 
            this.gvDetalle.ColumnPanelRowHeight = 35;
            this.gvDetalle.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colciaId,
            this.colsucursal,
            this.colramo,
            this.colpoliza,
            this.colanexo,
            this.colanexoReferencia,
            this.coltipo_documento,
            this.colsigno,
            this.coltipo_negocio,
            this.colfecha_emision,
            this.colvigencia_desde,
            this.colvigencia_hasta,
            this.colvigencia_dias,
            this.colprorrateo,
            this.colfacultativo_codigo,
            this.colfacultativo_ejercicio,
            this.colreaseguro_codigo,
            this.colreaseguro_ejercicio,
            this.colcodigo_subseccion,
            this.colcodigo_en_calidad_de,
            this.colcodigo_asegurado,
            this.colcodigo_afianzado,
            this.colcodigo_solicitante,
            this.colcodigo_beneficiario,
            this.colcodigo_pagador,
            this.colcodigo_ejecutivo_negocio,
            this.colforma_pago,
            this.colplanDePagosId,
            this.coltipo_documento_comercial,
            this.colnumero_documento_comercial,
            this.colcomienzaProduccion,
            this.colsuma_asegurada,
            this.colprima_incendio,
            this.colprima_terremoto,
            this.colprima_cobertura_clausula,
            this.colprima_neta,
            this.coltasa_comision_incendio,
            this.coltasa_comision_terremoto,
            this.colcomision_incendio,
            this.colcomision_terremoto,
            this.coltasa_SIB,
            this.coltasa_SSC,
            this.coltasa_IVA,
            this.colsuperintendencia_bancos,
            this.colseguro_social_campesino,
            this.colderecho_de_emision,
            this.colotros_servicios,
            this.colotros_servicios_IVA,
            this.colcargos_financiacion,
            this.colbase_imponible,
            this.colbase_imponible_IVA,
            this.coliva,
            this.coltotal_contado,
            this.coltotal,
            this.colcodigo_compania_lider,
            this.colnegocioGiro,
            this.colnegocioNaturaleza,
            this.coltipoContrato,
            this.colcodigo_beneficiario_contrato,
            this.colcodigo_asiento,
            this.colstatus,
            this.colcodigo_poliza,
            this.colreversado,
            this.colDATE_INSERTA,
            this.colUSER_INSERTA,
            this.colHOST_INSERTA,
            this.colDATE_MODIFICA,
            this.colUSER_MODIFICA,
            this.colHOST_MODIFICA,
            this.colfecha_emision_date,
            this.colcomienzaProduccion_date,
            this.colcodigo_asiento_emi,
            this.colMotivoAnulacion,
            this.colMotivo,
            this.colestado_autorizacion,
            this.colcomentario,
            this.colxmlbeneficiarios,
            this.colafianzado,
            this.colasegurado,
            this.colbeneficiario,
            this.colpagador,
            this.colsolicitante,
            this.colitems,
            this.colSOL_SEGURO_REF_TIPODOCUMENTO_EMISION,
            this.colSOL_SEGURO_POLIZAS_CLAUSULAS,
            this.colSOL_SEGURO_POLIZAS_COASEGUROS_COBERTURAS,
            this.colSOL_SEGURO_POLIZAS_COASEGUROS,
            this.colSOL_SEGURO_POLIZAS_COBERTURA,
            this.colSOL_SEGURO_POLIZAS_COMERCIALES,
            this.colSOL_SEGURO_POLIZAS_CONTRAGARANTIAS,
            this.colSOL_SEGURO_POLIZAS_EXCLUSIONES,
            this.colSOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES,
            this.colSOL_SEGURO_POLIZAS_TEXTOS,
            this.colSOL_SEGURO_POLIZAS_ANTICIPADAS,
            this.colSOL_SEGURO_POLIZAS_DEDUCIBLES,
            this.colvidaAsegurados,
            this.colitemVida,
            this.colSOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION,
            this.colSOL_SEGURO_REF_RAMOS,
            this.colSOL_SEGURO_POLIZAS_BROKERS_AJUSTES,
            this.colSOL_SEGURO_PLAN_PAGOS,
            this.colSOL_SEGURO_POLIZAS_BROKERS,
            this.colSOL_SEGURO_SINIESTRO,
            this.colSOL_SEGURO_SINIESTRO_DEDUCIBLES,
            this.colSOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO,
            this.colSOL_SEGURO_REASEGURO_CEDIDO_EXCEPCIONES,
            this.colSOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS,
            this.colSOL_SEGURO_POLIZAS_FLOTANTES,
            this.colSOL_SEGURO_POLIZAS_FLOTANTES_DETALLE,
            this.colSOL_SEGURO_REASEGURO_CIERRE_DETALLE,
            this.gridColumn1});
            this.gvDetalle.GridControl = this.gcDetalle;
            this.gvDetalle.Name = "gvDetalle";
            this.gvDetalle.OptionsFind.AlwaysVisible = true;
            this.gvDetalle.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvDetalle.OptionsView.ColumnAutoWidth = false;
            this.gvDetalle.OptionsView.ShowGroupPanel = false;
            // 
            // colciaId
            // 
            this.colciaId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colciaId.AppearanceHeader.Options.UseFont = true;
            this.colciaId.AppearanceHeader.Options.UseTextOptions = true;
            this.colciaId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colciaId.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colciaId.FieldName = "ciaId";
            this.colciaId.Name = "colciaId";
            // 
            // colsucursal
            // 
            this.colsucursal.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colsucursal.AppearanceHeader.Options.UseFont = true;
            this.colsucursal.AppearanceHeader.Options.UseTextOptions = true;
            this.colsucursal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colsucursal.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colsucursal.FieldName = "sucursal";
            this.colsucursal.Name = "colsucursal";
            // 
            // colramo
            // 
            this.colramo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colramo.AppearanceHeader.Options.UseFont = true;
            this.colramo.AppearanceHeader.Options.UseTextOptions = true;
            this.colramo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colramo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colramo.FieldName = "ramo";
            this.colramo.Name = "colramo";
            // 
            // colpoliza
            // 
            this.colpoliza.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colpoliza.AppearanceHeader.Options.UseFont = true;
            this.colpoliza.AppearanceHeader.Options.UseTextOptions = true;
            this.colpoliza.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colpoliza.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colpoliza.FieldName = "poliza";
            this.colpoliza.Name = "colpoliza";
            // 
            // colanexo
            // 
            this.colanexo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colanexo.AppearanceHeader.Options.UseFont = true;
            this.colanexo.AppearanceHeader.Options.UseTextOptions = true;
            this.colanexo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colanexo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colanexo.FieldName = "anexo";
            this.colanexo.Name = "colanexo";
            // 
            // colanexoReferencia
            // 
            this.colanexoReferencia.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colanexoReferencia.AppearanceHeader.Options.UseFont = true;
            this.colanexoReferencia.AppearanceHeader.Options.UseTextOptions = true;
            this.colanexoReferencia.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colanexoReferencia.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colanexoReferencia.FieldName = "anexoReferencia";
            this.colanexoReferencia.Name = "colanexoReferencia";
            // 
            // coltipo_documento
            // 
            this.coltipo_documento.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.coltipo_documento.AppearanceHeader.Options.UseFont = true;
            this.coltipo_documento.AppearanceHeader.Options.UseTextOptions = true;
            this.coltipo_documento.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coltipo_documento.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.coltipo_documento.FieldName = "tipo_documento";
            this.coltipo_documento.Name = "coltipo_documento";
            // 
            // colsigno
            // 
            this.colsigno.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colsigno.AppearanceHeader.Options.UseFont = true;
            this.colsigno.AppearanceHeader.Options.UseTextOptions = true;
            this.colsigno.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colsigno.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colsigno.FieldName = "signo";
            this.colsigno.Name = "colsigno";
            // 
            // coltipo_negocio
            // 
            this.coltipo_negocio.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.coltipo_negocio.AppearanceHeader.Options.UseFont = true;
            this.coltipo_negocio.AppearanceHeader.Options.UseTextOptions = true;
            this.coltipo_negocio.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coltipo_negocio.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.coltipo_negocio.FieldName = "tipo_negocio";
            this.coltipo_negocio.Name = "coltipo_negocio";
            // 
            // colfecha_emision
            // 
            this.colfecha_emision.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colfecha_emision.AppearanceHeader.Options.UseFont = true;
            this.colfecha_emision.AppearanceHeader.Options.UseTextOptions = true;
            this.colfecha_emision.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colfecha_emision.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colfecha_emision.Caption = "Fecha Emisión";
            this.colfecha_emision.FieldName = "fecha_emision";
            this.colfecha_emision.Name = "colfecha_emision";
            this.colfecha_emision.Visible = true;
            this.colfecha_emision.VisibleIndex = 1;
            this.colfecha_emision.Width = 71;
            // 
            // colvigencia_desde
            // 
            this.colvigencia_desde.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colvigencia_desde.AppearanceHeader.Options.UseFont = true;
            this.colvigencia_desde.AppearanceHeader.Options.UseTextOptions = true;
            this.colvigencia_desde.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colvigencia_desde.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colvigencia_desde.Caption = "Vigente Desde";
            this.colvigencia_desde.FieldName = "vigencia_desde";
            this.colvigencia_desde.Name = "colvigencia_desde";
            this.colvigencia_desde.Visible = true;
            this.colvigencia_desde.VisibleIndex = 2;
            this.colvigencia_desde.Width = 71;
            // 
            // colvigencia_hasta
            // 
            this.colvigencia_hasta.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colvigencia_hasta.AppearanceHeader.Options.UseFont = true;
            this.colvigencia_hasta.AppearanceHeader.Options.UseTextOptions = true;
            this.colvigencia_hasta.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colvigencia_hasta.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colvigencia_hasta.Caption = "Vigente Hasta";
            this.colvigencia_hasta.FieldName = "vigencia_hasta";
            this.colvigencia_hasta.Name = "colvigencia_hasta";
            this.colvigencia_hasta.Visible = true;
            this.colvigencia_hasta.VisibleIndex = 3;
            this.colvigencia_hasta.Width = 71;
            // 
            // colvigencia_dias
            // 
            this.colvigencia_dias.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colvigencia_dias.AppearanceHeader.Options.UseFont = true;
            this.colvigencia_dias.AppearanceHeader.Options.UseTextOptions = true;
            this.colvigencia_dias.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colvigencia_dias.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colvigencia_dias.FieldName = "vigencia_dias";
            this.colvigencia_dias.Name = "colvigencia_dias";
            // 
            // colprorrateo
            // 
            this.colprorrateo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colprorrateo.AppearanceHeader.Options.UseFont = true;
            this.colprorrateo.AppearanceHeader.Options.UseTextOptions = true;
            this.colprorrateo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colprorrateo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colprorrateo.FieldName = "prorrateo";
            this.colprorrateo.Name = "colprorrateo";
            // 
            // colfacultativo_codigo
            // 
            this.colfacultativo_codigo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colfacultativo_codigo.AppearanceHeader.Options.UseFont = true;
            this.colfacultativo_codigo.AppearanceHeader.Options.UseTextOptions = true;
            this.colfacultativo_codigo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colfacultativo_codigo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colfacultativo_codigo.FieldName = "facultativo_codigo";
            this.colfacultativo_codigo.Name = "colfacultativo_codigo";
            // 
            // colfacultativo_ejercicio
            // 
            this.colfacultativo_ejercicio.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colfacultativo_ejercicio.AppearanceHeader.Options.UseFont = true;
            this.colfacultativo_ejercicio.AppearanceHeader.Options.UseTextOptions = true;
            this.colfacultativo_ejercicio.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colfacultativo_ejercicio.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colfacultativo_ejercicio.FieldName = "facultativo_ejercicio";
            this.colfacultativo_ejercicio.Name = "colfacultativo_ejercicio";
            // 
            // colreaseguro_codigo
            // 
            this.colreaseguro_codigo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colreaseguro_codigo.AppearanceHeader.Options.UseFont = true;
            this.colreaseguro_codigo.AppearanceHeader.Options.UseTextOptions = true;
            this.colreaseguro_codigo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colreaseguro_codigo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colreaseguro_codigo.FieldName = "reaseguro_codigo";
            this.colreaseguro_codigo.Name = "colreaseguro_codigo";
            // 
            // colreaseguro_ejercicio
            // 
            this.colreaseguro_ejercicio.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colreaseguro_ejercicio.AppearanceHeader.Options.UseFont = true;
            this.colreaseguro_ejercicio.AppearanceHeader.Options.UseTextOptions = true;
            this.colreaseguro_ejercicio.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colreaseguro_ejercicio.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colreaseguro_ejercicio.FieldName = "reaseguro_ejercicio";
            this.colreaseguro_ejercicio.Name = "colreaseguro_ejercicio";
            // 
            // colcodigo_subseccion
            // 
            this.colcodigo_subseccion.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcodigo_subseccion.AppearanceHeader.Options.UseFont = true;
            this.colcodigo_subseccion.AppearanceHeader.Options.UseTextOptions = true;
            this.colcodigo_subseccion.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcodigo_subseccion.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colcodigo_subseccion.FieldName = "codigo_subseccion";
            this.colcodigo_subseccion.Name = "colcodigo_subseccion";
            // 
            // colcodigo_en_calidad_de
            // 
            this.colcodigo_en_calidad_de.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcodigo_en_calidad_de.AppearanceHeader.Options.UseFont = true;
            this.colcodigo_en_calidad_de.AppearanceHeader.Options.UseTextOptions = true;
            this.colcodigo_en_calidad_de.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcodigo_en_calidad_de.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colcodigo_en_calidad_de.FieldName = "codigo_en_calidad_de";
            this.colcodigo_en_calidad_de.Name = "colcodigo_en_calidad_de";
            // 
            // colcodigo_asegurado
            // 
            this.colcodigo_asegurado.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcodigo_asegurado.AppearanceHeader.Options.UseFont = true;
            this.colcodigo_asegurado.AppearanceHeader.Options.UseTextOptions = true;
            this.colcodigo_asegurado.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcodigo_asegurado.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colcodigo_asegurado.Caption = "Asegurado/Afianzado";
            this.colcodigo_asegurado.FieldName = "asegurado.razonSocial";
            this.colcodigo_asegurado.Name = "colcodigo_asegurado";
            this.colcodigo_asegurado.Visible = true;
            this.colcodigo_asegurado.VisibleIndex = 4;
            this.colcodigo_asegurado.Width = 331;
            // 
            // colcodigo_afianzado
            // 
            this.colcodigo_afianzado.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcodigo_afianzado.AppearanceHeader.Options.UseFont = true;
            this.colcodigo_afianzado.AppearanceHeader.Options.UseTextOptions = true;
            this.colcodigo_afianzado.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcodigo_afianzado.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colcodigo_afianzado.FieldName = "codigo_afianzado";
            this.colcodigo_afianzado.Name = "colcodigo_afianzado";
            // 
            // colcodigo_solicitante
            // 
            this.colcodigo_solicitante.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcodigo_solicitante.AppearanceHeader.Options.UseFont = true;
            this.colcodigo_solicitante.AppearanceHeader.Options.UseTextOptions = true;
            this.colcodigo_solicitante.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcodigo_solicitante.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colcodigo_solicitante.FieldName = "codigo_solicitante";
            this.colcodigo_solicitante.Name = "colcodigo_solicitante";
            // 
            // colcodigo_beneficiario
            // 
            this.colcodigo_beneficiario.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcodigo_beneficiario.AppearanceHeader.Options.UseFont = true;
            this.colcodigo_beneficiario.AppearanceHeader.Options.UseTextOptions = true;
            this.colcodigo_beneficiario.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcodigo_beneficiario.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colcodigo_beneficiario.FieldName = "codigo_beneficiario";
            this.colcodigo_beneficiario.Name = "colcodigo_beneficiario";
            this.colcodigo_beneficiario.Width = 162;
            // 
            // colcodigo_pagador
            // 
            this.colcodigo_pagador.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcodigo_pagador.AppearanceHeader.Options.UseFont = true;
            this.colcodigo_pagador.AppearanceHeader.Options.UseTextOptions = true;
            this.colcodigo_pagador.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcodigo_pagador.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colcodigo_pagador.FieldName = "codigo_pagador";
            this.colcodigo_pagador.Name = "colcodigo_pagador";
            // 
            // colcodigo_ejecutivo_negocio
            // 
            this.colcodigo_ejecutivo_negocio.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcodigo_ejecutivo_negocio.AppearanceHeader.Options.UseFont = true;
            this.colcodigo_ejecutivo_negocio.AppearanceHeader.Options.UseTextOptions = true;
            this.colcodigo_ejecutivo_negocio.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcodigo_ejecutivo_negocio.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colcodigo_ejecutivo_negocio.FieldName = "codigo_ejecutivo_negocio";
            this.colcodigo_ejecutivo_negocio.Name = "colcodigo_ejecutivo_negocio";
            // 
            // colforma_pago
            // 
            this.colforma_pago.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colforma_pago.AppearanceHeader.Options.UseFont = true;
            this.colforma_pago.AppearanceHeader.Options.UseTextOptions = true;
            this.colforma_pago.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colforma_pago.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colforma_pago.FieldName = "forma_pago";
            this.colforma_pago.Name = "colforma_pago";
            // 
            // colplanDePagosId
            // 
            this.colplanDePagosId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colplanDePagosId.AppearanceHeader.Options.UseFont = true;
            this.colplanDePagosId.AppearanceHeader.Options.UseTextOptions = true;
            this.colplanDePagosId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colplanDePagosId.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colplanDePagosId.FieldName = "planDePagosId";
            this.colplanDePagosId.Name = "colplanDePagosId";
            // 
            // coltipo_documento_comercial
            // 
            this.coltipo_documento_comercial.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.coltipo_documento_comercial.AppearanceHeader.Options.UseFont = true;
            this.coltipo_documento_comercial.AppearanceHeader.Options.UseTextOptions = true;
            this.coltipo_documento_comercial.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coltipo_documento_comercial.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.coltipo_documento_comercial.FieldName = "tipo_documento_comercial";
            this.coltipo_documento_comercial.Name = "coltipo_documento_comercial";
            // 
            // colnumero_documento_comercial
            // 
            this.colnumero_documento_comercial.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colnumero_documento_comercial.AppearanceHeader.Options.UseFont = true;
            this.colnumero_documento_comercial.AppearanceHeader.Options.UseTextOptions = true;
            this.colnumero_documento_comercial.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colnumero_documento_comercial.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colnumero_documento_comercial.FieldName = "numero_documento_comercial";
            this.colnumero_documento_comercial.Name = "colnumero_documento_comercial";
            // 
            // colcomienzaProduccion
            // 
            this.colcomienzaProduccion.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcomienzaProduccion.AppearanceHeader.Options.UseFont = true;
            this.colcomienzaProduccion.AppearanceHeader.Options.UseTextOptions = true;
            this.colcomienzaProduccion.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcomienzaProduccion.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colcomienzaProduccion.FieldName = "comienzaProduccion";
            this.colcomienzaProduccion.Name = "colcomienzaProduccion";
            // 
            // colsuma_asegurada
            // 
            this.colsuma_asegurada.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colsuma_asegurada.AppearanceHeader.Options.UseFont = true;
            this.colsuma_asegurada.AppearanceHeader.Options.UseTextOptions = true;
            this.colsuma_asegurada.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colsuma_asegurada.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colsuma_asegurada.Caption = "Suma Aseg.";
            this.colsuma_asegurada.DisplayFormat.FormatString = "N2";
            this.colsuma_asegurada.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colsuma_asegurada.FieldName = "suma_asegurada";
            this.colsuma_asegurada.Name = "colsuma_asegurada";
            this.colsuma_asegurada.Visible = true;
            this.colsuma_asegurada.VisibleIndex = 5;
            this.colsuma_asegurada.Width = 133;
            // 
            // colprima_incendio
            // 
            this.colprima_incendio.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colprima_incendio.AppearanceHeader.Options.UseFont = true;
            this.colprima_incendio.AppearanceHeader.Options.UseTextOptions = true;
            this.colprima_incendio.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colprima_incendio.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colprima_incendio.FieldName = "prima_incendio";
            this.colprima_incendio.Name = "colprima_incendio";
            // 
            // colprima_terremoto
            // 
            this.colprima_terremoto.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colprima_terremoto.AppearanceHeader.Options.UseFont = true;
            this.colprima_terremoto.AppearanceHeader.Options.UseTextOptions = true;
            this.colprima_terremoto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colprima_terremoto.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colprima_terremoto.FieldName = "prima_terremoto";
            this.colprima_terremoto.Name = "colprima_terremoto";
            // 
            // colprima_cobertura_clausula
            // 
            this.colprima_cobertura_clausula.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colprima_cobertura_clausula.AppearanceHeader.Options.UseFont = true;
            this.colprima_cobertura_clausula.AppearanceHeader.Options.UseTextOptions = true;
            this.colprima_cobertura_clausula.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colprima_cobertura_clausula.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colprima_cobertura_clausula.FieldName = "prima_cobertura_clausula";
            this.colprima_cobertura_clausula.Name = "colprima_cobertura_clausula";
            // 
            // colprima_neta
            // 
            this.colprima_neta.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colprima_neta.AppearanceHeader.Options.UseFont = true;
            this.colprima_neta.AppearanceHeader.Options.UseTextOptions = true;
            this.colprima_neta.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colprima_neta.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colprima_neta.Caption = "Prima";
            this.colprima_neta.DisplayFormat.FormatString = "N2";
            this.colprima_neta.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colprima_neta.FieldName = "prima_neta";
            this.colprima_neta.Name = "colprima_neta";
            this.colprima_neta.Visible = true;
            this.colprima_neta.VisibleIndex = 6;
            this.colprima_neta.Width = 109;
            // 
            // coltasa_comision_incendio
            // 
            this.coltasa_comision_incendio.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.coltasa_comision_incendio.AppearanceHeader.Options.UseFont = true;
            this.coltasa_comision_incendio.AppearanceHeader.Options.UseTextOptions = true;
            this.coltasa_comision_incendio.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coltasa_comision_incendio.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.coltasa_comision_incendio.FieldName = "tasa_comision_incendio";
            this.coltasa_comision_incendio.Name = "coltasa_comision_incendio";
            // 
            // coltasa_comision_terremoto
            // 
            this.coltasa_comision_terremoto.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.coltasa_comision_terremoto.AppearanceHeader.Options.UseFont = true;
            this.coltasa_comision_terremoto.AppearanceHeader.Options.UseTextOptions = true;
            this.coltasa_comision_terremoto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coltasa_comision_terremoto.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.coltasa_comision_terremoto.FieldName = "tasa_comision_terremoto";
            this.coltasa_comision_terremoto.Name = "coltasa_comision_terremoto";
            // 
            // colcomision_incendio
            // 
            this.colcomision_incendio.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcomision_incendio.AppearanceHeader.Options.UseFont = true;
            this.colcomision_incendio.AppearanceHeader.Options.UseTextOptions = true;
            this.colcomision_incendio.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcomision_incendio.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colcomision_incendio.FieldName = "comision_incendio";
            this.colcomision_incendio.Name = "colcomision_incendio";
            // 
            // colcomision_terremoto
            // 
            this.colcomision_terremoto.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcomision_terremoto.AppearanceHeader.Options.UseFont = true;
            this.colcomision_terremoto.AppearanceHeader.Options.UseTextOptions = true;
            this.colcomision_terremoto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcomision_terremoto.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colcomision_terremoto.FieldName = "comision_terremoto";
            this.colcomision_terremoto.Name = "colcomision_terremoto";
            // 
            // coltasa_SIB
            // 
            this.coltasa_SIB.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.coltasa_SIB.AppearanceHeader.Options.UseFont = true;
            this.coltasa_SIB.AppearanceHeader.Options.UseTextOptions = true;
            this.coltasa_SIB.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coltasa_SIB.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.coltasa_SIB.FieldName = "tasa_SIB";
            this.coltasa_SIB.Name = "coltasa_SIB";
            // 
            // coltasa_SSC
            // 
            this.coltasa_SSC.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.coltasa_SSC.AppearanceHeader.Options.UseFont = true;
            this.coltasa_SSC.AppearanceHeader.Options.UseTextOptions = true;
            this.coltasa_SSC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coltasa_SSC.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.coltasa_SSC.FieldName = "tasa_SSC";
            this.coltasa_SSC.Name = "coltasa_SSC";
            // 
            // coltasa_IVA
            // 
            this.coltasa_IVA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.coltasa_IVA.AppearanceHeader.Options.UseFont = true;
            this.coltasa_IVA.AppearanceHeader.Options.UseTextOptions = true;
            this.coltasa_IVA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coltasa_IVA.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.coltasa_IVA.FieldName = "tasa_IVA";
            this.coltasa_IVA.Name = "coltasa_IVA";
            // 
            // colsuperintendencia_bancos
            // 
            this.colsuperintendencia_bancos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colsuperintendencia_bancos.AppearanceHeader.Options.UseFont = true;
            this.colsuperintendencia_bancos.AppearanceHeader.Options.UseTextOptions = true;
            this.colsuperintendencia_bancos.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colsuperintendencia_bancos.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colsuperintendencia_bancos.FieldName = "superintendencia_bancos";
            this.colsuperintendencia_bancos.Name = "colsuperintendencia_bancos";
            // 
            // colseguro_social_campesino
            // 
            this.colseguro_social_campesino.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colseguro_social_campesino.AppearanceHeader.Options.UseFont = true;
            this.colseguro_social_campesino.AppearanceHeader.Options.UseTextOptions = true;
            this.colseguro_social_campesino.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colseguro_social_campesino.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colseguro_social_campesino.FieldName = "seguro_social_campesino";
            this.colseguro_social_campesino.Name = "colseguro_social_campesino";
            // 
            // colderecho_de_emision
            // 
            this.colderecho_de_emision.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colderecho_de_emision.AppearanceHeader.Options.UseFont = true;
            this.colderecho_de_emision.AppearanceHeader.Options.UseTextOptions = true;
            this.colderecho_de_emision.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colderecho_de_emision.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colderecho_de_emision.FieldName = "derecho_de_emision";
            this.colderecho_de_emision.Name = "colderecho_de_emision";
            // 
            // colotros_servicios
            // 
            this.colotros_servicios.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colotros_servicios.AppearanceHeader.Options.UseFont = true;
            this.colotros_servicios.AppearanceHeader.Options.UseTextOptions = true;
            this.colotros_servicios.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colotros_servicios.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colotros_servicios.FieldName = "otros_servicios";
            this.colotros_servicios.Name = "colotros_servicios";
            // 
            // colotros_servicios_IVA
            // 
            this.colotros_servicios_IVA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colotros_servicios_IVA.AppearanceHeader.Options.UseFont = true;
            this.colotros_servicios_IVA.AppearanceHeader.Options.UseTextOptions = true;
            this.colotros_servicios_IVA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colotros_servicios_IVA.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colotros_servicios_IVA.FieldName = "otros_servicios_IVA";
            this.colotros_servicios_IVA.Name = "colotros_servicios_IVA";
            // 
            // colcargos_financiacion
            // 
            this.colcargos_financiacion.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcargos_financiacion.AppearanceHeader.Options.UseFont = true;
            this.colcargos_financiacion.AppearanceHeader.Options.UseTextOptions = true;
            this.colcargos_financiacion.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcargos_financiacion.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colcargos_financiacion.FieldName = "cargos_financiacion";
            this.colcargos_financiacion.Name = "colcargos_financiacion";
            // 
            // colbase_imponible
            // 
            this.colbase_imponible.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colbase_imponible.AppearanceHeader.Options.UseFont = true;
            this.colbase_imponible.AppearanceHeader.Options.UseTextOptions = true;
            this.colbase_imponible.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colbase_imponible.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colbase_imponible.FieldName = "base_imponible";
            this.colbase_imponible.Name = "colbase_imponible";
            // 
            // colbase_imponible_IVA
            // 
            this.colbase_imponible_IVA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colbase_imponible_IVA.AppearanceHeader.Options.UseFont = true;
            this.colbase_imponible_IVA.AppearanceHeader.Options.UseTextOptions = true;
            this.colbase_imponible_IVA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colbase_imponible_IVA.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colbase_imponible_IVA.FieldName = "base_imponible_IVA";
            this.colbase_imponible_IVA.Name = "colbase_imponible_IVA";
            // 
            // coliva
            // 
            this.coliva.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.coliva.AppearanceHeader.Options.UseFont = true;
            this.coliva.AppearanceHeader.Options.UseTextOptions = true;
            this.coliva.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coliva.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.coliva.FieldName = "iva";
            this.coliva.Name = "coliva";
            // 
            // coltotal_contado
            // 
            this.coltotal_contado.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.coltotal_contado.AppearanceHeader.Options.UseFont = true;
            this.coltotal_contado.AppearanceHeader.Options.UseTextOptions = true;
            this.coltotal_contado.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coltotal_contado.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.coltotal_contado.FieldName = "total_contado";
            this.coltotal_contado.Name = "coltotal_contado";
            // 
            // coltotal
            // 
            this.coltotal.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.coltotal.AppearanceHeader.Options.UseFont = true;
            this.coltotal.AppearanceHeader.Options.UseTextOptions = true;
            this.coltotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coltotal.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.coltotal.FieldName = "total";
            this.coltotal.Name = "coltotal";
            // 
            // colcodigo_compania_lider
            // 
            this.colcodigo_compania_lider.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcodigo_compania_lider.AppearanceHeader.Options.UseFont = true;
            this.colcodigo_compania_lider.AppearanceHeader.Options.UseTextOptions = true;
            this.colcodigo_compania_lider.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcodigo_compania_lider.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colcodigo_compania_lider.FieldName = "codigo_compania_lider";
            this.colcodigo_compania_lider.Name = "colcodigo_compania_lider";
            // 
            // colnegocioGiro
            // 
            this.colnegocioGiro.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colnegocioGiro.AppearanceHeader.Options.UseFont = true;
            this.colnegocioGiro.AppearanceHeader.Options.UseTextOptions = true;
            this.colnegocioGiro.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colnegocioGiro.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colnegocioGiro.FieldName = "negocioGiro";
            this.colnegocioGiro.Name = "colnegocioGiro";
            // 
            // colnegocioNaturaleza
            // 
            this.colnegocioNaturaleza.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colnegocioNaturaleza.AppearanceHeader.Options.UseFont = true;
            this.colnegocioNaturaleza.AppearanceHeader.Options.UseTextOptions = true;
            this.colnegocioNaturaleza.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colnegocioNaturaleza.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colnegocioNaturaleza.FieldName = "negocioNaturaleza";
            this.colnegocioNaturaleza.Name = "colnegocioNaturaleza";
            // 
            // coltipoContrato
            // 
            this.coltipoContrato.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.coltipoContrato.AppearanceHeader.Options.UseFont = true;
            this.coltipoContrato.AppearanceHeader.Options.UseTextOptions = true;
            this.coltipoContrato.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coltipoContrato.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.coltipoContrato.FieldName = "tipoContrato";
            this.coltipoContrato.Name = "coltipoContrato";
            // 
            // colcodigo_beneficiario_contrato
            // 
            this.colcodigo_beneficiario_contrato.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcodigo_beneficiario_contrato.AppearanceHeader.Options.UseFont = true;
            this.colcodigo_beneficiario_contrato.AppearanceHeader.Options.UseTextOptions = true;
            this.colcodigo_beneficiario_contrato.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcodigo_beneficiario_contrato.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colcodigo_beneficiario_contrato.FieldName = "codigo_beneficiario_contrato";
            this.colcodigo_beneficiario_contrato.Name = "colcodigo_beneficiario_contrato";
            // 
            // colcodigo_asiento
            // 
            this.colcodigo_asiento.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcodigo_asiento.AppearanceHeader.Options.UseFont = true;
            this.colcodigo_asiento.AppearanceHeader.Options.UseTextOptions = true;
            this.colcodigo_asiento.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcodigo_asiento.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colcodigo_asiento.FieldName = "codigo_asiento";
            this.colcodigo_asiento.Name = "colcodigo_asiento";
            this.colcodigo_asiento.Visible = true;
            this.colcodigo_asiento.VisibleIndex = 7;
            this.colcodigo_asiento.Width = 123;
            // 
            // colstatus
            // 
            this.colstatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colstatus.AppearanceHeader.Options.UseFont = true;
            this.colstatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colstatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colstatus.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colstatus.FieldName = "status";
            this.colstatus.Name = "colstatus";
            // 
            // colcodigo_poliza
            // 
            this.colcodigo_poliza.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcodigo_poliza.AppearanceHeader.Options.UseFont = true;
            this.colcodigo_poliza.AppearanceHeader.Options.UseTextOptions = true;
            this.colcodigo_poliza.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcodigo_poliza.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colcodigo_poliza.Caption = "Póliza";
            this.colcodigo_poliza.FieldName = "codigo_poliza";
            this.colcodigo_poliza.Name = "colcodigo_poliza";
            this.colcodigo_poliza.Visible = true;
            this.colcodigo_poliza.VisibleIndex = 0;
            this.colcodigo_poliza.Width = 139;
            // 
            // colreversado
            // 
            this.colreversado.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colreversado.AppearanceHeader.Options.UseFont = true;
            this.colreversado.AppearanceHeader.Options.UseTextOptions = true;
            this.colreversado.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colreversado.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colreversado.FieldName = "reversado";
            this.colreversado.Name = "colreversado";
            // 
            // colDATE_INSERTA
            // 
            this.colDATE_INSERTA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDATE_INSERTA.AppearanceHeader.Options.UseFont = true;
            this.colDATE_INSERTA.AppearanceHeader.Options.UseTextOptions = true;
            this.colDATE_INSERTA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDATE_INSERTA.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDATE_INSERTA.FieldName = "DATE_INSERTA";
            this.colDATE_INSERTA.Name = "colDATE_INSERTA";
            // 
            // colUSER_INSERTA
            // 
            this.colUSER_INSERTA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colUSER_INSERTA.AppearanceHeader.Options.UseFont = true;
            this.colUSER_INSERTA.AppearanceHeader.Options.UseTextOptions = true;
            this.colUSER_INSERTA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUSER_INSERTA.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colUSER_INSERTA.FieldName = "USER_INSERTA";
            this.colUSER_INSERTA.Name = "colUSER_INSERTA";
            // 
            // colHOST_INSERTA
            // 
            this.colHOST_INSERTA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHOST_INSERTA.AppearanceHeader.Options.UseFont = true;
            this.colHOST_INSERTA.AppearanceHeader.Options.UseTextOptions = true;
            this.colHOST_INSERTA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHOST_INSERTA.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colHOST_INSERTA.FieldName = "HOST_INSERTA";
            this.colHOST_INSERTA.Name = "colHOST_INSERTA";
            // 
            // colDATE_MODIFICA
            // 
            this.colDATE_MODIFICA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDATE_MODIFICA.AppearanceHeader.Options.UseFont = true;
            this.colDATE_MODIFICA.AppearanceHeader.Options.UseTextOptions = true;
            this.colDATE_MODIFICA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDATE_MODIFICA.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDATE_MODIFICA.FieldName = "DATE_MODIFICA";
            this.colDATE_MODIFICA.Name = "colDATE_MODIFICA";
            // 
            // colUSER_MODIFICA
            // 
            this.colUSER_MODIFICA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colUSER_MODIFICA.AppearanceHeader.Options.UseFont = true;
            this.colUSER_MODIFICA.AppearanceHeader.Options.UseTextOptions = true;
            this.colUSER_MODIFICA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUSER_MODIFICA.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colUSER_MODIFICA.FieldName = "USER_MODIFICA";
            this.colUSER_MODIFICA.Name = "colUSER_MODIFICA";
            // 
            // colHOST_MODIFICA
            // 
            this.colHOST_MODIFICA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHOST_MODIFICA.AppearanceHeader.Options.UseFont = true;
            this.colHOST_MODIFICA.AppearanceHeader.Options.UseTextOptions = true;
            this.colHOST_MODIFICA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHOST_MODIFICA.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colHOST_MODIFICA.FieldName = "HOST_MODIFICA";
            this.colHOST_MODIFICA.Name = "colHOST_MODIFICA";
            // 
            // colfecha_emision_date
            // 
            this.colfecha_emision_date.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colfecha_emision_date.AppearanceHeader.Options.UseFont = true;
            this.colfecha_emision_date.AppearanceHeader.Options.UseTextOptions = true;
            this.colfecha_emision_date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colfecha_emision_date.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colfecha_emision_date.FieldName = "fecha_emision_date";
            this.colfecha_emision_date.Name = "colfecha_emision_date";
            // 
            // colcomienzaProduccion_date
            // 
            this.colcomienzaProduccion_date.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcomienzaProduccion_date.AppearanceHeader.Options.UseFont = true;
            this.colcomienzaProduccion_date.AppearanceHeader.Options.UseTextOptions = true;
            this.colcomienzaProduccion_date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcomienzaProduccion_date.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colcomienzaProduccion_date.FieldName = "comienzaProduccion_date";
            this.colcomienzaProduccion_date.Name = "colcomienzaProduccion_date";
            // 
            // colcodigo_asiento_emi
            // 
            this.colcodigo_asiento_emi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcodigo_asiento_emi.AppearanceHeader.Options.UseFont = true;
            this.colcodigo_asiento_emi.AppearanceHeader.Options.UseTextOptions = true;
            this.colcodigo_asiento_emi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcodigo_asiento_emi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colcodigo_asiento_emi.FieldName = "codigo_asiento_emi";
            this.colcodigo_asiento_emi.Name = "colcodigo_asiento_emi";
            // 
            // colMotivoAnulacion
            // 
            this.colMotivoAnulacion.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colMotivoAnulacion.AppearanceHeader.Options.UseFont = true;
            this.colMotivoAnulacion.AppearanceHeader.Options.UseTextOptions = true;
            this.colMotivoAnulacion.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMotivoAnulacion.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colMotivoAnulacion.FieldName = "MotivoAnulacion";
            this.colMotivoAnulacion.Name = "colMotivoAnulacion";
            // 
            // colMotivo
            // 
            this.colMotivo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colMotivo.AppearanceHeader.Options.UseFont = true;
            this.colMotivo.AppearanceHeader.Options.UseTextOptions = true;
            this.colMotivo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMotivo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colMotivo.FieldName = "Motivo";
            this.colMotivo.Name = "colMotivo";
            // 
            // colestado_autorizacion
            // 
            this.colestado_autorizacion.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colestado_autorizacion.AppearanceHeader.Options.UseFont = true;
            this.colestado_autorizacion.AppearanceHeader.Options.UseTextOptions = true;
            this.colestado_autorizacion.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colestado_autorizacion.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colestado_autorizacion.FieldName = "estado_autorizacion";
            this.colestado_autorizacion.Name = "colestado_autorizacion";
            // 
            // colcomentario
            // 
            this.colcomentario.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcomentario.AppearanceHeader.Options.UseFont = true;
            this.colcomentario.AppearanceHeader.Options.UseTextOptions = true;
            this.colcomentario.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcomentario.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colcomentario.FieldName = "comentario";
            this.colcomentario.Name = "colcomentario";
            // 
            // colxmlbeneficiarios
            // 
            this.colxmlbeneficiarios.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colxmlbeneficiarios.AppearanceHeader.Options.UseFont = true;
            this.colxmlbeneficiarios.AppearanceHeader.Options.UseTextOptions = true;
            this.colxmlbeneficiarios.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colxmlbeneficiarios.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colxmlbeneficiarios.FieldName = "xmlbeneficiarios";
            this.colxmlbeneficiarios.Name = "colxmlbeneficiarios";
            // 
            // colafianzado
            // 
            this.colafianzado.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colafianzado.AppearanceHeader.Options.UseFont = true;
            this.colafianzado.AppearanceHeader.Options.UseTextOptions = true;
            this.colafianzado.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colafianzado.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colafianzado.FieldName = "afianzado";
            this.colafianzado.Name = "colafianzado";
            // 
            // colasegurado
            // 
            this.colasegurado.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colasegurado.AppearanceHeader.Options.UseFont = true;
            this.colasegurado.AppearanceHeader.Options.UseTextOptions = true;
            this.colasegurado.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colasegurado.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colasegurado.FieldName = "asegurado";
            this.colasegurado.Name = "colasegurado";
            // 
            // colbeneficiario
            // 
            this.colbeneficiario.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colbeneficiario.AppearanceHeader.Options.UseFont = true;
            this.colbeneficiario.AppearanceHeader.Options.UseTextOptions = true;
            this.colbeneficiario.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colbeneficiario.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colbeneficiario.FieldName = "beneficiario";
            this.colbeneficiario.Name = "colbeneficiario";
            // 
            // colpagador
            // 
            this.colpagador.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colpagador.AppearanceHeader.Options.UseFont = true;
            this.colpagador.AppearanceHeader.Options.UseTextOptions = true;
            this.colpagador.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colpagador.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colpagador.FieldName = "pagador";
            this.colpagador.Name = "colpagador";
            // 
            // colsolicitante
            // 
            this.colsolicitante.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colsolicitante.AppearanceHeader.Options.UseFont = true;
            this.colsolicitante.AppearanceHeader.Options.UseTextOptions = true;
            this.colsolicitante.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colsolicitante.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colsolicitante.FieldName = "solicitante";
            this.colsolicitante.Name = "colsolicitante";
            // 
            // colitems
            // 
            this.colitems.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colitems.AppearanceHeader.Options.UseFont = true;
            this.colitems.AppearanceHeader.Options.UseTextOptions = true;
            this.colitems.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colitems.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colitems.FieldName = "items";
            this.colitems.Name = "colitems";
            // 
            // colSOL_SEGURO_REF_TIPODOCUMENTO_EMISION
            // 
            this.colSOL_SEGURO_REF_TIPODOCUMENTO_EMISION.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_REF_TIPODOCUMENTO_EMISION.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_REF_TIPODOCUMENTO_EMISION.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_REF_TIPODOCUMENTO_EMISION.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_REF_TIPODOCUMENTO_EMISION.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_REF_TIPODOCUMENTO_EMISION.FieldName = "SOL_SEGURO_REF_TIPODOCUMENTO_EMISION";
            this.colSOL_SEGURO_REF_TIPODOCUMENTO_EMISION.Name = "colSOL_SEGURO_REF_TIPODOCUMENTO_EMISION";
            // 
            // colSOL_SEGURO_POLIZAS_CLAUSULAS
            // 
            this.colSOL_SEGURO_POLIZAS_CLAUSULAS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_POLIZAS_CLAUSULAS.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_POLIZAS_CLAUSULAS.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_POLIZAS_CLAUSULAS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_POLIZAS_CLAUSULAS.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_POLIZAS_CLAUSULAS.FieldName = "SOL_SEGURO_POLIZAS_CLAUSULAS";
            this.colSOL_SEGURO_POLIZAS_CLAUSULAS.Name = "colSOL_SEGURO_POLIZAS_CLAUSULAS";
            // 
            // colSOL_SEGURO_POLIZAS_COASEGUROS_COBERTURAS
            // 
            this.colSOL_SEGURO_POLIZAS_COASEGUROS_COBERTURAS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_POLIZAS_COASEGUROS_COBERTURAS.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_POLIZAS_COASEGUROS_COBERTURAS.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_POLIZAS_COASEGUROS_COBERTURAS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_POLIZAS_COASEGUROS_COBERTURAS.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_POLIZAS_COASEGUROS_COBERTURAS.FieldName = "SOL_SEGURO_POLIZAS_COASEGUROS_COBERTURAS";
            this.colSOL_SEGURO_POLIZAS_COASEGUROS_COBERTURAS.Name = "colSOL_SEGURO_POLIZAS_COASEGUROS_COBERTURAS";
            // 
            // colSOL_SEGURO_POLIZAS_COASEGUROS
            // 
            this.colSOL_SEGURO_POLIZAS_COASEGUROS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_POLIZAS_COASEGUROS.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_POLIZAS_COASEGUROS.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_POLIZAS_COASEGUROS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_POLIZAS_COASEGUROS.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_POLIZAS_COASEGUROS.FieldName = "SOL_SEGURO_POLIZAS_COASEGUROS";
            this.colSOL_SEGURO_POLIZAS_COASEGUROS.Name = "colSOL_SEGURO_POLIZAS_COASEGUROS";
            // 
            // colSOL_SEGURO_POLIZAS_COBERTURA
            // 
            this.colSOL_SEGURO_POLIZAS_COBERTURA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_POLIZAS_COBERTURA.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_POLIZAS_COBERTURA.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_POLIZAS_COBERTURA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_POLIZAS_COBERTURA.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_POLIZAS_COBERTURA.FieldName = "SOL_SEGURO_POLIZAS_COBERTURA";
            this.colSOL_SEGURO_POLIZAS_COBERTURA.Name = "colSOL_SEGURO_POLIZAS_COBERTURA";
            // 
            // colSOL_SEGURO_POLIZAS_COMERCIALES
            // 
            this.colSOL_SEGURO_POLIZAS_COMERCIALES.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_POLIZAS_COMERCIALES.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_POLIZAS_COMERCIALES.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_POLIZAS_COMERCIALES.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_POLIZAS_COMERCIALES.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_POLIZAS_COMERCIALES.FieldName = "SOL_SEGURO_POLIZAS_COMERCIALES";
            this.colSOL_SEGURO_POLIZAS_COMERCIALES.Name = "colSOL_SEGURO_POLIZAS_COMERCIALES";
            // 
            // colSOL_SEGURO_POLIZAS_CONTRAGARANTIAS
            // 
            this.colSOL_SEGURO_POLIZAS_CONTRAGARANTIAS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_POLIZAS_CONTRAGARANTIAS.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_POLIZAS_CONTRAGARANTIAS.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_POLIZAS_CONTRAGARANTIAS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_POLIZAS_CONTRAGARANTIAS.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_POLIZAS_CONTRAGARANTIAS.FieldName = "SOL_SEGURO_POLIZAS_CONTRAGARANTIAS";
            this.colSOL_SEGURO_POLIZAS_CONTRAGARANTIAS.Name = "colSOL_SEGURO_POLIZAS_CONTRAGARANTIAS";
            // 
            // colSOL_SEGURO_POLIZAS_EXCLUSIONES
            // 
            this.colSOL_SEGURO_POLIZAS_EXCLUSIONES.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_POLIZAS_EXCLUSIONES.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_POLIZAS_EXCLUSIONES.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_POLIZAS_EXCLUSIONES.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_POLIZAS_EXCLUSIONES.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_POLIZAS_EXCLUSIONES.FieldName = "SOL_SEGURO_POLIZAS_EXCLUSIONES";
            this.colSOL_SEGURO_POLIZAS_EXCLUSIONES.Name = "colSOL_SEGURO_POLIZAS_EXCLUSIONES";
            // 
            // colSOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES
            // 
            this.colSOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES.FieldName = "SOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES";
            this.colSOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES.Name = "colSOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES";
            // 
            // colSOL_SEGURO_POLIZAS_TEXTOS
            // 
            this.colSOL_SEGURO_POLIZAS_TEXTOS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_POLIZAS_TEXTOS.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_POLIZAS_TEXTOS.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_POLIZAS_TEXTOS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_POLIZAS_TEXTOS.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_POLIZAS_TEXTOS.FieldName = "SOL_SEGURO_POLIZAS_TEXTOS";
            this.colSOL_SEGURO_POLIZAS_TEXTOS.Name = "colSOL_SEGURO_POLIZAS_TEXTOS";
            // 
            // colSOL_SEGURO_POLIZAS_ANTICIPADAS
            // 
            this.colSOL_SEGURO_POLIZAS_ANTICIPADAS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_POLIZAS_ANTICIPADAS.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_POLIZAS_ANTICIPADAS.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_POLIZAS_ANTICIPADAS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_POLIZAS_ANTICIPADAS.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_POLIZAS_ANTICIPADAS.FieldName = "SOL_SEGURO_POLIZAS_ANTICIPADAS";
            this.colSOL_SEGURO_POLIZAS_ANTICIPADAS.Name = "colSOL_SEGURO_POLIZAS_ANTICIPADAS";
            // 
            // colSOL_SEGURO_POLIZAS_DEDUCIBLES
            // 
            this.colSOL_SEGURO_POLIZAS_DEDUCIBLES.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_POLIZAS_DEDUCIBLES.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_POLIZAS_DEDUCIBLES.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_POLIZAS_DEDUCIBLES.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_POLIZAS_DEDUCIBLES.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_POLIZAS_DEDUCIBLES.FieldName = "SOL_SEGURO_POLIZAS_DEDUCIBLES";
            this.colSOL_SEGURO_POLIZAS_DEDUCIBLES.Name = "colSOL_SEGURO_POLIZAS_DEDUCIBLES";
            // 
            // colvidaAsegurados
            // 
            this.colvidaAsegurados.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colvidaAsegurados.AppearanceHeader.Options.UseFont = true;
            this.colvidaAsegurados.AppearanceHeader.Options.UseTextOptions = true;
            this.colvidaAsegurados.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colvidaAsegurados.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colvidaAsegurados.FieldName = "vidaAsegurados";
            this.colvidaAsegurados.Name = "colvidaAsegurados";
            // 
            // colitemVida
            // 
            this.colitemVida.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colitemVida.AppearanceHeader.Options.UseFont = true;
            this.colitemVida.AppearanceHeader.Options.UseTextOptions = true;
            this.colitemVida.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colitemVida.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colitemVida.FieldName = "itemVida";
            this.colitemVida.Name = "colitemVida";
            // 
            // colSOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION
            // 
            this.colSOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION.FieldName = "SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION";
            this.colSOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION.Name = "colSOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION";
            // 
            // colSOL_SEGURO_REF_RAMOS
            // 
            this.colSOL_SEGURO_REF_RAMOS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_REF_RAMOS.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_REF_RAMOS.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_REF_RAMOS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_REF_RAMOS.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_REF_RAMOS.FieldName = "SOL_SEGURO_REF_RAMOS";
            this.colSOL_SEGURO_REF_RAMOS.Name = "colSOL_SEGURO_REF_RAMOS";
            // 
            // colSOL_SEGURO_POLIZAS_BROKERS_AJUSTES
            // 
            this.colSOL_SEGURO_POLIZAS_BROKERS_AJUSTES.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_POLIZAS_BROKERS_AJUSTES.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_POLIZAS_BROKERS_AJUSTES.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_POLIZAS_BROKERS_AJUSTES.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_POLIZAS_BROKERS_AJUSTES.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_POLIZAS_BROKERS_AJUSTES.FieldName = "SOL_SEGURO_POLIZAS_BROKERS_AJUSTES";
            this.colSOL_SEGURO_POLIZAS_BROKERS_AJUSTES.Name = "colSOL_SEGURO_POLIZAS_BROKERS_AJUSTES";
            // 
            // colSOL_SEGURO_PLAN_PAGOS
            // 
            this.colSOL_SEGURO_PLAN_PAGOS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_PLAN_PAGOS.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_PLAN_PAGOS.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_PLAN_PAGOS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_PLAN_PAGOS.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_PLAN_PAGOS.FieldName = "SOL_SEGURO_PLAN_PAGOS";
            this.colSOL_SEGURO_PLAN_PAGOS.Name = "colSOL_SEGURO_PLAN_PAGOS";
            // 
            // colSOL_SEGURO_POLIZAS_BROKERS
            // 
            this.colSOL_SEGURO_POLIZAS_BROKERS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_POLIZAS_BROKERS.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_POLIZAS_BROKERS.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_POLIZAS_BROKERS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_POLIZAS_BROKERS.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_POLIZAS_BROKERS.FieldName = "SOL_SEGURO_POLIZAS_BROKERS";
            this.colSOL_SEGURO_POLIZAS_BROKERS.Name = "colSOL_SEGURO_POLIZAS_BROKERS";
            // 
            // colSOL_SEGURO_SINIESTRO
            // 
            this.colSOL_SEGURO_SINIESTRO.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_SINIESTRO.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_SINIESTRO.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_SINIESTRO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_SINIESTRO.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_SINIESTRO.FieldName = "SOL_SEGURO_SINIESTRO";
            this.colSOL_SEGURO_SINIESTRO.Name = "colSOL_SEGURO_SINIESTRO";
            // 
            // colSOL_SEGURO_SINIESTRO_DEDUCIBLES
            // 
            this.colSOL_SEGURO_SINIESTRO_DEDUCIBLES.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_SINIESTRO_DEDUCIBLES.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_SINIESTRO_DEDUCIBLES.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_SINIESTRO_DEDUCIBLES.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_SINIESTRO_DEDUCIBLES.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_SINIESTRO_DEDUCIBLES.FieldName = "SOL_SEGURO_SINIESTRO_DEDUCIBLES";
            this.colSOL_SEGURO_SINIESTRO_DEDUCIBLES.Name = "colSOL_SEGURO_SINIESTRO_DEDUCIBLES";
            // 
            // colSOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO
            // 
            this.colSOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO.FieldName = "SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO";
            this.colSOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO.Name = "colSOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO";
            // 
            // colSOL_SEGURO_REASEGURO_CEDIDO_EXCEPCIONES
            // 
            this.colSOL_SEGURO_REASEGURO_CEDIDO_EXCEPCIONES.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_REASEGURO_CEDIDO_EXCEPCIONES.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_REASEGURO_CEDIDO_EXCEPCIONES.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_REASEGURO_CEDIDO_EXCEPCIONES.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_REASEGURO_CEDIDO_EXCEPCIONES.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_REASEGURO_CEDIDO_EXCEPCIONES.FieldName = "SOL_SEGURO_REASEGURO_CEDIDO_EXCEPCIONES";
            this.colSOL_SEGURO_REASEGURO_CEDIDO_EXCEPCIONES.Name = "colSOL_SEGURO_REASEGURO_CEDIDO_EXCEPCIONES";
            // 
            // colSOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS
            // 
            this.colSOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS.FieldName = "SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS";
            this.colSOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS.Name = "colSOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS";
            // 
            // colSOL_SEGURO_POLIZAS_FLOTANTES
            // 
            this.colSOL_SEGURO_POLIZAS_FLOTANTES.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_POLIZAS_FLOTANTES.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_POLIZAS_FLOTANTES.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_POLIZAS_FLOTANTES.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_POLIZAS_FLOTANTES.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_POLIZAS_FLOTANTES.FieldName = "SOL_SEGURO_POLIZAS_FLOTANTES";
            this.colSOL_SEGURO_POLIZAS_FLOTANTES.Name = "colSOL_SEGURO_POLIZAS_FLOTANTES";
            // 
            // colSOL_SEGURO_POLIZAS_FLOTANTES_DETALLE
            // 
            this.colSOL_SEGURO_POLIZAS_FLOTANTES_DETALLE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_POLIZAS_FLOTANTES_DETALLE.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_POLIZAS_FLOTANTES_DETALLE.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_POLIZAS_FLOTANTES_DETALLE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_POLIZAS_FLOTANTES_DETALLE.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_POLIZAS_FLOTANTES_DETALLE.FieldName = "SOL_SEGURO_POLIZAS_FLOTANTES_DETALLE";
            this.colSOL_SEGURO_POLIZAS_FLOTANTES_DETALLE.Name = "colSOL_SEGURO_POLIZAS_FLOTANTES_DETALLE";
            // 
            // colSOL_SEGURO_REASEGURO_CIERRE_DETALLE
            // 
            this.colSOL_SEGURO_REASEGURO_CIERRE_DETALLE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_REASEGURO_CIERRE_DETALLE.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_REASEGURO_CIERRE_DETALLE.AppearanceHeader.Options.UseTextOptions = true;
            this.colSOL_SEGURO_REASEGURO_CIERRE_DETALLE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSOL_SEGURO_REASEGURO_CIERRE_DETALLE.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSOL_SEGURO_REASEGURO_CIERRE_DETALLE.FieldName = "SOL_SEGURO_REASEGURO_CIERRE_DETALLE";
            this.colSOL_SEGURO_REASEGURO_CIERRE_DETALLE.Name = "colSOL_SEGURO_REASEGURO_CIERRE_DETALLE";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = " ";
            this.gridColumn1.ColumnEdit = this.btnImprimir;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 8;
            this.gridColumn1.Width = 28;
            // 
            // btnImprimir
            // 
            this.btnImprimir.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            editorButtonImageOptions1.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnImprimir.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, DevExpress.Utils.KeyShortcut.Empty, serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnImprimir_ButtonClick);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSoft;
            appearance3.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearance3;
            this.ultraGroupBox1.Controls.Add(this.dtpHasta);
            this.ultraGroupBox1.Controls.Add(this.dtpDesde);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel25);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            appearance4.FontData.BoldAsString = "True";
            this.ultraGroupBox1.HeaderAppearance = appearance4;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1147, 56);
            this.ultraGroupBox1.TabIndex = 159;
            this.ultraGroupBox1.Text = "Rango de Consulta";
            // 
            // ultraLabel1
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.RoundedSoft;
            this.ultraLabel1.Location = new System.Drawing.Point(166, 23);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(42, 19);
            this.ultraLabel1.TabIndex = 99;
            this.ultraLabel1.Text = "Hasta";
            // 
            // ultraLabel25
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance6;
            this.ultraLabel25.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.RoundedSoft;
            this.ultraLabel25.Location = new System.Drawing.Point(12, 23);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(42, 19);
            this.ultraLabel25.TabIndex = 0;
            this.ultraLabel25.Text = "Desde";
            // 
            // dtpDesde
            // 
            this.dtpDesde.Location = new System.Drawing.Point(60, 21);
            this.dtpDesde.Name = "dtpDesde";
            this.dtpDesde.Size = new System.Drawing.Size(89, 22);
            this.dtpDesde.TabIndex = 102;
            // 
            // dtpHasta
            // 
            this.dtpHasta.Location = new System.Drawing.Point(214, 21);
            this.dtpHasta.Name = "dtpHasta";
            this.dtpHasta.Size = new System.Drawing.Size(89, 22);
            this.dtpHasta.TabIndex = 103;
            // 
            // FrmPolizasReaseguro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1147, 445);
            this.Name = "FrmPolizasReaseguro";
            this.Text = "FrmPolizasReaseguro";
            this.Load += new System.EventHandler(this.FrmPolizasReaseguro_Load);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbValores)).EndInit();
            this.ugbValores.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROPOLIZASBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImprimir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ugbValores;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private DevExpress.XtraGrid.GridControl gcDetalle;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetalle;
        private System.Windows.Forms.BindingSource sOLSEGUROPOLIZASBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colciaId;
        private DevExpress.XtraGrid.Columns.GridColumn colsucursal;
        private DevExpress.XtraGrid.Columns.GridColumn colramo;
        private DevExpress.XtraGrid.Columns.GridColumn colpoliza;
        private DevExpress.XtraGrid.Columns.GridColumn colanexo;
        private DevExpress.XtraGrid.Columns.GridColumn colanexoReferencia;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_documento;
        private DevExpress.XtraGrid.Columns.GridColumn colsigno;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_negocio;
        private DevExpress.XtraGrid.Columns.GridColumn colfecha_emision;
        private DevExpress.XtraGrid.Columns.GridColumn colvigencia_desde;
        private DevExpress.XtraGrid.Columns.GridColumn colvigencia_hasta;
        private DevExpress.XtraGrid.Columns.GridColumn colvigencia_dias;
        private DevExpress.XtraGrid.Columns.GridColumn colprorrateo;
        private DevExpress.XtraGrid.Columns.GridColumn colfacultativo_codigo;
        private DevExpress.XtraGrid.Columns.GridColumn colfacultativo_ejercicio;
        private DevExpress.XtraGrid.Columns.GridColumn colreaseguro_codigo;
        private DevExpress.XtraGrid.Columns.GridColumn colreaseguro_ejercicio;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_subseccion;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_en_calidad_de;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_asegurado;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_afianzado;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_solicitante;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_beneficiario;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_pagador;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_ejecutivo_negocio;
        private DevExpress.XtraGrid.Columns.GridColumn colforma_pago;
        private DevExpress.XtraGrid.Columns.GridColumn colplanDePagosId;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_documento_comercial;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_documento_comercial;
        private DevExpress.XtraGrid.Columns.GridColumn colcomienzaProduccion;
        private DevExpress.XtraGrid.Columns.GridColumn colsuma_asegurada;
        private DevExpress.XtraGrid.Columns.GridColumn colprima_incendio;
        private DevExpress.XtraGrid.Columns.GridColumn colprima_terremoto;
        private DevExpress.XtraGrid.Columns.GridColumn colprima_cobertura_clausula;
        private DevExpress.XtraGrid.Columns.GridColumn colprima_neta;
        private DevExpress.XtraGrid.Columns.GridColumn coltasa_comision_incendio;
        private DevExpress.XtraGrid.Columns.GridColumn coltasa_comision_terremoto;
        private DevExpress.XtraGrid.Columns.GridColumn colcomision_incendio;
        private DevExpress.XtraGrid.Columns.GridColumn colcomision_terremoto;
        private DevExpress.XtraGrid.Columns.GridColumn coltasa_SIB;
        private DevExpress.XtraGrid.Columns.GridColumn coltasa_SSC;
        private DevExpress.XtraGrid.Columns.GridColumn coltasa_IVA;
        private DevExpress.XtraGrid.Columns.GridColumn colsuperintendencia_bancos;
        private DevExpress.XtraGrid.Columns.GridColumn colseguro_social_campesino;
        private DevExpress.XtraGrid.Columns.GridColumn colderecho_de_emision;
        private DevExpress.XtraGrid.Columns.GridColumn colotros_servicios;
        private DevExpress.XtraGrid.Columns.GridColumn colotros_servicios_IVA;
        private DevExpress.XtraGrid.Columns.GridColumn colcargos_financiacion;
        private DevExpress.XtraGrid.Columns.GridColumn colbase_imponible;
        private DevExpress.XtraGrid.Columns.GridColumn colbase_imponible_IVA;
        private DevExpress.XtraGrid.Columns.GridColumn coliva;
        private DevExpress.XtraGrid.Columns.GridColumn coltotal_contado;
        private DevExpress.XtraGrid.Columns.GridColumn coltotal;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_compania_lider;
        private DevExpress.XtraGrid.Columns.GridColumn colnegocioGiro;
        private DevExpress.XtraGrid.Columns.GridColumn colnegocioNaturaleza;
        private DevExpress.XtraGrid.Columns.GridColumn coltipoContrato;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_beneficiario_contrato;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_asiento;
        private DevExpress.XtraGrid.Columns.GridColumn colstatus;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_poliza;
        private DevExpress.XtraGrid.Columns.GridColumn colreversado;
        private DevExpress.XtraGrid.Columns.GridColumn colDATE_INSERTA;
        private DevExpress.XtraGrid.Columns.GridColumn colUSER_INSERTA;
        private DevExpress.XtraGrid.Columns.GridColumn colHOST_INSERTA;
        private DevExpress.XtraGrid.Columns.GridColumn colDATE_MODIFICA;
        private DevExpress.XtraGrid.Columns.GridColumn colUSER_MODIFICA;
        private DevExpress.XtraGrid.Columns.GridColumn colHOST_MODIFICA;
        private DevExpress.XtraGrid.Columns.GridColumn colfecha_emision_date;
        private DevExpress.XtraGrid.Columns.GridColumn colcomienzaProduccion_date;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_asiento_emi;
        private DevExpress.XtraGrid.Columns.GridColumn colMotivoAnulacion;
        private DevExpress.XtraGrid.Columns.GridColumn colMotivo;
        private DevExpress.XtraGrid.Columns.GridColumn colestado_autorizacion;
        private DevExpress.XtraGrid.Columns.GridColumn colcomentario;
        private DevExpress.XtraGrid.Columns.GridColumn colxmlbeneficiarios;
        private DevExpress.XtraGrid.Columns.GridColumn colafianzado;
        private DevExpress.XtraGrid.Columns.GridColumn colasegurado;
        private DevExpress.XtraGrid.Columns.GridColumn colbeneficiario;
        private DevExpress.XtraGrid.Columns.GridColumn colpagador;
        private DevExpress.XtraGrid.Columns.GridColumn colsolicitante;
        private DevExpress.XtraGrid.Columns.GridColumn colitems;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_REF_TIPODOCUMENTO_EMISION;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_POLIZAS_CLAUSULAS;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_POLIZAS_COASEGUROS_COBERTURAS;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_POLIZAS_COASEGUROS;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_POLIZAS_COBERTURA;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_POLIZAS_COMERCIALES;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_POLIZAS_CONTRAGARANTIAS;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_POLIZAS_EXCLUSIONES;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_POLIZAS_TEXTOS;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_POLIZAS_ANTICIPADAS;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_POLIZAS_DEDUCIBLES;
        private DevExpress.XtraGrid.Columns.GridColumn colvidaAsegurados;
        private DevExpress.XtraGrid.Columns.GridColumn colitemVida;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_REF_RAMOS;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_POLIZAS_BROKERS_AJUSTES;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_PLAN_PAGOS;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_POLIZAS_BROKERS;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_SINIESTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_SINIESTRO_DEDUCIBLES;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_REASEGURO_CEDIDO_EXCEPCIONES;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_POLIZAS_FLOTANTES;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_POLIZAS_FLOTANTES_DETALLE;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_REASEGURO_CIERRE_DETALLE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnImprimir;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpDesde;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpHasta;
    }
}
