namespace MdlReaseguros.Reportes.Consulta
{
    partial class rptBorderaux
    {
        private System.ComponentModel.IContainer components = null;
        Infragistics.Win.Misc.UltraGroupBox ugbEstado;
        Infragistics.Win.UltraWinEditors.UltraOptionSet uoeTipoEstado;
        Infragistics.Win.Misc.UltraGroupBox ugbFechas;
        Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteHasta;
        Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteDesde;
        Infragistics.Win.Misc.UltraLabel ulblDesde;
        Infragistics.Win.Misc.UltraLabel ulblHasta;
        Infragistics.Win.Misc.UltraGroupBox ugbRamos;
        Infragistics.Win.UltraWinGrid.UltraGrid ugRamos;
        System.Windows.Forms.CheckBox ckbTodos;
        Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private DevExpress.XtraSpreadsheet.SpreadsheetControl ctrExcel;

       

        #region Código generado por el Diseñador de Windows Forms

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Metodo necesario para la compatibilidad con el Diseñador.
        /// No se puede modificar el contenido de este metodo con el editor de codigo.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4882 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptBorderaux));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.ugbEstado = new Infragistics.Win.Misc.UltraGroupBox();
            this.uoeTipoEstado = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ugbFechas = new Infragistics.Win.Misc.UltraGroupBox();
            this.udteHasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.udteDesde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ulblDesde = new Infragistics.Win.Misc.UltraLabel();
            this.ulblHasta = new Infragistics.Win.Misc.UltraLabel();
            this.ugbRamos = new Infragistics.Win.Misc.UltraGroupBox();
            this.ctrExcel = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
            this.ugRamos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ckbTodos = new System.Windows.Forms.CheckBox();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbEstado)).BeginInit();
            this.ugbEstado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uoeTipoEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbFechas)).BeginInit();
            this.ugbFechas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udteHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbRamos)).BeginInit();
            this.ugbRamos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugRamos)).BeginInit();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 357);
            this.stb_mensages.Size = new System.Drawing.Size(492, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 330);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(492, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 330);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(492, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 330);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(492, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.ctrExcel);
            this.frm_Base_Fill_Panel.Controls.Add(this.ugbRamos);
            this.frm_Base_Fill_Panel.Controls.Add(this.ugbFechas);
            this.frm_Base_Fill_Panel.Controls.Add(this.ugbEstado);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(492, 330);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ugbEstado, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ugbFechas, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ugbRamos, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ctrExcel, 0);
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
            // ugbEstado
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor = System.Drawing.Color.Black;
            this.ugbEstado.Appearance = appearance4;
            appearance1.BorderColor = System.Drawing.Color.Black;
            this.ugbEstado.ContentAreaAppearance = appearance1;
            this.ugbEstado.Controls.Add(this.uoeTipoEstado);
            this.ugbEstado.Font = new System.Drawing.Font("Tahoma", 8.25F);
            appearance112.FontData.BoldAsString = "True";
            appearance112.ForeColor = System.Drawing.Color.Black;
            this.ugbEstado.HeaderAppearance = appearance112;
            this.ugbEstado.Location = new System.Drawing.Point(12, 12);
            this.ugbEstado.Name = "ugbEstado";
            this.ugbEstado.Size = new System.Drawing.Size(466, 43);
            this.ugbEstado.TabIndex = 129;
            this.ugbEstado.Text = "Estado de Primas";
            // 
            // uoeTipoEstado
            // 
            this.uoeTipoEstado.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uoeTipoEstado.CheckedIndex = 0;
            valueListItem1.DataValue = "F";
            valueListItem1.DisplayText = "Facturadas";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = "No Facturadas";
            valueListItem3.DataValue = "T";
            valueListItem3.DisplayText = "Todas";
            this.uoeTipoEstado.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.uoeTipoEstado.ItemSpacingHorizontal = 25;
            this.uoeTipoEstado.Location = new System.Drawing.Point(21, 20);
            this.uoeTipoEstado.Name = "uoeTipoEstado";
            this.uoeTipoEstado.Size = new System.Drawing.Size(333, 16);
            this.uoeTipoEstado.TabIndex = 0;
            this.uoeTipoEstado.Text = "Facturadas";
            // 
            // ugbFechas
            // 
            appearance115.BackColor = System.Drawing.Color.Transparent;
            appearance115.BorderColor = System.Drawing.Color.Black;
            this.ugbFechas.Appearance = appearance115;
            appearance4882.BorderColor = System.Drawing.Color.Black;
            this.ugbFechas.ContentAreaAppearance = appearance4882;
            this.ugbFechas.Controls.Add(this.udteHasta);
            this.ugbFechas.Controls.Add(this.udteDesde);
            this.ugbFechas.Controls.Add(this.ulblDesde);
            this.ugbFechas.Controls.Add(this.ulblHasta);
            this.ugbFechas.Font = new System.Drawing.Font("Tahoma", 8.25F);
            appearance10.FontData.BoldAsString = "True";
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.ugbFechas.HeaderAppearance = appearance10;
            this.ugbFechas.Location = new System.Drawing.Point(12, 61);
            this.ugbFechas.Name = "ugbFechas";
            this.ugbFechas.Size = new System.Drawing.Size(466, 46);
            this.ugbFechas.TabIndex = 123;
            this.ugbFechas.Text = "Fecha de Consulta";
            // 
            // udteHasta
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColorDisabled = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Black;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.udteHasta.Appearance = appearance7;
            this.udteHasta.BackColor = System.Drawing.Color.White;
            this.udteHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.udteHasta.Location = new System.Drawing.Point(307, 18);
            this.udteHasta.MaskInput = "";
            this.udteHasta.MaximumSize = new System.Drawing.Size(147, 19);
            this.udteHasta.MinDate = new System.DateTime(1890, 1, 1, 0, 0, 0, 0);
            this.udteHasta.Name = "udteHasta";
            this.udteHasta.Size = new System.Drawing.Size(140, 22);
            this.udteHasta.TabIndex = 118;
            // 
            // udteDesde
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BackColorDisabled = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.Black;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            this.udteDesde.Appearance = appearance34;
            this.udteDesde.BackColor = System.Drawing.Color.White;
            this.udteDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.udteDesde.Location = new System.Drawing.Point(70, 19);
            this.udteDesde.MaskInput = "";
            this.udteDesde.MaximumSize = new System.Drawing.Size(147, 19);
            this.udteDesde.MinDate = new System.DateTime(1890, 1, 1, 0, 0, 0, 0);
            this.udteDesde.Name = "udteDesde";
            this.udteDesde.Size = new System.Drawing.Size(140, 22);
            this.udteDesde.TabIndex = 117;
            // 
            // ulblDesde
            // 
            appearance35.FontData.Name = "Tahoma";
            appearance35.FontData.SizeInPoints = 8F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Middle";
            this.ulblDesde.Appearance = appearance35;
            this.ulblDesde.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ulblDesde.Location = new System.Drawing.Point(21, 20);
            this.ulblDesde.Name = "ulblDesde";
            this.ulblDesde.Size = new System.Drawing.Size(40, 17);
            this.ulblDesde.TabIndex = 116;
            this.ulblDesde.Text = "Desde";
            // 
            // ulblHasta
            // 
            appearance58.FontData.Name = "Tahoma";
            appearance58.FontData.SizeInPoints = 8F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Middle";
            this.ulblHasta.Appearance = appearance58;
            this.ulblHasta.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ulblHasta.Location = new System.Drawing.Point(251, 19);
            this.ulblHasta.Name = "ulblHasta";
            this.ulblHasta.Size = new System.Drawing.Size(39, 19);
            this.ulblHasta.TabIndex = 92;
            this.ulblHasta.Text = "Hasta";
            // 
            // ugbRamos
            // 
            appearance190.FontData.BoldAsString = "False";
            appearance190.ForeColor = System.Drawing.Color.Transparent;
            this.ugbRamos.Appearance = appearance190;
            appearance59.BorderColor = System.Drawing.Color.Black;
            appearance59.ForeColor = System.Drawing.Color.Black;
            this.ugbRamos.ContentAreaAppearance = appearance59;
            this.ugbRamos.Controls.Add(this.ugRamos);
            this.ugbRamos.Controls.Add(this.ckbTodos);
            this.ugbRamos.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ugbRamos.ForeColor = System.Drawing.Color.Black;
            appearance227.FontData.BoldAsString = "True";
            appearance227.ForeColor = System.Drawing.Color.Black;
            this.ugbRamos.HeaderAppearance = appearance227;
            this.ugbRamos.Location = new System.Drawing.Point(12, 113);
            this.ugbRamos.Name = "ugbRamos";
            this.ugbRamos.Size = new System.Drawing.Size(466, 208);
            this.ugbRamos.TabIndex = 48;
            this.ugbRamos.Text = "Ramos";
            // 
            // ctrExcel
            // 
            this.ctrExcel.Location = new System.Drawing.Point(372, 3);
            this.ctrExcel.Name = "ctrExcel";
            this.ctrExcel.Options.Import.Csv.Encoding = ((System.Text.Encoding)(resources.GetObject("ctrExcel.Options.Import.Csv.Encoding")));
            this.ctrExcel.Options.Import.Txt.Encoding = ((System.Text.Encoding)(resources.GetObject("ctrExcel.Options.Import.Txt.Encoding")));
            this.ctrExcel.Size = new System.Drawing.Size(71, 107);
            this.ctrExcel.TabIndex = 51;
            this.ctrExcel.Text = "spreadsheetControl1";
            this.ctrExcel.Visible = false;
            // 
            // ugRamos
            // 
            appearance230.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance230.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance230.BorderColor = System.Drawing.Color.CornflowerBlue;
            appearance230.BorderColor3DBase = System.Drawing.Color.White;
            appearance230.ForeColor = System.Drawing.Color.Black;
            this.ugRamos.DisplayLayout.Appearance = appearance230;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            ultraGridBand1.Header.Appearance = appearance6;
            ultraGridBand1.Header.Editor = null;
            this.ugRamos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ugRamos.DisplayLayout.MaxColScrollRegions = 1;
            this.ugRamos.DisplayLayout.MaxRowScrollRegions = 1;
            this.ugRamos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BackColor = System.Drawing.Color.Transparent;
            this.ugRamos.DisplayLayout.Override.CardAreaAppearance = appearance22;
            this.ugRamos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance24.ForeColor = System.Drawing.Color.White;
            appearance24.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.ugRamos.DisplayLayout.Override.HeaderAppearance = appearance24;
            this.ugRamos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ugRamos.DisplayLayout.Override.RowAlternateAppearance = appearance25;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance26.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.ForeColor = System.Drawing.Color.White;
            this.ugRamos.DisplayLayout.Override.RowSelectorAppearance = appearance26;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(235)))), ((int)(((byte)(254)))));
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.ugRamos.DisplayLayout.Override.SelectedRowAppearance = appearance33;
            this.ugRamos.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.ugRamos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugRamos.Location = new System.Drawing.Point(9, 21);
            this.ugRamos.Name = "ugRamos";
            this.ugRamos.Size = new System.Drawing.Size(450, 167);
            this.ugRamos.TabIndex = 50;
            this.ugRamos.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ug_ramos_InitializeLayout);
            // 
            // ckbTodos
            // 
            this.ckbTodos.AutoSize = true;
            this.ckbTodos.BackColor = System.Drawing.Color.Transparent;
            this.ckbTodos.Checked = true;
            this.ckbTodos.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbTodos.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.ckbTodos.Location = new System.Drawing.Point(391, 188);
            this.ckbTodos.Name = "ckbTodos";
            this.ckbTodos.Size = new System.Drawing.Size(65, 17);
            this.ckbTodos.TabIndex = 29;
            this.ckbTodos.Text = "Todos";
            this.ckbTodos.UseVisualStyleBackColor = false;
            this.ckbTodos.CheckedChanged += new System.EventHandler(this.ckb_rtodos_CheckedChanged);
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // rptBorderaux
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(492, 378);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "rptBorderaux";
            this.Text = "Borderaux de Producción Pagada";
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbEstado)).EndInit();
            this.ugbEstado.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uoeTipoEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbFechas)).EndInit();
            this.ugbFechas.ResumeLayout(false);
            this.ugbFechas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udteHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbRamos)).EndInit();
            this.ugbRamos.ResumeLayout(false);
            this.ugbRamos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugRamos)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
