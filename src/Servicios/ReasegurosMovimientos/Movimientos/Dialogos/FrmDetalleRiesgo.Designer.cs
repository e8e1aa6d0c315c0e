namespace MdlReaseguros.Movimientos.Dialogos
{
    partial class FrmDetalleRiesgo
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtParticipacion = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblMontoContrato = new Infragistics.Win.Misc.UltraLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.gcParticipantes = new DevExpress.XtraGrid.GridControl();
            this.gvParticipantes = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colid_movimiento = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colciaId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colsucursal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colramo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colpoliza = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colanexo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colsecuencia = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colobjetoId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colejercicio_reaseguro = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colejercicio_siniestro = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colid_reaseguro_cedido = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colnum_reclamo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coltipo_movimiento = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colid_reasegurador = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colprima_neta = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colprima_incendio = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colprima_terremoto = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colid_facultativo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colfecha_emision = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colfecha_produccion = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colfecha_produccion_original = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colcadena_codigo_contrato = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colcodigo_asiento = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coltipo_orden = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colorden_pago = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coltipo_registro = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDATE_MODIFICA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUSER_MODIFICA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHOST_MODIFICA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDATE_INSERTA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUSER_INSERTA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHOST_INSERTA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colcodigoPoliza = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSOL_SEGURO_ENTIDAD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.btnFindReaseguradora = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colparticipacion = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSOL_SEGURO_POLIZAS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSOL_SEGURO_REASEGURO_CEDIDO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colvalor_participacion_suma = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colvalor_prima_neta = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colvalor_prima_incendio = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colvalor_prima_terremoto = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colcomision1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colvalor_comision1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colcomision2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colvalor_comision2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandaImpuestos = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colimpuestos = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colvalor_impuestos = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colvalor_gastos = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticipacion)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcParticipantes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParticipantes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFindReaseguradora)).BeginInit();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 429);
            this.stb_mensages.Size = new System.Drawing.Size(539, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 402);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(539, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 402);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(539, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 402);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(539, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.panel1);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(539, 402);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.panel1, 0);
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
            // ultraGroupBox1
            // 
            appearance1.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearance1;
            this.ultraGroupBox1.Controls.Add(this.txtParticipacion);
            this.ultraGroupBox1.Controls.Add(this.lblMontoContrato);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            appearance2.FontData.BoldAsString = "True";
            this.ultraGroupBox1.HeaderAppearance = appearance2;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(539, 51);
            this.ultraGroupBox1.TabIndex = 1;
            this.ultraGroupBox1.Text = "Distribucion Reaseguro";
            // 
            // txtParticipacion
            // 
            this.txtParticipacion.Location = new System.Drawing.Point(126, 18);
            this.txtParticipacion.MaskInput = "%nnn.nnnnnn";
            this.txtParticipacion.Name = "txtParticipacion";
            this.txtParticipacion.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtParticipacion.Size = new System.Drawing.Size(81, 22);
            this.txtParticipacion.TabIndex = 133;
            this.txtParticipacion.ValueChanged += new System.EventHandler(this.txtParticipacion_ValueChanged);
            // 
            // lblMontoContrato
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Middle";
            this.lblMontoContrato.Appearance = appearance3;
            this.lblMontoContrato.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblMontoContrato.Location = new System.Drawing.Point(12, 20);
            this.lblMontoContrato.Name = "lblMontoContrato";
            this.lblMontoContrato.Size = new System.Drawing.Size(108, 19);
            this.lblMontoContrato.TabIndex = 132;
            this.lblMontoContrato.Text = "% Part. Contrato";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ultraGroupBox2);
            this.panel1.Controls.Add(this.ultraGroupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(539, 402);
            this.panel1.TabIndex = 2;
            // 
            // ultraGroupBox2
            // 
            appearance4.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.ContentAreaAppearance = appearance4;
            this.ultraGroupBox2.Controls.Add(this.gcParticipantes);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance5.FontData.BoldAsString = "True";
            this.ultraGroupBox2.HeaderAppearance = appearance5;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 51);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(539, 351);
            this.ultraGroupBox2.TabIndex = 2;
            this.ultraGroupBox2.Text = "Reaseguradores";
            // 
            // gcParticipantes
            // 
            this.gcParticipantes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcParticipantes.Location = new System.Drawing.Point(3, 17);
            this.gcParticipantes.MainView = this.gvParticipantes;
            this.gcParticipantes.Name = "gcParticipantes";
            this.gcParticipantes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnFindReaseguradora});
            this.gcParticipantes.Size = new System.Drawing.Size(533, 331);
            this.gcParticipantes.TabIndex = 4;
            this.gcParticipantes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvParticipantes});
            // 
            // gvParticipantes
            // 
            this.gvParticipantes.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.bandaImpuestos});
            this.gvParticipantes.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colid_movimiento,
            this.colciaId,
            this.colsucursal,
            this.colramo,
            this.colpoliza,
            this.colanexo,
            this.colsecuencia,
            this.colobjetoId,
            this.colejercicio_reaseguro,
            this.colejercicio_siniestro,
            this.colid_reaseguro_cedido,
            this.colnum_reclamo,
            this.coltipo_movimiento,
            this.colid_reasegurador,
            this.colparticipacion,
            this.colvalor_participacion_suma,
            this.colcomision1,
            this.colvalor_comision1,
            this.colcomision2,
            this.colvalor_comision2,
            this.colprima_neta,
            this.colvalor_prima_neta,
            this.colprima_incendio,
            this.colvalor_prima_incendio,
            this.colprima_terremoto,
            this.colvalor_prima_terremoto,
            this.colimpuestos,
            this.colvalor_impuestos,
            this.colvalor_gastos,
            this.colid_facultativo,
            this.colfecha_emision,
            this.colfecha_produccion,
            this.colfecha_produccion_original,
            this.colcadena_codigo_contrato,
            this.colcodigo_asiento,
            this.coltipo_orden,
            this.colorden_pago,
            this.coltipo_registro,
            this.colDATE_MODIFICA,
            this.colUSER_MODIFICA,
            this.colHOST_MODIFICA,
            this.colDATE_INSERTA,
            this.colUSER_INSERTA,
            this.colHOST_INSERTA,
            this.colcodigoPoliza,
            this.colSOL_SEGURO_ENTIDAD,
            this.colSOL_SEGURO_POLIZAS,
            this.colSOL_SEGURO_REASEGURO_CEDIDO});
            this.gvParticipantes.GridControl = this.gcParticipantes;
            this.gvParticipantes.Name = "gvParticipantes";
            this.gvParticipantes.OptionsView.ShowFooter = true;
            this.gvParticipantes.OptionsView.ShowGroupPanel = false;
            this.gvParticipantes.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvParticipantes_CellValueChanged);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "Reaseguradores";
            this.gridBand1.Columns.Add(this.colid_movimiento);
            this.gridBand1.Columns.Add(this.colciaId);
            this.gridBand1.Columns.Add(this.colsucursal);
            this.gridBand1.Columns.Add(this.colramo);
            this.gridBand1.Columns.Add(this.colpoliza);
            this.gridBand1.Columns.Add(this.colanexo);
            this.gridBand1.Columns.Add(this.colsecuencia);
            this.gridBand1.Columns.Add(this.colobjetoId);
            this.gridBand1.Columns.Add(this.colejercicio_reaseguro);
            this.gridBand1.Columns.Add(this.colejercicio_siniestro);
            this.gridBand1.Columns.Add(this.colid_reaseguro_cedido);
            this.gridBand1.Columns.Add(this.colnum_reclamo);
            this.gridBand1.Columns.Add(this.coltipo_movimiento);
            this.gridBand1.Columns.Add(this.colid_reasegurador);
            this.gridBand1.Columns.Add(this.colprima_neta);
            this.gridBand1.Columns.Add(this.colprima_incendio);
            this.gridBand1.Columns.Add(this.colprima_terremoto);
            this.gridBand1.Columns.Add(this.colid_facultativo);
            this.gridBand1.Columns.Add(this.colfecha_emision);
            this.gridBand1.Columns.Add(this.colfecha_produccion);
            this.gridBand1.Columns.Add(this.colfecha_produccion_original);
            this.gridBand1.Columns.Add(this.colcadena_codigo_contrato);
            this.gridBand1.Columns.Add(this.colcodigo_asiento);
            this.gridBand1.Columns.Add(this.coltipo_orden);
            this.gridBand1.Columns.Add(this.colorden_pago);
            this.gridBand1.Columns.Add(this.coltipo_registro);
            this.gridBand1.Columns.Add(this.colDATE_MODIFICA);
            this.gridBand1.Columns.Add(this.colUSER_MODIFICA);
            this.gridBand1.Columns.Add(this.colHOST_MODIFICA);
            this.gridBand1.Columns.Add(this.colDATE_INSERTA);
            this.gridBand1.Columns.Add(this.colUSER_INSERTA);
            this.gridBand1.Columns.Add(this.colHOST_INSERTA);
            this.gridBand1.Columns.Add(this.colcodigoPoliza);
            this.gridBand1.Columns.Add(this.colSOL_SEGURO_ENTIDAD);
            this.gridBand1.Columns.Add(this.colparticipacion);
            this.gridBand1.Columns.Add(this.colSOL_SEGURO_POLIZAS);
            this.gridBand1.Columns.Add(this.colSOL_SEGURO_REASEGURO_CEDIDO);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 277;
            // 
            // colid_movimiento
            // 
            this.colid_movimiento.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colid_movimiento.AppearanceHeader.Options.UseFont = true;
            this.colid_movimiento.FieldName = "id_movimiento";
            this.colid_movimiento.Name = "colid_movimiento";
            this.colid_movimiento.OptionsColumn.AllowEdit = false;
            this.colid_movimiento.OptionsColumn.ReadOnly = true;
            // 
            // colciaId
            // 
            this.colciaId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colciaId.AppearanceHeader.Options.UseFont = true;
            this.colciaId.FieldName = "ciaId";
            this.colciaId.Name = "colciaId";
            this.colciaId.OptionsColumn.AllowEdit = false;
            this.colciaId.OptionsColumn.ReadOnly = true;
            // 
            // colsucursal
            // 
            this.colsucursal.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colsucursal.AppearanceHeader.Options.UseFont = true;
            this.colsucursal.FieldName = "sucursal";
            this.colsucursal.Name = "colsucursal";
            this.colsucursal.OptionsColumn.AllowEdit = false;
            this.colsucursal.OptionsColumn.ReadOnly = true;
            // 
            // colramo
            // 
            this.colramo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colramo.AppearanceHeader.Options.UseFont = true;
            this.colramo.FieldName = "ramo";
            this.colramo.Name = "colramo";
            this.colramo.OptionsColumn.AllowEdit = false;
            this.colramo.OptionsColumn.ReadOnly = true;
            // 
            // colpoliza
            // 
            this.colpoliza.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colpoliza.AppearanceHeader.Options.UseFont = true;
            this.colpoliza.FieldName = "poliza";
            this.colpoliza.Name = "colpoliza";
            this.colpoliza.OptionsColumn.AllowEdit = false;
            this.colpoliza.OptionsColumn.ReadOnly = true;
            // 
            // colanexo
            // 
            this.colanexo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colanexo.AppearanceHeader.Options.UseFont = true;
            this.colanexo.FieldName = "anexo";
            this.colanexo.Name = "colanexo";
            this.colanexo.OptionsColumn.AllowEdit = false;
            this.colanexo.OptionsColumn.ReadOnly = true;
            // 
            // colsecuencia
            // 
            this.colsecuencia.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colsecuencia.AppearanceHeader.Options.UseFont = true;
            this.colsecuencia.FieldName = "secuencia";
            this.colsecuencia.Name = "colsecuencia";
            this.colsecuencia.OptionsColumn.AllowEdit = false;
            this.colsecuencia.OptionsColumn.ReadOnly = true;
            // 
            // colobjetoId
            // 
            this.colobjetoId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colobjetoId.AppearanceHeader.Options.UseFont = true;
            this.colobjetoId.FieldName = "objetoId";
            this.colobjetoId.Name = "colobjetoId";
            this.colobjetoId.OptionsColumn.AllowEdit = false;
            this.colobjetoId.OptionsColumn.ReadOnly = true;
            // 
            // colejercicio_reaseguro
            // 
            this.colejercicio_reaseguro.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colejercicio_reaseguro.AppearanceHeader.Options.UseFont = true;
            this.colejercicio_reaseguro.FieldName = "ejercicio_reaseguro";
            this.colejercicio_reaseguro.Name = "colejercicio_reaseguro";
            this.colejercicio_reaseguro.OptionsColumn.AllowEdit = false;
            this.colejercicio_reaseguro.OptionsColumn.ReadOnly = true;
            // 
            // colejercicio_siniestro
            // 
            this.colejercicio_siniestro.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colejercicio_siniestro.AppearanceHeader.Options.UseFont = true;
            this.colejercicio_siniestro.FieldName = "ejercicio_siniestro";
            this.colejercicio_siniestro.Name = "colejercicio_siniestro";
            this.colejercicio_siniestro.OptionsColumn.AllowEdit = false;
            this.colejercicio_siniestro.OptionsColumn.ReadOnly = true;
            // 
            // colid_reaseguro_cedido
            // 
            this.colid_reaseguro_cedido.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colid_reaseguro_cedido.AppearanceHeader.Options.UseFont = true;
            this.colid_reaseguro_cedido.FieldName = "id_reaseguro_cedido";
            this.colid_reaseguro_cedido.Name = "colid_reaseguro_cedido";
            this.colid_reaseguro_cedido.OptionsColumn.AllowEdit = false;
            this.colid_reaseguro_cedido.OptionsColumn.ReadOnly = true;
            // 
            // colnum_reclamo
            // 
            this.colnum_reclamo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colnum_reclamo.AppearanceHeader.Options.UseFont = true;
            this.colnum_reclamo.FieldName = "num_reclamo";
            this.colnum_reclamo.Name = "colnum_reclamo";
            this.colnum_reclamo.OptionsColumn.AllowEdit = false;
            this.colnum_reclamo.OptionsColumn.ReadOnly = true;
            // 
            // coltipo_movimiento
            // 
            this.coltipo_movimiento.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.coltipo_movimiento.AppearanceHeader.Options.UseFont = true;
            this.coltipo_movimiento.FieldName = "tipo_movimiento";
            this.coltipo_movimiento.Name = "coltipo_movimiento";
            this.coltipo_movimiento.OptionsColumn.AllowEdit = false;
            this.coltipo_movimiento.OptionsColumn.ReadOnly = true;
            // 
            // colid_reasegurador
            // 
            this.colid_reasegurador.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colid_reasegurador.AppearanceHeader.Options.UseFont = true;
            this.colid_reasegurador.FieldName = "id_reasegurador";
            this.colid_reasegurador.Name = "colid_reasegurador";
            this.colid_reasegurador.OptionsColumn.AllowEdit = false;
            this.colid_reasegurador.OptionsColumn.ReadOnly = true;
            // 
            // colprima_neta
            // 
            this.colprima_neta.AppearanceCell.Options.UseTextOptions = true;
            this.colprima_neta.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colprima_neta.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colprima_neta.AppearanceHeader.Options.UseFont = true;
            this.colprima_neta.Caption = "% Prima";
            this.colprima_neta.FieldName = "prima_neta";
            this.colprima_neta.Name = "colprima_neta";
            this.colprima_neta.OptionsColumn.AllowEdit = false;
            this.colprima_neta.OptionsColumn.ReadOnly = true;
            // 
            // colprima_incendio
            // 
            this.colprima_incendio.AppearanceCell.Options.UseTextOptions = true;
            this.colprima_incendio.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colprima_incendio.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colprima_incendio.AppearanceHeader.Options.UseFont = true;
            this.colprima_incendio.FieldName = "prima_incendio";
            this.colprima_incendio.Name = "colprima_incendio";
            this.colprima_incendio.OptionsColumn.AllowEdit = false;
            this.colprima_incendio.OptionsColumn.ReadOnly = true;
            // 
            // colprima_terremoto
            // 
            this.colprima_terremoto.AppearanceCell.Options.UseTextOptions = true;
            this.colprima_terremoto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colprima_terremoto.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colprima_terremoto.AppearanceHeader.Options.UseFont = true;
            this.colprima_terremoto.FieldName = "prima_terremoto";
            this.colprima_terremoto.Name = "colprima_terremoto";
            this.colprima_terremoto.OptionsColumn.AllowEdit = false;
            this.colprima_terremoto.OptionsColumn.ReadOnly = true;
            // 
            // colid_facultativo
            // 
            this.colid_facultativo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colid_facultativo.AppearanceHeader.Options.UseFont = true;
            this.colid_facultativo.FieldName = "id_facultativo";
            this.colid_facultativo.Name = "colid_facultativo";
            this.colid_facultativo.OptionsColumn.AllowEdit = false;
            this.colid_facultativo.OptionsColumn.ReadOnly = true;
            // 
            // colfecha_emision
            // 
            this.colfecha_emision.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colfecha_emision.AppearanceHeader.Options.UseFont = true;
            this.colfecha_emision.FieldName = "fecha_emision";
            this.colfecha_emision.Name = "colfecha_emision";
            this.colfecha_emision.OptionsColumn.AllowEdit = false;
            this.colfecha_emision.OptionsColumn.ReadOnly = true;
            // 
            // colfecha_produccion
            // 
            this.colfecha_produccion.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colfecha_produccion.AppearanceHeader.Options.UseFont = true;
            this.colfecha_produccion.FieldName = "fecha_produccion";
            this.colfecha_produccion.Name = "colfecha_produccion";
            this.colfecha_produccion.OptionsColumn.AllowEdit = false;
            this.colfecha_produccion.OptionsColumn.ReadOnly = true;
            // 
            // colfecha_produccion_original
            // 
            this.colfecha_produccion_original.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colfecha_produccion_original.AppearanceHeader.Options.UseFont = true;
            this.colfecha_produccion_original.FieldName = "fecha_produccion_original";
            this.colfecha_produccion_original.Name = "colfecha_produccion_original";
            this.colfecha_produccion_original.OptionsColumn.AllowEdit = false;
            this.colfecha_produccion_original.OptionsColumn.ReadOnly = true;
            // 
            // colcadena_codigo_contrato
            // 
            this.colcadena_codigo_contrato.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcadena_codigo_contrato.AppearanceHeader.Options.UseFont = true;
            this.colcadena_codigo_contrato.FieldName = "cadena_codigo_contrato";
            this.colcadena_codigo_contrato.Name = "colcadena_codigo_contrato";
            this.colcadena_codigo_contrato.OptionsColumn.AllowEdit = false;
            this.colcadena_codigo_contrato.OptionsColumn.ReadOnly = true;
            // 
            // colcodigo_asiento
            // 
            this.colcodigo_asiento.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcodigo_asiento.AppearanceHeader.Options.UseFont = true;
            this.colcodigo_asiento.FieldName = "codigo_asiento";
            this.colcodigo_asiento.Name = "colcodigo_asiento";
            this.colcodigo_asiento.OptionsColumn.AllowEdit = false;
            this.colcodigo_asiento.OptionsColumn.ReadOnly = true;
            // 
            // coltipo_orden
            // 
            this.coltipo_orden.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.coltipo_orden.AppearanceHeader.Options.UseFont = true;
            this.coltipo_orden.FieldName = "tipo_orden";
            this.coltipo_orden.Name = "coltipo_orden";
            this.coltipo_orden.OptionsColumn.AllowEdit = false;
            this.coltipo_orden.OptionsColumn.ReadOnly = true;
            // 
            // colorden_pago
            // 
            this.colorden_pago.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colorden_pago.AppearanceHeader.Options.UseFont = true;
            this.colorden_pago.FieldName = "orden_pago";
            this.colorden_pago.Name = "colorden_pago";
            this.colorden_pago.OptionsColumn.AllowEdit = false;
            this.colorden_pago.OptionsColumn.ReadOnly = true;
            // 
            // coltipo_registro
            // 
            this.coltipo_registro.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.coltipo_registro.AppearanceHeader.Options.UseFont = true;
            this.coltipo_registro.FieldName = "tipo_registro";
            this.coltipo_registro.Name = "coltipo_registro";
            this.coltipo_registro.OptionsColumn.AllowEdit = false;
            this.coltipo_registro.OptionsColumn.ReadOnly = true;
            // 
            // colDATE_MODIFICA
            // 
            this.colDATE_MODIFICA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDATE_MODIFICA.AppearanceHeader.Options.UseFont = true;
            this.colDATE_MODIFICA.FieldName = "DATE_MODIFICA";
            this.colDATE_MODIFICA.Name = "colDATE_MODIFICA";
            this.colDATE_MODIFICA.OptionsColumn.AllowEdit = false;
            this.colDATE_MODIFICA.OptionsColumn.ReadOnly = true;
            // 
            // colUSER_MODIFICA
            // 
            this.colUSER_MODIFICA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colUSER_MODIFICA.AppearanceHeader.Options.UseFont = true;
            this.colUSER_MODIFICA.FieldName = "USER_MODIFICA";
            this.colUSER_MODIFICA.Name = "colUSER_MODIFICA";
            this.colUSER_MODIFICA.OptionsColumn.AllowEdit = false;
            this.colUSER_MODIFICA.OptionsColumn.ReadOnly = true;
            // 
            // colHOST_MODIFICA
            // 
            this.colHOST_MODIFICA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHOST_MODIFICA.AppearanceHeader.Options.UseFont = true;
            this.colHOST_MODIFICA.FieldName = "HOST_MODIFICA";
            this.colHOST_MODIFICA.Name = "colHOST_MODIFICA";
            this.colHOST_MODIFICA.OptionsColumn.AllowEdit = false;
            this.colHOST_MODIFICA.OptionsColumn.ReadOnly = true;
            // 
            // colDATE_INSERTA
            // 
            this.colDATE_INSERTA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDATE_INSERTA.AppearanceHeader.Options.UseFont = true;
            this.colDATE_INSERTA.FieldName = "DATE_INSERTA";
            this.colDATE_INSERTA.Name = "colDATE_INSERTA";
            this.colDATE_INSERTA.OptionsColumn.AllowEdit = false;
            this.colDATE_INSERTA.OptionsColumn.ReadOnly = true;
            // 
            // colUSER_INSERTA
            // 
            this.colUSER_INSERTA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colUSER_INSERTA.AppearanceHeader.Options.UseFont = true;
            this.colUSER_INSERTA.FieldName = "USER_INSERTA";
            this.colUSER_INSERTA.Name = "colUSER_INSERTA";
            this.colUSER_INSERTA.OptionsColumn.AllowEdit = false;
            this.colUSER_INSERTA.OptionsColumn.ReadOnly = true;
            // 
            // colHOST_INSERTA
            // 
            this.colHOST_INSERTA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHOST_INSERTA.AppearanceHeader.Options.UseFont = true;
            this.colHOST_INSERTA.FieldName = "HOST_INSERTA";
            this.colHOST_INSERTA.Name = "colHOST_INSERTA";
            this.colHOST_INSERTA.OptionsColumn.AllowEdit = false;
            this.colHOST_INSERTA.OptionsColumn.ReadOnly = true;
            // 
            // colcodigoPoliza
            // 
            this.colcodigoPoliza.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcodigoPoliza.AppearanceHeader.Options.UseFont = true;
            this.colcodigoPoliza.FieldName = "codigoPoliza";
            this.colcodigoPoliza.Name = "colcodigoPoliza";
            this.colcodigoPoliza.OptionsColumn.AllowEdit = false;
            this.colcodigoPoliza.OptionsColumn.ReadOnly = true;
            // 
            // colSOL_SEGURO_ENTIDAD
            // 
            this.colSOL_SEGURO_ENTIDAD.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_ENTIDAD.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_ENTIDAD.Caption = "Reasegurador";
            this.colSOL_SEGURO_ENTIDAD.ColumnEdit = this.btnFindReaseguradora;
            this.colSOL_SEGURO_ENTIDAD.FieldName = "SOL_SEGURO_ENTIDAD.razonSocial";
            this.colSOL_SEGURO_ENTIDAD.Name = "colSOL_SEGURO_ENTIDAD";
            this.colSOL_SEGURO_ENTIDAD.OptionsColumn.AllowEdit = false;
            this.colSOL_SEGURO_ENTIDAD.OptionsColumn.ReadOnly = true;
            this.colSOL_SEGURO_ENTIDAD.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colSOL_SEGURO_ENTIDAD.Visible = true;
            this.colSOL_SEGURO_ENTIDAD.Width = 231;
            // 
            // btnFindReaseguradora
            // 
            this.btnFindReaseguradora.AutoHeight = false;
            this.btnFindReaseguradora.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnFindReaseguradora.Name = "btnFindReaseguradora";
            // 
            // colparticipacion
            // 
            this.colparticipacion.AppearanceCell.Options.UseTextOptions = true;
            this.colparticipacion.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colparticipacion.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colparticipacion.AppearanceHeader.Options.UseFont = true;
            this.colparticipacion.Caption = "%";
            this.colparticipacion.DisplayFormat.FormatString = "N2";
            this.colparticipacion.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colparticipacion.FieldName = "participacion";
            this.colparticipacion.Name = "colparticipacion";
            this.colparticipacion.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "participacion", "{0:N2}")});
            this.colparticipacion.Visible = true;
            this.colparticipacion.Width = 46;
            // 
            // colSOL_SEGURO_POLIZAS
            // 
            this.colSOL_SEGURO_POLIZAS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_POLIZAS.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_POLIZAS.FieldName = "SOL_SEGURO_POLIZAS";
            this.colSOL_SEGURO_POLIZAS.Name = "colSOL_SEGURO_POLIZAS";
            this.colSOL_SEGURO_POLIZAS.OptionsColumn.AllowEdit = false;
            this.colSOL_SEGURO_POLIZAS.OptionsColumn.ReadOnly = true;
            // 
            // colSOL_SEGURO_REASEGURO_CEDIDO
            // 
            this.colSOL_SEGURO_REASEGURO_CEDIDO.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSOL_SEGURO_REASEGURO_CEDIDO.AppearanceHeader.Options.UseFont = true;
            this.colSOL_SEGURO_REASEGURO_CEDIDO.FieldName = "SOL_SEGURO_REASEGURO_CEDIDO";
            this.colSOL_SEGURO_REASEGURO_CEDIDO.Name = "colSOL_SEGURO_REASEGURO_CEDIDO";
            this.colSOL_SEGURO_REASEGURO_CEDIDO.OptionsColumn.AllowEdit = false;
            this.colSOL_SEGURO_REASEGURO_CEDIDO.OptionsColumn.ReadOnly = true;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand2.AppearanceHeader.Options.UseFont = true;
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "Valores";
            this.gridBand2.Columns.Add(this.colvalor_participacion_suma);
            this.gridBand2.Columns.Add(this.colvalor_prima_neta);
            this.gridBand2.Columns.Add(this.colvalor_prima_incendio);
            this.gridBand2.Columns.Add(this.colvalor_prima_terremoto);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Visible = false;
            this.gridBand2.VisibleIndex = -1;
            this.gridBand2.Width = 179;
            // 
            // colvalor_participacion_suma
            // 
            this.colvalor_participacion_suma.AppearanceCell.Options.UseTextOptions = true;
            this.colvalor_participacion_suma.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colvalor_participacion_suma.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colvalor_participacion_suma.AppearanceHeader.Options.UseFont = true;
            this.colvalor_participacion_suma.Caption = "Monto";
            this.colvalor_participacion_suma.DisplayFormat.FormatString = "C4";
            this.colvalor_participacion_suma.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_participacion_suma.FieldName = "valor_participacion_suma";
            this.colvalor_participacion_suma.Name = "colvalor_participacion_suma";
            this.colvalor_participacion_suma.OptionsColumn.AllowEdit = false;
            this.colvalor_participacion_suma.OptionsColumn.ReadOnly = true;
            this.colvalor_participacion_suma.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor_participacion_suma", "{0:C2}")});
            this.colvalor_participacion_suma.Visible = true;
            this.colvalor_participacion_suma.Width = 88;
            // 
            // colvalor_prima_neta
            // 
            this.colvalor_prima_neta.AppearanceCell.Options.UseTextOptions = true;
            this.colvalor_prima_neta.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colvalor_prima_neta.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colvalor_prima_neta.AppearanceHeader.Options.UseFont = true;
            this.colvalor_prima_neta.Caption = "$ Prima Neta";
            this.colvalor_prima_neta.DisplayFormat.FormatString = "C4";
            this.colvalor_prima_neta.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_prima_neta.FieldName = "valor_prima_neta";
            this.colvalor_prima_neta.Name = "colvalor_prima_neta";
            this.colvalor_prima_neta.OptionsColumn.AllowEdit = false;
            this.colvalor_prima_neta.OptionsColumn.ReadOnly = true;
            this.colvalor_prima_neta.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor_prima_neta", "{0:C2}")});
            this.colvalor_prima_neta.Visible = true;
            this.colvalor_prima_neta.Width = 91;
            // 
            // colvalor_prima_incendio
            // 
            this.colvalor_prima_incendio.AppearanceCell.Options.UseTextOptions = true;
            this.colvalor_prima_incendio.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colvalor_prima_incendio.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colvalor_prima_incendio.AppearanceHeader.Options.UseFont = true;
            this.colvalor_prima_incendio.Caption = "$ Prima Inc.";
            this.colvalor_prima_incendio.DisplayFormat.FormatString = "C2";
            this.colvalor_prima_incendio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_prima_incendio.FieldName = "valor_prima_incendio";
            this.colvalor_prima_incendio.Name = "colvalor_prima_incendio";
            this.colvalor_prima_incendio.OptionsColumn.AllowEdit = false;
            this.colvalor_prima_incendio.OptionsColumn.ReadOnly = true;
            this.colvalor_prima_incendio.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor_prima_incendio", "{0:C2}")});
            this.colvalor_prima_incendio.Width = 91;
            // 
            // colvalor_prima_terremoto
            // 
            this.colvalor_prima_terremoto.AppearanceCell.Options.UseTextOptions = true;
            this.colvalor_prima_terremoto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colvalor_prima_terremoto.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colvalor_prima_terremoto.AppearanceHeader.Options.UseFont = true;
            this.colvalor_prima_terremoto.Caption = "$ Prima Terr.";
            this.colvalor_prima_terremoto.DisplayFormat.FormatString = "C2";
            this.colvalor_prima_terremoto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_prima_terremoto.FieldName = "valor_prima_terremoto";
            this.colvalor_prima_terremoto.Name = "colvalor_prima_terremoto";
            this.colvalor_prima_terremoto.OptionsColumn.AllowEdit = false;
            this.colvalor_prima_terremoto.OptionsColumn.ReadOnly = true;
            this.colvalor_prima_terremoto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor_prima_terremoto", "{0:C2}")});
            this.colvalor_prima_terremoto.Width = 110;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand3.AppearanceHeader.Options.UseFont = true;
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "Comisiones";
            this.gridBand3.Columns.Add(this.colcomision1);
            this.gridBand3.Columns.Add(this.colvalor_comision1);
            this.gridBand3.Columns.Add(this.colcomision2);
            this.gridBand3.Columns.Add(this.colvalor_comision2);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Visible = false;
            this.gridBand3.VisibleIndex = -1;
            this.gridBand3.Width = 81;
            // 
            // colcomision1
            // 
            this.colcomision1.AppearanceCell.Options.UseTextOptions = true;
            this.colcomision1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colcomision1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcomision1.AppearanceHeader.Options.UseFont = true;
            this.colcomision1.Caption = "% Com. 1";
            this.colcomision1.DisplayFormat.FormatString = "N2";
            this.colcomision1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colcomision1.FieldName = "comision1";
            this.colcomision1.Name = "colcomision1";
            this.colcomision1.OptionsColumn.AllowEdit = false;
            this.colcomision1.OptionsColumn.ReadOnly = true;
            this.colcomision1.Width = 48;
            // 
            // colvalor_comision1
            // 
            this.colvalor_comision1.AppearanceCell.Options.UseTextOptions = true;
            this.colvalor_comision1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colvalor_comision1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colvalor_comision1.AppearanceHeader.Options.UseFont = true;
            this.colvalor_comision1.Caption = "$ Comisión 1";
            this.colvalor_comision1.DisplayFormat.FormatString = "C2";
            this.colvalor_comision1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_comision1.FieldName = "valor_comision1";
            this.colvalor_comision1.Name = "colvalor_comision1";
            this.colvalor_comision1.OptionsColumn.AllowEdit = false;
            this.colvalor_comision1.OptionsColumn.ReadOnly = true;
            this.colvalor_comision1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor_comision1", "{0:C2}")});
            this.colvalor_comision1.Width = 84;
            // 
            // colcomision2
            // 
            this.colcomision2.AppearanceCell.Options.UseTextOptions = true;
            this.colcomision2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colcomision2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colcomision2.AppearanceHeader.Options.UseFont = true;
            this.colcomision2.Caption = "% Com. 2";
            this.colcomision2.DisplayFormat.FormatString = "N2";
            this.colcomision2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colcomision2.FieldName = "comision2";
            this.colcomision2.Name = "colcomision2";
            this.colcomision2.OptionsColumn.AllowEdit = false;
            this.colcomision2.OptionsColumn.ReadOnly = true;
            this.colcomision2.Width = 48;
            // 
            // colvalor_comision2
            // 
            this.colvalor_comision2.AppearanceCell.Options.UseTextOptions = true;
            this.colvalor_comision2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colvalor_comision2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colvalor_comision2.AppearanceHeader.Options.UseFont = true;
            this.colvalor_comision2.Caption = "$ Comisión 2";
            this.colvalor_comision2.DisplayFormat.FormatString = "C2";
            this.colvalor_comision2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_comision2.FieldName = "valor_comision2";
            this.colvalor_comision2.Name = "colvalor_comision2";
            this.colvalor_comision2.OptionsColumn.AllowEdit = false;
            this.colvalor_comision2.OptionsColumn.ReadOnly = true;
            this.colvalor_comision2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor_comision2", "{0:C2}")});
            this.colvalor_comision2.Width = 81;
            // 
            // bandaImpuestos
            // 
            this.bandaImpuestos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandaImpuestos.AppearanceHeader.Options.UseFont = true;
            this.bandaImpuestos.AppearanceHeader.Options.UseTextOptions = true;
            this.bandaImpuestos.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandaImpuestos.Caption = "Impuestos/Gastos";
            this.bandaImpuestos.Columns.Add(this.colimpuestos);
            this.bandaImpuestos.Columns.Add(this.colvalor_impuestos);
            this.bandaImpuestos.Columns.Add(this.colvalor_gastos);
            this.bandaImpuestos.Name = "bandaImpuestos";
            this.bandaImpuestos.Visible = false;
            this.bandaImpuestos.VisibleIndex = -1;
            this.bandaImpuestos.Width = 99;
            // 
            // colimpuestos
            // 
            this.colimpuestos.AppearanceCell.Options.UseTextOptions = true;
            this.colimpuestos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colimpuestos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colimpuestos.AppearanceHeader.Options.UseFont = true;
            this.colimpuestos.Caption = "% Imp.";
            this.colimpuestos.DisplayFormat.FormatString = "P2";
            this.colimpuestos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colimpuestos.FieldName = "impuestos";
            this.colimpuestos.Name = "colimpuestos";
            this.colimpuestos.OptionsColumn.AllowEdit = false;
            this.colimpuestos.OptionsColumn.ReadOnly = true;
            this.colimpuestos.Width = 44;
            // 
            // colvalor_impuestos
            // 
            this.colvalor_impuestos.AppearanceCell.Options.UseTextOptions = true;
            this.colvalor_impuestos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colvalor_impuestos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colvalor_impuestos.AppearanceHeader.Options.UseFont = true;
            this.colvalor_impuestos.Caption = "$ Impuestos";
            this.colvalor_impuestos.FieldName = "valor_impuestos";
            this.colvalor_impuestos.Name = "colvalor_impuestos";
            this.colvalor_impuestos.OptionsColumn.AllowEdit = false;
            this.colvalor_impuestos.OptionsColumn.ReadOnly = true;
            this.colvalor_impuestos.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor_impuestos", "{0:C2}")});
            this.colvalor_impuestos.Width = 76;
            // 
            // colvalor_gastos
            // 
            this.colvalor_gastos.AppearanceCell.Options.UseTextOptions = true;
            this.colvalor_gastos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colvalor_gastos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colvalor_gastos.AppearanceHeader.Options.UseFont = true;
            this.colvalor_gastos.Caption = "$ Gastos";
            this.colvalor_gastos.FieldName = "valor_gastos";
            this.colvalor_gastos.Name = "colvalor_gastos";
            this.colvalor_gastos.OptionsColumn.AllowEdit = false;
            this.colvalor_gastos.OptionsColumn.ReadOnly = true;
            this.colvalor_gastos.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor_gastos", "{0:C2}")});
            this.colvalor_gastos.Visible = true;
            this.colvalor_gastos.Width = 99;
            // 
            // FrmDetalleRiesgo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(539, 450);
            this.Name = "FrmDetalleRiesgo";
            this.Text = "Distribución Riesgos Accidentes Personales";
            this.Load += new System.EventHandler(this.FrmDetalleRiesgo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticipacion)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcParticipantes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParticipantes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFindReaseguradora)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel lblMontoContrato;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor txtParticipacion;
        public DevExpress.XtraGrid.GridControl gcParticipantes;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvParticipantes;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colid_movimiento;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colciaId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colsucursal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colramo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colpoliza;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colanexo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colsecuencia;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colobjetoId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colejercicio_reaseguro;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colejercicio_siniestro;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colid_reaseguro_cedido;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colnum_reclamo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coltipo_movimiento;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colid_reasegurador;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colprima_neta;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colprima_incendio;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colprima_terremoto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colid_facultativo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colfecha_emision;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colfecha_produccion;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colfecha_produccion_original;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcadena_codigo_contrato;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcodigo_asiento;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coltipo_orden;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colorden_pago;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coltipo_registro;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDATE_MODIFICA;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUSER_MODIFICA;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHOST_MODIFICA;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDATE_INSERTA;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUSER_INSERTA;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHOST_INSERTA;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcodigoPoliza;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSOL_SEGURO_ENTIDAD;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnFindReaseguradora;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colparticipacion;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSOL_SEGURO_POLIZAS;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSOL_SEGURO_REASEGURO_CEDIDO;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvalor_participacion_suma;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvalor_prima_neta;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvalor_prima_incendio;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvalor_prima_terremoto;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcomision1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvalor_comision1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcomision2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvalor_comision2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandaImpuestos;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colimpuestos;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvalor_impuestos;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvalor_gastos;
    }
}
