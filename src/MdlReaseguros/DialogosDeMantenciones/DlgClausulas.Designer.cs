namespace MdlReaseguros.Movimientos.Dialogos
{
    partial class DlgClausulas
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
            this.ugbClausula = new Infragistics.Win.Misc.UltraGroupBox();
            this.uceGenerales = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceSeleccionar = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uwgClausulas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.uceRamosClausula = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulbRamoCobertura = new Infragistics.Win.Misc.UltraLabel();
            this.btnCancelar = new Infragistics.Win.Misc.UltraButton();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.uteFiltro = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ugbClausula)).BeginInit();
            this.ugbClausula.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uwgClausulas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceRamosClausula)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteFiltro)).BeginInit();
            this.SuspendLayout();
            // 
            // ugbClausula
            // 
            this.ugbClausula.Controls.Add(this.uteFiltro);
            this.ugbClausula.Controls.Add(this.ultraLabel1);
            this.ugbClausula.Controls.Add(this.uceGenerales);
            this.ugbClausula.Controls.Add(this.uceSeleccionar);
            this.ugbClausula.Controls.Add(this.uwgClausulas);
            this.ugbClausula.Controls.Add(this.uceRamosClausula);
            this.ugbClausula.Controls.Add(this.ulbRamoCobertura);
            this.ugbClausula.Controls.Add(this.btnCancelar);
            this.ugbClausula.Controls.Add(this.btnAceptar);
            this.ugbClausula.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugbClausula.Location = new System.Drawing.Point(0, 0);
            this.ugbClausula.Name = "ugbClausula";
            this.ugbClausula.Size = new System.Drawing.Size(597, 360);
            this.ugbClausula.TabIndex = 74;
            this.ugbClausula.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uceGenerales
            // 
            this.uceGenerales.BackColor = System.Drawing.Color.Transparent;
            this.uceGenerales.BackColorInternal = System.Drawing.Color.Transparent;
            this.uceGenerales.Location = new System.Drawing.Point(426, 6);
            this.uceGenerales.Name = "uceGenerales";
            this.uceGenerales.Size = new System.Drawing.Size(159, 20);
            this.uceGenerales.TabIndex = 77;
            this.uceGenerales.Text = "Clausulas Generales";
            this.uceGenerales.Visible = false;
            this.uceGenerales.CheckedChanged += new System.EventHandler(this.uceGenerales_CheckedChanged);
            // 
            // uceSeleccionar
            // 
            this.uceSeleccionar.BackColor = System.Drawing.Color.Transparent;
            this.uceSeleccionar.BackColorInternal = System.Drawing.Color.Transparent;
            this.uceSeleccionar.Location = new System.Drawing.Point(476, 32);
            this.uceSeleccionar.Name = "uceSeleccionar";
            this.uceSeleccionar.Size = new System.Drawing.Size(109, 20);
            this.uceSeleccionar.TabIndex = 76;
            this.uceSeleccionar.Text = "Seleccionar todo";
            this.uceSeleccionar.CheckedChanged += new System.EventHandler(this.uceSeleccionar_CheckedChanged);
            // 
            // uwgClausulas
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.uwgClausulas.DisplayLayout.Appearance = appearance1;
            this.uwgClausulas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uwgClausulas.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.uwgClausulas.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uwgClausulas.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.uwgClausulas.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uwgClausulas.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.uwgClausulas.DisplayLayout.MaxColScrollRegions = 1;
            this.uwgClausulas.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uwgClausulas.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uwgClausulas.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.uwgClausulas.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.uwgClausulas.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.uwgClausulas.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uwgClausulas.DisplayLayout.Override.CellAppearance = appearance8;
            this.uwgClausulas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.uwgClausulas.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.uwgClausulas.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.uwgClausulas.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.uwgClausulas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uwgClausulas.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.uwgClausulas.DisplayLayout.Override.RowAppearance = appearance11;
            this.uwgClausulas.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uwgClausulas.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.uwgClausulas.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uwgClausulas.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uwgClausulas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uwgClausulas.Location = new System.Drawing.Point(6, 57);
            this.uwgClausulas.Name = "uwgClausulas";
            this.uwgClausulas.Size = new System.Drawing.Size(586, 271);
            this.uwgClausulas.TabIndex = 75;
            this.uwgClausulas.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.uwgClausulas_InitializeLayout);
            // 
            // uceRamosClausula
            // 
            this.uceRamosClausula.Location = new System.Drawing.Point(58, 3);
            this.uceRamosClausula.Name = "uceRamosClausula";
            this.uceRamosClausula.Size = new System.Drawing.Size(238, 22);
            this.uceRamosClausula.TabIndex = 73;
            // 
            // ulbRamoCobertura
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance13.TextHAlignAsString = "Right";
            this.ulbRamoCobertura.Appearance = appearance13;
            this.ulbRamoCobertura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulbRamoCobertura.Location = new System.Drawing.Point(6, 6);
            this.ulbRamoCobertura.Name = "ulbRamoCobertura";
            this.ulbRamoCobertura.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ulbRamoCobertura.Size = new System.Drawing.Size(45, 19);
            this.ulbRamoCobertura.TabIndex = 72;
            this.ulbRamoCobertura.Text = "Ramo:";
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(517, 332);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 23);
            this.btnCancelar.TabIndex = 71;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnAceptar
            // 
            this.btnAceptar.Location = new System.Drawing.Point(436, 332);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(75, 23);
            this.btnAceptar.TabIndex = 71;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // uteFiltro
            // 
            this.uteFiltro.Location = new System.Drawing.Point(58, 29);
            this.uteFiltro.Name = "uteFiltro";
            this.uteFiltro.Size = new System.Drawing.Size(238, 22);
            this.uteFiltro.TabIndex = 83;
            this.uteFiltro.ValueChanged += new System.EventHandler(this.uteFiltro_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance14.TextHAlignAsString = "Right";
            this.ultraLabel1.Appearance = appearance14;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(5, 31);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraLabel1.Size = new System.Drawing.Size(45, 19);
            this.ultraLabel1.TabIndex = 82;
            this.ultraLabel1.Text = "Filtro:";
            // 
            // DlgClausulas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(597, 360);
            this.Controls.Add(this.ugbClausula);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgClausulas";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Clausula";
            this.Load += new System.EventHandler(this.DlgClausulas_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugbClausula)).EndInit();
            this.ugbClausula.ResumeLayout(false);
            this.ugbClausula.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uwgClausulas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceRamosClausula)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteFiltro)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraGroupBox ugbClausula;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor uceRamosClausula;
        private Infragistics.Win.Misc.UltraLabel ulbRamoCobertura;
        private Infragistics.Win.Misc.UltraButton btnCancelar;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private Infragistics.Win.UltraWinGrid.UltraGrid uwgClausulas;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSeleccionar;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceGenerales;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteFiltro;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
    }
}
