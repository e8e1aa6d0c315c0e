/*
 * Builds a form with read-only policy fields above two tabs: a reinsurer distribution grid and an
 * accounting entries grid.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Utilidad_Base;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace MdlReaseguros.Movimientos
{
    public partial class FrmReaseguroLiqFlotante : frm_Base
    {
        /// <summary>
        /// Layout stays suspended while controls are configured, and the taxes and expenses band
        /// starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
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
            this.ugbDatosGenerales = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtAñoSus = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ckbActualizaCuotaParte = new System.Windows.Forms.CheckBox();
            this.ugbValores = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.lbl2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMonto = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtPrimaNeta = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.btnVerCoaseguro = new DevExpress.XtraEditors.SimpleButton();
            this.btnVerFacultativo = new DevExpress.XtraEditors.SimpleButton();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.btnPoliza = new DevExpress.XtraEditors.SimpleButton();
            this.dtpVigHasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpVigDesde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaEmi = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.txtTipoDoc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRamo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtAnexo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPoliza = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tpReaseguro = new DevExpress.XtraTab.XtraTabPage();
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
            this.colTipoContrato = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
            this.tpAsientos = new DevExpress.XtraTab.XtraTabPage();
            this.gcAsiento = new DevExpress.XtraGrid.GridControl();
            this.gvAsiento = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoCuenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCuenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHaber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetalle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnCuotaParte = new DevExpress.XtraEditors.SimpleButton();
            this.btnCoaseguro = new DevExpress.XtraEditors.SimpleButton();
            this.btnFacultativo = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbDatosGenerales)).BeginInit();
            this.ugbDatosGenerales.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAñoSus)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbValores)).BeginInit();
            this.ugbValores.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaNeta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVigHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVigDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaEmi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRamo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnexo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoliza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tpReaseguro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcParticipantes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParticipantes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFindReaseguradora)).BeginInit();
            this.tpAsientos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAsiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAsiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 591);
            this.stb_mensages.Size = new System.Drawing.Size(1126, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 564);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1126, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 564);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1126, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 564);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1126, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.frm_Base_Fill_Panel.Controls.Add(this.ugbDatosGenerales);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(1126, 564);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ugbDatosGenerales, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.ultraGroupBox1, 0);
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
            // ugbDatosGenerales
            // 
            appearance.BorderColor = System.Drawing.Color.Black;
            appearance.ForeColor = System.Drawing.Color.Black;
            this.ugbDatosGenerales.ContentAreaAppearance = appearance;
            this.ugbDatosGenerales.Controls.Add(this.txtAñoSus);
            this.ugbDatosGenerales.Controls.Add(this.panel1);
            this.ugbDatosGenerales.Controls.Add(this.ultraLabel7);
            this.ugbDatosGenerales.Controls.Add(this.btnPoliza);
            this.ugbDatosGenerales.Controls.Add(this.dtpVigHasta);
            this.ugbDatosGenerales.Controls.Add(this.ultraLabel6);
            this.ugbDatosGenerales.Controls.Add(this.dtpVigDesde);
            this.ugbDatosGenerales.Controls.Add(this.ultraLabel5);
            this.ugbDatosGenerales.Controls.Add(this.dtpFechaEmi);
            this.ugbDatosGenerales.Controls.Add(this.txtTipoDoc);
            this.ugbDatosGenerales.Controls.Add(this.ultraLabel2);
            this.ugbDatosGenerales.Controls.Add(this.txtRamo);
            this.ugbDatosGenerales.Controls.Add(this.ultraLabel1);
            this.ugbDatosGenerales.Controls.Add(this.txtAnexo);
            this.ugbDatosGenerales.Controls.Add(this.txtPoliza);
            this.ugbDatosGenerales.Controls.Add(this.ultraLabel25);
            this.ugbDatosGenerales.Controls.Add(this.ultraLabel4);
            this.ugbDatosGenerales.Controls.Add(this.ultraLabel34);
            this.ugbDatosGenerales.Dock = System.Windows.Forms.DockStyle.Top;
            appearance2.FontData.BoldAsString = "True";
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.ugbDatosGenerales.HeaderAppearance = appearance2;
            this.ugbDatosGenerales.Location = new System.Drawing.Point(0, 0);
            this.ugbDatosGenerales.Name = "ugbDatosGenerales";
            this.ugbDatosGenerales.Size = new System.Drawing.Size(1126, 121);
            this.ugbDatosGenerales.TabIndex = 2;
            this.ugbDatosGenerales.Text = "Datos de Póliza";
            // 
            // txtAñoSus
            // 
            this.txtAñoSus.Location = new System.Drawing.Point(423, 90);
            this.txtAñoSus.Name = "txtAñoSus";
            this.txtAñoSus.ReadOnly = true;
            this.txtAñoSus.Size = new System.Drawing.Size(78, 22);
            this.txtAñoSus.TabIndex = 128;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ckbActualizaCuotaParte);
            this.panel1.Controls.Add(this.ugbValores);
            this.panel1.Controls.Add(this.btnVerCoaseguro);
            this.panel1.Controls.Add(this.btnVerFacultativo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(558, 17);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(565, 101);
            this.panel1.TabIndex = 3;
            // 
            // ckbActualizaCuotaParte
            // 
            this.ckbActualizaCuotaParte.AutoSize = true;
            this.ckbActualizaCuotaParte.Location = new System.Drawing.Point(260, 66);
            this.ckbActualizaCuotaParte.Name = "ckbActualizaCuotaParte";
            this.ckbActualizaCuotaParte.Size = new System.Drawing.Size(130, 17);
            this.ckbActualizaCuotaParte.TabIndex = 134;
            this.ckbActualizaCuotaParte.Text = "Actualiza Cuota Parte";
            this.ckbActualizaCuotaParte.UseVisualStyleBackColor = true;
            this.ckbActualizaCuotaParte.CheckedChanged += new System.EventHandler(this.ckbActualizaCuotaParte_CheckedChanged);
            // 
            // ugbValores
            // 
            appearance3.BorderColor = System.Drawing.Color.Black;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.ugbValores.ContentAreaAppearance = appearance3;
            this.ugbValores.Controls.Add(this.ultraLabel10);
            this.ugbValores.Controls.Add(this.lbl2);
            this.ugbValores.Controls.Add(this.txtMonto);
            this.ugbValores.Controls.Add(this.txtPrimaNeta);
            this.ugbValores.Dock = System.Windows.Forms.DockStyle.Top;
            appearance4.FontData.BoldAsString = "True";
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.ugbValores.HeaderAppearance = appearance4;
            this.ugbValores.Location = new System.Drawing.Point(0, 0);
            this.ugbValores.Name = "ugbValores";
            this.ugbValores.Size = new System.Drawing.Size(565, 46);
            this.ugbValores.TabIndex = 4;
            this.ugbValores.Text = "Valores de Póliza";
            // 
            // ultraLabel10
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance5;
            this.ultraLabel10.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel10.Location = new System.Drawing.Point(12, 20);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel10.TabIndex = 98;
            this.ultraLabel10.Text = "$ Monto";
            // 
            // lbl2
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Left";
            appearance6.TextVAlignAsString = "Middle";
            this.lbl2.Appearance = appearance6;
            this.lbl2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.lbl2.Location = new System.Drawing.Point(202, 19);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(78, 19);
            this.lbl2.TabIndex = 120;
            this.lbl2.Text = "$ Prima Neta";
            // 
            // txtMonto
            // 
            this.txtMonto.Location = new System.Drawing.Point(96, 18);
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtMonto.ReadOnly = true;
            this.txtMonto.Size = new System.Drawing.Size(100, 22);
            this.txtMonto.TabIndex = 3;
            // 
            // txtPrimaNeta
            // 
            this.txtPrimaNeta.Location = new System.Drawing.Point(286, 17);
            this.txtPrimaNeta.Name = "txtPrimaNeta";
            this.txtPrimaNeta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPrimaNeta.ReadOnly = true;
            this.txtPrimaNeta.Size = new System.Drawing.Size(100, 22);
            this.txtPrimaNeta.TabIndex = 124;
            // 
            // btnVerCoaseguro
            // 
            this.btnVerCoaseguro.ImageOptions.Image = global::MdlReaseguros.Properties.Resources.FindHS;
            this.btnVerCoaseguro.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftTop;
            this.btnVerCoaseguro.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnVerCoaseguro.Location = new System.Drawing.Point(12, 61);
            this.btnVerCoaseguro.Name = "btnVerCoaseguro";
            this.btnVerCoaseguro.Size = new System.Drawing.Size(118, 23);
            this.btnVerCoaseguro.TabIndex = 130;
            this.btnVerCoaseguro.Text = "Ver % Coaseguro";
            this.btnVerCoaseguro.Click += new System.EventHandler(this.btnVerCoaseguro_Click);
            // 
            // btnVerFacultativo
            // 
            this.btnVerFacultativo.ImageOptions.Image = global::MdlReaseguros.Properties.Resources.FindHS;
            this.btnVerFacultativo.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftTop;
            this.btnVerFacultativo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnVerFacultativo.Location = new System.Drawing.Point(136, 61);
            this.btnVerFacultativo.Name = "btnVerFacultativo";
            this.btnVerFacultativo.Size = new System.Drawing.Size(118, 23);
            this.btnVerFacultativo.TabIndex = 131;
            this.btnVerFacultativo.Text = "Ver % Facultativo";
            this.btnVerFacultativo.Click += new System.EventHandler(this.btnVerFacultativo_Click);
            // 
            // ultraLabel7
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance7;
            this.ultraLabel7.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel7.Location = new System.Drawing.Point(347, 92);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel7.TabIndex = 127;
            this.ultraLabel7.Text = "Año Susc.";
            // 
            // btnPoliza
            // 
            this.btnPoliza.ImageOptions.Image = global::MdlReaseguros.Properties.Resources.FindHS;
            this.btnPoliza.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnPoliza.Location = new System.Drawing.Point(167, 16);
            this.btnPoliza.Name = "btnPoliza";
            this.btnPoliza.Size = new System.Drawing.Size(36, 23);
            this.btnPoliza.TabIndex = 124;
            this.btnPoliza.Click += new System.EventHandler(this.btnPoliza_Click);
            // 
            // dtpVigHasta
            // 
            this.dtpVigHasta.Location = new System.Drawing.Point(258, 90);
            this.dtpVigHasta.Name = "dtpVigHasta";
            this.dtpVigHasta.ReadOnly = true;
            this.dtpVigHasta.Size = new System.Drawing.Size(87, 22);
            this.dtpVigHasta.TabIndex = 123;
            // 
            // ultraLabel6
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Left";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance8;
            this.ultraLabel6.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel6.Location = new System.Drawing.Point(182, 92);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel6.TabIndex = 122;
            this.ultraLabel6.Text = "Vig. Hasta:";
            // 
            // dtpVigDesde
            // 
            this.dtpVigDesde.Location = new System.Drawing.Point(89, 90);
            this.dtpVigDesde.Name = "dtpVigDesde";
            this.dtpVigDesde.ReadOnly = true;
            this.dtpVigDesde.Size = new System.Drawing.Size(87, 22);
            this.dtpVigDesde.TabIndex = 121;
            // 
            // ultraLabel5
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Left";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance9;
            this.ultraLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel5.Location = new System.Drawing.Point(12, 92);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel5.TabIndex = 120;
            this.ultraLabel5.Text = "Vig. Desde:";
            // 
            // dtpFechaEmi
            // 
            this.dtpFechaEmi.Location = new System.Drawing.Point(442, 17);
            this.dtpFechaEmi.Name = "dtpFechaEmi";
            this.dtpFechaEmi.ReadOnly = true;
            this.dtpFechaEmi.Size = new System.Drawing.Size(87, 22);
            this.dtpFechaEmi.TabIndex = 119;
            // 
            // txtTipoDoc
            // 
            this.txtTipoDoc.Location = new System.Drawing.Point(88, 65);
            this.txtTipoDoc.Name = "txtTipoDoc";
            this.txtTipoDoc.ReadOnly = true;
            this.txtTipoDoc.Size = new System.Drawing.Size(441, 22);
            this.txtTipoDoc.TabIndex = 118;
            // 
            // ultraLabel2
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel2.Location = new System.Drawing.Point(12, 65);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel2.TabIndex = 117;
            this.ultraLabel2.Text = "Tip. Doc.";
            // 
            // txtRamo
            // 
            this.txtRamo.Location = new System.Drawing.Point(88, 41);
            this.txtRamo.Name = "txtRamo";
            this.txtRamo.ReadOnly = true;
            this.txtRamo.Size = new System.Drawing.Size(441, 22);
            this.txtRamo.TabIndex = 116;
            // 
            // ultraLabel1
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance11;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 43);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel1.TabIndex = 115;
            this.ultraLabel1.Text = "Ramo";
            // 
            // txtAnexo
            // 
            this.txtAnexo.Location = new System.Drawing.Point(285, 17);
            this.txtAnexo.Name = "txtAnexo";
            this.txtAnexo.ReadOnly = true;
            this.txtAnexo.Size = new System.Drawing.Size(78, 22);
            this.txtAnexo.TabIndex = 114;
            // 
            // txtPoliza
            // 
            this.txtPoliza.Location = new System.Drawing.Point(88, 17);
            this.txtPoliza.Name = "txtPoliza";
            this.txtPoliza.ReadOnly = true;
            this.txtPoliza.Size = new System.Drawing.Size(78, 22);
            this.txtPoliza.TabIndex = 113;
            // 
            // ultraLabel25
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance12;
            this.ultraLabel25.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel25.Location = new System.Drawing.Point(12, 19);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel25.TabIndex = 98;
            this.ultraLabel25.Text = "No. Póliza";
            // 
            // ultraLabel4
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Left";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance13;
            this.ultraLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel4.Location = new System.Drawing.Point(366, 19);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel4.TabIndex = 97;
            this.ultraLabel4.Text = "Fec. Emi.:";
            // 
            // ultraLabel34
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance14;
            this.ultraLabel34.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel34.Location = new System.Drawing.Point(209, 19);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel34.TabIndex = 110;
            this.ultraLabel34.Text = "Anexo";
            // 
            // ultraGroupBox1
            // 
            appearance15.BorderColor = System.Drawing.Color.Black;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearance15;
            this.ultraGroupBox1.Controls.Add(this.xtraTabControl1);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance16.FontData.BoldAsString = "True";
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.HeaderAppearance = appearance16;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 121);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1126, 443);
            this.ultraGroupBox1.TabIndex = 5;
            this.ultraGroupBox1.Text = "Distribución de Reaseguro";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(3, 17);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tpReaseguro;
            this.xtraTabControl1.Size = new System.Drawing.Size(1120, 423);
            this.xtraTabControl1.TabIndex = 5;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpReaseguro,
            this.tpAsientos});
            // 
            // tpReaseguro
            // 
            this.tpReaseguro.Controls.Add(this.gcParticipantes);
            this.tpReaseguro.Name = "tpReaseguro";
            this.tpReaseguro.Size = new System.Drawing.Size(1118, 398);
            this.tpReaseguro.Text = "Distribución de Reaseguro";
            // 
            // gcParticipantes
            // 
            this.gcParticipantes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcParticipantes.Location = new System.Drawing.Point(0, 0);
            this.gcParticipantes.MainView = this.gvParticipantes;
            this.gcParticipantes.Name = "gcParticipantes";
            this.gcParticipantes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnFindReaseguradora});
            this.gcParticipantes.Size = new System.Drawing.Size(1118, 398);
            this.gcParticipantes.TabIndex = 4;
            this.gcParticipantes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvParticipantes});
            this.gcParticipantes.DataSourceChanged += new System.EventHandler(this.gcParticipantes_DataSourceChanged);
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
            this.colSOL_SEGURO_REASEGURO_CEDIDO,
            this.colTipoContrato});
            this.gvParticipantes.GridControl = this.gcParticipantes;
            this.gvParticipantes.Name = "gvParticipantes";
            this.gvParticipantes.OptionsView.ColumnAutoWidth = false;
            this.gvParticipantes.OptionsView.ShowFooter = true;
            this.gvParticipantes.OptionsView.ShowGroupPanel = false;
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
            this.gridBand1.Columns.Add(this.colTipoContrato);
            this.gridBand1.Columns.Add(this.colSOL_SEGURO_ENTIDAD);
            this.gridBand1.Columns.Add(this.colparticipacion);
            this.gridBand1.Columns.Add(this.colSOL_SEGURO_POLIZAS);
            this.gridBand1.Columns.Add(this.colSOL_SEGURO_REASEGURO_CEDIDO);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 641;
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
            // colTipoContrato
            // 
            this.colTipoContrato.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colTipoContrato.AppearanceHeader.Options.UseFont = true;
            this.colTipoContrato.Caption = "Tipo Contrato";
            this.colTipoContrato.FieldName = "TipoContrato";
            this.colTipoContrato.Name = "colTipoContrato";
            this.colTipoContrato.Visible = true;
            this.colTipoContrato.Width = 157;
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
            this.colSOL_SEGURO_ENTIDAD.Width = 417;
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
            this.colparticipacion.Width = 67;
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
            this.gridBand2.Width = 246;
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
            this.colvalor_participacion_suma.Width = 82;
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
            this.colvalor_prima_neta.Width = 82;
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
            this.colvalor_prima_incendio.Width = 82;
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
            this.colvalor_prima_terremoto.Width = 82;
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
            this.gridBand3.Width = 164;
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
            this.colvalor_comision1.Visible = true;
            this.colvalor_comision1.Width = 81;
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
            this.colvalor_comision2.Visible = true;
            this.colvalor_comision2.Width = 83;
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
            this.bandaImpuestos.Width = 170;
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
            this.colvalor_impuestos.Width = 82;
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
            this.colvalor_gastos.Width = 88;
            // 
            // tpAsientos
            // 
            this.tpAsientos.Controls.Add(this.gcAsiento);
            this.tpAsientos.Controls.Add(this.layoutControl1);
            this.tpAsientos.Name = "tpAsientos";
            this.tpAsientos.Size = new System.Drawing.Size(1118, 398);
            this.tpAsientos.Text = "Asientos Contables";
            // 
            // gcAsiento
            // 
            this.gcAsiento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAsiento.Location = new System.Drawing.Point(180, 0);
            this.gcAsiento.MainView = this.gvAsiento;
            this.gcAsiento.Name = "gcAsiento";
            this.gcAsiento.Size = new System.Drawing.Size(938, 398);
            this.gcAsiento.TabIndex = 1;
            this.gcAsiento.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAsiento});
            // 
            // gvAsiento
            // 
            this.gvAsiento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTipo,
            this.colCodigoCuenta,
            this.colCuenta,
            this.colDebe,
            this.colHaber,
            this.colDetalle});
            this.gvAsiento.GridControl = this.gcAsiento;
            this.gvAsiento.Name = "gvAsiento";
            this.gvAsiento.OptionsView.ColumnAutoWidth = false;
            this.gvAsiento.OptionsView.ShowFooter = true;
            this.gvAsiento.OptionsView.ShowGroupPanel = false;
            // 
            // colTipo
            // 
            this.colTipo.Caption = "gridColumn1";
            this.colTipo.FieldName = "tipo";
            this.colTipo.Name = "colTipo";
            // 
            // colCodigoCuenta
            // 
            this.colCodigoCuenta.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colCodigoCuenta.AppearanceHeader.Options.UseFont = true;
            this.colCodigoCuenta.Caption = "Codigo";
            this.colCodigoCuenta.FieldName = "codigoCuenta";
            this.colCodigoCuenta.Name = "colCodigoCuenta";
            this.colCodigoCuenta.Visible = true;
            this.colCodigoCuenta.VisibleIndex = 0;
            this.colCodigoCuenta.Width = 127;
            // 
            // colCuenta
            // 
            this.colCuenta.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colCuenta.AppearanceHeader.Options.UseFont = true;
            this.colCuenta.Caption = "Cuenta";
            this.colCuenta.FieldName = "cuenta";
            this.colCuenta.Name = "colCuenta";
            this.colCuenta.Visible = true;
            this.colCuenta.VisibleIndex = 1;
            this.colCuenta.Width = 284;
            // 
            // colDebe
            // 
            this.colDebe.AppearanceCell.Options.UseTextOptions = true;
            this.colDebe.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDebe.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDebe.AppearanceHeader.Options.UseFont = true;
            this.colDebe.AppearanceHeader.Options.UseTextOptions = true;
            this.colDebe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDebe.Caption = "Debe";
            this.colDebe.DisplayFormat.FormatString = "c2";
            this.colDebe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDebe.FieldName = "debe";
            this.colDebe.Name = "colDebe";
            this.colDebe.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "debe", "{0:c2}")});
            this.colDebe.Visible = true;
            this.colDebe.VisibleIndex = 2;
            this.colDebe.Width = 90;
            // 
            // colHaber
            // 
            this.colHaber.AppearanceCell.Options.UseTextOptions = true;
            this.colHaber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colHaber.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHaber.AppearanceHeader.Options.UseFont = true;
            this.colHaber.AppearanceHeader.Options.UseTextOptions = true;
            this.colHaber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colHaber.Caption = "Haber";
            this.colHaber.DisplayFormat.FormatString = "c2";
            this.colHaber.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colHaber.FieldName = "haber";
            this.colHaber.Name = "colHaber";
            this.colHaber.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "haber", "{0:c2}")});
            this.colHaber.Visible = true;
            this.colHaber.VisibleIndex = 3;
            this.colHaber.Width = 85;
            // 
            // colDetalle
            // 
            this.colDetalle.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDetalle.AppearanceHeader.Options.UseFont = true;
            this.colDetalle.Caption = "Detalle";
            this.colDetalle.FieldName = "detalle";
            this.colDetalle.Name = "colDetalle";
            this.colDetalle.Visible = true;
            this.colDetalle.VisibleIndex = 4;
            this.colDetalle.Width = 327;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnCuotaParte);
            this.layoutControl1.Controls.Add(this.btnCoaseguro);
            this.layoutControl1.Controls.Add(this.btnFacultativo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(180, 398);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnCuotaParte
            // 
            this.btnCuotaParte.Location = new System.Drawing.Point(12, 12);
            this.btnCuotaParte.Name = "btnCuotaParte";
            this.btnCuotaParte.Size = new System.Drawing.Size(156, 22);
            this.btnCuotaParte.StyleController = this.layoutControl1;
            this.btnCuotaParte.TabIndex = 4;
            this.btnCuotaParte.Text = "Cuota Parte";
            this.btnCuotaParte.Click += new System.EventHandler(this.btnCuotaParte_Click);
            // 
            // btnCoaseguro
            // 
            this.btnCoaseguro.Location = new System.Drawing.Point(12, 38);
            this.btnCoaseguro.Name = "btnCoaseguro";
            this.btnCoaseguro.Size = new System.Drawing.Size(156, 22);
            this.btnCoaseguro.StyleController = this.layoutControl1;
            this.btnCoaseguro.TabIndex = 5;
            this.btnCoaseguro.Text = "Coaseguro";
            this.btnCoaseguro.Click += new System.EventHandler(this.btnCoaseguro_Click);
            // 
            // btnFacultativo
            // 
            this.btnFacultativo.Location = new System.Drawing.Point(12, 65);
            this.btnFacultativo.Name = "btnFacultativo";
            this.btnFacultativo.Size = new System.Drawing.Size(156, 22);
            this.btnFacultativo.StyleController = this.layoutControl1;
            this.btnFacultativo.TabIndex = 6;
            this.btnFacultativo.Text = "Facultativo";
            this.btnFacultativo.Click += new System.EventHandler(this.btnFacultativo_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.simpleSeparator1,
            this.layoutControlItem2,
            this.simpleSeparator2,
            this.layoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(180, 398);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnCuotaParte;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(160, 26);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 79);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(160, 299);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnCoaseguro;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(160, 26);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 52);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(160, 1);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnFacultativo;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 53);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(160, 26);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // FrmReaseguroLiqFlotante
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1126, 612);
            this.Name = "FrmReaseguroLiqFlotante";
            this.Text = ":. Reaseguro por Liquidación de Póliza Flotante .:";
            this.Load += new System.EventHandler(this.FrmReaseguroLiqFlotante_Load);
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbDatosGenerales)).EndInit();
            this.ugbDatosGenerales.ResumeLayout(false);
            this.ugbDatosGenerales.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAñoSus)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbValores)).EndInit();
            this.ugbValores.ResumeLayout(false);
            this.ugbValores.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaNeta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVigHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVigDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaEmi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRamo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnexo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoliza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tpReaseguro.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcParticipantes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParticipantes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFindReaseguradora)).EndInit();
            this.tpAsientos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAsiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAsiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
