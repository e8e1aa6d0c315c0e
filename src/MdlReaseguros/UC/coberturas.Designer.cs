namespace MdlReaseguros.UC
{
    partial class coberturas
    {
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(coberturas));
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ckbPrimaAFavor = new System.Windows.Forms.CheckBox();
            this.txtPrimaAFavor = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblPrimaFavor = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblMontoContrato = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrimaCoberturaContrato = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblParticipacionContrato = new Infragistics.Win.Misc.UltraLabel();
            this.txtMontoCoberturaContrato = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtPrimaCobertura = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblPrimaRiesgo = new Infragistics.Win.Misc.UltraLabel();
            this.txtPart = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtMontoCobertura = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblMontoRiesgo = new Infragistics.Win.Misc.UltraLabel();
            this.cmbTipoReaseg = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnQuitarReaseg = new DevExpress.XtraEditors.SimpleButton();
            this.btnAgregarReaseg = new DevExpress.XtraEditors.SimpleButton();
            this.cmbCoberturas = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblRiesgo = new Infragistics.Win.Misc.UltraLabel();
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
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaAFavor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaCoberturaContrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoCoberturaContrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaCobertura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoCobertura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoReaseg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCoberturas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcParticipantes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParticipantes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFindReaseguradora)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel2.Controls.Add(this.ckbPrimaAFavor);
            this.panel2.Controls.Add(this.txtPrimaAFavor);
            this.panel2.Controls.Add(this.lblPrimaFavor);
            this.panel2.Controls.Add(this.ultraLabel11);
            this.panel2.Controls.Add(this.ultraGroupBox1);
            this.panel2.Controls.Add(this.txtPrimaCobertura);
            this.panel2.Controls.Add(this.lblPrimaRiesgo);
            this.panel2.Controls.Add(this.txtPart);
            this.panel2.Controls.Add(this.txtMontoCobertura);
            this.panel2.Controls.Add(this.lblMontoRiesgo);
            this.panel2.Controls.Add(this.cmbTipoReaseg);
            this.panel2.Controls.Add(this.ultraLabel1);
            this.panel2.Controls.Add(this.btnQuitarReaseg);
            this.panel2.Controls.Add(this.btnAgregarReaseg);
            this.panel2.Controls.Add(this.cmbCoberturas);
            this.panel2.Controls.Add(this.lblRiesgo);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1032, 101);
            this.panel2.TabIndex = 3;
            // 
            // ckbPrimaAFavor
            // 
            this.ckbPrimaAFavor.AutoSize = true;
            this.ckbPrimaAFavor.Location = new System.Drawing.Point(926, 36);
            this.ckbPrimaAFavor.Name = "ckbPrimaAFavor";
            this.ckbPrimaAFavor.Size = new System.Drawing.Size(100, 17);
            this.ckbPrimaAFavor.TabIndex = 139;
            this.ckbPrimaAFavor.Text = "Asignar a Colón";
            this.ckbPrimaAFavor.UseVisualStyleBackColor = true;
            this.ckbPrimaAFavor.CheckedChanged += new System.EventHandler(this.ckbPrimaAFavor_CheckedChanged);
            // 
            // txtPrimaAFavor
            // 
            this.txtPrimaAFavor.Location = new System.Drawing.Point(820, 33);
            this.txtPrimaAFavor.Name = "txtPrimaAFavor";
            this.txtPrimaAFavor.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPrimaAFavor.ReadOnly = true;
            this.txtPrimaAFavor.Size = new System.Drawing.Size(100, 21);
            this.txtPrimaAFavor.TabIndex = 138;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Left";
            appearance1.TextVAlignAsString = "Middle";
            this.lblPrimaFavor.Appearance = appearance1;
            this.lblPrimaFavor.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblPrimaFavor.Location = new System.Drawing.Point(722, 35);
            this.lblPrimaFavor.Name = "lblPrimaFavor";
            this.lblPrimaFavor.Size = new System.Drawing.Size(92, 19);
            this.lblPrimaFavor.TabIndex = 137;
            this.lblPrimaFavor.Text = "$ Prima a Favor ";
            // 
            // ultraLabel11
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance2;
            this.ultraLabel11.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel11.Location = new System.Drawing.Point(63, 35);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(87, 19);
            this.ultraLabel11.TabIndex = 135;
            this.ultraLabel11.Text = "% Participación";
            // 
            // ultraGroupBox1
            // 
            appearance3.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearance3;
            this.ultraGroupBox1.Controls.Add(this.lblMontoContrato);
            this.ultraGroupBox1.Controls.Add(this.txtPrimaCoberturaContrato);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.lblParticipacionContrato);
            this.ultraGroupBox1.Controls.Add(this.txtMontoCoberturaContrato);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            appearance4.FontData.BoldAsString = "True";
            this.ultraGroupBox1.HeaderAppearance = appearance4;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 55);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1032, 46);
            this.ultraGroupBox1.TabIndex = 133;
            this.ultraGroupBox1.Text = "Valores en Contrato";
            // 
            // lblMontoContrato
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Middle";
            this.lblMontoContrato.Appearance = appearance5;
            this.lblMontoContrato.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblMontoContrato.Location = new System.Drawing.Point(557, 18);
            this.lblMontoContrato.Name = "lblMontoContrato";
            this.lblMontoContrato.Size = new System.Drawing.Size(51, 19);
            this.lblMontoContrato.TabIndex = 130;
            this.lblMontoContrato.Text = "$ Monto ";
            // 
            // txtPrimaCoberturaContrato
            // 
            this.txtPrimaCoberturaContrato.Location = new System.Drawing.Point(790, 17);
            this.txtPrimaCoberturaContrato.Name = "txtPrimaCoberturaContrato";
            this.txtPrimaCoberturaContrato.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPrimaCoberturaContrato.Size = new System.Drawing.Size(100, 21);
            this.txtPrimaCoberturaContrato.TabIndex = 132;
            this.txtPrimaCoberturaContrato.ValueChanged += new System.EventHandler(this.txtPrimaCoberturaContrato_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Left";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance6;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel2.Location = new System.Drawing.Point(712, 18);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(76, 19);
            this.ultraLabel2.TabIndex = 131;
            this.ultraLabel2.Text = "$ Prima Neta";
            // 
            // lblParticipacionContrato
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.lblParticipacionContrato.Appearance = appearance7;
            this.lblParticipacionContrato.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblParticipacionContrato.Location = new System.Drawing.Point(19, 19);
            this.lblParticipacionContrato.Name = "lblParticipacionContrato";
            this.lblParticipacionContrato.Size = new System.Drawing.Size(277, 19);
            this.lblParticipacionContrato.TabIndex = 128;
            this.lblParticipacionContrato.Text = "$ Monto Riesgo";
            // 
            // txtMontoCoberturaContrato
            // 
            this.txtMontoCoberturaContrato.Location = new System.Drawing.Point(610, 17);
            this.txtMontoCoberturaContrato.Name = "txtMontoCoberturaContrato";
            this.txtMontoCoberturaContrato.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtMontoCoberturaContrato.Size = new System.Drawing.Size(100, 21);
            this.txtMontoCoberturaContrato.TabIndex = 129;
            this.txtMontoCoberturaContrato.ValueChanged += new System.EventHandler(this.txtMonto_ValueChanged);
            // 
            // txtPrimaCobertura
            // 
            this.txtPrimaCobertura.Location = new System.Drawing.Point(621, 34);
            this.txtPrimaCobertura.Name = "txtPrimaCobertura";
            this.txtPrimaCobertura.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPrimaCobertura.ReadOnly = true;
            this.txtPrimaCobertura.Size = new System.Drawing.Size(97, 21);
            this.txtPrimaCobertura.TabIndex = 126;
            // 
            // lblPrimaRiesgo
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Left";
            appearance8.TextVAlignAsString = "Middle";
            this.lblPrimaRiesgo.Appearance = appearance8;
            this.lblPrimaRiesgo.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblPrimaRiesgo.Location = new System.Drawing.Point(509, 35);
            this.lblPrimaRiesgo.Name = "lblPrimaRiesgo";
            this.lblPrimaRiesgo.Size = new System.Drawing.Size(106, 19);
            this.lblPrimaRiesgo.TabIndex = 125;
            this.lblPrimaRiesgo.Text = "$ Prima Cobertura";
            // 
            // txtPart
            // 
            this.txtPart.Location = new System.Drawing.Point(153, 34);
            this.txtPart.MaskInput = "%nnn.nnnnnn";
            this.txtPart.Name = "txtPart";
            this.txtPart.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPart.Size = new System.Drawing.Size(81, 21);
            this.txtPart.TabIndex = 127;
            this.txtPart.ValueChanged += new System.EventHandler(this.txtPart_ValueChanged);
            // 
            // txtMontoCobertura
            // 
            this.txtMontoCobertura.Location = new System.Drawing.Point(406, 34);
            this.txtMontoCobertura.Name = "txtMontoCobertura";
            this.txtMontoCobertura.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtMontoCobertura.ReadOnly = true;
            this.txtMontoCobertura.Size = new System.Drawing.Size(97, 21);
            this.txtMontoCobertura.TabIndex = 105;
            // 
            // lblMontoRiesgo
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Middle";
            this.lblMontoRiesgo.Appearance = appearance9;
            this.lblMontoRiesgo.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblMontoRiesgo.Location = new System.Drawing.Point(296, 35);
            this.lblMontoRiesgo.Name = "lblMontoRiesgo";
            this.lblMontoRiesgo.Size = new System.Drawing.Size(104, 19);
            this.lblMontoRiesgo.TabIndex = 106;
            this.lblMontoRiesgo.Text = "$ Monto Cobertura";
            // 
            // cmbTipoReaseg
            // 
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbTipoReaseg.DisplayLayout.Appearance = appearance10;
            this.cmbTipoReaseg.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTipoReaseg.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance11.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbTipoReaseg.DisplayLayout.GroupByBox.Appearance = appearance11;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbTipoReaseg.DisplayLayout.GroupByBox.BandLabelAppearance = appearance12;
            this.cmbTipoReaseg.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance13.BackColor2 = System.Drawing.SystemColors.Control;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbTipoReaseg.DisplayLayout.GroupByBox.PromptAppearance = appearance13;
            this.cmbTipoReaseg.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbTipoReaseg.DisplayLayout.MaxRowScrollRegions = 1;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbTipoReaseg.DisplayLayout.Override.ActiveCellAppearance = appearance14;
            appearance15.BackColor = System.Drawing.SystemColors.Highlight;
            appearance15.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbTipoReaseg.DisplayLayout.Override.ActiveRowAppearance = appearance15;
            this.cmbTipoReaseg.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbTipoReaseg.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            this.cmbTipoReaseg.DisplayLayout.Override.CardAreaAppearance = appearance16;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbTipoReaseg.DisplayLayout.Override.CellAppearance = appearance17;
            this.cmbTipoReaseg.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbTipoReaseg.DisplayLayout.Override.CellPadding = 0;
            appearance18.BackColor = System.Drawing.SystemColors.Control;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbTipoReaseg.DisplayLayout.Override.GroupByRowAppearance = appearance18;
            appearance19.TextHAlignAsString = "Left";
            this.cmbTipoReaseg.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.cmbTipoReaseg.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbTipoReaseg.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.cmbTipoReaseg.DisplayLayout.Override.RowAppearance = appearance20;
            this.cmbTipoReaseg.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbTipoReaseg.DisplayLayout.Override.TemplateAddRowAppearance = appearance21;
            this.cmbTipoReaseg.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbTipoReaseg.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbTipoReaseg.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbTipoReaseg.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbTipoReaseg.Location = new System.Drawing.Point(88, 10);
            this.cmbTipoReaseg.Name = "cmbTipoReaseg";
            this.cmbTipoReaseg.Size = new System.Drawing.Size(146, 22);
            this.cmbTipoReaseg.TabIndex = 104;
            this.cmbTipoReaseg.ValueChanged += new System.EventHandler(this.cmbTipoReaseg_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance22;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel1.Location = new System.Drawing.Point(3, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(79, 19);
            this.ultraLabel1.TabIndex = 103;
            this.ultraLabel1.Text = "Tipo Reaseg.";
            // 
            // btnQuitarReaseg
            // 
            this.btnQuitarReaseg.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnQuitarReaseg.ImageOptions.Image")));
            this.btnQuitarReaseg.Location = new System.Drawing.Point(858, 8);
            this.btnQuitarReaseg.Name = "btnQuitarReaseg";
            this.btnQuitarReaseg.Size = new System.Drawing.Size(75, 23);
            this.btnQuitarReaseg.TabIndex = 102;
            this.btnQuitarReaseg.Text = "Quitar";
            this.btnQuitarReaseg.Click += new System.EventHandler(this.btnQuitarReaseg_Click);
            // 
            // btnAgregarReaseg
            // 
            this.btnAgregarReaseg.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAgregarReaseg.ImageOptions.Image")));
            this.btnAgregarReaseg.Location = new System.Drawing.Point(777, 8);
            this.btnAgregarReaseg.Name = "btnAgregarReaseg";
            this.btnAgregarReaseg.Size = new System.Drawing.Size(75, 23);
            this.btnAgregarReaseg.TabIndex = 101;
            this.btnAgregarReaseg.Text = "Agregar";
            this.btnAgregarReaseg.Click += new System.EventHandler(this.btnAgregarReaseg_Click);
            // 
            // cmbCoberturas
            // 
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbCoberturas.DisplayLayout.Appearance = appearance23;
            this.cmbCoberturas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCoberturas.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCoberturas.DisplayLayout.GroupByBox.Appearance = appearance24;
            appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCoberturas.DisplayLayout.GroupByBox.BandLabelAppearance = appearance25;
            this.cmbCoberturas.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance26.BackColor2 = System.Drawing.SystemColors.Control;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCoberturas.DisplayLayout.GroupByBox.PromptAppearance = appearance26;
            this.cmbCoberturas.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbCoberturas.DisplayLayout.MaxRowScrollRegions = 1;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbCoberturas.DisplayLayout.Override.ActiveCellAppearance = appearance27;
            appearance28.BackColor = System.Drawing.SystemColors.Highlight;
            appearance28.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbCoberturas.DisplayLayout.Override.ActiveRowAppearance = appearance28;
            this.cmbCoberturas.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbCoberturas.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCoberturas.DisplayLayout.Override.CardAreaAppearance = appearance29;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbCoberturas.DisplayLayout.Override.CellAppearance = appearance30;
            this.cmbCoberturas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbCoberturas.DisplayLayout.Override.CellPadding = 0;
            appearance31.BackColor = System.Drawing.SystemColors.Control;
            appearance31.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance31.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance31.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCoberturas.DisplayLayout.Override.GroupByRowAppearance = appearance31;
            appearance32.TextHAlignAsString = "Left";
            this.cmbCoberturas.DisplayLayout.Override.HeaderAppearance = appearance32;
            this.cmbCoberturas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbCoberturas.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            this.cmbCoberturas.DisplayLayout.Override.RowAppearance = appearance33;
            this.cmbCoberturas.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbCoberturas.DisplayLayout.Override.TemplateAddRowAppearance = appearance34;
            this.cmbCoberturas.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbCoberturas.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbCoberturas.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbCoberturas.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbCoberturas.Location = new System.Drawing.Point(316, 9);
            this.cmbCoberturas.Name = "cmbCoberturas";
            this.cmbCoberturas.Size = new System.Drawing.Size(455, 22);
            this.cmbCoberturas.TabIndex = 100;
            this.cmbCoberturas.ValueChanged += new System.EventHandler(this.cmbCoberturas_ValueChanged);
            // 
            // lblRiesgo
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            appearance35.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Middle";
            this.lblRiesgo.Appearance = appearance35;
            this.lblRiesgo.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblRiesgo.Location = new System.Drawing.Point(240, 11);
            this.lblRiesgo.Name = "lblRiesgo";
            this.lblRiesgo.Size = new System.Drawing.Size(70, 19);
            this.lblRiesgo.TabIndex = 99;
            this.lblRiesgo.Text = "Cobertura";
            // 
            // gcParticipantes
            // 
            this.gcParticipantes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcParticipantes.Location = new System.Drawing.Point(0, 101);
            this.gcParticipantes.MainView = this.gvParticipantes;
            this.gcParticipantes.Name = "gcParticipantes";
            this.gcParticipantes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnFindReaseguradora});
            this.gcParticipantes.Size = new System.Drawing.Size(1032, 232);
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
            this.gvParticipantes.DoubleClick += new System.EventHandler(this.gvParticipantes_DoubleClick);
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
            this.colparticipacion.OptionsColumn.AllowEdit = false;
            this.colparticipacion.OptionsColumn.ReadOnly = true;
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
            this.gridBand2.VisibleIndex = 1;
            this.gridBand2.Width = 380;
            // 
            // colvalor_participacion_suma
            // 
            this.colvalor_participacion_suma.AppearanceCell.Options.UseTextOptions = true;
            this.colvalor_participacion_suma.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colvalor_participacion_suma.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colvalor_participacion_suma.AppearanceHeader.Options.UseFont = true;
            this.colvalor_participacion_suma.Caption = "Monto";
            this.colvalor_participacion_suma.DisplayFormat.FormatString = "C2";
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
            this.colvalor_prima_neta.DisplayFormat.FormatString = "C2";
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
            this.colvalor_prima_incendio.Visible = true;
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
            this.colvalor_prima_terremoto.Visible = true;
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
            this.gridBand3.VisibleIndex = 2;
            this.gridBand3.Width = 165;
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
            this.colvalor_comision1.FieldName = "valor_comision_incendio";
            this.colvalor_comision1.Name = "colvalor_comision1";
            this.colvalor_comision1.OptionsColumn.AllowEdit = false;
            this.colvalor_comision1.OptionsColumn.ReadOnly = true;
            this.colvalor_comision1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor_comision_incendio", "{0:C2}")});
            this.colvalor_comision1.Visible = true;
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
            this.colvalor_comision2.FieldName = "valor_comision_terremoto";
            this.colvalor_comision2.Name = "colvalor_comision2";
            this.colvalor_comision2.OptionsColumn.AllowEdit = false;
            this.colvalor_comision2.OptionsColumn.ReadOnly = true;
            this.colvalor_comision2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor_comision_terremoto", "{0:C2}")});
            this.colvalor_comision2.Visible = true;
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
            this.bandaImpuestos.VisibleIndex = 3;
            this.bandaImpuestos.Width = 175;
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
            this.colvalor_impuestos.Visible = true;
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
            // coberturas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcParticipantes);
            this.Controls.Add(this.panel2);
            this.Name = "coberturas";
            this.Size = new System.Drawing.Size(1032, 333);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaAFavor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaCoberturaContrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoCoberturaContrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaCobertura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoCobertura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoReaseg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCoberturas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcParticipantes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParticipantes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFindReaseguradora)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
