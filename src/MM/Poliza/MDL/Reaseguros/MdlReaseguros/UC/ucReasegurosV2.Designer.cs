namespace MdlReaseguros.UC
{
    partial class ucReasegurosV2
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosTipoContrato;
        private Infragistics.Win.Misc.UltraGroupBox ugbRiesgo;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor txtPrima;
        private Infragistics.Win.Misc.UltraLabel lblPrimaRiesgo;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor txtMonto;
        private Infragistics.Win.Misc.UltraLabel lblMontoRiesgo;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl utcTipoContrato;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCoasegurador;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel lblMontoContrato;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor txtCtrPrima;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor txtCtrMonto;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor txtCtrPorMonto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private DevExpress.XtraEditors.SimpleButton btnAplicarCoaseguro;
        private System.Windows.Forms.Panel panel3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private ucDetalle ucDetalle1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosVista;
        private DevExpress.XtraEditors.SimpleButton btnVerCoaseguro;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbRiesgos;
        private Infragistics.Win.Misc.UltraLabel lblRiesgo;
        private System.Windows.Forms.Panel panel2;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucReasegurosV2));
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnVerCoaseguro = new DevExpress.XtraEditors.SimpleButton();
            this.btnAplicarCoaseguro = new DevExpress.XtraEditors.SimpleButton();
            this.txtCoasegurador = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMontoContrato = new Infragistics.Win.Misc.UltraLabel();
            this.txtCtrPrima = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtCtrMonto = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtCtrPorMonto = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblRiesgo = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrima = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblMontoRiesgo = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrimaRiesgo = new Infragistics.Win.Misc.UltraLabel();
            this.cmbRiesgos = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.txtMonto = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uosTipoContrato = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ugbRiesgo = new Infragistics.Win.Misc.UltraGroupBox();
            this.utcTipoContrato = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uosVista = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ucDetalle1 = new ucDetalle();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoasegurador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtrPrima)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtrMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtrPorMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrima)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRiesgos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosTipoContrato)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbRiesgo)).BeginInit();
            this.ugbRiesgo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utcTipoContrato)).BeginInit();
            this.utcTipoContrato.SuspendLayout();
            this.ultraTabSharedControlsPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosVista)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnVerCoaseguro);
            this.ultraTabPageControl1.Controls.Add(this.btnAplicarCoaseguro);
            this.ultraTabPageControl1.Controls.Add(this.txtCoasegurador);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl1.Controls.Add(this.lblMontoContrato);
            this.ultraTabPageControl1.Controls.Add(this.txtCtrPrima);
            this.ultraTabPageControl1.Controls.Add(this.txtCtrMonto);
            this.ultraTabPageControl1.Controls.Add(this.txtCtrPorMonto);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.lblRiesgo);
            this.ultraTabPageControl1.Controls.Add(this.txtPrima);
            this.ultraTabPageControl1.Controls.Add(this.lblMontoRiesgo);
            this.ultraTabPageControl1.Controls.Add(this.lblPrimaRiesgo);
            this.ultraTabPageControl1.Controls.Add(this.cmbRiesgos);
            this.ultraTabPageControl1.Controls.Add(this.txtMonto);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(773, 90);
            // 
            // btnVerCoaseguro
            // 
            this.btnVerCoaseguro.ImageOptions.Image = global::MdlReaseguros.Properties.Resources.FindHS;
            this.btnVerCoaseguro.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnVerCoaseguro.Location = new System.Drawing.Point(654, 65);
            this.btnVerCoaseguro.Name = "btnVerCoaseguro";
            this.btnVerCoaseguro.Size = new System.Drawing.Size(79, 23);
            this.btnVerCoaseguro.TabIndex = 147;
            this.btnVerCoaseguro.Text = "Ver";
            // 
            // btnAplicarCoaseguro
            // 
            this.btnAplicarCoaseguro.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAplicarCoaseguro.ImageOptions.Image")));
            this.btnAplicarCoaseguro.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAplicarCoaseguro.Location = new System.Drawing.Point(573, 65);
            this.btnAplicarCoaseguro.Name = "btnAplicarCoaseguro";
            this.btnAplicarCoaseguro.Size = new System.Drawing.Size(75, 23);
            this.btnAplicarCoaseguro.TabIndex = 146;
            this.btnAplicarCoaseguro.Text = "Aplicar";
            this.btnAplicarCoaseguro.Click += new System.EventHandler(this.btnAplicarCoaseguro_Click);
            // 
            // txtCoasegurador
            // 
            appearance1.Image = global::MdlReaseguros.Properties.Resources.FindHS;
            editorButton1.Appearance = appearance1;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.txtCoasegurador.ButtonsRight.Add(editorButton1);
            this.txtCoasegurador.Location = new System.Drawing.Point(101, 66);
            this.txtCoasegurador.Name = "txtCoasegurador";
            this.txtCoasegurador.Size = new System.Drawing.Size(466, 21);
            this.txtCoasegurador.TabIndex = 145;
            this.txtCoasegurador.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txtCoasegurador_EditorButtonClick);
            // 
            // ultraLabel1
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance2;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel1.Location = new System.Drawing.Point(3, 68);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(92, 19);
            this.ultraLabel1.TabIndex = 144;
            this.ultraLabel1.Text = "Coasegurador";
            // 
            // ultraLabel11
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance3;
            this.ultraLabel11.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel11.Location = new System.Drawing.Point(3, 45);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel11.TabIndex = 143;
            this.ultraLabel11.Text = "% Monto";
            // 
            // lblMontoContrato
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Middle";
            this.lblMontoContrato.Appearance = appearance4;
            this.lblMontoContrato.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblMontoContrato.Location = new System.Drawing.Point(148, 45);
            this.lblMontoContrato.Name = "lblMontoContrato";
            this.lblMontoContrato.Size = new System.Drawing.Size(51, 19);
            this.lblMontoContrato.TabIndex = 140;
            this.lblMontoContrato.Text = "$ Monto ";
            // 
            // txtCtrPrima
            // 
            this.txtCtrPrima.Location = new System.Drawing.Point(385, 44);
            this.txtCtrPrima.Name = "txtCtrPrima";
            this.txtCtrPrima.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtCtrPrima.Size = new System.Drawing.Size(100, 21);
            this.txtCtrPrima.TabIndex = 142;
            // 
            // txtCtrMonto
            // 
            this.txtCtrMonto.Location = new System.Drawing.Point(201, 44);
            this.txtCtrMonto.Name = "txtCtrMonto";
            this.txtCtrMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtCtrMonto.Size = new System.Drawing.Size(100, 21);
            this.txtCtrMonto.TabIndex = 139;
            // 
            // txtCtrPorMonto
            // 
            this.txtCtrPorMonto.Location = new System.Drawing.Point(64, 44);
            this.txtCtrPorMonto.MaskInput = "%nnn.nnnnnn";
            this.txtCtrPorMonto.Name = "txtCtrPorMonto";
            this.txtCtrPorMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtCtrPorMonto.Size = new System.Drawing.Size(81, 21);
            this.txtCtrPorMonto.TabIndex = 138;
            this.txtCtrPorMonto.ValueChanged += new System.EventHandler(this.txtCtrPorMonto_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Left";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel2.Location = new System.Drawing.Point(307, 45);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(76, 19);
            this.ultraLabel2.TabIndex = 141;
            this.ultraLabel2.Text = "$ Prima Neta";
            // 
            // lblRiesgo
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Middle";
            this.lblRiesgo.Appearance = appearance6;
            this.lblRiesgo.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblRiesgo.Location = new System.Drawing.Point(3, 0);
            this.lblRiesgo.Name = "lblRiesgo";
            this.lblRiesgo.Size = new System.Drawing.Size(116, 19);
            this.lblRiesgo.TabIndex = 148;
            this.lblRiesgo.Text = "No. Riesgo";
            // 
            // txtPrima
            // 
            this.txtPrima.Enabled = false;
            this.txtPrima.Location = new System.Drawing.Point(336, 21);
            this.txtPrima.Name = "txtPrima";
            this.txtPrima.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPrima.ReadOnly = true;
            this.txtPrima.Size = new System.Drawing.Size(100, 21);
            this.txtPrima.TabIndex = 130;
            // 
            // lblMontoRiesgo
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Middle";
            this.lblMontoRiesgo.Appearance = appearance7;
            this.lblMontoRiesgo.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblMontoRiesgo.Location = new System.Drawing.Point(3, 22);
            this.lblMontoRiesgo.Name = "lblMontoRiesgo";
            this.lblMontoRiesgo.Size = new System.Drawing.Size(92, 19);
            this.lblMontoRiesgo.TabIndex = 128;
            this.lblMontoRiesgo.Text = "$ Monto Riesgo";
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
            this.lblPrimaRiesgo.Location = new System.Drawing.Point(207, 22);
            this.lblPrimaRiesgo.Name = "lblPrimaRiesgo";
            this.lblPrimaRiesgo.Size = new System.Drawing.Size(123, 19);
            this.lblPrimaRiesgo.TabIndex = 129;
            this.lblPrimaRiesgo.Text = "$ Prima Neta Riesgo";
            // 
            // cmbRiesgos
            // 
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbRiesgos.DisplayLayout.Appearance = appearance9;
            this.cmbRiesgos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbRiesgos.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbRiesgos.DisplayLayout.GroupByBox.Appearance = appearance10;
            appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbRiesgos.DisplayLayout.GroupByBox.BandLabelAppearance = appearance11;
            this.cmbRiesgos.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance12.BackColor2 = System.Drawing.SystemColors.Control;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbRiesgos.DisplayLayout.GroupByBox.PromptAppearance = appearance12;
            this.cmbRiesgos.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbRiesgos.DisplayLayout.MaxRowScrollRegions = 1;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbRiesgos.DisplayLayout.Override.ActiveCellAppearance = appearance13;
            appearance14.BackColor = System.Drawing.SystemColors.Highlight;
            appearance14.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbRiesgos.DisplayLayout.Override.ActiveRowAppearance = appearance14;
            this.cmbRiesgos.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbRiesgos.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            this.cmbRiesgos.DisplayLayout.Override.CardAreaAppearance = appearance15;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbRiesgos.DisplayLayout.Override.CellAppearance = appearance16;
            this.cmbRiesgos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbRiesgos.DisplayLayout.Override.CellPadding = 0;
            appearance17.BackColor = System.Drawing.SystemColors.Control;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbRiesgos.DisplayLayout.Override.GroupByRowAppearance = appearance17;
            appearance18.TextHAlignAsString = "Left";
            this.cmbRiesgos.DisplayLayout.Override.HeaderAppearance = appearance18;
            this.cmbRiesgos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbRiesgos.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.cmbRiesgos.DisplayLayout.Override.RowAppearance = appearance19;
            this.cmbRiesgos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbRiesgos.DisplayLayout.Override.TemplateAddRowAppearance = appearance20;
            this.cmbRiesgos.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbRiesgos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbRiesgos.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbRiesgos.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbRiesgos.Location = new System.Drawing.Point(122, -2);
            this.cmbRiesgos.Name = "cmbRiesgos";
            this.cmbRiesgos.Size = new System.Drawing.Size(449, 22);
            this.cmbRiesgos.TabIndex = 149;
            // 
            // txtMonto
            // 
            this.txtMonto.Enabled = false;
            this.txtMonto.Location = new System.Drawing.Point(101, 21);
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtMonto.ReadOnly = true;
            this.txtMonto.Size = new System.Drawing.Size(100, 21);
            this.txtMonto.TabIndex = 127;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(785, 90);
            // 
            // ultraGroupBox1
            // 
            appearance21.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearance21;
            this.ultraGroupBox1.Controls.Add(this.uosTipoContrato);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            appearance22.FontData.BoldAsString = "True";
            this.ultraGroupBox1.HeaderAppearance = appearance22;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(271, 58);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "Tipo Contrato";
            // 
            // uosTipoContrato
            // 
            this.uosTipoContrato.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosTipoContrato.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uosTipoContrato.ItemOrigin = new System.Drawing.Point(8, 3);
            valueListItem1.DataValue = "CC";
            valueListItem1.DisplayText = "Coaseguro Cedido";
            valueListItem2.DataValue = "CP";
            valueListItem2.DisplayText = "Cuota Parte";
            valueListItem3.DataValue = "FA";
            valueListItem3.DisplayText = "Facultativo";
            valueListItem4.DataValue = "CE";
            valueListItem4.DisplayText = "Capacidad Especial";
            this.uosTipoContrato.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.uosTipoContrato.ItemSpacingHorizontal = 5;
            this.uosTipoContrato.ItemSpacingVertical = 4;
            this.uosTipoContrato.Location = new System.Drawing.Point(3, 16);
            this.uosTipoContrato.Name = "uosTipoContrato";
            this.uosTipoContrato.Size = new System.Drawing.Size(265, 39);
            this.uosTipoContrato.TabIndex = 2;
            this.uosTipoContrato.ValueChanged += new System.EventHandler(this.uosTipoContrato_ValueChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ugbRiesgo);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1050, 109);
            this.panel1.TabIndex = 1;
            // 
            // ugbRiesgo
            // 
            appearance23.BorderColor = System.Drawing.Color.Black;
            this.ugbRiesgo.ContentAreaAppearance = appearance23;
            this.ugbRiesgo.Controls.Add(this.utcTipoContrato);
            this.ugbRiesgo.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance24.FontData.BoldAsString = "True";
            this.ugbRiesgo.HeaderAppearance = appearance24;
            this.ugbRiesgo.Location = new System.Drawing.Point(271, 0);
            this.ugbRiesgo.Name = "ugbRiesgo";
            this.ugbRiesgo.Size = new System.Drawing.Size(779, 109);
            this.ugbRiesgo.TabIndex = 1;
            this.ugbRiesgo.Text = "ultraGroupBox2";
            this.ugbRiesgo.Visible = false;
            // 
            // utcTipoContrato
            // 
            this.utcTipoContrato.Controls.Add(this.ultraTabSharedControlsPage1);
            this.utcTipoContrato.Controls.Add(this.ultraTabPageControl1);
            this.utcTipoContrato.Controls.Add(this.ultraTabPageControl2);
            this.utcTipoContrato.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utcTipoContrato.Location = new System.Drawing.Point(3, 16);
            this.utcTipoContrato.Name = "utcTipoContrato";
            this.utcTipoContrato.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.lblRiesgo,
            this.txtPrima,
            this.lblMontoRiesgo,
            this.lblPrimaRiesgo,
            this.cmbRiesgos,
            this.txtMonto});
            this.utcTipoContrato.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.utcTipoContrato.Size = new System.Drawing.Size(773, 90);
            this.utcTipoContrato.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            this.utcTipoContrato.TabIndex = 146;
            ultraTab1.Key = "coaseguro";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "tab1";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "tab2";
            this.utcTipoContrato.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Controls.Add(this.lblRiesgo);
            this.ultraTabSharedControlsPage1.Controls.Add(this.txtPrima);
            this.ultraTabSharedControlsPage1.Controls.Add(this.lblMontoRiesgo);
            this.ultraTabSharedControlsPage1.Controls.Add(this.lblPrimaRiesgo);
            this.ultraTabSharedControlsPage1.Controls.Add(this.cmbRiesgos);
            this.ultraTabSharedControlsPage1.Controls.Add(this.txtMonto);
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(773, 90);
            // 
            // ultraGroupBox3
            // 
            appearance25.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox3.ContentAreaAppearance = appearance25;
            this.ultraGroupBox3.Controls.Add(this.uosVista);
            this.ultraGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance26.FontData.BoldAsString = "True";
            this.ultraGroupBox3.HeaderAppearance = appearance26;
            this.ultraGroupBox3.Location = new System.Drawing.Point(0, 58);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(271, 51);
            this.ultraGroupBox3.TabIndex = 2;
            this.ultraGroupBox3.Text = "Tipo de Vista";
            // 
            // uosVista
            // 
            this.uosVista.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosVista.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uosVista.ItemOrigin = new System.Drawing.Point(8, 3);
            valueListItem5.DataValue = "pol";
            valueListItem5.DisplayText = "Total Poliza";
            valueListItem6.DataValue = "ite";
            valueListItem6.DisplayText = "Item";
            valueListItem7.DataValue = "polC";
            valueListItem7.DisplayText = "Total Coberturas";
            valueListItem8.DataValue = "cob";
            valueListItem8.DisplayText = "Coberturas";
            this.uosVista.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.uosVista.ItemSpacingHorizontal = 5;
            this.uosVista.ItemSpacingVertical = 4;
            this.uosVista.Location = new System.Drawing.Point(3, 16);
            this.uosVista.Name = "uosVista";
            this.uosVista.Size = new System.Drawing.Size(265, 32);
            this.uosVista.TabIndex = 3;
            this.uosVista.ValueChanged += new System.EventHandler(this.uosVista_ValueChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ucDetalle1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 109);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1050, 276);
            this.panel3.TabIndex = 3;
            // 
            // ucDetalle1
            // 
            this.ucDetalle1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ucDetalle1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDetalle1.Location = new System.Drawing.Point(0, 0);
            this.ucDetalle1.Name = "ucDetalle1";
            this.ucDetalle1.Size = new System.Drawing.Size(1050, 276);
            this.ucDetalle1.TabIndex = 3;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ultraGroupBox3);
            this.panel2.Controls.Add(this.ultraGroupBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(271, 109);
            this.panel2.TabIndex = 3;
            // 
            // ucReasegurosV2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Name = "ucReasegurosV2";
            this.Size = new System.Drawing.Size(1050, 385);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoasegurador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtrPrima)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtrMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtrPorMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrima)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRiesgos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uosTipoContrato)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugbRiesgo)).EndInit();
            this.ugbRiesgo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utcTipoContrato)).EndInit();
            this.utcTipoContrato.ResumeLayout(false);
            this.ultraTabSharedControlsPage1.ResumeLayout(false);
            this.ultraTabSharedControlsPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uosVista)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
