using System;
using System.Data;
using Common;
using DevExpress.XtraReports.UI;
using MdlReaseguros.Reportes.Clases;
using UserControls.Reportes.Rpt.Reaseguros;
using Utilidad;
using Utilidad_Vo;
using IReport = DevExpress.XtraReports.IReport;

namespace MdlReaseguros.Reportes.Consulta
{
    public class FrmRptBorderoDistribucion : Utilidad_Base.frm_Base
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRptBorderoDistribucion));
            this.ugbBorderaux = new Infragistics.Win.Misc.UltraGroupBox();
            this.uosTipoList = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ugbEstadoPrimas = new Infragistics.Win.Misc.UltraGroupBox();
            this.uosTipoEstado = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ugbFechas = new Infragistics.Win.Misc.UltraGroupBox();
            this.udteHasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.udteDesde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ulblDesde = new Infragistics.Win.Misc.UltraLabel();
            this.ulblHasta = new Infragistics.Win.Misc.UltraLabel();
            this.pnlTop1 = new System.Windows.Forms.Panel();
            this.ugbRamos = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugRamos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ckbTodos = new System.Windows.Forms.CheckBox();
            this.ugbReasegurador = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugReasegurador = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ckbReTodos = new System.Windows.Forms.CheckBox();
            this.pnlRamos = new System.Windows.Forms.Panel();
            this.consultasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.consultasBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.consultasBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.pnlReaseguradoras = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbBorderaux)).BeginInit();
            this.ugbBorderaux.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosTipoList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbEstadoPrimas)).BeginInit();
            this.ugbEstadoPrimas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosTipoEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbFechas)).BeginInit();
            this.ugbFechas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udteHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteDesde)).BeginInit();
            this.pnlTop1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbRamos)).BeginInit();
            this.ugbRamos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugRamos)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbReasegurador)).BeginInit();
            this.ugbReasegurador.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugReasegurador)).BeginInit();
            this.panel1.SuspendLayout();
            this.pnlRamos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.consultasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.consultasBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.consultasBindingSource2)).BeginInit();
            this.pnlReaseguradoras.SuspendLayout();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 395);
            this.stb_mensages.Size = new System.Drawing.Size(795, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 368);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(795, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 368);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(795, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 368);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(795, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.pnlReaseguradoras);
            this.frm_Base_Fill_Panel.Controls.Add(this.pnlRamos);
            this.frm_Base_Fill_Panel.Controls.Add(this.pnlTop1);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(795, 368);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.pnlTop1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.pnlRamos, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.pnlReaseguradoras, 0);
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
            // ugbBorderaux
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor = System.Drawing.Color.Black;
            this.ugbBorderaux.Appearance = appearance1;
            appearance2.BorderColor = System.Drawing.Color.Black;
            this.ugbBorderaux.ContentAreaAppearance = appearance2;
            this.ugbBorderaux.Controls.Add(this.uosTipoList);
            this.ugbBorderaux.Dock = System.Windows.Forms.DockStyle.Left;
            this.ugbBorderaux.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance3.FontData.BoldAsString = "True";
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.ugbBorderaux.HeaderAppearance = appearance3;
            this.ugbBorderaux.Location = new System.Drawing.Point(0, 0);
            this.ugbBorderaux.Name = "ugbBorderaux";
            this.ugbBorderaux.Size = new System.Drawing.Size(393, 46);
            this.ugbBorderaux.TabIndex = 129;
            this.ugbBorderaux.Text = "Borderaux de ";
            // 
            // uosTipoList
            // 
            this.uosTipoList.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosTipoList.CheckedIndex = 0;
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "Prima";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Siniestro Pagados";
            this.uosTipoList.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.uosTipoList.ItemSpacingHorizontal = 80;
            this.uosTipoList.Location = new System.Drawing.Point(21, 20);
            this.uosTipoList.Name = "uosTipoList";
            this.uosTipoList.Size = new System.Drawing.Size(237, 16);
            this.uosTipoList.TabIndex = 0;
            this.uosTipoList.Text = "Prima";
            this.uosTipoList.ValueChanged += new System.EventHandler(this.TipoList_ValueChanged);
            // 
            // ugbEstadoPrimas
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor = System.Drawing.Color.Black;
            this.ugbEstadoPrimas.Appearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Black;
            this.ugbEstadoPrimas.ContentAreaAppearance = appearance5;
            this.ugbEstadoPrimas.Controls.Add(this.uosTipoEstado);
            this.ugbEstadoPrimas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugbEstadoPrimas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance6.FontData.BoldAsString = "True";
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.ugbEstadoPrimas.HeaderAppearance = appearance6;
            this.ugbEstadoPrimas.Location = new System.Drawing.Point(393, 0);
            this.ugbEstadoPrimas.Name = "ugbEstadoPrimas";
            this.ugbEstadoPrimas.Size = new System.Drawing.Size(402, 46);
            this.ugbEstadoPrimas.TabIndex = 129;
            this.ugbEstadoPrimas.Text = "Estado de Primas";
            this.ugbEstadoPrimas.Visible = false;
            // 
            // uosTipoEstado
            // 
            this.uosTipoEstado.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosTipoEstado.CheckedIndex = 0;
            valueListItem3.DataValue = "F";
            valueListItem3.DisplayText = "Facturadas";
            valueListItem4.DataValue = "N";
            valueListItem4.DisplayText = "No Facturadas";
            valueListItem5.DataValue = "T";
            valueListItem5.DisplayText = "Todas";
            this.uosTipoEstado.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.uosTipoEstado.ItemSpacingHorizontal = 15;
            this.uosTipoEstado.Location = new System.Drawing.Point(57, 20);
            this.uosTipoEstado.Name = "uosTipoEstado";
            this.uosTipoEstado.Size = new System.Drawing.Size(297, 16);
            this.uosTipoEstado.TabIndex = 0;
            this.uosTipoEstado.Text = "Facturadas";
            // 
            // ugbFechas
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BorderColor = System.Drawing.Color.Black;
            this.ugbFechas.Appearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Black;
            this.ugbFechas.ContentAreaAppearance = appearance8;
            this.ugbFechas.Controls.Add(this.udteHasta);
            this.ugbFechas.Controls.Add(this.udteDesde);
            this.ugbFechas.Controls.Add(this.ulblDesde);
            this.ugbFechas.Controls.Add(this.ulblHasta);
            this.ugbFechas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugbFechas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance9.FontData.BoldAsString = "True";
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.ugbFechas.HeaderAppearance = appearance9;
            this.ugbFechas.Location = new System.Drawing.Point(0, 0);
            this.ugbFechas.Name = "ugbFechas";
            this.ugbFechas.Size = new System.Drawing.Size(795, 47);
            this.ugbFechas.TabIndex = 123;
            this.ugbFechas.Text = "Fecha de Consulta (Emisión Póliza)";
            // 
            // udteHasta
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColorDisabled = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.Black;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.udteHasta.Appearance = appearance10;
            this.udteHasta.BackColor = System.Drawing.Color.White;
            this.udteHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.udteHasta.Location = new System.Drawing.Point(432, 18);
            this.udteHasta.MaskInput = "";
            this.udteHasta.MaximumSize = new System.Drawing.Size(147, 19);
            this.udteHasta.MinDate = new System.DateTime(1890, 1, 1, 0, 0, 0, 0);
            this.udteHasta.Name = "udteHasta";
            this.udteHasta.Size = new System.Drawing.Size(140, 22);
            this.udteHasta.TabIndex = 118;
            // 
            // udteDesde
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColorDisabled = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.Black;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.udteDesde.Appearance = appearance11;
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
            appearance12.FontData.Name = "Tahoma";
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.ulblDesde.Appearance = appearance12;
            this.ulblDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblDesde.Location = new System.Drawing.Point(21, 20);
            this.ulblDesde.Name = "ulblDesde";
            this.ulblDesde.Size = new System.Drawing.Size(40, 17);
            this.ulblDesde.TabIndex = 116;
            this.ulblDesde.Text = "Desde";
            // 
            // ulblHasta
            // 
            appearance13.FontData.Name = "Tahoma";
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.ulblHasta.Appearance = appearance13;
            this.ulblHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblHasta.Location = new System.Drawing.Point(385, 19);
            this.ulblHasta.Name = "ulblHasta";
            this.ulblHasta.Size = new System.Drawing.Size(39, 19);
            this.ulblHasta.TabIndex = 92;
            this.ulblHasta.Text = "Hasta";
            // 
            // pnlTop1
            // 
            this.pnlTop1.Controls.Add(this.ugbEstadoPrimas);
            this.pnlTop1.Controls.Add(this.ugbBorderaux);
            this.pnlTop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop1.Location = new System.Drawing.Point(0, 0);
            this.pnlTop1.Name = "pnlTop1";
            this.pnlTop1.Size = new System.Drawing.Size(795, 46);
            this.pnlTop1.TabIndex = 131;
            // 
            // ugbRamos
            // 
            appearance14.FontData.BoldAsString = "False";
            appearance14.ForeColor = System.Drawing.Color.Transparent;
            this.ugbRamos.Appearance = appearance14;
            appearance15.BorderColor = System.Drawing.Color.Black;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.ugbRamos.ContentAreaAppearance = appearance15;
            this.ugbRamos.Controls.Add(this.ugRamos);
            this.ugbRamos.Controls.Add(this.panel2);
            this.ugbRamos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugbRamos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugbRamos.ForeColor = System.Drawing.Color.Black;
            appearance16.FontData.BoldAsString = "True";
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.ugbRamos.HeaderAppearance = appearance16;
            this.ugbRamos.Location = new System.Drawing.Point(462, 0);
            this.ugbRamos.Name = "ugbRamos";
            this.ugbRamos.Size = new System.Drawing.Size(333, 275);
            this.ugbRamos.TabIndex = 48;
            this.ugbRamos.Text = "Ramos";
            // 
            // ugRamos
            // 
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            ultraGridBand1.Header.Appearance = appearance17;
            ultraGridBand1.Header.Editor = null;
            this.ugRamos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ugRamos.DisplayLayout.MaxColScrollRegions = 1;
            this.ugRamos.DisplayLayout.MaxRowScrollRegions = 1;
            this.ugRamos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.Color.Transparent;
            this.ugRamos.DisplayLayout.Override.CardAreaAppearance = appearance18;
            this.ugRamos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.ForeColor = System.Drawing.Color.White;
            appearance19.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.ugRamos.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.ugRamos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ugRamos.DisplayLayout.Override.RowAlternateAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.ForeColor = System.Drawing.Color.White;
            this.ugRamos.DisplayLayout.Override.RowSelectorAppearance = appearance21;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(235)))), ((int)(((byte)(254)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.ugRamos.DisplayLayout.Override.SelectedRowAppearance = appearance22;
            this.ugRamos.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugRamos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugRamos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugRamos.Location = new System.Drawing.Point(3, 17);
            this.ugRamos.Name = "ugRamos";
            this.ugRamos.Size = new System.Drawing.Size(327, 232);
            this.ugRamos.TabIndex = 50;
            this.ugRamos.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugRamos_InitializeLayout);
            this.ugRamos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ug_reasegurador_CellChange);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ckbTodos);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(3, 249);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(327, 23);
            this.panel2.TabIndex = 51;
            // 
            // ckbTodos
            // 
            this.ckbTodos.AutoSize = true;
            this.ckbTodos.BackColor = System.Drawing.Color.Transparent;
            this.ckbTodos.Checked = true;
            this.ckbTodos.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbTodos.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbTodos.Location = new System.Drawing.Point(252, 3);
            this.ckbTodos.Name = "ckbTodos";
            this.ckbTodos.Size = new System.Drawing.Size(65, 17);
            this.ckbTodos.TabIndex = 29;
            this.ckbTodos.Text = "Todos";
            this.ckbTodos.UseVisualStyleBackColor = false;
            this.ckbTodos.CheckedChanged += new System.EventHandler(this.ckb_btodos_CheckedChanged);
            // 
            // ugbReasegurador
            // 
            appearance23.FontData.BoldAsString = "False";
            appearance23.ForeColor = System.Drawing.Color.Transparent;
            this.ugbReasegurador.Appearance = appearance23;
            appearance24.BorderColor = System.Drawing.Color.Black;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.ugbReasegurador.ContentAreaAppearance = appearance24;
            this.ugbReasegurador.Controls.Add(this.ugReasegurador);
            this.ugbReasegurador.Controls.Add(this.panel1);
            this.ugbReasegurador.Dock = System.Windows.Forms.DockStyle.Left;
            this.ugbReasegurador.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugbReasegurador.ForeColor = System.Drawing.Color.Black;
            appearance25.FontData.BoldAsString = "True";
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.ugbReasegurador.HeaderAppearance = appearance25;
            this.ugbReasegurador.Location = new System.Drawing.Point(0, 0);
            this.ugbReasegurador.Name = "ugbReasegurador";
            this.ugbReasegurador.Size = new System.Drawing.Size(462, 275);
            this.ugbReasegurador.TabIndex = 48;
            this.ugbReasegurador.Text = "Reasegurador";
            // 
            // ugReasegurador
            // 
            this.ugReasegurador.DisplayLayout.MaxColScrollRegions = 1;
            this.ugReasegurador.DisplayLayout.MaxRowScrollRegions = 1;
            this.ugReasegurador.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.Color.Transparent;
            this.ugReasegurador.DisplayLayout.Override.CardAreaAppearance = appearance26;
            this.ugReasegurador.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance27.ForeColor = System.Drawing.Color.White;
            appearance27.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.ugReasegurador.DisplayLayout.Override.HeaderAppearance = appearance27;
            this.ugReasegurador.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ugReasegurador.DisplayLayout.Override.RowAlternateAppearance = appearance28;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance29.ForeColor = System.Drawing.Color.White;
            this.ugReasegurador.DisplayLayout.Override.RowSelectorAppearance = appearance29;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(235)))), ((int)(((byte)(254)))));
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.ugReasegurador.DisplayLayout.Override.SelectedRowAppearance = appearance30;
            this.ugReasegurador.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugReasegurador.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugReasegurador.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugReasegurador.Location = new System.Drawing.Point(3, 17);
            this.ugReasegurador.Name = "ugReasegurador";
            this.ugReasegurador.Size = new System.Drawing.Size(456, 232);
            this.ugReasegurador.TabIndex = 50;
            this.ugReasegurador.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugReasegurador_InitializeLayout);
            this.ugReasegurador.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ug_reasegurador_CellChange);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ckbReTodos);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 249);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(456, 23);
            this.panel1.TabIndex = 51;
            // 
            // ckbReTodos
            // 
            this.ckbReTodos.AutoSize = true;
            this.ckbReTodos.BackColor = System.Drawing.Color.Transparent;
            this.ckbReTodos.Checked = true;
            this.ckbReTodos.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbReTodos.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbReTodos.Location = new System.Drawing.Point(388, 3);
            this.ckbReTodos.Name = "ckbReTodos";
            this.ckbReTodos.Size = new System.Drawing.Size(65, 17);
            this.ckbReTodos.TabIndex = 29;
            this.ckbReTodos.Text = "Todos";
            this.ckbReTodos.UseVisualStyleBackColor = false;
            this.ckbReTodos.CheckedChanged += new System.EventHandler(this.ckb_btodos_CheckedChanged);
            // 
            // pnlRamos
            // 
            this.pnlRamos.Controls.Add(this.ugbFechas);
            this.pnlRamos.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRamos.Location = new System.Drawing.Point(0, 46);
            this.pnlRamos.Name = "pnlRamos";
            this.pnlRamos.Size = new System.Drawing.Size(795, 47);
            this.pnlRamos.TabIndex = 135;
            // 
            // consultasBindingSource
            // 
            this.consultasBindingSource.DataSource = typeof(MdlReaseguros.Consultas.Consultas);
            this.consultasBindingSource1.DataSource = typeof(MdlReaseguros.Consultas.Consultas);
            this.consultasBindingSource2.DataSource = typeof(MdlReaseguros.Consultas.Consultas);
            // 
            // pnlReaseguradoras
            // 
            this.pnlReaseguradoras.Controls.Add(this.ugbRamos);
            this.pnlReaseguradoras.Controls.Add(this.ugbReasegurador);
            this.pnlReaseguradoras.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlReaseguradoras.Location = new System.Drawing.Point(0, 93);
            this.pnlReaseguradoras.Name = "pnlReaseguradoras";
            this.pnlReaseguradoras.Size = new System.Drawing.Size(795, 275);
            this.pnlReaseguradoras.TabIndex = 132;
            // 
            // FrmRptBorderoDistribucion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(795, 416);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmRptBorderoDistribucion";
            this.Text = "Borderaux por Distribución";
            this.Load += new System.EventHandler(this.FrmRptBorderoDistribucion_Load);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbBorderaux)).EndInit();
            this.ugbBorderaux.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uosTipoList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbEstadoPrimas)).EndInit();
            this.ugbEstadoPrimas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uosTipoEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbFechas)).EndInit();
            this.ugbFechas.ResumeLayout(false);
            this.ugbFechas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udteHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteDesde)).EndInit();
            this.pnlTop1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugbRamos)).EndInit();
            this.ugbRamos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugRamos)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbReasegurador)).EndInit();
            this.ugbReasegurador.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugReasegurador)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlRamos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.consultasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.consultasBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.consultasBindingSource2)).EndInit();
            this.pnlReaseguradoras.ResumeLayout(false);
            this.ResumeLayout(false);

		}
        #endregion
        #region declaraciones
        private readonly ManejadorControls _mc;
        private readonly string _ciaId;
        private readonly string _usuario;
        private readonly MdlReaseguros.Consultas.Consultas _consultasReaseguro;
        private readonly Utilidad.Consultas _consultasSeguros;
        private readonly bool _noProporcional;
        private Infragistics.Win.Misc.UltraGroupBox ugbBorderaux;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosTipoList;
        private Infragistics.Win.Misc.UltraGroupBox ugbReasegurador;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugReasegurador;
        private System.Windows.Forms.CheckBox ckbReTodos;
        private System.Windows.Forms.Panel pnlTop1;
        private Infragistics.Win.Misc.UltraGroupBox ugbFechas;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteHasta;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteDesde;
        private Infragistics.Win.Misc.UltraLabel ulblDesde;
        private Infragistics.Win.Misc.UltraLabel ulblHasta;
        private System.Windows.Forms.Panel pnlRamos;
        private Infragistics.Win.Misc.UltraGroupBox ugbRamos;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugRamos;
        private System.Windows.Forms.CheckBox ckbTodos;
        private Infragistics.Win.Misc.UltraGroupBox ugbEstadoPrimas;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosTipoEstado;
        public event Traer_FiltradoHandler TraerFiltrado;
        private System.Windows.Forms.BindingSource consultasBindingSource;
        private System.Windows.Forms.BindingSource consultasBindingSource2;
        private System.Windows.Forms.BindingSource consultasBindingSource1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlReaseguradoras;
        #endregion
        #region Constructores y Destructores
        /// <summary>
        /// Constructor de la ventana para la impresión de reportes. Este constructor solo 
        /// genera el borderaux de  cada reasegurador por ramo para cada uno de los contratos
        /// </summary>
        public FrmRptBorderoDistribucion(Acceso acceso, Traer_FiltradoHandler traerFiltrado)
        {
            InitializeComponent();
            _ciaId = acceso.Empresa.ToString();
            _usuario = acceso.Usuario.ToString();

            TraerFiltrado = traerFiltrado;
            _consultasReaseguro = new MdlReaseguros.Consultas.Consultas(traerFiltrado);
            _consultasSeguros = new Utilidad.Consultas(traerFiltrado);
            _noProporcional = false;

            udteDesde.Value = Convert.ToDateTime(@"01/" + DateTime.Now.Month + "/" + DateTime.Now.Year);
            _mc = new ManejadorControls();
            try
            {
                ugReasegurador.DataSource = AgregaCheck(_consultasReaseguro.ConsultarReaseguradoras());
                
                var ramos = _consultasSeguros.ConsultarRamos();
                ramos.DefaultView.RowFilter = _ciaId == "POR" ? "tipo1 = 'GENERALES'":"tipo1 = 'VIDA'";
                ugRamos.DataSource = AgregaCheck(ramos.DefaultView.Table);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Error...", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
        public FrmRptBorderoDistribucion(Acceso acceso, Traer_FiltradoHandler traerFiltrado, Boolean noProporcional)
        {
            InitializeComponent();
            _ciaId = acceso.Empresa.ToString();
            _usuario = acceso.Usuario.ToString();

            TraerFiltrado = traerFiltrado;
            _consultasReaseguro = new MdlReaseguros.Consultas.Consultas(traerFiltrado);
            _consultasSeguros = new Utilidad.Consultas(traerFiltrado);
            _noProporcional = noProporcional;

            udteDesde.Value = Convert.ToDateTime(@"01/" + DateTime.Now.Month + "/" + DateTime.Now.Year);
            _mc = new ManejadorControls();
            try
            {
                ugReasegurador.DataSource = AgregaCheck(_consultasReaseguro.ConsultarReaseguradoras());
                ugRamos.DataSource = AgregaCheck(_consultasSeguros.ConsultarRamos());
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Error...", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
        #endregion
        #region MetodosHeredados
        
        public override void metImprimirFormaBase()
        {
            try
            {
                MostrarSplash(this);
                var ramos = _mc.AsignaValores(ugRamos, "id");
                var reaseguradoras = _mc.AsignaValores(ugReasegurador, "codigo");

                if (!Validar(ramos, reaseguradoras))
                {
                    OcultarSplash();
                    return;
                }
                var dteDesde = udteDesde.DateTime;
                var dteHasta = udteHasta.DateTime;

                var estadosP = (uosTipoEstado.CheckedItem.DataValue.ToString() == "T"
                    ? ""
                    : uosTipoEstado.CheckedItem.DataValue.ToString());
                
                if (uosTipoList.Value.ToString() == "P") // primas
                {
                    var borderauxP = _consultasReaseguro.ConsultarBordeauxPrimas(_ciaId, ramos,
                        reaseguradoras, dteDesde.ToString("yyyy-MM-dd"), dteHasta.ToString("yyyy-MM-dd"), estadosP);
                    borderauxP.Tables[0].TableName = "BORDERAUXP";
                    borderauxP.Tables[1].TableName = "IMAGEN";
                    var report = new rptBorderPrimaDist {DataSource = borderauxP};
                    report.xrLabel1.Text = string.Format("Fecha de Consulta: {0:dd/MM/yyyy} - {1:dd/MM/yyyy}", dteDesde, dteHasta);
                    report.CreateDocument();
                    var printTool = new ReportPrintTool((IReport)report) { AutoShowParametersPanel = false };
                    printTool.ShowPreview();
                    OcultarSplash();
                }
                else // siniestros
                {
                    var borderauxS = _consultasReaseguro.ConsultarBordeauxSiniestrosPagados(_ciaId, ramos,
                        reaseguradoras, Convert.ToDateTime(udteDesde.Value), Convert.ToDateTime(udteHasta.Value));
                    borderauxS.Tables[0].TableName = "BORDERAUXS";
                    borderauxS.Tables[1].TableName = "IMAGEN";
                    var report = new rptBorderoSiniestros {DataSource = borderauxS };
                    report.xrLabel1.Text = string.Format("Fecha de Consulta: {0:dd/MM/yyyy} - {1:dd/MM/yyyy}", dteDesde, dteHasta);
                    report.CreateDocument();
                    var printTool = new ReportPrintTool((IReport)report) { AutoShowParametersPanel = false };
                    printTool.ShowPreview();
                    OcultarSplash();
                }
            }
            catch (Exception ec)
            {
                OcultarSplash();
                System.Windows.Forms.MessageBox.Show(ec.Message.Contains("Existen polizas con facultativos pendientes")?"Existen Polizas con facultativos pendientes":ec.Message, Text, System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Asterisk, System.Windows.Forms.MessageBoxDefaultButton.Button3);
            }
          
        }
        public override void metExportarFormaBase()
        {
            try
            {
            }
            catch (Exception er)
            {
                Console.WriteLine(er);
                throw;
            }
        }
        #endregion
        #region Metodos
        public DataTable AgregaCheck(DataTable dt)
        {
            dt.Columns.Add("check", typeof(bool));
            foreach (DataRow dr in dt.Rows)
                dr["check"] = true;
            return dt;
        }
        
        private bool Validar(string ramos, string reaseguradoras)
        {
            if (udteDesde.DateTime.CompareTo(udteHasta.DateTime) > 0)
            {
                System.Windows.Forms.MessageBox.Show("La fecha desde debe ser menor que la fecha hasta",
                                                     "Mensaje del Sistema",
                                                     System.Windows.Forms.MessageBoxButtons.OK,
                                                     System.Windows.Forms.MessageBoxIcon.Asterisk);
                udteDesde.Focus();
                return false;
            }
            if (reaseguradoras == "")
            {
                System.Windows.Forms.MessageBox.Show("Escoja una o varias Reaseguradoras", "Mensaje Sistema",
                                                     System.Windows.Forms.MessageBoxButtons.OK,
                                                     System.Windows.Forms.MessageBoxIcon.Asterisk);
                ugReasegurador.Focus();
                return false;
            }
            if (ramos == "")
            {
                System.Windows.Forms.MessageBox.Show("Escoja uno,varios o todos los Ramos", "Mensaje Sistema",
                                                     System.Windows.Forms.MessageBoxButtons.OK,
                                                     System.Windows.Forms.MessageBoxIcon.Asterisk);
                ugRamos.Focus();
                return false;
            }
            return true;

        }

        #endregion
        #region Eventos
        private void FrmRptBorderoDistribucion_Load(object sender, EventArgs e)
        {
            VerBtonNuevo = false;
            VerBtonGuardar = false;
            VerBtonModificar = false;
            VerBtonBuscar = false;
            VerBtonEliminar = false;
            VerBtonExportar = true;
        }

        private void TipoList_ValueChanged(object sender, EventArgs e)
        {
            if (uosTipoList.Value.ToString() == "P")
            {
                ugbFechas.Text = @"Fecha de Producción de Pólizas";
                ugbEstadoPrimas.Enabled = true;
            }
            else
            {
                ugbFechas.Text = @"Fecha de Sieniestros";
                ugbEstadoPrimas.Enabled = false;
            }
        }

        #endregion

        private void ug_reasegurador_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            var leUltragrid = sender as Infragistics.Win.UltraWinGrid.UltraGrid;
            _mc.CellChange(sender, leUltragrid.Name == "ugReasegurador" ? ckbReTodos : ckbTodos);
        }

        private void ckb_btodos_CheckedChanged(object sender, EventArgs e)
        {
            var leCheckbox = sender as System.Windows.Forms.CheckBox;
            _mc.ChangeCheckbox(leCheckbox.Name == "ckbReTodos" ? ugReasegurador : ugRamos, "check", leCheckbox.CheckState);
        }

        private void ugRamos_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["id"].Hidden = true;
            e.Layout.Bands[0].Columns["codigo"].Hidden = true;
            e.Layout.Bands[0].Columns["grupo"].Hidden = true;
            e.Layout.Bands[0].Columns["tipo1"].Hidden = true;
            e.Layout.Bands[0].Columns["tipo2"].Hidden = true;
            e.Layout.Bands[0].Columns["codigoSuper"].Hidden = true;
            e.Layout.Bands[0].Columns["estado"].Hidden = true;
            e.Layout.Bands[0].Columns["tipo3"].Hidden = true;
            e.Layout.Bands[0].Columns["siglas"].Hidden = true;
            e.Layout.Bands[0].Columns["descripcion_corta"].Hidden = true;

            e.Layout.Bands[0].Columns["titulo"].Header.Caption = "Ramo";
            e.Layout.Bands[0].Columns["titulo"].Width = 200;

            e.Layout.Bands[0].Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            e.Layout.Bands[0].Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            e.Layout.Bands[0].Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            e.Layout.Bands[0].Columns["titulo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
        }

        private void ugReasegurador_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["codigo"].Hidden = true;
            e.Layout.Bands[0].Columns["razonSocial"].Header.Caption = @"Reaseguradoras";
            e.Layout.Bands[0].Columns["check"].Hidden = false;
            e.Layout.Bands[0].Columns["razonSocial"].Width = 350;
            e.Layout.Bands[0].Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            e.Layout.Bands[0].Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            e.Layout.Bands[0].Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            e.Layout.Bands[0].Columns["razonSocial"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
        }
	}
}
