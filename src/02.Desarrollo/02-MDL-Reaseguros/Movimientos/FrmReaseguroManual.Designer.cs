namespace MdlReaseguros.Movimientos
{
    partial class FrmReaseguroManual
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("tipoContrato");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("porc_participacion");
            Infragistics.Win.Appearance appearance14B = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("monto");
            Infragistics.Win.Appearance appearance14C = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("prima");
            Infragistics.Win.Appearance appearance14D = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("porc_participacion_prima");
            Infragistics.Win.Appearance appearance14E = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("porc_part_cobertura");
            Infragistics.Win.Appearance appearance14F = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("cobertura");
            Infragistics.Win.Appearance appearance14G = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("sumPorPart", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "porc_participacion", 1, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "porc_participacion", 1, true);
            Infragistics.Win.Appearance appearance18B = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "monto", 2, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "monto", 2, true);
            Infragistics.Win.Appearance appearance18C = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "porc_participacion_prima", 4, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "porc_participacion_prima", 4, true);
            Infragistics.Win.Appearance appearance18D = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings4 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "prima", 3, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "prima", 3, true);
            Infragistics.Win.Appearance appearance18E = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings5 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "porc_part_cobertura", 5, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "porc_part_cobertura", 5, true);
            Infragistics.Win.Appearance appearance18F = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings6 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "cobertura", 6, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "cobertura", 6, true);
            Infragistics.Win.Appearance appearance18G = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19A = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19B = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19C = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19D = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19E = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19F = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19G = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19H = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19I = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19J = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19K = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn56 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("tipoContrato");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn57 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("porc_participacion");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn58 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("monto");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn59 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("prima");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn60 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("porc_participacion_prima");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn61 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("porc_part_cobertura");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn62 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("cobertura");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn63 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("idReaseguradora");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn64 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("reaseguradora");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn65 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("porc_participacion");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn66 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("participacion");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn67 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("prima_neta");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn68 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("porc_comision1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn69 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("comision1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn70 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("porc_comision2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn71 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("comision2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn72 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("porc_impuestos");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn73 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("impuestos");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn74 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("gastos");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReaseguroManual));
            this.gvDifDetalle = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDetIdTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetIdReasegurador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetReasegurador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetSuma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetPrimaIncDif = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetPrimaIncTer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetComisionInc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetComisionTer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDif = new DevExpress.XtraGrid.GridControl();
            this.gvDif = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTipoContrato = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSumaAnt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrimaAnt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrimaAntInc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrimaAntTer = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSumaNue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrimaNue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrimaNueInc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrimaNueTer = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSumaDif = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrimaDif = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrimaDifInc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrimaDifTer = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdTipoContrato = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ugbDatosGenerales = new Infragistics.Win.Misc.UltraGroupBox();
            this.btnPeriodosAnt = new DevExpress.XtraEditors.SimpleButton();
            this.txtAñoSus = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbPeriodo = new System.Windows.Forms.ComboBox();
            this.lblPeriodo = new Infragistics.Win.Misc.UltraLabel();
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.ugbValores = new Infragistics.Win.Misc.UltraGroupBox();
            this.ckbActualizaCuotaParte = new System.Windows.Forms.CheckBox();
            this.ckbAplicarFaculativo = new System.Windows.Forms.CheckBox();
            this.gcDifCesion = new DevExpress.XtraGrid.GridControl();
            this.gvDifCesion = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ckbAplicarCoaseguro = new System.Windows.Forms.CheckBox();
            this.btnVerFacultativo = new DevExpress.XtraEditors.SimpleButton();
            this.btnVerCoaseguro = new DevExpress.XtraEditors.SimpleButton();
            this.pnlFechaAsiento = new System.Windows.Forms.Panel();
            this.dtpFechaAsiento = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrimaCob = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrimaNeta = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtPrimaTer = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtPrimaInc = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtCoberturas = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtMonto = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lbl2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.lbl1 = new Infragistics.Win.Misc.UltraLabel();
            this.gvDistribucion = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.udsDistribucion = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.tcOpciones = new DevExpress.XtraTab.XtraTabControl();
            this.tpDistribucion = new DevExpress.XtraTab.XtraTabPage();
            this.tpRiesgos = new DevExpress.XtraTab.XtraTabPage();
            this.ucRiesgos = new MdlReaseguros.UC.reaseguros();
            this.tpCoberturas = new DevExpress.XtraTab.XtraTabPage();
            this.ucCoberturas = new MdlReaseguros.UC.coberturas();
            this.sOLSEGUROPOLIZASCOASEGUROSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.udsReaseguradores = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.sOLSEGUROREASEGUROCEDIDOPARTICIPACIONBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tpReaseguro = new DevExpress.XtraTab.XtraTabPage();
            this.tpAdjuntos = new DevExpress.XtraTab.XtraTabPage();
            this.ucArchivos = new UserControls.ucArchivosDigitales();
            this.tpAjuste = new DevExpress.XtraTab.XtraTabPage();
            this.tpAsientosContables = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gcAsiento = new DevExpress.XtraGrid.GridControl();
            this.gvAsiento = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoCuenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCuenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHaber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetalle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnAsientoRccLib = new DevExpress.XtraEditors.SimpleButton();
            this.btnAsientoRrc = new DevExpress.XtraEditors.SimpleButton();
            this.btnAsientoFac = new DevExpress.XtraEditors.SimpleButton();
            this.btnAsientoCoaseguro = new DevExpress.XtraEditors.SimpleButton();
            this.btnAsientoReaseguro = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tpAsientosReversos = new DevExpress.XtraTab.XtraTabPage();
            this.gcAsientoReverso = new DevExpress.XtraGrid.GridControl();
            this.gvAsientoReverso = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.btnAsiRrcRev = new DevExpress.XtraEditors.SimpleButton();
            this.btnAsiFacReverso = new DevExpress.XtraEditors.SimpleButton();
            this.btnAsiCoaReverso = new DevExpress.XtraEditors.SimpleButton();
            this.btnAsiReaReverso = new DevExpress.XtraEditors.SimpleButton();
            this.btnAsiRrcLibRev = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDifDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbDatosGenerales)).BeginInit();
            this.ugbDatosGenerales.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAñoSus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVigHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVigDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaEmi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRamo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnexo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoliza)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbValores)).BeginInit();
            this.ugbValores.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDifCesion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDifCesion)).BeginInit();
            this.pnlFechaAsiento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaAsiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaCob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaNeta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaTer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaInc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoberturas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDistribucion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udsDistribucion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcOpciones)).BeginInit();
            this.tcOpciones.SuspendLayout();
            this.tpDistribucion.SuspendLayout();
            this.tpRiesgos.SuspendLayout();
            this.tpCoberturas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROPOLIZASCOASEGUROSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udsReaseguradores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROREASEGUROCEDIDOPARTICIPACIONBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tpReaseguro.SuspendLayout();
            this.tpAdjuntos.SuspendLayout();
            this.tpAjuste.SuspendLayout();
            this.tpAsientosContables.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAsiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAsiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.tpAsientosReversos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAsientoReverso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAsientoReverso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 530);
            this.stb_mensages.Size = new System.Drawing.Size(1118, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 503);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1118, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 503);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1118, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 503);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1118, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.tabControl);
            this.frm_Base_Fill_Panel.Controls.Add(this.panel1);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(1118, 503);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.panel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.tabControl, 0);
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(249, 477);
            this.progressBar.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.RoyalBlue;
            this.progressBar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.progressBar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.Location = new System.Drawing.Point(347, 306);
            // 
            // gvDifDetalle
            // 
            this.gvDifDetalle.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDetIdTipo,
            this.colDetTipo,
            this.colDetIdReasegurador,
            this.colDetReasegurador,
            this.colDetSuma,
            this.colDetPrimaIncDif,
            this.colDetPrimaIncTer,
            this.colDetComisionInc,
            this.colDetComisionTer});
            this.gvDifDetalle.GridControl = this.gcDif;
            this.gvDifDetalle.Name = "gvDifDetalle";
            this.gvDifDetalle.OptionsView.ColumnAutoWidth = false;
            this.gvDifDetalle.OptionsView.ShowFooter = true;
            this.gvDifDetalle.OptionsView.ShowGroupPanel = false;
            // 
            // colDetIdTipo
            // 
            this.colDetIdTipo.Caption = "gridColumn1";
            this.colDetIdTipo.FieldName = "idTipoContrato";
            this.colDetIdTipo.Name = "colDetIdTipo";
            this.colDetIdTipo.OptionsColumn.AllowEdit = false;
            this.colDetIdTipo.OptionsColumn.ReadOnly = true;
            // 
            // colDetTipo
            // 
            this.colDetTipo.Caption = "gridColumn2";
            this.colDetTipo.FieldName = "tipoContrato";
            this.colDetTipo.Name = "colDetTipo";
            this.colDetTipo.OptionsColumn.AllowEdit = false;
            this.colDetTipo.OptionsColumn.ReadOnly = true;
            // 
            // colDetIdReasegurador
            // 
            this.colDetIdReasegurador.Caption = "gridColumn3";
            this.colDetIdReasegurador.FieldName = "idReasegurador";
            this.colDetIdReasegurador.Name = "colDetIdReasegurador";
            this.colDetIdReasegurador.OptionsColumn.AllowEdit = false;
            this.colDetIdReasegurador.OptionsColumn.ReadOnly = true;
            // 
            // colDetReasegurador
            // 
            this.colDetReasegurador.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDetReasegurador.AppearanceHeader.Options.UseFont = true;
            this.colDetReasegurador.Caption = "Reasegurador";
            this.colDetReasegurador.FieldName = "reasegurador";
            this.colDetReasegurador.Name = "colDetReasegurador";
            this.colDetReasegurador.OptionsColumn.AllowEdit = false;
            this.colDetReasegurador.OptionsColumn.ReadOnly = true;
            this.colDetReasegurador.Visible = true;
            this.colDetReasegurador.VisibleIndex = 0;
            this.colDetReasegurador.Width = 312;
            // 
            // colDetSuma
            // 
            this.colDetSuma.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDetSuma.AppearanceHeader.Options.UseFont = true;
            this.colDetSuma.AppearanceHeader.Options.UseTextOptions = true;
            this.colDetSuma.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDetSuma.Caption = "Suma Aseg.";
            this.colDetSuma.DisplayFormat.FormatString = "c2";
            this.colDetSuma.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDetSuma.FieldName = "sumaDif";
            this.colDetSuma.Name = "colDetSuma";
            this.colDetSuma.OptionsColumn.AllowEdit = false;
            this.colDetSuma.OptionsColumn.ReadOnly = true;
            this.colDetSuma.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "sumaDif", "{0:c2}")});
            this.colDetSuma.Visible = true;
            this.colDetSuma.VisibleIndex = 1;
            this.colDetSuma.Width = 133;
            // 
            // colDetPrimaIncDif
            // 
            this.colDetPrimaIncDif.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDetPrimaIncDif.AppearanceHeader.Options.UseFont = true;
            this.colDetPrimaIncDif.AppearanceHeader.Options.UseTextOptions = true;
            this.colDetPrimaIncDif.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDetPrimaIncDif.Caption = "Prima Inc";
            this.colDetPrimaIncDif.DisplayFormat.FormatString = "c2";
            this.colDetPrimaIncDif.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDetPrimaIncDif.FieldName = "primaDifInc";
            this.colDetPrimaIncDif.Name = "colDetPrimaIncDif";
            this.colDetPrimaIncDif.OptionsColumn.AllowEdit = false;
            this.colDetPrimaIncDif.OptionsColumn.ReadOnly = true;
            this.colDetPrimaIncDif.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "primaDifInc", "{0:c2}")});
            this.colDetPrimaIncDif.Visible = true;
            this.colDetPrimaIncDif.VisibleIndex = 2;
            this.colDetPrimaIncDif.Width = 118;
            // 
            // colDetPrimaIncTer
            // 
            this.colDetPrimaIncTer.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDetPrimaIncTer.AppearanceHeader.Options.UseFont = true;
            this.colDetPrimaIncTer.AppearanceHeader.Options.UseTextOptions = true;
            this.colDetPrimaIncTer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDetPrimaIncTer.Caption = "Prima Ter";
            this.colDetPrimaIncTer.DisplayFormat.FormatString = "c2";
            this.colDetPrimaIncTer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDetPrimaIncTer.FieldName = "primaDifTer";
            this.colDetPrimaIncTer.Name = "colDetPrimaIncTer";
            this.colDetPrimaIncTer.OptionsColumn.AllowEdit = false;
            this.colDetPrimaIncTer.OptionsColumn.ReadOnly = true;
            this.colDetPrimaIncTer.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "primaDifTer", "{0:c2}")});
            this.colDetPrimaIncTer.Visible = true;
            this.colDetPrimaIncTer.VisibleIndex = 3;
            this.colDetPrimaIncTer.Width = 110;
            // 
            // colDetComisionInc
            // 
            this.colDetComisionInc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDetComisionInc.AppearanceHeader.Options.UseFont = true;
            this.colDetComisionInc.AppearanceHeader.Options.UseTextOptions = true;
            this.colDetComisionInc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDetComisionInc.Caption = "Com. Inc.";
            this.colDetComisionInc.DisplayFormat.FormatString = "c2";
            this.colDetComisionInc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDetComisionInc.FieldName = "comisionDifInc";
            this.colDetComisionInc.Name = "colDetComisionInc";
            this.colDetComisionInc.OptionsColumn.AllowEdit = false;
            this.colDetComisionInc.OptionsColumn.ReadOnly = true;
            this.colDetComisionInc.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "comisionDifInc", "{0:c2}")});
            this.colDetComisionInc.Visible = true;
            this.colDetComisionInc.VisibleIndex = 4;
            this.colDetComisionInc.Width = 111;
            // 
            // colDetComisionTer
            // 
            this.colDetComisionTer.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colDetComisionTer.AppearanceHeader.Options.UseFont = true;
            this.colDetComisionTer.AppearanceHeader.Options.UseTextOptions = true;
            this.colDetComisionTer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDetComisionTer.Caption = "Com. Ter";
            this.colDetComisionTer.DisplayFormat.FormatString = "c2";
            this.colDetComisionTer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDetComisionTer.FieldName = "comisionDifTer";
            this.colDetComisionTer.Name = "colDetComisionTer";
            this.colDetComisionTer.OptionsColumn.AllowEdit = false;
            this.colDetComisionTer.OptionsColumn.ReadOnly = true;
            this.colDetComisionTer.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "comisionDifTer", "{0:c2}")});
            this.colDetComisionTer.Visible = true;
            this.colDetComisionTer.VisibleIndex = 5;
            this.colDetComisionTer.Width = 114;
            // 
            // gcDif
            // 
            this.gcDif.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.gvDifDetalle;
            gridLevelNode1.RelationName = "gvDif_gvDifDetalle";
            this.gcDif.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gcDif.Location = new System.Drawing.Point(0, 0);
            this.gcDif.MainView = this.gvDif;
            this.gcDif.Name = "gcDif";
            this.gcDif.Size = new System.Drawing.Size(812, 271);
            this.gcDif.TabIndex = 0;
            this.gcDif.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDif,
            this.gvDifDetalle});
            this.gcDif.DataSourceChanged += new System.EventHandler(this.gcDif_DataSourceChanged);
            // 
            // gvDif
            // 
            this.gvDif.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4});
            this.gvDif.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colTipoContrato,
            this.colSumaAnt,
            this.colPrimaAnt,
            this.colSumaNue,
            this.colPrimaNue,
            this.colSumaDif,
            this.colPrimaDif,
            this.colIdTipoContrato,
            this.colPrimaAntInc,
            this.colPrimaAntTer,
            this.colPrimaNueInc,
            this.colPrimaNueTer,
            this.colPrimaDifInc,
            this.colPrimaDifTer});
            this.gvDif.GridControl = this.gcDif;
            this.gvDif.Name = "gvDif";
            this.gvDif.OptionsView.ShowFooter = true;
            this.gvDif.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = " ";
            this.gridBand1.Columns.Add(this.colTipoContrato);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 197;
            // 
            // colTipoContrato
            // 
            this.colTipoContrato.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTipoContrato.AppearanceHeader.Options.UseFont = true;
            this.colTipoContrato.Caption = "Tipo Contrato";
            this.colTipoContrato.FieldName = "tipoContrato";
            this.colTipoContrato.Name = "colTipoContrato";
            this.colTipoContrato.OptionsColumn.AllowEdit = false;
            this.colTipoContrato.OptionsColumn.ReadOnly = true;
            this.colTipoContrato.Visible = true;
            this.colTipoContrato.Width = 197;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand2.AppearanceHeader.Options.UseFont = true;
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "Mov. Inicial";
            this.gridBand2.Columns.Add(this.colSumaAnt);
            this.gridBand2.Columns.Add(this.colPrimaAnt);
            this.gridBand2.Columns.Add(this.colPrimaAntInc);
            this.gridBand2.Columns.Add(this.colPrimaAntTer);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 1;
            this.gridBand2.Width = 255;
            // 
            // colSumaAnt
            // 
            this.colSumaAnt.AppearanceCell.Options.UseTextOptions = true;
            this.colSumaAnt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSumaAnt.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSumaAnt.AppearanceHeader.Options.UseFont = true;
            this.colSumaAnt.Caption = "Valor Asegurado";
            this.colSumaAnt.DisplayFormat.FormatString = "c2";
            this.colSumaAnt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSumaAnt.FieldName = "sumaInicial";
            this.colSumaAnt.Name = "colSumaAnt";
            this.colSumaAnt.OptionsColumn.AllowEdit = false;
            this.colSumaAnt.OptionsColumn.ReadOnly = true;
            this.colSumaAnt.Width = 105;
            // 
            // colPrimaAnt
            // 
            this.colPrimaAnt.AppearanceCell.Options.UseTextOptions = true;
            this.colPrimaAnt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrimaAnt.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPrimaAnt.AppearanceHeader.Options.UseFont = true;
            this.colPrimaAnt.Caption = "Prima Neta";
            this.colPrimaAnt.DisplayFormat.FormatString = "c2";
            this.colPrimaAnt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrimaAnt.FieldName = "primaInicial";
            this.colPrimaAnt.Name = "colPrimaAnt";
            this.colPrimaAnt.OptionsColumn.AllowEdit = false;
            this.colPrimaAnt.OptionsColumn.ReadOnly = true;
            this.colPrimaAnt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "primaInicial", "{0:c2}")});
            this.colPrimaAnt.Visible = true;
            this.colPrimaAnt.Width = 105;
            // 
            // colPrimaAntInc
            // 
            this.colPrimaAntInc.AppearanceCell.Options.UseTextOptions = true;
            this.colPrimaAntInc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrimaAntInc.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPrimaAntInc.AppearanceHeader.Options.UseFont = true;
            this.colPrimaAntInc.Caption = "Prima Inc";
            this.colPrimaAntInc.DisplayFormat.FormatString = "c2";
            this.colPrimaAntInc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrimaAntInc.FieldName = "primaInicialInc";
            this.colPrimaAntInc.Name = "colPrimaAntInc";
            this.colPrimaAntInc.OptionsColumn.AllowEdit = false;
            this.colPrimaAntInc.OptionsColumn.ReadOnly = true;
            this.colPrimaAntInc.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "primaInicialInc", "{0:c2}")});
            this.colPrimaAntInc.Visible = true;
            // 
            // colPrimaAntTer
            // 
            this.colPrimaAntTer.AppearanceCell.Options.UseTextOptions = true;
            this.colPrimaAntTer.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrimaAntTer.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPrimaAntTer.AppearanceHeader.Options.UseFont = true;
            this.colPrimaAntTer.Caption = "Prima Ter";
            this.colPrimaAntTer.DisplayFormat.FormatString = "c2";
            this.colPrimaAntTer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrimaAntTer.FieldName = "primaInicialTer";
            this.colPrimaAntTer.Name = "colPrimaAntTer";
            this.colPrimaAntTer.OptionsColumn.AllowEdit = false;
            this.colPrimaAntTer.OptionsColumn.ReadOnly = true;
            this.colPrimaAntTer.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "primaInicialTer", "{0:c2}")});
            this.colPrimaAntTer.Visible = true;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand3.AppearanceHeader.Options.UseFont = true;
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "Nuevo Mov.";
            this.gridBand3.Columns.Add(this.colSumaNue);
            this.gridBand3.Columns.Add(this.colPrimaNue);
            this.gridBand3.Columns.Add(this.colPrimaNueInc);
            this.gridBand3.Columns.Add(this.colPrimaNueTer);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 2;
            this.gridBand3.Width = 253;
            // 
            // colSumaNue
            // 
            this.colSumaNue.AppearanceCell.Options.UseTextOptions = true;
            this.colSumaNue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSumaNue.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSumaNue.AppearanceHeader.Options.UseFont = true;
            this.colSumaNue.Caption = "Valor Asegurado";
            this.colSumaNue.DisplayFormat.FormatString = "c2";
            this.colSumaNue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSumaNue.FieldName = "sumaNueva";
            this.colSumaNue.Name = "colSumaNue";
            this.colSumaNue.OptionsColumn.AllowEdit = false;
            this.colSumaNue.OptionsColumn.ReadOnly = true;
            this.colSumaNue.Width = 102;
            // 
            // colPrimaNue
            // 
            this.colPrimaNue.AppearanceCell.Options.UseTextOptions = true;
            this.colPrimaNue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrimaNue.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPrimaNue.AppearanceHeader.Options.UseFont = true;
            this.colPrimaNue.Caption = "Prima Neta";
            this.colPrimaNue.DisplayFormat.FormatString = "c2";
            this.colPrimaNue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrimaNue.FieldName = "primaNueva";
            this.colPrimaNue.Name = "colPrimaNue";
            this.colPrimaNue.OptionsColumn.AllowEdit = false;
            this.colPrimaNue.OptionsColumn.ReadOnly = true;
            this.colPrimaNue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "primaNueva", "{0:c2}")});
            this.colPrimaNue.Visible = true;
            this.colPrimaNue.Width = 103;
            // 
            // colPrimaNueInc
            // 
            this.colPrimaNueInc.AppearanceCell.Options.UseTextOptions = true;
            this.colPrimaNueInc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrimaNueInc.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPrimaNueInc.AppearanceHeader.Options.UseFont = true;
            this.colPrimaNueInc.Caption = "Prima Inc";
            this.colPrimaNueInc.DisplayFormat.FormatString = "c2";
            this.colPrimaNueInc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrimaNueInc.FieldName = "primaNuevaInc";
            this.colPrimaNueInc.Name = "colPrimaNueInc";
            this.colPrimaNueInc.OptionsColumn.AllowEdit = false;
            this.colPrimaNueInc.OptionsColumn.ReadOnly = true;
            this.colPrimaNueInc.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "primaNuevaInc", "{0:c2}")});
            this.colPrimaNueInc.Visible = true;
            // 
            // colPrimaNueTer
            // 
            this.colPrimaNueTer.AppearanceCell.Options.UseTextOptions = true;
            this.colPrimaNueTer.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrimaNueTer.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPrimaNueTer.AppearanceHeader.Options.UseFont = true;
            this.colPrimaNueTer.Caption = "Prima Ter";
            this.colPrimaNueTer.DisplayFormat.FormatString = "c2";
            this.colPrimaNueTer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrimaNueTer.FieldName = "primaNuevaTer";
            this.colPrimaNueTer.Name = "colPrimaNueTer";
            this.colPrimaNueTer.OptionsColumn.AllowEdit = false;
            this.colPrimaNueTer.OptionsColumn.ReadOnly = true;
            this.colPrimaNueTer.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "primaNuevaTer", "{0:c2}")});
            this.colPrimaNueTer.Visible = true;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand4.AppearanceHeader.Options.UseFont = true;
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "Diferencias";
            this.gridBand4.Columns.Add(this.colSumaDif);
            this.gridBand4.Columns.Add(this.colPrimaDif);
            this.gridBand4.Columns.Add(this.colPrimaDifInc);
            this.gridBand4.Columns.Add(this.colPrimaDifTer);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 3;
            this.gridBand4.Width = 247;
            // 
            // colSumaDif
            // 
            this.colSumaDif.AppearanceCell.Options.UseTextOptions = true;
            this.colSumaDif.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSumaDif.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSumaDif.AppearanceHeader.Options.UseFont = true;
            this.colSumaDif.Caption = "Valor Asegurado";
            this.colSumaDif.DisplayFormat.FormatString = "c2";
            this.colSumaDif.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSumaDif.FieldName = "sumaDif";
            this.colSumaDif.Name = "colSumaDif";
            this.colSumaDif.OptionsColumn.AllowEdit = false;
            this.colSumaDif.OptionsColumn.ReadOnly = true;
            this.colSumaDif.Width = 96;
            // 
            // colPrimaDif
            // 
            this.colPrimaDif.AppearanceCell.Options.UseTextOptions = true;
            this.colPrimaDif.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrimaDif.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPrimaDif.AppearanceHeader.Options.UseFont = true;
            this.colPrimaDif.Caption = "Prima Neta";
            this.colPrimaDif.DisplayFormat.FormatString = "c2";
            this.colPrimaDif.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrimaDif.FieldName = "primaDif";
            this.colPrimaDif.Name = "colPrimaDif";
            this.colPrimaDif.OptionsColumn.AllowEdit = false;
            this.colPrimaDif.OptionsColumn.ReadOnly = true;
            this.colPrimaDif.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "primaDif", "{0:c2}")});
            this.colPrimaDif.Visible = true;
            this.colPrimaDif.Width = 97;
            // 
            // colPrimaDifInc
            // 
            this.colPrimaDifInc.AppearanceCell.Options.UseTextOptions = true;
            this.colPrimaDifInc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrimaDifInc.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPrimaDifInc.AppearanceHeader.Options.UseFont = true;
            this.colPrimaDifInc.Caption = "Prima Inc";
            this.colPrimaDifInc.DisplayFormat.FormatString = "c2";
            this.colPrimaDifInc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrimaDifInc.FieldName = "primaDifInc";
            this.colPrimaDifInc.Name = "colPrimaDifInc";
            this.colPrimaDifInc.OptionsColumn.AllowEdit = false;
            this.colPrimaDifInc.OptionsColumn.ReadOnly = true;
            this.colPrimaDifInc.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "primaDifInc", "{0:c2}")});
            this.colPrimaDifInc.Visible = true;
            // 
            // colPrimaDifTer
            // 
            this.colPrimaDifTer.AppearanceCell.Options.UseTextOptions = true;
            this.colPrimaDifTer.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrimaDifTer.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPrimaDifTer.AppearanceHeader.Options.UseFont = true;
            this.colPrimaDifTer.Caption = "Prima Ter";
            this.colPrimaDifTer.DisplayFormat.FormatString = "c2";
            this.colPrimaDifTer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrimaDifTer.FieldName = "primaDifTer";
            this.colPrimaDifTer.Name = "colPrimaDifTer";
            this.colPrimaDifTer.OptionsColumn.AllowEdit = false;
            this.colPrimaDifTer.OptionsColumn.ReadOnly = true;
            this.colPrimaDifTer.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "primaDifTer", "{0:c2}")});
            this.colPrimaDifTer.Visible = true;
            // 
            // colIdTipoContrato
            // 
            this.colIdTipoContrato.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colIdTipoContrato.AppearanceHeader.Options.UseFont = true;
            this.colIdTipoContrato.Caption = "bandedGridColumn1";
            this.colIdTipoContrato.FieldName = "idTipoContrato";
            this.colIdTipoContrato.Name = "colIdTipoContrato";
            this.colIdTipoContrato.OptionsColumn.AllowEdit = false;
            this.colIdTipoContrato.OptionsColumn.ReadOnly = true;
            // 
            // ugbDatosGenerales
            // 
            appearance21.BorderColor = System.Drawing.Color.Black;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.ugbDatosGenerales.ContentAreaAppearance = appearance21;
            this.ugbDatosGenerales.Controls.Add(this.btnPeriodosAnt);
            this.ugbDatosGenerales.Controls.Add(this.txtAñoSus);
            this.ugbDatosGenerales.Controls.Add(this.ultraLabel7);
            this.ugbDatosGenerales.Controls.Add(this.cmbPeriodo);
            this.ugbDatosGenerales.Controls.Add(this.lblPeriodo);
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
            this.ugbDatosGenerales.Dock = System.Windows.Forms.DockStyle.Left;
            appearance2.FontData.BoldAsString = "True";
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.ugbDatosGenerales.HeaderAppearance = appearance2;
            this.ugbDatosGenerales.Location = new System.Drawing.Point(0, 0);
            this.ugbDatosGenerales.Name = "ugbDatosGenerales";
            this.ugbDatosGenerales.Size = new System.Drawing.Size(539, 150);
            this.ugbDatosGenerales.TabIndex = 1;
            this.ugbDatosGenerales.Text = "Datos de Póliza";
            // 
            // btnPeriodosAnt
            // 
            this.btnPeriodosAnt.ImageOptions.Image = global::MdlReaseguros.Properties.Resources.FindHS;
            this.btnPeriodosAnt.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnPeriodosAnt.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnPeriodosAnt.Location = new System.Drawing.Point(351, 115);
            this.btnPeriodosAnt.Name = "btnPeriodosAnt";
            this.btnPeriodosAnt.Size = new System.Drawing.Size(178, 23);
            this.btnPeriodosAnt.TabIndex = 132;
            this.btnPeriodosAnt.Text = "Ver Periodos Anticipados";
            this.btnPeriodosAnt.Click += new System.EventHandler(this.btnPeriodosAnt_Click);
            // 
            // txtAñoSus
            // 
            this.txtAñoSus.Location = new System.Drawing.Point(423, 90);
            this.txtAñoSus.Name = "txtAñoSus";
            this.txtAñoSus.ReadOnly = true;
            this.txtAñoSus.Size = new System.Drawing.Size(78, 22);
            this.txtAñoSus.TabIndex = 128;
            // 
            // ultraLabel7
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance3;
            this.ultraLabel7.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel7.Location = new System.Drawing.Point(347, 92);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel7.TabIndex = 127;
            this.ultraLabel7.Text = "Año Susc.";
            // 
            // cmbPeriodo
            // 
            this.cmbPeriodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPeriodo.FormattingEnabled = true;
            this.cmbPeriodo.Location = new System.Drawing.Point(88, 116);
            this.cmbPeriodo.Name = "cmbPeriodo";
            this.cmbPeriodo.Size = new System.Drawing.Size(257, 21);
            this.cmbPeriodo.TabIndex = 126;
            this.cmbPeriodo.Visible = false;
            this.cmbPeriodo.SelectedValueChanged += new System.EventHandler(this.cmbPeriodo_SelectedValueChanged);
            // 
            // lblPeriodo
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Left";
            appearance14.TextVAlignAsString = "Middle";
            this.lblPeriodo.Appearance = appearance14;
            this.lblPeriodo.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.lblPeriodo.Location = new System.Drawing.Point(12, 117);
            this.lblPeriodo.Name = "lblPeriodo";
            this.lblPeriodo.Size = new System.Drawing.Size(70, 19);
            this.lblPeriodo.TabIndex = 125;
            this.lblPeriodo.Text = "Periodo:";
            this.lblPeriodo.Visible = false;
            // 
            // btnPoliza
            // 
            this.btnPoliza.ImageOptions.Image = global::MdlReaseguros.Properties.Resources.FindHS;
            this.btnPoliza.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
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
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Left";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance15;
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
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Left";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance17;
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
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance18;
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
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance19;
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
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance20;
            this.ultraLabel25.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel25.Location = new System.Drawing.Point(12, 19);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel25.TabIndex = 98;
            this.ultraLabel25.Text = "No. Póliza";
            // 
            // ultraLabel4
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Left";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance4;
            this.ultraLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel4.Location = new System.Drawing.Point(366, 19);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel4.TabIndex = 97;
            this.ultraLabel4.Text = "Fec. Emi.:";
            // 
            // ultraLabel34
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance5;
            this.ultraLabel34.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel34.Location = new System.Drawing.Point(209, 19);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel34.TabIndex = 110;
            this.ultraLabel34.Text = "Anexo";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ugbValores);
            this.panel1.Controls.Add(this.ugbDatosGenerales);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1118, 150);
            this.panel1.TabIndex = 2;
            // 
            // ugbValores
            // 
            appearance12.BorderColor = System.Drawing.Color.Black;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.ugbValores.ContentAreaAppearance = appearance12;
            this.ugbValores.Controls.Add(this.ckbActualizaCuotaParte);
            this.ugbValores.Controls.Add(this.ckbAplicarFaculativo);
            this.ugbValores.Controls.Add(this.gcDifCesion);
            this.ugbValores.Controls.Add(this.ckbAplicarCoaseguro);
            this.ugbValores.Controls.Add(this.btnVerFacultativo);
            this.ugbValores.Controls.Add(this.btnVerCoaseguro);
            this.ugbValores.Controls.Add(this.pnlFechaAsiento);
            this.ugbValores.Controls.Add(this.txtPrimaCob);
            this.ugbValores.Controls.Add(this.ultraLabel3);
            this.ugbValores.Controls.Add(this.txtPrimaNeta);
            this.ugbValores.Controls.Add(this.txtPrimaTer);
            this.ugbValores.Controls.Add(this.txtPrimaInc);
            this.ugbValores.Controls.Add(this.txtCoberturas);
            this.ugbValores.Controls.Add(this.txtMonto);
            this.ugbValores.Controls.Add(this.lbl2);
            this.ugbValores.Controls.Add(this.ultraLabel8);
            this.ugbValores.Controls.Add(this.ultraLabel9);
            this.ugbValores.Controls.Add(this.ultraLabel10);
            this.ugbValores.Controls.Add(this.lbl1);
            this.ugbValores.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance13.FontData.BoldAsString = "True";
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.ugbValores.HeaderAppearance = appearance13;
            this.ugbValores.Location = new System.Drawing.Point(539, 0);
            this.ugbValores.Name = "ugbValores";
            this.ugbValores.Size = new System.Drawing.Size(579, 150);
            this.ugbValores.TabIndex = 3;
            this.ugbValores.Text = "Valores de Póliza";
            // 
            // ckbActualizaCuotaParte
            // 
            this.ckbActualizaCuotaParte.AutoSize = true;
            this.ckbActualizaCuotaParte.Location = new System.Drawing.Point(439, 113);
            this.ckbActualizaCuotaParte.Name = "ckbActualizaCuotaParte";
            this.ckbActualizaCuotaParte.Size = new System.Drawing.Size(130, 17);
            this.ckbActualizaCuotaParte.TabIndex = 134;
            this.ckbActualizaCuotaParte.Text = "Actualiza Cuota Parte";
            this.ckbActualizaCuotaParte.UseVisualStyleBackColor = true;
            this.ckbActualizaCuotaParte.CheckedChanged += new System.EventHandler(this.ckbActualizaCuotaParte_CheckedChanged);
            // 
            // ckbAplicarFaculativo
            // 
            this.ckbAplicarFaculativo.AutoSize = true;
            this.ckbAplicarFaculativo.Location = new System.Drawing.Point(326, 113);
            this.ckbAplicarFaculativo.Name = "ckbAplicarFaculativo";
            this.ckbAplicarFaculativo.Size = new System.Drawing.Size(114, 17);
            this.ckbAplicarFaculativo.TabIndex = 133;
            this.ckbAplicarFaculativo.Text = "Aplicar Facultativo";
            this.ckbAplicarFaculativo.UseVisualStyleBackColor = true;
            this.ckbAplicarFaculativo.CheckedChanged += new System.EventHandler(this.ckbAplicarFaculativo_CheckedChanged);
            // 
            // gcDifCesion
            // 
            this.gcDifCesion.Location = new System.Drawing.Point(409, 15);
            this.gcDifCesion.MainView = this.gvDifCesion;
            this.gcDifCesion.Name = "gcDifCesion";
            this.gcDifCesion.Size = new System.Drawing.Size(62, 46);
            this.gcDifCesion.TabIndex = 1;
            this.gcDifCesion.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDifCesion});
            this.gcDifCesion.Visible = false;
            // 
            // gvDifCesion
            // 
            this.gvDifCesion.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand5,
            this.gridBand6,
            this.gridBand7,
            this.gridBand8});
            this.gvDifCesion.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.bandedGridColumn6,
            this.bandedGridColumn7,
            this.bandedGridColumn10,
            this.bandedGridColumn11,
            this.bandedGridColumn14,
            this.bandedGridColumn4,
            this.bandedGridColumn5,
            this.bandedGridColumn8,
            this.bandedGridColumn9,
            this.bandedGridColumn12,
            this.bandedGridColumn13});
            this.gvDifCesion.GridControl = this.gcDifCesion;
            this.gvDifCesion.Name = "gvDifCesion";
            this.gvDifCesion.OptionsView.ShowFooter = true;
            this.gvDifCesion.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = " ";
            this.gridBand5.Columns.Add(this.bandedGridColumn1);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.VisibleIndex = 0;
            this.gridBand5.Width = 197;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandedGridColumn1.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn1.Caption = "Tipo Contrato";
            this.bandedGridColumn1.FieldName = "tipoContrato";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn1.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.Width = 197;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand6.AppearanceHeader.Options.UseFont = true;
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "Mov. Inicial";
            this.gridBand6.Columns.Add(this.bandedGridColumn2);
            this.gridBand6.Columns.Add(this.bandedGridColumn3);
            this.gridBand6.Columns.Add(this.bandedGridColumn4);
            this.gridBand6.Columns.Add(this.bandedGridColumn5);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.VisibleIndex = 1;
            this.gridBand6.Width = 255;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandedGridColumn2.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn2.Caption = "Valor Asegurado";
            this.bandedGridColumn2.DisplayFormat.FormatString = "c2";
            this.bandedGridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn2.FieldName = "sumaInicial";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn2.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn2.Width = 105;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandedGridColumn3.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn3.Caption = "Prima Neta";
            this.bandedGridColumn3.DisplayFormat.FormatString = "c2";
            this.bandedGridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn3.FieldName = "primaInicial";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn3.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "primaInicial", "{0:c2}")});
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.Width = 105;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn4.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandedGridColumn4.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn4.Caption = "Prima Inc";
            this.bandedGridColumn4.DisplayFormat.FormatString = "c2";
            this.bandedGridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn4.FieldName = "primaInicialInc";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "primaInicialInc", "{0:c2}")});
            this.bandedGridColumn4.Visible = true;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn5.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandedGridColumn5.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn5.Caption = "Prima Ter";
            this.bandedGridColumn5.DisplayFormat.FormatString = "c2";
            this.bandedGridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn5.FieldName = "primaInicialTer";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "primaInicialTer", "{0:c2}")});
            this.bandedGridColumn5.Visible = true;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand7.AppearanceHeader.Options.UseFont = true;
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "Nuevo Mov.";
            this.gridBand7.Columns.Add(this.bandedGridColumn6);
            this.gridBand7.Columns.Add(this.bandedGridColumn7);
            this.gridBand7.Columns.Add(this.bandedGridColumn8);
            this.gridBand7.Columns.Add(this.bandedGridColumn9);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.VisibleIndex = 2;
            this.gridBand7.Width = 253;
            // 
            // bandedGridColumn6
            // 
            this.bandedGridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn6.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandedGridColumn6.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn6.Caption = "Valor Asegurado";
            this.bandedGridColumn6.DisplayFormat.FormatString = "c2";
            this.bandedGridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn6.FieldName = "sumaNueva";
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn6.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn6.Width = 102;
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn7.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandedGridColumn7.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn7.Caption = "Prima Neta";
            this.bandedGridColumn7.DisplayFormat.FormatString = "c2";
            this.bandedGridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn7.FieldName = "primaNueva";
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn7.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "primaNueva", "{0:c2}")});
            this.bandedGridColumn7.Visible = true;
            this.bandedGridColumn7.Width = 103;
            // 
            // bandedGridColumn8
            // 
            this.bandedGridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn8.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandedGridColumn8.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn8.Caption = "Prima Inc";
            this.bandedGridColumn8.DisplayFormat.FormatString = "c2";
            this.bandedGridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn8.FieldName = "primaNuevaInc";
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "primaNuevaInc", "{0:c2}")});
            this.bandedGridColumn8.Visible = true;
            // 
            // bandedGridColumn9
            // 
            this.bandedGridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn9.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandedGridColumn9.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn9.Caption = "Prima Ter";
            this.bandedGridColumn9.DisplayFormat.FormatString = "c2";
            this.bandedGridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn9.FieldName = "primaNuevaTer";
            this.bandedGridColumn9.Name = "bandedGridColumn9";
            this.bandedGridColumn9.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "primaNuevaTer", "{0:c2}")});
            this.bandedGridColumn9.Visible = true;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand8.AppearanceHeader.Options.UseFont = true;
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "Diferencias";
            this.gridBand8.Columns.Add(this.bandedGridColumn10);
            this.gridBand8.Columns.Add(this.bandedGridColumn11);
            this.gridBand8.Columns.Add(this.bandedGridColumn12);
            this.gridBand8.Columns.Add(this.bandedGridColumn13);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.VisibleIndex = 3;
            this.gridBand8.Width = 247;
            // 
            // bandedGridColumn10
            // 
            this.bandedGridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn10.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandedGridColumn10.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn10.Caption = "Valor Asegurado";
            this.bandedGridColumn10.DisplayFormat.FormatString = "c2";
            this.bandedGridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn10.FieldName = "sumaDif";
            this.bandedGridColumn10.Name = "bandedGridColumn10";
            this.bandedGridColumn10.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn10.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn10.Width = 96;
            // 
            // bandedGridColumn11
            // 
            this.bandedGridColumn11.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn11.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandedGridColumn11.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn11.Caption = "Prima Neta";
            this.bandedGridColumn11.DisplayFormat.FormatString = "c2";
            this.bandedGridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn11.FieldName = "primaDif";
            this.bandedGridColumn11.Name = "bandedGridColumn11";
            this.bandedGridColumn11.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn11.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "primaDif", "{0:c2}")});
            this.bandedGridColumn11.Visible = true;
            this.bandedGridColumn11.Width = 97;
            // 
            // bandedGridColumn12
            // 
            this.bandedGridColumn12.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn12.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandedGridColumn12.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn12.Caption = "Prima Inc";
            this.bandedGridColumn12.DisplayFormat.FormatString = "c2";
            this.bandedGridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn12.FieldName = "primaDifInc";
            this.bandedGridColumn12.Name = "bandedGridColumn12";
            this.bandedGridColumn12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "primaDifInc", "{0:c2}")});
            this.bandedGridColumn12.Visible = true;
            // 
            // bandedGridColumn13
            // 
            this.bandedGridColumn13.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn13.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandedGridColumn13.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn13.Caption = "Prima Ter";
            this.bandedGridColumn13.DisplayFormat.FormatString = "c2";
            this.bandedGridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn13.FieldName = "primaDifTer";
            this.bandedGridColumn13.Name = "bandedGridColumn13";
            this.bandedGridColumn13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "primaDifTer", "{0:c2}")});
            this.bandedGridColumn13.Visible = true;
            // 
            // bandedGridColumn14
            // 
            this.bandedGridColumn14.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandedGridColumn14.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn14.Caption = "bandedGridColumn1";
            this.bandedGridColumn14.FieldName = "idTipoContrato";
            this.bandedGridColumn14.Name = "bandedGridColumn14";
            // 
            // ckbAplicarCoaseguro
            // 
            this.ckbAplicarCoaseguro.AutoSize = true;
            this.ckbAplicarCoaseguro.Location = new System.Drawing.Point(326, 90);
            this.ckbAplicarCoaseguro.Name = "ckbAplicarCoaseguro";
            this.ckbAplicarCoaseguro.Size = new System.Drawing.Size(113, 17);
            this.ckbAplicarCoaseguro.TabIndex = 132;
            this.ckbAplicarCoaseguro.Text = "Aplicar Coaseguro";
            this.ckbAplicarCoaseguro.UseVisualStyleBackColor = true;
            this.ckbAplicarCoaseguro.CheckedChanged += new System.EventHandler(this.ckbAplicarCoaseguro_CheckedChanged);
            // 
            // btnVerFacultativo
            // 
            this.btnVerFacultativo.ImageOptions.Image = global::MdlReaseguros.Properties.Resources.FindHS;
            this.btnVerFacultativo.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnVerFacultativo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnVerFacultativo.Location = new System.Drawing.Point(202, 109);
            this.btnVerFacultativo.Name = "btnVerFacultativo";
            this.btnVerFacultativo.Size = new System.Drawing.Size(118, 23);
            this.btnVerFacultativo.TabIndex = 131;
            this.btnVerFacultativo.Text = "Ver % Facultativo";
            this.btnVerFacultativo.Click += new System.EventHandler(this.btnVerFacultativo_Click);
            // 
            // btnVerCoaseguro
            // 
            this.btnVerCoaseguro.ImageOptions.Image = global::MdlReaseguros.Properties.Resources.FindHS;
            this.btnVerCoaseguro.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnVerCoaseguro.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnVerCoaseguro.Location = new System.Drawing.Point(202, 85);
            this.btnVerCoaseguro.Name = "btnVerCoaseguro";
            this.btnVerCoaseguro.Size = new System.Drawing.Size(118, 23);
            this.btnVerCoaseguro.TabIndex = 130;
            this.btnVerCoaseguro.Text = "Ver % Coaseguro";
            this.btnVerCoaseguro.Click += new System.EventHandler(this.btnVerCoaseguro_Click);
            // 
            // pnlFechaAsiento
            // 
            this.pnlFechaAsiento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlFechaAsiento.Controls.Add(this.dtpFechaAsiento);
            this.pnlFechaAsiento.Controls.Add(this.ultraLabel11);
            this.pnlFechaAsiento.Location = new System.Drawing.Point(474, 17);
            this.pnlFechaAsiento.Name = "pnlFechaAsiento";
            this.pnlFechaAsiento.Size = new System.Drawing.Size(102, 67);
            this.pnlFechaAsiento.TabIndex = 129;
            // 
            // dtpFechaAsiento
            // 
            this.dtpFechaAsiento.Location = new System.Drawing.Point(3, 26);
            this.dtpFechaAsiento.Name = "dtpFechaAsiento";
            this.dtpFechaAsiento.Size = new System.Drawing.Size(87, 22);
            this.dtpFechaAsiento.TabIndex = 128;
            // 
            // ultraLabel11
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Left";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance6;
            this.ultraLabel11.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel11.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(87, 19);
            this.ultraLabel11.TabIndex = 127;
            this.ultraLabel11.Text = "Fecha Asiento";
            // 
            // txtPrimaCob
            // 
            this.txtPrimaCob.Location = new System.Drawing.Point(283, 40);
            this.txtPrimaCob.Name = "txtPrimaCob";
            this.txtPrimaCob.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPrimaCob.ReadOnly = true;
            this.txtPrimaCob.Size = new System.Drawing.Size(100, 22);
            this.txtPrimaCob.TabIndex = 126;
            // 
            // ultraLabel3
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance8;
            this.ultraLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel3.Location = new System.Drawing.Point(199, 42);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel3.TabIndex = 125;
            this.ultraLabel3.Text = "$ Prima Cob.";
            // 
            // txtPrimaNeta
            // 
            this.txtPrimaNeta.Location = new System.Drawing.Point(96, 110);
            this.txtPrimaNeta.Name = "txtPrimaNeta";
            this.txtPrimaNeta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPrimaNeta.ReadOnly = true;
            this.txtPrimaNeta.Size = new System.Drawing.Size(100, 22);
            this.txtPrimaNeta.TabIndex = 124;
            // 
            // txtPrimaTer
            // 
            this.txtPrimaTer.Location = new System.Drawing.Point(96, 86);
            this.txtPrimaTer.Name = "txtPrimaTer";
            this.txtPrimaTer.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPrimaTer.ReadOnly = true;
            this.txtPrimaTer.Size = new System.Drawing.Size(100, 22);
            this.txtPrimaTer.TabIndex = 123;
            // 
            // txtPrimaInc
            // 
            this.txtPrimaInc.Location = new System.Drawing.Point(96, 63);
            this.txtPrimaInc.Name = "txtPrimaInc";
            this.txtPrimaInc.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPrimaInc.ReadOnly = true;
            this.txtPrimaInc.Size = new System.Drawing.Size(100, 22);
            this.txtPrimaInc.TabIndex = 122;
            // 
            // txtCoberturas
            // 
            this.txtCoberturas.Location = new System.Drawing.Point(96, 40);
            this.txtCoberturas.Name = "txtCoberturas";
            this.txtCoberturas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtCoberturas.ReadOnly = true;
            this.txtCoberturas.Size = new System.Drawing.Size(100, 22);
            this.txtCoberturas.TabIndex = 121;
            // 
            // txtMonto
            // 
            this.txtMonto.Location = new System.Drawing.Point(96, 17);
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtMonto.ReadOnly = true;
            this.txtMonto.Size = new System.Drawing.Size(100, 22);
            this.txtMonto.TabIndex = 3;
            // 
            // lbl2
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Left";
            appearance9.TextVAlignAsString = "Middle";
            this.lbl2.Appearance = appearance9;
            this.lbl2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.lbl2.Location = new System.Drawing.Point(12, 112);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(78, 19);
            this.lbl2.TabIndex = 120;
            this.lbl2.Text = "$ Prima Neta";
            // 
            // ultraLabel8
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance10;
            this.ultraLabel8.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel8.Location = new System.Drawing.Point(12, 65);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel8.TabIndex = 117;
            this.ultraLabel8.Text = "$ Prima Inc.";
            // 
            // ultraLabel9
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance11;
            this.ultraLabel9.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel9.Location = new System.Drawing.Point(12, 43);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel9.TabIndex = 115;
            this.ultraLabel9.Text = "$ Coberturas";
            // 
            // ultraLabel10
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance7;
            this.ultraLabel10.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraLabel10.Location = new System.Drawing.Point(12, 19);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel10.TabIndex = 98;
            this.ultraLabel10.Text = "$ Monto";
            // 
            // lbl1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Left";
            appearance1.TextVAlignAsString = "Middle";
            this.lbl1.Appearance = appearance1;
            this.lbl1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.lbl1.Location = new System.Drawing.Point(12, 88);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(78, 19);
            this.lbl1.TabIndex = 97;
            this.lbl1.Text = "$ Prima Terr.";
            // 
            // gvDistribucion
            // 
            this.gvDistribucion.DataSource = this.udsDistribucion;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gvDistribucion.DisplayLayout.Appearance = appearance16;
            ultraGridColumn155.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn155.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn155.Header.Caption = "Tipo Contrato";
            ultraGridColumn155.Header.Editor = null;
            ultraGridColumn155.Header.VisiblePosition = 0;
            ultraGridColumn155.Width = 180;
            ultraGridColumn156.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn156.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance14B.TextHAlignAsString = "Right";
            ultraGridColumn156.CellAppearance = appearance14B;
            ultraGridColumn156.Header.Caption = "% Participación";
            ultraGridColumn156.Header.Editor = null;
            ultraGridColumn156.Header.VisiblePosition = 1;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn156.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn156.MaskInput = "{LOC}% nnn.nnnnnn";
            ultraGridColumn156.Width = 110;
            ultraGridColumn157.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn157.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance14C.TextHAlignAsString = "Right";
            ultraGridColumn157.CellAppearance = appearance14C;
            ultraGridColumn157.Header.Caption = "$ Participación";
            ultraGridColumn157.Header.Editor = null;
            ultraGridColumn157.Header.VisiblePosition = 2;
            ultraGridColumn157.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn157.MaskInput = "{LOC}$ n,nnn,nnn,nnn.nn";
            ultraGridColumn157.MinValue = new decimal(new int[] {
            244444444,
            0,
            0,
            -2147483648});
            ultraGridColumn158.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance14D.TextHAlignAsString = "Right";
            ultraGridColumn158.CellAppearance = appearance14D;
            ultraGridColumn158.Header.Caption = "$ Prima";
            ultraGridColumn158.Header.Editor = null;
            ultraGridColumn158.Header.VisiblePosition = 4;
            ultraGridColumn158.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn158.MaskInput = "{LOC}$ n,nnn,nnn,nnn.nn";
            ultraGridColumn158.MinValue = new decimal(new int[] {
            244444444,
            0,
            0,
            -2147483648});
            ultraGridColumn158.Width = 103;
            ultraGridColumn159.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance14E.TextHAlignAsString = "Right";
            ultraGridColumn159.CellAppearance = appearance14E;
            ultraGridColumn159.Header.Caption = "% Part. Prima";
            ultraGridColumn159.Header.Editor = null;
            ultraGridColumn159.Header.VisiblePosition = 3;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn159.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn159.MaskInput = "{LOC}% nnn.nnnnnn";
            appearance14F.TextHAlignAsString = "Right";
            ultraGridColumn160.CellAppearance = appearance14F;
            ultraGridColumn160.Header.Caption = "% Part. Cobertura";
            ultraGridColumn160.Header.Editor = null;
            ultraGridColumn160.Header.VisiblePosition = 5;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn160.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn160.MaskInput = "{LOC}% nnn.nnnnnn";
            ultraGridColumn160.Width = 113;
            appearance14G.TextHAlignAsString = "Right";
            ultraGridColumn161.CellAppearance = appearance14G;
            ultraGridColumn161.Header.Caption = "$ Cobertura";
            ultraGridColumn161.Header.Editor = null;
            ultraGridColumn161.Header.VisiblePosition = 6;
            ultraGridColumn161.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn161.MaskInput = "{LOC}$ n,nnn,nnn,nnn.nn";
            ultraGridColumn161.MinValue = new decimal(new int[] {
            244444444,
            0,
            0,
            -2147483648});
            ultraGridColumn161.Width = 103;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161});
            appearance18B.FontData.BoldAsString = "True";
            appearance18B.TextHAlignAsString = "Right";
            summarySettings1.Appearance = appearance18B;
            summarySettings1.DisplayFormat = "{0:N2}";
            summarySettings1.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance18C.FontData.BoldAsString = "True";
            appearance18C.TextHAlignAsString = "Right";
            summarySettings2.Appearance = appearance18C;
            summarySettings2.DisplayFormat = "{0:N2}";
            appearance18D.FontData.BoldAsString = "True";
            appearance18D.TextHAlignAsString = "Right";
            summarySettings3.Appearance = appearance18D;
            summarySettings3.DisplayFormat = "{0:N2}";
            appearance18E.FontData.BoldAsString = "True";
            appearance18E.TextHAlignAsString = "Right";
            summarySettings4.Appearance = appearance18E;
            summarySettings4.DisplayFormat = "{0:N2}";
            appearance18F.FontData.BoldAsString = "True";
            appearance18F.TextHAlignAsString = "Right";
            summarySettings5.Appearance = appearance18F;
            summarySettings5.DisplayFormat = "{0:N2}";
            appearance18G.FontData.BoldAsString = "True";
            appearance18G.TextHAlignAsString = "Right";
            summarySettings6.Appearance = appearance18G;
            summarySettings6.DisplayFormat = "{0:N2}";
            ultraGridBand18.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2,
            summarySettings3,
            summarySettings4,
            summarySettings5,
            summarySettings6});
            ultraGridBand18.SummaryFooterCaption = "Total";
            this.gvDistribucion.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.gvDistribucion.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gvDistribucion.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance19A.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance19A.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19A.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19A.BorderColor = System.Drawing.SystemColors.Window;
            this.gvDistribucion.DisplayLayout.GroupByBox.Appearance = appearance19A;
            appearance19B.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gvDistribucion.DisplayLayout.GroupByBox.BandLabelAppearance = appearance19B;
            this.gvDistribucion.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gvDistribucion.DisplayLayout.GroupByBox.Hidden = true;
            appearance19C.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance19C.BackColor2 = System.Drawing.SystemColors.Control;
            appearance19C.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19C.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gvDistribucion.DisplayLayout.GroupByBox.PromptAppearance = appearance19C;
            this.gvDistribucion.DisplayLayout.MaxColScrollRegions = 1;
            this.gvDistribucion.DisplayLayout.MaxRowScrollRegions = 1;
            appearance19D.BackColor = System.Drawing.SystemColors.Window;
            appearance19D.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gvDistribucion.DisplayLayout.Override.ActiveCellAppearance = appearance19D;
            appearance19E.BackColor = System.Drawing.SystemColors.Highlight;
            appearance19E.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gvDistribucion.DisplayLayout.Override.ActiveRowAppearance = appearance19E;
            this.gvDistribucion.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gvDistribucion.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19F.BackColor = System.Drawing.SystemColors.Window;
            this.gvDistribucion.DisplayLayout.Override.CardAreaAppearance = appearance19F;
            appearance19G.BorderColor = System.Drawing.Color.Silver;
            appearance19G.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gvDistribucion.DisplayLayout.Override.CellAppearance = appearance19G;
            this.gvDistribucion.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gvDistribucion.DisplayLayout.Override.CellPadding = 0;
            appearance19H.BackColor = System.Drawing.SystemColors.Control;
            appearance19H.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19H.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance19H.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19H.BorderColor = System.Drawing.SystemColors.Window;
            this.gvDistribucion.DisplayLayout.Override.GroupByRowAppearance = appearance19H;
            appearance19I.TextHAlignAsString = "Left";
            this.gvDistribucion.DisplayLayout.Override.HeaderAppearance = appearance19I;
            this.gvDistribucion.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gvDistribucion.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance19J.BackColor = System.Drawing.SystemColors.Window;
            appearance19J.BorderColor = System.Drawing.Color.Silver;
            this.gvDistribucion.DisplayLayout.Override.RowAppearance = appearance19J;
            this.gvDistribucion.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gvDistribucion.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance19K.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gvDistribucion.DisplayLayout.Override.TemplateAddRowAppearance = appearance19K;
            this.gvDistribucion.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gvDistribucion.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gvDistribucion.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gvDistribucion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvDistribucion.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gvDistribucion.Location = new System.Drawing.Point(0, 0);
            this.gvDistribucion.Name = "gvDistribucion";
            this.gvDistribucion.Size = new System.Drawing.Size(1037, 319);
            this.gvDistribucion.TabIndex = 0;
            this.gvDistribucion.Text = "ultraGrid1";
            // 
            // udsDistribucion
            // 
            this.udsDistribucion.AllowAdd = false;
            this.udsDistribucion.AllowDelete = false;
            this.udsDistribucion.Band.Columns.AddRange(new object[] {
            ultraDataColumn56,
            ultraDataColumn57,
            ultraDataColumn58,
            ultraDataColumn59,
            ultraDataColumn60,
            ultraDataColumn61,
            ultraDataColumn62});
            ultraDataColumn57.DataType = typeof(decimal);
            ultraDataColumn58.DataType = typeof(decimal);
            ultraDataColumn59.DataType = typeof(decimal);
            ultraDataColumn60.DataType = typeof(decimal);
            ultraDataColumn61.DataType = typeof(decimal);
            ultraDataColumn62.DataType = typeof(decimal);
            // 
            // tcOpciones
            // 
            this.tcOpciones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcOpciones.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
            this.tcOpciones.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.tcOpciones.Location = new System.Drawing.Point(0, 0);
            this.tcOpciones.Name = "tcOpciones";
            this.tcOpciones.SelectedTabPage = this.tpDistribucion;
            this.tcOpciones.Size = new System.Drawing.Size(1112, 325);
            this.tcOpciones.TabIndex = 3;
            this.tcOpciones.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpDistribucion,
            this.tpRiesgos,
            this.tpCoberturas});
            // 
            // tpDistribucion
            // 
            this.tpDistribucion.Controls.Add(this.gvDistribucion);
            this.tpDistribucion.Name = "tpDistribucion";
            this.tpDistribucion.Size = new System.Drawing.Size(1037, 319);
            this.tpDistribucion.Text = "Distribución";
            // 
            // tpRiesgos
            // 
            this.tpRiesgos.Appearance.PageClient.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tpRiesgos.Appearance.PageClient.Options.UseBackColor = true;
            this.tpRiesgos.Controls.Add(this.ucRiesgos);
            this.tpRiesgos.Name = "tpRiesgos";
            this.tpRiesgos.Size = new System.Drawing.Size(1037, 319);
            this.tpRiesgos.Text = "Riesgos";
            // 
            // ucRiesgos
            // 
            this.ucRiesgos.Consulta = false;
            this.ucRiesgos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucRiesgos.Excepcion = false;
            this.ucRiesgos.Location = new System.Drawing.Point(0, 0);
            this.ucRiesgos.MdiParent = null;
            this.ucRiesgos.Name = "ucRiesgos";
            this.ucRiesgos.Size = new System.Drawing.Size(1037, 319);
            this.ucRiesgos.TabIndex = 0;
            this.ucRiesgos.TipoReaseguro = null;
            this.ucRiesgos.Transaction = null;
            // 
            // tpCoberturas
            // 
            this.tpCoberturas.Controls.Add(this.ucCoberturas);
            this.tpCoberturas.Name = "tpCoberturas";
            this.tpCoberturas.Size = new System.Drawing.Size(1037, 319);
            this.tpCoberturas.Text = "Coberturas";
            // 
            // ucCoberturas
            // 
            this.ucCoberturas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCoberturas.Excepcion = false;
            this.ucCoberturas.Location = new System.Drawing.Point(0, 0);
            this.ucCoberturas.MdiParent = null;
            this.ucCoberturas.Name = "ucCoberturas";
            this.ucCoberturas.Size = new System.Drawing.Size(1037, 319);
            this.ucCoberturas.TabIndex = 0;
            this.ucCoberturas.TipoReaseguro = null;
            this.ucCoberturas.Transaction = null;
            // 
            // sOLSEGUROPOLIZASCOASEGUROSBindingSource
            // 
            this.sOLSEGUROPOLIZASCOASEGUROSBindingSource.DataSource = typeof(ModeloDeDatos.SOL_SEGURO_POLIZAS_COASEGUROS);
            // 
            // udsReaseguradores
            // 
            this.udsReaseguradores.Band.Columns.AddRange(new object[] {
            ultraDataColumn63,
            ultraDataColumn64,
            ultraDataColumn65,
            ultraDataColumn66,
            ultraDataColumn67,
            ultraDataColumn68,
            ultraDataColumn69,
            ultraDataColumn70,
            ultraDataColumn71,
            ultraDataColumn72,
            ultraDataColumn73,
            ultraDataColumn74});
            ultraDataColumn63.DataType = typeof(short);
            ultraDataColumn65.DataType = typeof(decimal);
            ultraDataColumn66.DataType = typeof(decimal);
            ultraDataColumn67.DataType = typeof(decimal);
            ultraDataColumn68.DataType = typeof(decimal);
            ultraDataColumn69.DataType = typeof(decimal);
            ultraDataColumn70.DataType = typeof(decimal);
            ultraDataColumn71.DataType = typeof(decimal);
            ultraDataColumn72.DataType = typeof(decimal);
            ultraDataColumn73.DataType = typeof(decimal);
            ultraDataColumn74.DataType = typeof(decimal);
            this.udsReaseguradores.Band.Key = "acla";
            // 
            // sOLSEGUROREASEGUROCEDIDOPARTICIPACIONBindingSource
            // 
            this.sOLSEGUROREASEGUROCEDIDOPARTICIPACIONBindingSource.DataSource = typeof(ModeloDeDatos.SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION);
            // 
            // tabControl
            // 
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 150);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tpReaseguro;
            this.tabControl.Size = new System.Drawing.Size(1118, 353);
            this.tabControl.TabIndex = 1;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpReaseguro,
            this.tpAdjuntos,
            this.tpAjuste,
            this.tpAsientosContables,
            this.tpAsientosReversos});
            // 
            // tpReaseguro
            // 
            this.tpReaseguro.Controls.Add(this.tcOpciones);
            this.tpReaseguro.Name = "tpReaseguro";
            this.tpReaseguro.Size = new System.Drawing.Size(1112, 325);
            this.tpReaseguro.Text = "Reaseguro";
            // 
            // tpAdjuntos
            // 
            this.tpAdjuntos.Controls.Add(this.ucArchivos);
            this.tpAdjuntos.Name = "tpAdjuntos";
            this.tpAdjuntos.Size = new System.Drawing.Size(812, 271);
            this.tpAdjuntos.Text = "Archivos Adjuntos";
            // 
            // ucArchivos
            // 
            this.ucArchivos.Cia = null;
            this.ucArchivos.Cod = null;
            this.ucArchivos.Doc = null;
            this.ucArchivos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucArchivos.Location = new System.Drawing.Point(0, 0);
            this.ucArchivos.Name = "ucArchivos";
            this.ucArchivos.Size = new System.Drawing.Size(812, 271);
            this.ucArchivos.Suc = 0L;
            this.ucArchivos.TabIndex = 0;
            // 
            // tpAjuste
            // 
            this.tpAjuste.Controls.Add(this.gcDif);
            this.tpAjuste.Name = "tpAjuste";
            this.tpAjuste.Size = new System.Drawing.Size(812, 271);
            this.tpAjuste.Text = "Diferencias";
            // 
            // tpAsientosContables
            // 
            this.tpAsientosContables.Controls.Add(this.panelControl2);
            this.tpAsientosContables.Controls.Add(this.panelControl1);
            this.tpAsientosContables.Name = "tpAsientosContables";
            this.tpAsientosContables.Size = new System.Drawing.Size(812, 271);
            this.tpAsientosContables.Text = "Asientos Contables";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gcAsiento);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(200, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(612, 271);
            this.panelControl2.TabIndex = 1;
            // 
            // gcAsiento
            // 
            this.gcAsiento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAsiento.Location = new System.Drawing.Point(2, 2);
            this.gcAsiento.MainView = this.gvAsiento;
            this.gcAsiento.Name = "gcAsiento";
            this.gcAsiento.Size = new System.Drawing.Size(608, 267);
            this.gcAsiento.TabIndex = 0;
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
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.layoutControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(200, 271);
            this.panelControl1.TabIndex = 0;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnAsientoRccLib);
            this.layoutControl1.Controls.Add(this.btnAsientoRrc);
            this.layoutControl1.Controls.Add(this.btnAsientoFac);
            this.layoutControl1.Controls.Add(this.btnAsientoCoaseguro);
            this.layoutControl1.Controls.Add(this.btnAsientoReaseguro);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(254, 131, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(196, 267);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnAsientoRccLib
            // 
            this.btnAsientoRccLib.Location = new System.Drawing.Point(12, 116);
            this.btnAsientoRccLib.Name = "btnAsientoRccLib";
            this.btnAsientoRccLib.Size = new System.Drawing.Size(172, 22);
            this.btnAsientoRccLib.StyleController = this.layoutControl1;
            this.btnAsientoRccLib.TabIndex = 8;
            this.btnAsientoRccLib.Text = "Asiento Liberación R.R.C.";
            this.btnAsientoRccLib.Click += new System.EventHandler(this.btnAsientoRccLib_Click);
            // 
            // btnAsientoRrc
            // 
            this.btnAsientoRrc.Location = new System.Drawing.Point(12, 90);
            this.btnAsientoRrc.Name = "btnAsientoRrc";
            this.btnAsientoRrc.Size = new System.Drawing.Size(172, 22);
            this.btnAsientoRrc.StyleController = this.layoutControl1;
            this.btnAsientoRrc.TabIndex = 7;
            this.btnAsientoRrc.Text = "Asiento R.R.C.";
            this.btnAsientoRrc.Click += new System.EventHandler(this.btnAsientoRrc_Click);
            // 
            // btnAsientoFac
            // 
            this.btnAsientoFac.Location = new System.Drawing.Point(12, 64);
            this.btnAsientoFac.Name = "btnAsientoFac";
            this.btnAsientoFac.Size = new System.Drawing.Size(172, 22);
            this.btnAsientoFac.StyleController = this.layoutControl1;
            this.btnAsientoFac.TabIndex = 6;
            this.btnAsientoFac.Text = "Asiento Facultativo";
            this.btnAsientoFac.Click += new System.EventHandler(this.btnAsientoFac_Click);
            // 
            // btnAsientoCoaseguro
            // 
            this.btnAsientoCoaseguro.Location = new System.Drawing.Point(12, 38);
            this.btnAsientoCoaseguro.Name = "btnAsientoCoaseguro";
            this.btnAsientoCoaseguro.Size = new System.Drawing.Size(172, 22);
            this.btnAsientoCoaseguro.StyleController = this.layoutControl1;
            this.btnAsientoCoaseguro.TabIndex = 5;
            this.btnAsientoCoaseguro.Text = "Asiento Coaseguro";
            this.btnAsientoCoaseguro.Click += new System.EventHandler(this.btnAsientoCoaseguro_Click);
            // 
            // btnAsientoReaseguro
            // 
            this.btnAsientoReaseguro.Location = new System.Drawing.Point(12, 12);
            this.btnAsientoReaseguro.Name = "btnAsientoReaseguro";
            this.btnAsientoReaseguro.Size = new System.Drawing.Size(172, 22);
            this.btnAsientoReaseguro.StyleController = this.layoutControl1;
            this.btnAsientoReaseguro.TabIndex = 4;
            this.btnAsientoReaseguro.Text = "Asiento Reaseguro";
            this.btnAsientoReaseguro.Click += new System.EventHandler(this.btnAsientoReaseguro_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(196, 267);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnAsientoReaseguro;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(176, 26);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 130);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(176, 117);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnAsientoCoaseguro;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(176, 26);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnAsientoFac;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(176, 26);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnAsientoRrc;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(176, 26);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnAsientoRccLib;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(176, 26);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // tpAsientosReversos
            // 
            this.tpAsientosReversos.Controls.Add(this.gcAsientoReverso);
            this.tpAsientosReversos.Controls.Add(this.panelControl3);
            this.tpAsientosReversos.Name = "tpAsientosReversos";
            this.tpAsientosReversos.Size = new System.Drawing.Size(812, 271);
            this.tpAsientosReversos.Text = "Asientos de Reverso";
            // 
            // gcAsientoReverso
            // 
            this.gcAsientoReverso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAsientoReverso.Location = new System.Drawing.Point(200, 0);
            this.gcAsientoReverso.MainView = this.gvAsientoReverso;
            this.gcAsientoReverso.Name = "gcAsientoReverso";
            this.gcAsientoReverso.Size = new System.Drawing.Size(612, 271);
            this.gcAsientoReverso.TabIndex = 2;
            this.gcAsientoReverso.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAsientoReverso});
            // 
            // gvAsientoReverso
            // 
            this.gvAsientoReverso.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.gvAsientoReverso.GridControl = this.gcAsientoReverso;
            this.gvAsientoReverso.Name = "gvAsientoReverso";
            this.gvAsientoReverso.OptionsView.ColumnAutoWidth = false;
            this.gvAsientoReverso.OptionsView.ShowFooter = true;
            this.gvAsientoReverso.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "tipo";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridColumn2.Caption = "Codigo";
            this.gridColumn2.FieldName = "codigoCuenta";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 127;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn3.AppearanceHeader.Options.UseFont = true;
            this.gridColumn3.Caption = "Cuenta";
            this.gridColumn3.FieldName = "cuenta";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 284;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn4.AppearanceHeader.Options.UseFont = true;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn4.Caption = "Debe";
            this.gridColumn4.DisplayFormat.FormatString = "c2";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "debe";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "debe", "{0:c2}")});
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 90;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn5.AppearanceHeader.Options.UseFont = true;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn5.Caption = "Haber";
            this.gridColumn5.DisplayFormat.FormatString = "c2";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "haber";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "haber", "{0:c2}")});
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 85;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn6.AppearanceHeader.Options.UseFont = true;
            this.gridColumn6.Caption = "Detalle";
            this.gridColumn6.FieldName = "detalle";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            this.gridColumn6.Width = 327;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.layoutControl2);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(200, 271);
            this.panelControl3.TabIndex = 1;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.btnAsiRrcRev);
            this.layoutControl2.Controls.Add(this.btnAsiFacReverso);
            this.layoutControl2.Controls.Add(this.btnAsiCoaReverso);
            this.layoutControl2.Controls.Add(this.btnAsiReaReverso);
            this.layoutControl2.Controls.Add(this.btnAsiRrcLibRev);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(2, 2);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(254, 131, 650, 400);
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(196, 267);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // btnAsiRrcRev
            // 
            this.btnAsiRrcRev.Location = new System.Drawing.Point(12, 90);
            this.btnAsiRrcRev.Name = "btnAsiRrcRev";
            this.btnAsiRrcRev.Size = new System.Drawing.Size(172, 22);
            this.btnAsiRrcRev.StyleController = this.layoutControl2;
            this.btnAsiRrcRev.TabIndex = 7;
            this.btnAsiRrcRev.Text = "Asiento R.R.C.";
            this.btnAsiRrcRev.Click += new System.EventHandler(this.btnAsiRrcRev_Click);
            // 
            // btnAsiFacReverso
            // 
            this.btnAsiFacReverso.Location = new System.Drawing.Point(12, 64);
            this.btnAsiFacReverso.Name = "btnAsiFacReverso";
            this.btnAsiFacReverso.Size = new System.Drawing.Size(172, 22);
            this.btnAsiFacReverso.StyleController = this.layoutControl2;
            this.btnAsiFacReverso.TabIndex = 6;
            this.btnAsiFacReverso.Text = "Asiento Facultativo";
            this.btnAsiFacReverso.Click += new System.EventHandler(this.btnAsiFacReverso_Click);
            // 
            // btnAsiCoaReverso
            // 
            this.btnAsiCoaReverso.Location = new System.Drawing.Point(12, 38);
            this.btnAsiCoaReverso.Name = "btnAsiCoaReverso";
            this.btnAsiCoaReverso.Size = new System.Drawing.Size(172, 22);
            this.btnAsiCoaReverso.StyleController = this.layoutControl2;
            this.btnAsiCoaReverso.TabIndex = 5;
            this.btnAsiCoaReverso.Text = "Asiento Coaseguro";
            this.btnAsiCoaReverso.Click += new System.EventHandler(this.btnAsiCoaReverso_Click);
            // 
            // btnAsiReaReverso
            // 
            this.btnAsiReaReverso.Location = new System.Drawing.Point(12, 12);
            this.btnAsiReaReverso.Name = "btnAsiReaReverso";
            this.btnAsiReaReverso.Size = new System.Drawing.Size(172, 22);
            this.btnAsiReaReverso.StyleController = this.layoutControl2;
            this.btnAsiReaReverso.TabIndex = 4;
            this.btnAsiReaReverso.Text = "Asiento Reaseguro";
            this.btnAsiReaReverso.Click += new System.EventHandler(this.btnAsiReaReverso_Click);
            // 
            // btnAsiRrcLibRev
            // 
            this.btnAsiRrcLibRev.Location = new System.Drawing.Point(12, 116);
            this.btnAsiRrcLibRev.Name = "btnAsiRrcLibRev";
            this.btnAsiRrcLibRev.Size = new System.Drawing.Size(172, 22);
            this.btnAsiRrcLibRev.StyleController = this.layoutControl2;
            this.btnAsiRrcLibRev.TabIndex = 8;
            this.btnAsiRrcLibRev.Text = "Asiento R.R.C. Liberación";
            this.btnAsiRrcLibRev.Click += new System.EventHandler(this.btnAsiRrcLibRev_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.emptySpaceItem2,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(196, 267);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnAsiReaReverso;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem1";
            this.layoutControlItem6.Size = new System.Drawing.Size(176, 26);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 130);
            this.emptySpaceItem2.Name = "emptySpaceItem1";
            this.emptySpaceItem2.Size = new System.Drawing.Size(176, 117);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnAsiCoaReverso;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem7.Name = "layoutControlItem2";
            this.layoutControlItem7.Size = new System.Drawing.Size(176, 26);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnAsiFacReverso;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem8.Name = "layoutControlItem3";
            this.layoutControlItem8.Size = new System.Drawing.Size(176, 26);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnAsiRrcRev;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem9.Name = "layoutControlItem4";
            this.layoutControlItem9.Size = new System.Drawing.Size(176, 26);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnAsiRrcLibRev;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(176, 26);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // FrmReaseguroManual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(1118, 551);
            this.Name = "FrmReaseguroManual";
            this.Text = "Form2";
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDifDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbDatosGenerales)).EndInit();
            this.ugbDatosGenerales.ResumeLayout(false);
            this.ugbDatosGenerales.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAñoSus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVigHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVigDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaEmi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRamo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnexo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoliza)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugbValores)).EndInit();
            this.ugbValores.ResumeLayout(false);
            this.ugbValores.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDifCesion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDifCesion)).EndInit();
            this.pnlFechaAsiento.ResumeLayout(false);
            this.pnlFechaAsiento.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaAsiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaCob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaNeta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaTer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaInc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoberturas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDistribucion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udsDistribucion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcOpciones)).EndInit();
            this.tcOpciones.ResumeLayout(false);
            this.tpDistribucion.ResumeLayout(false);
            this.tpRiesgos.ResumeLayout(false);
            this.tpCoberturas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROPOLIZASCOASEGUROSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udsReaseguradores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROREASEGUROCEDIDOPARTICIPACIONBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tpReaseguro.ResumeLayout(false);
            this.tpAdjuntos.ResumeLayout(false);
            this.tpAjuste.ResumeLayout(false);
            this.tpAsientosContables.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAsiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAsiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.tpAsientosReversos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAsientoReverso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAsientoReverso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
