namespace MdlReaseguros.Movimientos.Dialogos
{
    partial class DlgCriteriosFacultativo
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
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
            this.ugbCriterios = new Infragistics.Win.Misc.UltraGroupBox();
            this.ucheExclusiones = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucheClausulas = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucheCoberturas = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucheTasaDeducible = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ulbRamo = new Infragistics.Win.Misc.UltraLabel();
            this.ubtnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.ubtCancelar = new Infragistics.Win.Misc.UltraButton();
            this.udtFecha = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ulbFecha = new Infragistics.Win.Misc.UltraLabel();
            this.ucRamos = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ugbContenedor = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.ugbCriterios)).BeginInit();
            this.ugbCriterios.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udtFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucRamos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbContenedor)).BeginInit();
            this.ugbContenedor.SuspendLayout();
            this.SuspendLayout();
            // 
            // ugbCriterios
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ugbCriterios.Appearance = appearance1;
            this.ugbCriterios.Controls.Add(this.ucheExclusiones);
            this.ugbCriterios.Controls.Add(this.ucheClausulas);
            this.ugbCriterios.Controls.Add(this.ucheCoberturas);
            this.ugbCriterios.Controls.Add(this.ucheTasaDeducible);
            this.ugbCriterios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugbCriterios.Location = new System.Drawing.Point(305, 12);
            this.ugbCriterios.Name = "ugbCriterios";
            this.ugbCriterios.Size = new System.Drawing.Size(153, 126);
            this.ugbCriterios.TabIndex = 1;
            this.ugbCriterios.Text = "Criterios";
            // 
            // ucheExclusiones
            // 
            this.ucheExclusiones.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.ucheExclusiones.Location = new System.Drawing.Point(25, 95);
            this.ucheExclusiones.Name = "ucheExclusiones";
            this.ucheExclusiones.Size = new System.Drawing.Size(114, 20);
            this.ucheExclusiones.TabIndex = 4;
            this.ucheExclusiones.Text = "Exclusiones";
            // 
            // ucheClausulas
            // 
            this.ucheClausulas.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.ucheClausulas.Location = new System.Drawing.Point(25, 70);
            this.ucheClausulas.Name = "ucheClausulas";
            this.ucheClausulas.Size = new System.Drawing.Size(114, 20);
            this.ucheClausulas.TabIndex = 3;
            this.ucheClausulas.Text = "Clausulas";
            // 
            // ucheCoberturas
            // 
            this.ucheCoberturas.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.ucheCoberturas.Location = new System.Drawing.Point(25, 45);
            this.ucheCoberturas.Name = "ucheCoberturas";
            this.ucheCoberturas.Size = new System.Drawing.Size(114, 20);
            this.ucheCoberturas.TabIndex = 2;
            this.ucheCoberturas.Text = "Coberturas";
            // 
            // ucheTasaDeducible
            // 
            this.ucheTasaDeducible.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.ucheTasaDeducible.Location = new System.Drawing.Point(25, 20);
            this.ucheTasaDeducible.Name = "ucheTasaDeducible";
            this.ucheTasaDeducible.Size = new System.Drawing.Size(114, 20);
            this.ucheTasaDeducible.TabIndex = 1;
            this.ucheTasaDeducible.Text = "Tasa / Deducible";
            // 
            // ulbRamo
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.ulbRamo.Appearance = appearance2;
            this.ulbRamo.AutoSize = true;
            this.ulbRamo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulbRamo.Location = new System.Drawing.Point(16, 74);
            this.ulbRamo.Name = "ulbRamo";
            this.ulbRamo.Size = new System.Drawing.Size(37, 15);
            this.ulbRamo.TabIndex = 3;
            this.ulbRamo.Text = "Ramo:";
            // 
            // ubtnAceptar
            // 
            this.ubtnAceptar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.ubtnAceptar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ubtnAceptar.Location = new System.Drawing.Point(308, 144);
            this.ubtnAceptar.Name = "ubtnAceptar";
            this.ubtnAceptar.Size = new System.Drawing.Size(75, 23);
            this.ubtnAceptar.TabIndex = 4;
            this.ubtnAceptar.Text = "Aceptar";
            this.ubtnAceptar.Click += new System.EventHandler(this.ubtnAceptar_Click);
            // 
            // ubtCancelar
            // 
            this.ubtCancelar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.ubtCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubtCancelar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ubtCancelar.Location = new System.Drawing.Point(385, 144);
            this.ubtCancelar.Name = "ubtCancelar";
            this.ubtCancelar.Size = new System.Drawing.Size(75, 23);
            this.ubtCancelar.TabIndex = 5;
            this.ubtCancelar.Text = "Cancelar";
            this.ubtCancelar.Click += new System.EventHandler(this.ubtCancelar_Click);
            // 
            // udtFecha
            // 
            this.udtFecha.Location = new System.Drawing.Point(13, 44);
            this.udtFecha.Name = "udtFecha";
            this.udtFecha.Size = new System.Drawing.Size(144, 21);
            this.udtFecha.TabIndex = 6;
            // 
            // ulbFecha
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ulbFecha.Appearance = appearance3;
            this.ulbFecha.AutoSize = true;
            this.ulbFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulbFecha.Location = new System.Drawing.Point(14, 23);
            this.ulbFecha.Name = "ulbFecha";
            this.ulbFecha.Size = new System.Drawing.Size(38, 15);
            this.ulbFecha.TabIndex = 7;
            this.ulbFecha.Text = "Fecha:";
            // 
            // ucRamos
            // 
            this.ucRamos.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucRamos.DisplayLayout.Appearance = appearance4;
            this.ucRamos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucRamos.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.BorderColor = System.Drawing.SystemColors.Window;
            this.ucRamos.DisplayLayout.GroupByBox.Appearance = appearance5;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucRamos.DisplayLayout.GroupByBox.BandLabelAppearance = appearance6;
            this.ucRamos.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance7.BackColor2 = System.Drawing.SystemColors.Control;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucRamos.DisplayLayout.GroupByBox.PromptAppearance = appearance7;
            this.ucRamos.DisplayLayout.MaxColScrollRegions = 1;
            this.ucRamos.DisplayLayout.MaxRowScrollRegions = 1;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucRamos.DisplayLayout.Override.ActiveCellAppearance = appearance8;
            appearance9.BackColor = System.Drawing.SystemColors.Highlight;
            appearance9.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucRamos.DisplayLayout.Override.ActiveRowAppearance = appearance9;
            this.ucRamos.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucRamos.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            this.ucRamos.DisplayLayout.Override.CardAreaAppearance = appearance10;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucRamos.DisplayLayout.Override.CellAppearance = appearance11;
            this.ucRamos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucRamos.DisplayLayout.Override.CellPadding = 0;
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.ucRamos.DisplayLayout.Override.GroupByRowAppearance = appearance12;
            appearance13.TextHAlignAsString = "Left";
            this.ucRamos.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.ucRamos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucRamos.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.ucRamos.DisplayLayout.Override.RowAppearance = appearance14;
            this.ucRamos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucRamos.DisplayLayout.Override.TemplateAddRowAppearance = appearance15;
            this.ucRamos.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucRamos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucRamos.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucRamos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.ucRamos.Location = new System.Drawing.Point(14, 92);
            this.ucRamos.Name = "ucRamos";
            this.ucRamos.Size = new System.Drawing.Size(279, 22);
            this.ucRamos.TabIndex = 8;
            this.ucRamos.TextChanged += new System.EventHandler(this.ucRamos_TextChanged);
            // 
            // ugbContenedor
            // 
            this.ugbContenedor.Controls.Add(this.ulbFecha);
            this.ugbContenedor.Controls.Add(this.ubtCancelar);
            this.ugbContenedor.Controls.Add(this.ucRamos);
            this.ugbContenedor.Controls.Add(this.ubtnAceptar);
            this.ugbContenedor.Controls.Add(this.ulbRamo);
            this.ugbContenedor.Controls.Add(this.ugbCriterios);
            this.ugbContenedor.Controls.Add(this.udtFecha);
            this.ugbContenedor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugbContenedor.Location = new System.Drawing.Point(0, 0);
            this.ugbContenedor.Name = "ugbContenedor";
            this.ugbContenedor.Size = new System.Drawing.Size(473, 178);
            this.ugbContenedor.TabIndex = 9;
            this.ugbContenedor.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // DlgCriteriosFacultativo
            // 
            this.AcceptButton = this.ubtnAceptar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.ubtCancelar;
            this.ClientSize = new System.Drawing.Size(473, 178);
            this.Controls.Add(this.ugbContenedor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgCriteriosFacultativo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Criterios Facultativos";
            ((System.ComponentModel.ISupportInitialize)(this.ugbCriterios)).EndInit();
            this.ugbCriterios.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.udtFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucRamos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbContenedor)).EndInit();
            this.ugbContenedor.ResumeLayout(false);
            this.ugbContenedor.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private Infragistics.Win.Misc.UltraGroupBox ugbCriterios;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucheCoberturas;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucheTasaDeducible;
        private Infragistics.Win.Misc.UltraLabel ulbRamo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucheExclusiones;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucheClausulas;
        private Infragistics.Win.Misc.UltraButton ubtnAceptar;
        private Infragistics.Win.Misc.UltraButton ubtCancelar;
        private Infragistics.Win.Misc.UltraLabel ulbFecha;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtFecha;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucRamos;
        private Infragistics.Win.Misc.UltraGroupBox ugbContenedor;
    }
}
