namespace MdlReaseguros.Movimientos.Dialogos
{
	partial class frmDetalleCoaseguro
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
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			this.ugbRiesgo = new Infragistics.Win.Misc.UltraGroupBox();
			this.txtPorComision = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.txtCoasegurador = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.txtPart = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
			this.frm_Base_Fill_Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ugbRiesgo)).BeginInit();
			this.ugbRiesgo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtPorComision)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoasegurador)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPart)).BeginInit();
			this.SuspendLayout();
			// 
			// utbm_menu
			// 
			this.utbm_menu.MenuSettings.ForceSerialization = true;
			this.utbm_menu.ToolbarSettings.ForceSerialization = true;
			// 
			// stb_mensages
			// 
			this.stb_mensages.Location = new System.Drawing.Point(0, 106);
			this.stb_mensages.Size = new System.Drawing.Size(596, 21);
			// 
			// _frm_Base_Toolbars_Dock_Area_Left
			// 
			this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 79);
			// 
			// _frm_Base_Toolbars_Dock_Area_Right
			// 
			this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(596, 0);
			this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 79);
			// 
			// _frm_Base_Toolbars_Dock_Area_Top
			// 
			this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(596, 0);
			// 
			// _frm_Base_Toolbars_Dock_Area_Bottom
			// 
			this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 79);
			this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(596, 27);
			// 
			// frm_Base_Fill_Panel
			// 
			this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.frm_Base_Fill_Panel.Controls.Add(this.ugbRiesgo);
			this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(596, 79);
			this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
			this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ugbRiesgo, 0);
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
			// ugbRiesgo
			// 
			appearance1.BorderColor = System.Drawing.Color.Black;
			this.ugbRiesgo.ContentAreaAppearance = appearance1;
			this.ugbRiesgo.Controls.Add(this.txtPorComision);
			this.ugbRiesgo.Controls.Add(this.ultraLabel3);
			this.ugbRiesgo.Controls.Add(this.txtCoasegurador);
			this.ugbRiesgo.Controls.Add(this.ultraLabel1);
			this.ugbRiesgo.Controls.Add(this.txtPart);
			this.ugbRiesgo.Controls.Add(this.ultraLabel11);
			this.ugbRiesgo.Dock = System.Windows.Forms.DockStyle.Fill;
			appearance2.FontData.BoldAsString = "True";
			this.ugbRiesgo.HeaderAppearance = appearance2;
			this.ugbRiesgo.Location = new System.Drawing.Point(0, 0);
			this.ugbRiesgo.Name = "ugbRiesgo";
			this.ugbRiesgo.Size = new System.Drawing.Size(596, 79);
			this.ugbRiesgo.TabIndex = 2;
			this.ugbRiesgo.Text = "Detalle";
			// 
			// txtPorComision
			// 
			this.txtPorComision.Location = new System.Drawing.Point(287, 18);
			this.txtPorComision.MaskInput = "%nnn.nnnnnn";
			this.txtPorComision.Name = "txtPorComision";
			this.txtPorComision.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
			this.txtPorComision.Size = new System.Drawing.Size(81, 22);
			this.txtPorComision.TabIndex = 147;
			// 
			// ultraLabel3
			// 
			appearance3.BackColor = System.Drawing.Color.Transparent;
			appearance3.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
			appearance3.ForeColorDisabled = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance3;
			this.ultraLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.ultraLabel3.Location = new System.Drawing.Point(200, 20);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(81, 19);
			this.ultraLabel3.TabIndex = 146;
			this.ultraLabel3.Text = "% Comisión";
			// 
			// txtCoasegurador
			// 
			appearance4.Image = global::MdlReaseguros.Properties.Resources.FindHS;
			editorButton1.Appearance = appearance4;
			this.txtCoasegurador.ButtonsRight.Add(editorButton1);
			this.txtCoasegurador.Location = new System.Drawing.Point(113, 43);
			this.txtCoasegurador.Name = "txtCoasegurador";
			this.txtCoasegurador.Size = new System.Drawing.Size(466, 22);
			this.txtCoasegurador.TabIndex = 145;
			this.txtCoasegurador.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txtCoasegurador_EditorButtonClick);
			// 
			// ultraLabel1
			// 
			appearance5.BackColor = System.Drawing.Color.Transparent;
			appearance5.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
			appearance5.ForeColorDisabled = System.Drawing.Color.Black;
			appearance5.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance5;
			this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.ultraLabel1.Location = new System.Drawing.Point(15, 45);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(92, 19);
			this.ultraLabel1.TabIndex = 144;
			this.ultraLabel1.Text = "Coasegurador";
			// 
			// txtPart
			// 
			this.txtPart.Location = new System.Drawing.Point(113, 18);
			this.txtPart.MaskInput = "%nnn.nnnnnn";
			this.txtPart.Name = "txtPart";
			this.txtPart.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
			this.txtPart.Size = new System.Drawing.Size(81, 22);
			this.txtPart.TabIndex = 138;
			// 
			// ultraLabel11
			// 
			appearance6.BackColor = System.Drawing.Color.Transparent;
			appearance6.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
			appearance6.ForeColorDisabled = System.Drawing.Color.Black;
			appearance6.TextVAlignAsString = "Middle";
			this.ultraLabel11.Appearance = appearance6;
			this.ultraLabel11.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.ultraLabel11.Location = new System.Drawing.Point(15, 20);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(92, 19);
			this.ultraLabel11.TabIndex = 143;
			this.ultraLabel11.Text = "% Participación";
			// 
			// frmDetalleCoaseguro
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(596, 127);
			this.Name = "frmDetalleCoaseguro";
			this.Text = ":. Configuración de Coaseguro .:";
			this.Load += new System.EventHandler(this.frmDetalleCoaseguro_Load);
			((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
			this.frm_Base_Fill_Panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ugbRiesgo)).EndInit();
			this.ugbRiesgo.ResumeLayout(false);
			this.ugbRiesgo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtPorComision)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoasegurador)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPart)).EndInit();
			this.ResumeLayout(false);
		}

		private Infragistics.Win.Misc.UltraGroupBox ugbRiesgo;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtPorComision;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCoasegurador;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtPart;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
	}
}
