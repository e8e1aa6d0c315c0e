namespace MdlReaseguros.Movimientos.Dialogos
{
    partial class DlgExclusiones
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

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
            this.ugbExclusiones = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteFiltro = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.uceGenerales = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceSeleccionar = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uwgExclusiones = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.uceRamosExcluciones = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulbRamoExclusiones = new Infragistics.Win.Misc.UltraLabel();
            this.btnCancelar = new Infragistics.Win.Misc.UltraButton();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ugbExclusiones)).BeginInit();
            this.ugbExclusiones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteFiltro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwgExclusiones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceRamosExcluciones)).BeginInit();
            this.SuspendLayout();
            // 
            // ugbExclusiones
            // 
            this.ugbExclusiones.Controls.Add(this.uteFiltro);
            this.ugbExclusiones.Controls.Add(this.ultraLabel1);
            this.ugbExclusiones.Controls.Add(this.uceGenerales);
            this.ugbExclusiones.Controls.Add(this.uceSeleccionar);
            this.ugbExclusiones.Controls.Add(this.uwgExclusiones);
            this.ugbExclusiones.Controls.Add(this.uceRamosExcluciones);
            this.ugbExclusiones.Controls.Add(this.ulbRamoExclusiones);
            this.ugbExclusiones.Controls.Add(this.btnCancelar);
            this.ugbExclusiones.Controls.Add(this.btnAceptar);
            this.ugbExclusiones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugbExclusiones.Location = new System.Drawing.Point(0, 0);
            this.ugbExclusiones.Name = "ugbExclusiones";
            this.ugbExclusiones.Size = new System.Drawing.Size(595, 358);
            this.ugbExclusiones.TabIndex = 75;
            this.ugbExclusiones.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uteFiltro
            // 
            this.uteFiltro.Location = new System.Drawing.Point(58, 26);
            this.uteFiltro.Name = "uteFiltro";
            this.uteFiltro.Size = new System.Drawing.Size(238, 22);
            this.uteFiltro.TabIndex = 79;
            this.uteFiltro.ValueChanged += new System.EventHandler(this.uteFiltro_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance1.TextHAlignAsString = "Right";
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(5, 28);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraLabel1.Size = new System.Drawing.Size(45, 19);
            this.ultraLabel1.TabIndex = 78;
            this.ultraLabel1.Text = "Filtro:";
            // 
            // uceGenerales
            // 
            this.uceGenerales.BackColor = System.Drawing.Color.Transparent;
            this.uceGenerales.BackColorInternal = System.Drawing.Color.Transparent;
            this.uceGenerales.Location = new System.Drawing.Point(424, 3);
            this.uceGenerales.Name = "uceGenerales";
            this.uceGenerales.Size = new System.Drawing.Size(159, 20);
            this.uceGenerales.TabIndex = 77;
            this.uceGenerales.Text = "Exclusiones Generales";
            this.uceGenerales.Visible = false;
            this.uceGenerales.CheckedChanged += new System.EventHandler(this.uceGenerales_CheckedChanged);
            // 
            // uceSeleccionar
            // 
            this.uceSeleccionar.BackColor = System.Drawing.Color.Transparent;
            this.uceSeleccionar.BackColorInternal = System.Drawing.Color.Transparent;
            this.uceSeleccionar.Location = new System.Drawing.Point(481, 27);
            this.uceSeleccionar.Name = "uceSeleccionar";
            this.uceSeleccionar.Size = new System.Drawing.Size(109, 20);
            this.uceSeleccionar.TabIndex = 76;
            this.uceSeleccionar.Text = "Seleccionar todo";
            this.uceSeleccionar.CheckedChanged += new System.EventHandler(this.uceSeleccionar_CheckedChanged);
            // 
            // uwgExclusiones
            // 
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.uwgExclusiones.DisplayLayout.Appearance = appearance2;
            this.uwgExclusiones.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uwgExclusiones.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.uwgExclusiones.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uwgExclusiones.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.uwgExclusiones.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uwgExclusiones.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.uwgExclusiones.DisplayLayout.MaxColScrollRegions = 1;
            this.uwgExclusiones.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uwgExclusiones.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uwgExclusiones.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.uwgExclusiones.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.uwgExclusiones.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.uwgExclusiones.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uwgExclusiones.DisplayLayout.Override.CellAppearance = appearance9;
            this.uwgExclusiones.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.uwgExclusiones.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.uwgExclusiones.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.uwgExclusiones.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.uwgExclusiones.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uwgExclusiones.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.uwgExclusiones.DisplayLayout.Override.RowAppearance = appearance12;
            this.uwgExclusiones.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uwgExclusiones.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.uwgExclusiones.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uwgExclusiones.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uwgExclusiones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uwgExclusiones.Location = new System.Drawing.Point(5, 53);
            this.uwgExclusiones.Name = "uwgExclusiones";
            this.uwgExclusiones.Size = new System.Drawing.Size(585, 271);
            this.uwgExclusiones.TabIndex = 75;
            this.uwgExclusiones.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.uwgExclusiones_InitializeLayout);
            this.uwgExclusiones.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.uwgExclusiones_DoubleClickCell);
            // 
            // uceRamosExcluciones
            // 
            this.uceRamosExcluciones.Location = new System.Drawing.Point(58, 1);
            this.uceRamosExcluciones.Name = "uceRamosExcluciones";
            this.uceRamosExcluciones.Size = new System.Drawing.Size(238, 22);
            this.uceRamosExcluciones.TabIndex = 73;
            // 
            // ulbRamoExclusiones
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance14.TextHAlignAsString = "Right";
            this.ulbRamoExclusiones.Appearance = appearance14;
            this.ulbRamoExclusiones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulbRamoExclusiones.Location = new System.Drawing.Point(5, 3);
            this.ulbRamoExclusiones.Name = "ulbRamoExclusiones";
            this.ulbRamoExclusiones.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ulbRamoExclusiones.Size = new System.Drawing.Size(45, 19);
            this.ulbRamoExclusiones.TabIndex = 72;
            this.ulbRamoExclusiones.Text = "Ramo:";
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(516, 330);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 23);
            this.btnCancelar.TabIndex = 71;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnAceptar
            // 
            this.btnAceptar.Location = new System.Drawing.Point(435, 330);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(75, 23);
            this.btnAceptar.TabIndex = 71;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // DlgExclusiones
            // 
            this.AcceptButton = this.btnAceptar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(595, 358);
            this.Controls.Add(this.ugbExclusiones);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "DlgExclusiones";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Exclusiones";
            this.Load += new System.EventHandler(this.DlgExclusiones_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugbExclusiones)).EndInit();
            this.ugbExclusiones.ResumeLayout(false);
            this.ugbExclusiones.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteFiltro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwgExclusiones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceRamosExcluciones)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ugbExclusiones;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceRamosExcluciones;
        private Infragistics.Win.Misc.UltraLabel ulbRamoExclusiones;
        private Infragistics.Win.Misc.UltraButton btnCancelar;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private Infragistics.Win.UltraWinGrid.UltraGrid uwgExclusiones;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSeleccionar;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceGenerales;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteFiltro;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
    }
}
