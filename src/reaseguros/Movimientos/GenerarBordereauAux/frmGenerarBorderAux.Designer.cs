namespace MdlReaseguros.Movimientos
{
    partial class frmGenerarBorderAux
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ulblNoviembre = new Infragistics.Win.Misc.UltraLabel();
            this.ulblDiciembre = new Infragistics.Win.Misc.UltraLabel();
            this.ulblAgosto = new Infragistics.Win.Misc.UltraLabel();
            this.ulblSeptiembre = new Infragistics.Win.Misc.UltraLabel();
            this.ulblOctubre = new Infragistics.Win.Misc.UltraLabel();
            this.ulblJulio = new Infragistics.Win.Misc.UltraLabel();
            this.ulblMayo = new Infragistics.Win.Misc.UltraLabel();
            this.ulblJunio = new Infragistics.Win.Misc.UltraLabel();
            this.ulblFebrero = new Infragistics.Win.Misc.UltraLabel();
            this.ulblEnero = new Infragistics.Win.Misc.UltraLabel();
            this.ulblAbril = new Infragistics.Win.Misc.UltraLabel();
            this.ulblMarzo = new Infragistics.Win.Misc.UltraLabel();
            this.uceAnio = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uceMes = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ugbValores = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraOptionSet1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceAnio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceMes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbValores)).BeginInit();
            this.ugbValores.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).BeginInit();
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
            this.stb_mensages.Location = new System.Drawing.Point(0, 205);
            this.stb_mensages.Size = new System.Drawing.Size(512, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 178);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(512, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 178);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(512, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 178);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(512, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.ugbValores);
            this.frm_Base_Fill_Panel.Controls.Add(this.tableLayoutPanel1);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(512, 178);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ugbValores, 0);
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
            this.progressPanel1.Location = new System.Drawing.Point(162, 78);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel1.Controls.Add(this.ulblNoviembre, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.ulblDiciembre, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.ulblAgosto, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.ulblSeptiembre, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.ulblOctubre, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.ulblJulio, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ulblMayo, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ulblJunio, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ulblFebrero, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ulblEnero, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ulblAbril, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ulblMarzo, 0, 0);
            this.tableLayoutPanel1.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tableLayoutPanel1.Location = new System.Drawing.Point(21, 69);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(457, 92);
            this.tableLayoutPanel1.TabIndex = 7;
            // 
            // ulblNoviembre
            // 
            this.ulblNoviembre.AutoSize = true;
            this.ulblNoviembre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulblNoviembre.Location = new System.Drawing.Point(156, 71);
            this.ulblNoviembre.Name = "ulblNoviembre";
            this.ulblNoviembre.Size = new System.Drawing.Size(143, 16);
            this.ulblNoviembre.TabIndex = 13;
            this.ulblNoviembre.Text = "Noviembre";
            // 
            // ulblDiciembre
            // 
            this.ulblDiciembre.AutoSize = true;
            this.ulblDiciembre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulblDiciembre.Location = new System.Drawing.Point(307, 71);
            this.ulblDiciembre.Name = "ulblDiciembre";
            this.ulblDiciembre.Size = new System.Drawing.Size(145, 16);
            this.ulblDiciembre.TabIndex = 12;
            this.ulblDiciembre.Text = "Diciembre";
            // 
            // ulblAgosto
            // 
            this.ulblAgosto.AutoSize = true;
            this.ulblAgosto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulblAgosto.Location = new System.Drawing.Point(156, 49);
            this.ulblAgosto.Name = "ulblAgosto";
            this.ulblAgosto.Size = new System.Drawing.Size(143, 14);
            this.ulblAgosto.TabIndex = 11;
            this.ulblAgosto.Text = "Agosto";
            // 
            // ulblSeptiembre
            // 
            this.ulblSeptiembre.AutoSize = true;
            this.ulblSeptiembre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulblSeptiembre.Location = new System.Drawing.Point(307, 49);
            this.ulblSeptiembre.Name = "ulblSeptiembre";
            this.ulblSeptiembre.Size = new System.Drawing.Size(145, 14);
            this.ulblSeptiembre.TabIndex = 10;
            this.ulblSeptiembre.Text = "Septiembre";
            // 
            // ulblOctubre
            // 
            this.ulblOctubre.AutoSize = true;
            this.ulblOctubre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulblOctubre.Location = new System.Drawing.Point(5, 71);
            this.ulblOctubre.Name = "ulblOctubre";
            this.ulblOctubre.Size = new System.Drawing.Size(143, 16);
            this.ulblOctubre.TabIndex = 9;
            this.ulblOctubre.Text = "Octubre";
            // 
            // ulblJulio
            // 
            this.ulblJulio.AutoSize = true;
            this.ulblJulio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulblJulio.Location = new System.Drawing.Point(5, 49);
            this.ulblJulio.Name = "ulblJulio";
            this.ulblJulio.Size = new System.Drawing.Size(143, 14);
            this.ulblJulio.TabIndex = 8;
            this.ulblJulio.Text = "Julio";
            // 
            // ulblMayo
            // 
            this.ulblMayo.AutoSize = true;
            this.ulblMayo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulblMayo.Location = new System.Drawing.Point(156, 27);
            this.ulblMayo.Name = "ulblMayo";
            this.ulblMayo.Size = new System.Drawing.Size(143, 14);
            this.ulblMayo.TabIndex = 7;
            this.ulblMayo.Text = "Mayo";
            // 
            // ulblJunio
            // 
            this.ulblJunio.AutoSize = true;
            this.ulblJunio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulblJunio.Location = new System.Drawing.Point(307, 27);
            this.ulblJunio.Name = "ulblJunio";
            this.ulblJunio.Size = new System.Drawing.Size(145, 14);
            this.ulblJunio.TabIndex = 6;
            this.ulblJunio.Text = "Junio";
            // 
            // ulblFebrero
            // 
            this.ulblFebrero.AutoSize = true;
            this.ulblFebrero.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulblFebrero.Location = new System.Drawing.Point(156, 5);
            this.ulblFebrero.Name = "ulblFebrero";
            this.ulblFebrero.Size = new System.Drawing.Size(143, 14);
            this.ulblFebrero.TabIndex = 5;
            this.ulblFebrero.Text = "Febrero";
            // 
            // ulblEnero
            // 
            this.ulblEnero.AutoSize = true;
            this.ulblEnero.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulblEnero.Location = new System.Drawing.Point(5, 5);
            this.ulblEnero.Name = "ulblEnero";
            this.ulblEnero.Size = new System.Drawing.Size(143, 14);
            this.ulblEnero.TabIndex = 4;
            this.ulblEnero.Text = "Enero";
            // 
            // ulblAbril
            // 
            this.ulblAbril.AutoSize = true;
            this.ulblAbril.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulblAbril.Location = new System.Drawing.Point(5, 27);
            this.ulblAbril.Name = "ulblAbril";
            this.ulblAbril.Size = new System.Drawing.Size(143, 14);
            this.ulblAbril.TabIndex = 3;
            this.ulblAbril.Text = "Abril";
            // 
            // ulblMarzo
            // 
            this.ulblMarzo.AutoSize = true;
            this.ulblMarzo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulblMarzo.Location = new System.Drawing.Point(307, 5);
            this.ulblMarzo.Name = "ulblMarzo";
            this.ulblMarzo.Size = new System.Drawing.Size(145, 14);
            this.ulblMarzo.TabIndex = 2;
            this.ulblMarzo.Text = "Marzo";
            // 
            // uceAnio
            // 
            this.uceAnio.Location = new System.Drawing.Point(84, 27);
            this.uceAnio.Name = "uceAnio";
            this.uceAnio.Size = new System.Drawing.Size(72, 22);
            this.uceAnio.TabIndex = 0;
            this.uceAnio.ValueChanged += new System.EventHandler(this.uceAnio_ValueChanged);
            // 
            // uceMes
            // 
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = "Enero - Marzo";
            valueListItem2.DataValue = 4;
            valueListItem2.DisplayText = "Abril - Junio";
            valueListItem3.DataValue = 7;
            valueListItem3.DisplayText = "Julio - Septiembre";
            valueListItem4.DataValue = 10;
            valueListItem4.DisplayText = "Octubre - Diciembre";
            this.uceMes.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.uceMes.Location = new System.Drawing.Point(162, 27);
            this.uceMes.Name = "uceMes";
            this.uceMes.Size = new System.Drawing.Size(127, 22);
            this.uceMes.TabIndex = 1;
            // 
            // ultraLabel25
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance1;
            this.ultraLabel25.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel25.Location = new System.Drawing.Point(23, 29);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(55, 19);
            this.ultraLabel25.TabIndex = 99;
            this.ultraLabel25.Text = "Periodo";
            // 
            // ugbValores
            // 
            appearance2.BorderColor = System.Drawing.Color.Black;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.ugbValores.ContentAreaAppearance = appearance2;
            this.ugbValores.Controls.Add(this.ultraOptionSet1);
            this.ugbValores.Controls.Add(this.ultraLabel25);
            this.ugbValores.Controls.Add(this.uceAnio);
            this.ugbValores.Controls.Add(this.uceMes);
            this.ugbValores.Dock = System.Windows.Forms.DockStyle.Top;
            appearance3.FontData.BoldAsString = "True";
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.ugbValores.HeaderAppearance = appearance3;
            this.ugbValores.Location = new System.Drawing.Point(0, 0);
            this.ugbValores.Name = "ugbValores";
            this.ugbValores.Size = new System.Drawing.Size(512, 63);
            this.ugbValores.TabIndex = 100;
            this.ugbValores.Text = "Periodo / Tipo de Reporte";
            // 
            // ultraOptionSet1
            // 
            this.ultraOptionSet1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ultraOptionSet1.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.ultraOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "R";
            valueListItem5.DisplayText = "Solo Reporte";
            valueListItem6.DataValue = "P";
            valueListItem6.DisplayText = "Generar Borderaux";
            this.ultraOptionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.ultraOptionSet1.Location = new System.Drawing.Point(300, 31);
            this.ultraOptionSet1.Name = "ultraOptionSet1";
            this.ultraOptionSet1.Size = new System.Drawing.Size(205, 22);
            this.ultraOptionSet1.TabIndex = 100;
            // 
            // frmGenerarBorderAux
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(512, 226);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmGenerarBorderAux";
            this.Text = "Generación de Bordeaux Trimestral";
            this.Load += new System.EventHandler(this.frmGenerarBorderAux_Load);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceAnio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceMes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbValores)).EndInit();
            this.ugbValores.ResumeLayout(false);
            this.ugbValores.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Infragistics.Win.Misc.UltraLabel ulblNoviembre;
        private Infragistics.Win.Misc.UltraLabel ulblDiciembre;
        private Infragistics.Win.Misc.UltraLabel ulblAgosto;
        private Infragistics.Win.Misc.UltraLabel ulblSeptiembre;
        private Infragistics.Win.Misc.UltraLabel ulblOctubre;
        private Infragistics.Win.Misc.UltraLabel ulblJulio;
        private Infragistics.Win.Misc.UltraLabel ulblMayo;
        private Infragistics.Win.Misc.UltraLabel ulblJunio;
        private Infragistics.Win.Misc.UltraLabel ulblFebrero;
        private Infragistics.Win.Misc.UltraLabel ulblEnero;
        private Infragistics.Win.Misc.UltraLabel ulblAbril;
        private Infragistics.Win.Misc.UltraLabel ulblMarzo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceAnio;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceMes;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraGroupBox ugbValores;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
    }
}
