#pragma warning disable 1591

namespace MdlReaseguros.UC
{
    partial class reaseguros
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


         
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(reaseguros));
            Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance248 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance261 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance262 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance263 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance264 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance265 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance266 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance267 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance268 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance269 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance270 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance271 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance272 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance273 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance274 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance275 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance276 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance277 = new Infragistics.Win.Appearance();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ckbAsignaCp = new System.Windows.Forms.CheckBox();
            this.ckbPrimaAFavor = new System.Windows.Forms.CheckBox();
            this.txtPrimaAFavor = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblPrimaFavor = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCtrPorPrima = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMontoContrato = new Infragistics.Win.Misc.UltraLabel();
            this.txtCtrPrima = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtCtrPorMonto = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblParticipacionContrato = new Infragistics.Win.Misc.UltraLabel();
            this.txtCtrMonto = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtPrimaNetaRiesgo = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblPrimaRiesgo = new Infragistics.Win.Misc.UltraLabel();
            this.txtMontoRiesgo = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblMontoRiesgo = new Infragistics.Win.Misc.UltraLabel();
            this.cmbTipoReaseg = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnQuitarReaseg = new DevExpress.XtraEditors.SimpleButton();
            this.btnAgregarReaseg = new DevExpress.XtraEditors.SimpleButton();
            this.cmbRiesgos = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblRiesgo = new Infragistics.Win.Misc.UltraLabel();
            this.gcParticipantes = new DevExpress.XtraGrid.GridControl();
            this.sOLSEGUROREASEGUROCEDIDOMOVIMIENTOBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.utcDatosInform = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugbDatosI = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugbDatiosAdicionales = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtComentarios = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_numDependientes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ugbDatosPersonales = new Infragistics.Win.Misc.UltraGroupBox();
            this.ute_ApeMaterno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ute_Nombres = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ute_ApePaterno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_fchNacimiento = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabSharedControlsPage7 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ucb_Genero = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ucb_EstCivil = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ucb_Titulo = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ucb_Nacionalidad = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ucbNivelEducacion = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ucb_GridtipoCta = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaAFavor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtrPorPrima)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtrPrima)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtrPorMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtrMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaNetaRiesgo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoRiesgo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoReaseg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRiesgos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcParticipantes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROREASEGUROCEDIDOMOVIMIENTOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParticipantes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFindReaseguradora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcDatosInform)).BeginInit();
            this.utcDatosInform.SuspendLayout();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbDatosI)).BeginInit();
            this.ugbDatosI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbDatiosAdicionales)).BeginInit();
            this.ugbDatiosAdicionales.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtComentarios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_numDependientes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbDatosPersonales)).BeginInit();
            this.ugbDatosPersonales.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ute_ApeMaterno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ute_Nombres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ute_ApePaterno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_fchNacimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucb_Genero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucb_EstCivil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucb_Titulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucb_Nacionalidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucbNivelEducacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucb_GridtipoCta)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel2.Controls.Add(this.ckbAsignaCp);
            this.panel2.Controls.Add(this.ckbPrimaAFavor);
            this.panel2.Controls.Add(this.txtPrimaAFavor);
            this.panel2.Controls.Add(this.lblPrimaFavor);
            this.panel2.Controls.Add(this.ultraGroupBox1);
            this.panel2.Controls.Add(this.txtPrimaNetaRiesgo);
            this.panel2.Controls.Add(this.lblPrimaRiesgo);
            this.panel2.Controls.Add(this.txtMontoRiesgo);
            this.panel2.Controls.Add(this.lblMontoRiesgo);
            this.panel2.Controls.Add(this.cmbTipoReaseg);
            this.panel2.Controls.Add(this.ultraLabel1);
            this.panel2.Controls.Add(this.btnQuitarReaseg);
            this.panel2.Controls.Add(this.btnAgregarReaseg);
            this.panel2.Controls.Add(this.cmbRiesgos);
            this.panel2.Controls.Add(this.lblRiesgo);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1039, 100);
            this.panel2.TabIndex = 2;
            // 
            // ckbAsignaCp
            // 
            this.ckbAsignaCp.AutoSize = true;
            this.ckbAsignaCp.Location = new System.Drawing.Point(3, 36);
            this.ckbAsignaCp.Name = "ckbAsignaCp";
            this.ckbAsignaCp.Size = new System.Drawing.Size(223, 17);
            this.ckbAsignaCp.TabIndex = 137;
            this.ckbAsignaCp.Text = "Asignar Valores Pendientes a Cuota Parte";
            this.ckbAsignaCp.UseVisualStyleBackColor = true;
            this.ckbAsignaCp.CheckedChanged += new System.EventHandler(this.ckbAsignaCp_CheckedChanged);
            // 
            // ckbPrimaAFavor
            // 
            this.ckbPrimaAFavor.AutoSize = true;
            this.ckbPrimaAFavor.Location = new System.Drawing.Point(880, 36);
            this.ckbPrimaAFavor.Name = "ckbPrimaAFavor";
            this.ckbPrimaAFavor.Size = new System.Drawing.Size(100, 17);
            this.ckbPrimaAFavor.TabIndex = 136;
            this.ckbPrimaAFavor.Text = "Asignar a Colón";
            this.ckbPrimaAFavor.UseVisualStyleBackColor = true;
            this.ckbPrimaAFavor.CheckedChanged += new System.EventHandler(this.ckbPrimaAFavor_CheckedChanged);
            // 
            // txtPrimaAFavor
            // 
            this.txtPrimaAFavor.Location = new System.Drawing.Point(774, 33);
            this.txtPrimaAFavor.Name = "txtPrimaAFavor";
            this.txtPrimaAFavor.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPrimaAFavor.ReadOnly = true;
            this.txtPrimaAFavor.Size = new System.Drawing.Size(100, 21);
            this.txtPrimaAFavor.TabIndex = 135;
            // 
            // lblPrimaFavor
            // 
            appearance61.BackColor = System.Drawing.Color.Transparent;
            appearance61.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance61.ForeColorDisabled = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Left";
            appearance61.TextVAlignAsString = "Middle";
            this.lblPrimaFavor.Appearance = appearance61;
            this.lblPrimaFavor.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblPrimaFavor.Location = new System.Drawing.Point(676, 35);
            this.lblPrimaFavor.Name = "lblPrimaFavor";
            this.lblPrimaFavor.Size = new System.Drawing.Size(92, 19);
            this.lblPrimaFavor.TabIndex = 134;
            this.lblPrimaFavor.Text = "$ Prima a Favor ";
            // 
            // ultraGroupBox1
            // 
            appearance142.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearance142;
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.txtCtrPorPrima);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Controls.Add(this.lblMontoContrato);
            this.ultraGroupBox1.Controls.Add(this.txtCtrPrima);
            this.ultraGroupBox1.Controls.Add(this.txtCtrPorMonto);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.lblParticipacionContrato);
            this.ultraGroupBox1.Controls.Add(this.txtCtrMonto);
            appearance65.FontData.BoldAsString = "True";
            this.ultraGroupBox1.HeaderAppearance = appearance65;
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 57);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1039, 43);
            this.ultraGroupBox1.TabIndex = 133;
            this.ultraGroupBox1.Text = "Valores en Contrato";
            // 
            // ultraLabel3
            // 
            appearance143.BackColor = System.Drawing.Color.Transparent;
            appearance143.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance143.ForeColorDisabled = System.Drawing.Color.Black;
            appearance143.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance143;
            this.ultraLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel3.Location = new System.Drawing.Point(710, 16);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel3.TabIndex = 137;
            this.ultraLabel3.Text = "% Prima";
            // 
            // txtCtrPorPrima
            // 
            this.txtCtrPorPrima.Location = new System.Drawing.Point(771, 15);
            this.txtCtrPorPrima.MaskInput = "%nnn.nnnnnn";
            this.txtCtrPorPrima.Name = "txtCtrPorPrima";
            this.txtCtrPorPrima.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtCtrPorPrima.ReadOnly = true;
            this.txtCtrPorPrima.Size = new System.Drawing.Size(81, 21);
            this.txtCtrPorPrima.TabIndex = 136;
            // 
            // ultraLabel11
            // 
            appearance188.BackColor = System.Drawing.Color.Transparent;
            appearance188.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance188.ForeColorDisabled = System.Drawing.Color.Black;
            appearance188.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance188;
            this.ultraLabel11.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel11.Location = new System.Drawing.Point(408, 16);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel11.TabIndex = 135;
            this.ultraLabel11.Text = "% Monto";
            // 
            // lblMontoContrato
            // 
            appearance66.BackColor = System.Drawing.Color.Transparent;
            appearance66.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance66.ForeColorDisabled = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Middle";
            this.lblMontoContrato.Appearance = appearance66;
            this.lblMontoContrato.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblMontoContrato.Location = new System.Drawing.Point(553, 16);
            this.lblMontoContrato.Name = "lblMontoContrato";
            this.lblMontoContrato.Size = new System.Drawing.Size(51, 19);
            this.lblMontoContrato.TabIndex = 130;
            this.lblMontoContrato.Text = "$ Monto ";
            // 
            // txtCtrPrima
            // 
            this.txtCtrPrima.Location = new System.Drawing.Point(932, 15);
            this.txtCtrPrima.Name = "txtCtrPrima";
            this.txtCtrPrima.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtCtrPrima.Size = new System.Drawing.Size(100, 21);
            this.txtCtrPrima.TabIndex = 132;
            this.txtCtrPrima.ValueChanged += new System.EventHandler(this.txtCtrPrima_ValueChanged);
            // 
            // txtCtrPorMonto
            // 
            this.txtCtrPorMonto.Location = new System.Drawing.Point(469, 15);
            this.txtCtrPorMonto.MaskInput = "%nnn.nnnnnn";
            this.txtCtrPorMonto.Name = "txtCtrPorMonto";
            this.txtCtrPorMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtCtrPorMonto.Size = new System.Drawing.Size(81, 21);
            this.txtCtrPorMonto.TabIndex = 127;
            this.txtCtrPorMonto.ValueChanged += new System.EventHandler(this.txtCtrPorMonto_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance182.BackColor = System.Drawing.Color.Transparent;
            appearance182.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance182.ForeColorDisabled = System.Drawing.Color.Black;
            appearance182.TextHAlignAsString = "Left";
            appearance182.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance182;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel2.Location = new System.Drawing.Point(854, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(76, 19);
            this.ultraLabel2.TabIndex = 131;
            this.ultraLabel2.Text = "$ Prima Neta";
            // 
            // lblParticipacionContrato
            // 
            appearance185.BackColor = System.Drawing.Color.Transparent;
            appearance185.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance185.ForeColorDisabled = System.Drawing.Color.Black;
            appearance185.TextHAlignAsString = "Right";
            appearance185.TextVAlignAsString = "Middle";
            this.lblParticipacionContrato.Appearance = appearance185;
            this.lblParticipacionContrato.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblParticipacionContrato.Location = new System.Drawing.Point(19, 16);
            this.lblParticipacionContrato.Name = "lblParticipacionContrato";
            this.lblParticipacionContrato.Size = new System.Drawing.Size(383, 19);
            this.lblParticipacionContrato.TabIndex = 128;
            this.lblParticipacionContrato.Text = "$ Monto Riesgo";
            // 
            // txtCtrMonto
            // 
            this.txtCtrMonto.Location = new System.Drawing.Point(606, 15);
            this.txtCtrMonto.Name = "txtCtrMonto";
            this.txtCtrMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtCtrMonto.Size = new System.Drawing.Size(100, 21);
            this.txtCtrMonto.TabIndex = 129;
            this.txtCtrMonto.ValueChanged += new System.EventHandler(this.txtCtrMonto_ValueChanged);
            // 
            // txtPrimaNetaRiesgo
            // 
            this.txtPrimaNetaRiesgo.Enabled = false;
            this.txtPrimaNetaRiesgo.Location = new System.Drawing.Point(573, 33);
            this.txtPrimaNetaRiesgo.Name = "txtPrimaNetaRiesgo";
            this.txtPrimaNetaRiesgo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPrimaNetaRiesgo.ReadOnly = true;
            this.txtPrimaNetaRiesgo.Size = new System.Drawing.Size(100, 21);
            this.txtPrimaNetaRiesgo.TabIndex = 126;
            // 
            // lblPrimaRiesgo
            // 
            appearance186.BackColor = System.Drawing.Color.Transparent;
            appearance186.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance186.ForeColorDisabled = System.Drawing.Color.Black;
            appearance186.TextHAlignAsString = "Left";
            appearance186.TextVAlignAsString = "Middle";
            this.lblPrimaRiesgo.Appearance = appearance186;
            this.lblPrimaRiesgo.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblPrimaRiesgo.Location = new System.Drawing.Point(444, 35);
            this.lblPrimaRiesgo.Name = "lblPrimaRiesgo";
            this.lblPrimaRiesgo.Size = new System.Drawing.Size(123, 19);
            this.lblPrimaRiesgo.TabIndex = 125;
            this.lblPrimaRiesgo.Text = "$ Prima Neta Riesgo";
            // 
            // txtMontoRiesgo
            // 
            this.txtMontoRiesgo.Enabled = false;
            this.txtMontoRiesgo.Location = new System.Drawing.Point(338, 33);
            this.txtMontoRiesgo.Name = "txtMontoRiesgo";
            this.txtMontoRiesgo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtMontoRiesgo.ReadOnly = true;
            this.txtMontoRiesgo.Size = new System.Drawing.Size(100, 21);
            this.txtMontoRiesgo.TabIndex = 105;
            // 
            // lblMontoRiesgo
            // 
            appearance187.BackColor = System.Drawing.Color.Transparent;
            appearance187.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance187.ForeColorDisabled = System.Drawing.Color.Black;
            appearance187.TextVAlignAsString = "Middle";
            this.lblMontoRiesgo.Appearance = appearance187;
            this.lblMontoRiesgo.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblMontoRiesgo.Location = new System.Drawing.Point(240, 35);
            this.lblMontoRiesgo.Name = "lblMontoRiesgo";
            this.lblMontoRiesgo.Size = new System.Drawing.Size(92, 19);
            this.lblMontoRiesgo.TabIndex = 106;
            this.lblMontoRiesgo.Text = "$ Monto Riesgo";
            // 
            // cmbTipoReaseg
            // 
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            appearance49.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbTipoReaseg.DisplayLayout.Appearance = appearance49;
            this.cmbTipoReaseg.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTipoReaseg.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance50.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance50.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance50.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbTipoReaseg.DisplayLayout.GroupByBox.Appearance = appearance50;
            appearance52.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbTipoReaseg.DisplayLayout.GroupByBox.BandLabelAppearance = appearance52;
            this.cmbTipoReaseg.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance53.BackColor2 = System.Drawing.SystemColors.Control;
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance53.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbTipoReaseg.DisplayLayout.GroupByBox.PromptAppearance = appearance53;
            this.cmbTipoReaseg.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbTipoReaseg.DisplayLayout.MaxRowScrollRegions = 1;
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            appearance51.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbTipoReaseg.DisplayLayout.Override.ActiveCellAppearance = appearance51;
            appearance183.BackColor = System.Drawing.SystemColors.Highlight;
            appearance183.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbTipoReaseg.DisplayLayout.Override.ActiveRowAppearance = appearance183;
            this.cmbTipoReaseg.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbTipoReaseg.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance184.BackColor = System.Drawing.SystemColors.Window;
            this.cmbTipoReaseg.DisplayLayout.Override.CardAreaAppearance = appearance184;
            appearance236.BorderColor = System.Drawing.Color.Silver;
            appearance236.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbTipoReaseg.DisplayLayout.Override.CellAppearance = appearance236;
            this.cmbTipoReaseg.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbTipoReaseg.DisplayLayout.Override.CellPadding = 0;
            appearance239.BackColor = System.Drawing.SystemColors.Control;
            appearance239.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance239.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance239.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance239.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbTipoReaseg.DisplayLayout.Override.GroupByRowAppearance = appearance239;
            appearance242.TextHAlignAsString = "Left";
            this.cmbTipoReaseg.DisplayLayout.Override.HeaderAppearance = appearance242;
            this.cmbTipoReaseg.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbTipoReaseg.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance241.BackColor = System.Drawing.SystemColors.Window;
            appearance241.BorderColor = System.Drawing.Color.Silver;
            this.cmbTipoReaseg.DisplayLayout.Override.RowAppearance = appearance241;
            this.cmbTipoReaseg.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance243.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbTipoReaseg.DisplayLayout.Override.TemplateAddRowAppearance = appearance243;
            this.cmbTipoReaseg.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbTipoReaseg.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbTipoReaseg.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbTipoReaseg.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbTipoReaseg.Location = new System.Drawing.Point(88, 10);
            this.cmbTipoReaseg.Name = "cmbTipoReaseg";
            this.cmbTipoReaseg.Size = new System.Drawing.Size(146, 22);
            this.cmbTipoReaseg.TabIndex = 104;
            this.cmbTipoReaseg.ValueChanged += new System.EventHandler(this.cmbTipoReaseg_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance245.BackColor = System.Drawing.Color.Transparent;
            appearance245.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance245.ForeColorDisabled = System.Drawing.Color.Black;
            appearance245.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance245;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel1.Location = new System.Drawing.Point(3, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(79, 19);
            this.ultraLabel1.TabIndex = 103;
            this.ultraLabel1.Text = "Tipo Reaseg.";
            // 
            // btnQuitarReaseg
            // 
            this.btnQuitarReaseg.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnQuitarReaseg.ImageOptions.Image")));
            this.btnQuitarReaseg.Location = new System.Drawing.Point(858, 8);
            this.btnQuitarReaseg.Name = "btnQuitarReaseg";
            this.btnQuitarReaseg.Size = new System.Drawing.Size(75, 23);
            this.btnQuitarReaseg.TabIndex = 102;
            this.btnQuitarReaseg.Text = "Quitar";
            this.btnQuitarReaseg.Click += new System.EventHandler(this.btnQuitarReaseg_Click);
            // 
            // btnAgregarReaseg
            // 
            this.btnAgregarReaseg.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAgregarReaseg.ImageOptions.Image")));
            this.btnAgregarReaseg.Location = new System.Drawing.Point(777, 8);
            this.btnAgregarReaseg.Name = "btnAgregarReaseg";
            this.btnAgregarReaseg.Size = new System.Drawing.Size(75, 23);
            this.btnAgregarReaseg.TabIndex = 101;
            this.btnAgregarReaseg.Text = "Agregar";
            this.btnAgregarReaseg.Click += new System.EventHandler(this.btnAgregarReaseg_Click);
            // 
            // cmbRiesgos
            // 
            appearance203.BackColor = System.Drawing.SystemColors.Window;
            appearance203.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbRiesgos.DisplayLayout.Appearance = appearance203;
            this.cmbRiesgos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbRiesgos.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance212.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance212.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance212.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance212.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbRiesgos.DisplayLayout.GroupByBox.Appearance = appearance212;
            appearance213.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbRiesgos.DisplayLayout.GroupByBox.BandLabelAppearance = appearance213;
            this.cmbRiesgos.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance214.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance214.BackColor2 = System.Drawing.SystemColors.Control;
            appearance214.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance214.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbRiesgos.DisplayLayout.GroupByBox.PromptAppearance = appearance214;
            this.cmbRiesgos.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbRiesgos.DisplayLayout.MaxRowScrollRegions = 1;
            appearance215.BackColor = System.Drawing.SystemColors.Window;
            appearance215.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbRiesgos.DisplayLayout.Override.ActiveCellAppearance = appearance215;
            appearance216.BackColor = System.Drawing.SystemColors.Highlight;
            appearance216.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbRiesgos.DisplayLayout.Override.ActiveRowAppearance = appearance216;
            this.cmbRiesgos.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbRiesgos.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance196.BackColor = System.Drawing.SystemColors.Window;
            this.cmbRiesgos.DisplayLayout.Override.CardAreaAppearance = appearance196;
            appearance197.BorderColor = System.Drawing.Color.Silver;
            appearance197.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbRiesgos.DisplayLayout.Override.CellAppearance = appearance197;
            this.cmbRiesgos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbRiesgos.DisplayLayout.Override.CellPadding = 0;
            appearance201.BackColor = System.Drawing.SystemColors.Control;
            appearance201.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance201.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance201.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance201.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbRiesgos.DisplayLayout.Override.GroupByRowAppearance = appearance201;
            appearance202.TextHAlignAsString = "Left";
            this.cmbRiesgos.DisplayLayout.Override.HeaderAppearance = appearance202;
            this.cmbRiesgos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbRiesgos.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance198.BackColor = System.Drawing.SystemColors.Window;
            appearance198.BorderColor = System.Drawing.Color.Silver;
            this.cmbRiesgos.DisplayLayout.Override.RowAppearance = appearance198;
            this.cmbRiesgos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance208.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbRiesgos.DisplayLayout.Override.TemplateAddRowAppearance = appearance208;
            this.cmbRiesgos.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbRiesgos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbRiesgos.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbRiesgos.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbRiesgos.Location = new System.Drawing.Point(316, 9);
            this.cmbRiesgos.Name = "cmbRiesgos";
            this.cmbRiesgos.Size = new System.Drawing.Size(455, 22);
            this.cmbRiesgos.TabIndex = 100;
            this.cmbRiesgos.ValueChanged += new System.EventHandler(this.cmbRiesgos_ValueChanged);
            // 
            // lblRiesgo
            // 
            appearance223.BackColor = System.Drawing.Color.Transparent;
            appearance223.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance223.ForeColorDisabled = System.Drawing.Color.Black;
            appearance223.TextVAlignAsString = "Middle";
            this.lblRiesgo.Appearance = appearance223;
            this.lblRiesgo.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblRiesgo.Location = new System.Drawing.Point(240, 11);
            this.lblRiesgo.Name = "lblRiesgo";
            this.lblRiesgo.Size = new System.Drawing.Size(70, 19);
            this.lblRiesgo.TabIndex = 99;
            this.lblRiesgo.Text = "No. Riesgo";
            // 
            // gcParticipantes
            // 
            this.gcParticipantes.DataSource = this.sOLSEGUROREASEGUROCEDIDOMOVIMIENTOBindingSource;
            this.gcParticipantes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcParticipantes.Location = new System.Drawing.Point(0, 100);
            this.gcParticipantes.MainView = this.gvParticipantes;
            this.gcParticipantes.Name = "gcParticipantes";
            this.gcParticipantes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnFindReaseguradora});
            this.gcParticipantes.Size = new System.Drawing.Size(1039, 370);
            this.gcParticipantes.TabIndex = 3;
            this.gcParticipantes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvParticipantes});
            this.gcParticipantes.DataSourceChanged += new System.EventHandler(this.gcParticipantes_DataSourceChanged);
            this.gcParticipantes.Click += new System.EventHandler(this.gcParticipantes_Click);
            // 
            // sOLSEGUROREASEGUROCEDIDOMOVIMIENTOBindingSource
            // 
            this.sOLSEGUROREASEGUROCEDIDOMOVIMIENTOBindingSource.DataSource = typeof(ModeloDeDatos.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO);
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
            this.colSOL_SEGURO_REASEGURO_CEDIDO});
            this.gvParticipantes.GridControl = this.gcParticipantes;
            this.gvParticipantes.Name = "gvParticipantes";
            this.gvParticipantes.OptionsView.ShowFooter = true;
            this.gvParticipantes.OptionsView.ShowGroupPanel = false;
            this.gvParticipantes.DoubleClick += new System.EventHandler(this.gvParticipantes_DoubleClick);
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
            this.gridBand1.Columns.Add(this.colSOL_SEGURO_ENTIDAD);
            this.gridBand1.Columns.Add(this.colparticipacion);
            this.gridBand1.Columns.Add(this.colSOL_SEGURO_POLIZAS);
            this.gridBand1.Columns.Add(this.colSOL_SEGURO_REASEGURO_CEDIDO);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 277;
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
            this.colSOL_SEGURO_ENTIDAD.Width = 231;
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
            this.colparticipacion.Width = 46;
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
            this.gridBand2.Width = 380;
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
            this.colvalor_participacion_suma.Visible = true;
            this.colvalor_participacion_suma.Width = 88;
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
            this.colvalor_prima_neta.Width = 91;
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
            this.colvalor_prima_incendio.Width = 91;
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
            this.colvalor_prima_terremoto.Width = 110;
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
            this.gridBand3.Width = 165;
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
            this.colvalor_comision1.Width = 84;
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
            this.colvalor_comision2.Width = 81;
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
            this.bandaImpuestos.VisibleIndex = 3;
            this.bandaImpuestos.Width = 175;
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
            this.colvalor_impuestos.Width = 76;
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
            this.colvalor_gastos.Width = 99;
            // 
            // utcDatosInform
            // 
            appearance218.FontData.BoldAsString = "False";
            this.utcDatosInform.Appearance = appearance218;
            appearance221.FontData.BoldAsString = "False";
            this.utcDatosInform.ClientAreaAppearance = appearance221;
            this.utcDatosInform.Controls.Add(this.ultraTabPageControl6);
            this.utcDatosInform.Location = new System.Drawing.Point(0, 0);
            this.utcDatosInform.Name = "utcDatosInform";
            this.utcDatosInform.SharedControlsPage = this.ultraTabSharedControlsPage7;
            this.utcDatosInform.Size = new System.Drawing.Size(200, 100);
            this.utcDatosInform.TabIndex = 0;
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.ugbDatosI);
            this.ultraTabPageControl6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(1039, 148);
            // 
            // ugbDatosI
            // 
            appearance227.BorderColor = System.Drawing.Color.Black;
            this.ugbDatosI.ContentAreaAppearance = appearance227;
            this.ugbDatosI.Controls.Add(this.ugbDatiosAdicionales);
            this.ugbDatosI.Controls.Add(this.ugbDatosPersonales);
            this.ugbDatosI.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance207.FontData.BoldAsString = "True";
            appearance207.ForeColor = System.Drawing.Color.Black;
            this.ugbDatosI.HeaderAppearance = appearance207;
            this.ugbDatosI.Location = new System.Drawing.Point(0, 0);
            this.ugbDatosI.Name = "ugbDatosI";
            this.ugbDatosI.Size = new System.Drawing.Size(1039, 148);
            this.ugbDatosI.TabIndex = 0;
            this.ugbDatosI.Text = "Información de Persona Natural";
            // 
            // ugbDatiosAdicionales
            // 
            this.ugbDatiosAdicionales.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSoft;
            appearance206.BorderColor3DBase = System.Drawing.Color.Gainsboro;
            this.ugbDatiosAdicionales.ContentAreaAppearance = appearance206;
            this.ugbDatiosAdicionales.Controls.Add(this.txtComentarios);
            this.ugbDatiosAdicionales.Controls.Add(this.ultraLabel42);
            this.ugbDatiosAdicionales.Controls.Add(this.ultraLabel36);
            this.ugbDatiosAdicionales.Controls.Add(this.ultraLabel5);
            this.ugbDatiosAdicionales.Controls.Add(this.ultraLabel7);
            this.ugbDatiosAdicionales.Controls.Add(this.ultraLabel8);
            this.ugbDatiosAdicionales.Controls.Add(this.ultraLabel9);
            this.ugbDatiosAdicionales.Controls.Add(this.txt_numDependientes);
            this.ugbDatiosAdicionales.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance260.FontData.BoldAsString = "True";
            this.ugbDatiosAdicionales.HeaderAppearance = appearance260;
            this.ugbDatiosAdicionales.Location = new System.Drawing.Point(365, 17);
            this.ugbDatiosAdicionales.Name = "ugbDatiosAdicionales";
            this.ugbDatiosAdicionales.Size = new System.Drawing.Size(671, 128);
            this.ugbDatiosAdicionales.TabIndex = 1;
            this.ugbDatiosAdicionales.Text = "Datos Adicionales";
            // 
            // txtComentarios
            // 
            appearance261.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtComentarios.Appearance = appearance261;
            this.txtComentarios.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtComentarios.Location = new System.Drawing.Point(115, 82);
            this.txtComentarios.MaximumSize = new System.Drawing.Size(0, 38);
            this.txtComentarios.Multiline = true;
            this.txtComentarios.Name = "txtComentarios";
            this.txtComentarios.Size = new System.Drawing.Size(300, 38);
            this.txtComentarios.TabIndex = 75;
            // 
            // ultraLabel42
            // 
            appearance262.BackColor = System.Drawing.Color.Transparent;
            appearance262.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance262.ForeColorDisabled = System.Drawing.Color.Black;
            appearance262.TextHAlignAsString = "Left";
            appearance262.TextVAlignAsString = "Middle";
            this.ultraLabel42.Appearance = appearance262;
            this.ultraLabel42.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel42.Location = new System.Drawing.Point(5, 83);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(107, 19);
            this.ultraLabel42.TabIndex = 74;
            this.ultraLabel42.Text = "Observaciones";
            // 
            // ultraLabel36
            // 
            appearance263.BackColor = System.Drawing.Color.Transparent;
            appearance263.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance263.ForeColorDisabled = System.Drawing.Color.Black;
            appearance263.TextHAlignAsString = "Left";
            appearance263.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance263;
            this.ultraLabel36.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel36.Location = new System.Drawing.Point(5, 41);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(107, 19);
            this.ultraLabel36.TabIndex = 78;
            this.ultraLabel36.Text = "Nivel de Estudio";
            // 
            // ultraLabel5
            // 
            appearance264.BackColor = System.Drawing.Color.Transparent;
            appearance264.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance264.ForeColorDisabled = System.Drawing.Color.Black;
            appearance264.TextHAlignAsString = "Left";
            appearance264.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance264;
            this.ultraLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel5.Location = new System.Drawing.Point(5, 62);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(107, 19);
            this.ultraLabel5.TabIndex = 72;
            this.ultraLabel5.Text = "Estado Civil";
            // 
            // ultraLabel7
            // 
            appearance265.BackColor = System.Drawing.Color.Transparent;
            appearance265.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance265.ForeColorDisabled = System.Drawing.Color.Black;
            appearance265.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance265;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel7.Location = new System.Drawing.Point(222, 62);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(107, 19);
            this.ultraLabel7.TabIndex = 74;
            this.ultraLabel7.Text = "No. Dependientes";
            // 
            // ultraLabel8
            // 
            appearance266.BackColor = System.Drawing.Color.Transparent;
            appearance266.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance266.ForeColorDisabled = System.Drawing.Color.Black;
            appearance266.TextHAlignAsString = "Left";
            appearance266.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance266;
            this.ultraLabel8.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel8.Location = new System.Drawing.Point(5, 21);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(107, 19);
            this.ultraLabel8.TabIndex = 75;
            this.ultraLabel8.Text = "Nacionalidad";
            // 
            // ultraLabel9
            // 
            appearance248.BackColor = System.Drawing.Color.Transparent;
            appearance248.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance248.ForeColorDisabled = System.Drawing.Color.Black;
            appearance248.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance248;
            this.ultraLabel9.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel9.Location = new System.Drawing.Point(222, 41);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(60, 19);
            this.ultraLabel9.TabIndex = 76;
            this.ultraLabel9.Text = "Profesión";
            // 
            // txt_numDependientes
            // 
            appearance251.TextHAlignAsString = "Right";
            this.txt_numDependientes.Appearance = appearance251;
            this.txt_numDependientes.Location = new System.Drawing.Point(335, 62);
            this.txt_numDependientes.MaximumSize = new System.Drawing.Size(247, 19);
            this.txt_numDependientes.MaxLength = 2;
            this.txt_numDependientes.Name = "txt_numDependientes";
            this.txt_numDependientes.Size = new System.Drawing.Size(80, 19);
            this.txt_numDependientes.TabIndex = 3;
            // 
            // ugbDatosPersonales
            // 
            this.ugbDatosPersonales.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSoft;
            appearance253.BorderColor3DBase = System.Drawing.Color.Gainsboro;
            this.ugbDatosPersonales.ContentAreaAppearance = appearance253;
            this.ugbDatosPersonales.Controls.Add(this.ute_ApeMaterno);
            this.ugbDatosPersonales.Controls.Add(this.ute_Nombres);
            this.ugbDatosPersonales.Controls.Add(this.ute_ApePaterno);
            this.ugbDatosPersonales.Controls.Add(this.txt_fchNacimiento);
            this.ugbDatosPersonales.Controls.Add(this.ultraLabel16);
            this.ugbDatosPersonales.Controls.Add(this.ultraLabel15);
            this.ugbDatosPersonales.Controls.Add(this.ultraLabel14);
            this.ugbDatosPersonales.Controls.Add(this.ultraLabel13);
            this.ugbDatosPersonales.Controls.Add(this.ultraLabel6);
            this.ugbDatosPersonales.Dock = System.Windows.Forms.DockStyle.Left;
            appearance267.FontData.BoldAsString = "True";
            this.ugbDatosPersonales.HeaderAppearance = appearance267;
            this.ugbDatosPersonales.Location = new System.Drawing.Point(3, 17);
            this.ugbDatosPersonales.Name = "ugbDatosPersonales";
            this.ugbDatosPersonales.Size = new System.Drawing.Size(362, 128);
            this.ugbDatosPersonales.TabIndex = 0;
            this.ugbDatosPersonales.Text = "Datos Personales";
            // 
            // ute_ApeMaterno
            // 
            appearance256.ForeColorDisabled = System.Drawing.Color.Black;
            this.ute_ApeMaterno.Appearance = appearance256;
            this.ute_ApeMaterno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ute_ApeMaterno.Location = new System.Drawing.Point(108, 41);
            this.ute_ApeMaterno.MaximumSize = new System.Drawing.Size(247, 19);
            this.ute_ApeMaterno.Name = "ute_ApeMaterno";
            this.ute_ApeMaterno.Size = new System.Drawing.Size(247, 19);
            this.ute_ApeMaterno.TabIndex = 1;
            // 
            // ute_Nombres
            // 
            appearance268.ForeColorDisabled = System.Drawing.Color.Black;
            this.ute_Nombres.Appearance = appearance268;
            this.ute_Nombres.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ute_Nombres.Location = new System.Drawing.Point(108, 62);
            this.ute_Nombres.MaximumSize = new System.Drawing.Size(247, 19);
            this.ute_Nombres.Name = "ute_Nombres";
            this.ute_Nombres.Size = new System.Drawing.Size(247, 19);
            this.ute_Nombres.TabIndex = 2;
            this.ute_Nombres.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ute_ApePaterno
            // 
            appearance259.ForeColorDisabled = System.Drawing.Color.Black;
            this.ute_ApePaterno.Appearance = appearance259;
            this.ute_ApePaterno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ute_ApePaterno.Location = new System.Drawing.Point(108, 20);
            this.ute_ApePaterno.MaximumSize = new System.Drawing.Size(247, 19);
            this.ute_ApePaterno.Name = "ute_ApePaterno";
            this.ute_ApePaterno.Size = new System.Drawing.Size(247, 19);
            this.ute_ApePaterno.TabIndex = 0;
            // 
            // txt_fchNacimiento
            // 
            appearance269.ForeColorDisabled = System.Drawing.Color.Black;
            appearance269.TextHAlignAsString = "Right";
            this.txt_fchNacimiento.Appearance = appearance269;
            this.txt_fchNacimiento.DateTime = new System.DateTime(2021, 5, 20, 0, 0, 0, 0);
            this.txt_fchNacimiento.FormatProvider = new System.Globalization.CultureInfo("es-EC");
            this.txt_fchNacimiento.FormatString = "";
            this.txt_fchNacimiento.Location = new System.Drawing.Point(108, 82);
            this.txt_fchNacimiento.MaskInput = "";
            this.txt_fchNacimiento.MaximumSize = new System.Drawing.Size(147, 19);
            this.txt_fchNacimiento.Name = "txt_fchNacimiento";
            this.txt_fchNacimiento.Size = new System.Drawing.Size(96, 19);
            this.txt_fchNacimiento.TabIndex = 3;
            this.txt_fchNacimiento.Value = new System.DateTime(2021, 5, 20, 0, 0, 0, 0);
            // 
            // ultraLabel16
            // 
            appearance270.BackColor = System.Drawing.Color.Transparent;
            appearance270.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance270.ForeColorDisabled = System.Drawing.Color.Black;
            appearance270.TextHAlignAsString = "Left";
            appearance270.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance270;
            this.ultraLabel16.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel16.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(100, 19);
            this.ultraLabel16.TabIndex = 0;
            this.ultraLabel16.Text = "Apellido Paterno";
            // 
            // ultraLabel15
            // 
            appearance271.BackColor = System.Drawing.Color.Transparent;
            appearance271.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance271.ForeColorDisabled = System.Drawing.Color.Black;
            appearance271.TextHAlignAsString = "Left";
            appearance271.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance271;
            this.ultraLabel15.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel15.Location = new System.Drawing.Point(6, 41);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(100, 19);
            this.ultraLabel15.TabIndex = 4;
            this.ultraLabel15.Text = "Apellido Materno";
            // 
            // ultraLabel14
            // 
            appearance272.BackColor = System.Drawing.Color.Transparent;
            appearance272.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance272.ForeColorDisabled = System.Drawing.Color.Black;
            appearance272.TextHAlignAsString = "Left";
            appearance272.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance272;
            this.ultraLabel14.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel14.Location = new System.Drawing.Point(6, 62);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(100, 19);
            this.ultraLabel14.TabIndex = 70;
            this.ultraLabel14.Text = "Nombres";
            // 
            // ultraLabel13
            // 
            appearance273.BackColor = System.Drawing.Color.Transparent;
            appearance273.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance273.ForeColorDisabled = System.Drawing.Color.Black;
            appearance273.TextHAlignAsString = "Left";
            appearance273.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance273;
            this.ultraLabel13.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel13.Location = new System.Drawing.Point(6, 82);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(100, 19);
            this.ultraLabel13.TabIndex = 71;
            this.ultraLabel13.Text = "Fch. de Nacimiento";
            // 
            // ultraLabel6
            // 
            appearance274.BackColor = System.Drawing.Color.Transparent;
            appearance274.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance274.ForeColorDisabled = System.Drawing.Color.Black;
            appearance274.TextHAlignAsString = "Left";
            appearance274.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance274;
            this.ultraLabel6.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel6.Location = new System.Drawing.Point(211, 82);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(107, 19);
            this.ultraLabel6.TabIndex = 73;
            this.ultraLabel6.Text = "Género";
            // 
            // ultraTabSharedControlsPage7
            // 
            this.ultraTabSharedControlsPage7.Location = new System.Drawing.Point(1, 20);
            this.ultraTabSharedControlsPage7.Name = "ultraTabSharedControlsPage7";
            this.ultraTabSharedControlsPage7.Size = new System.Drawing.Size(196, 77);
            // 
            // ucb_Genero
            // 
            appearance275.BorderColor2 = System.Drawing.Color.Black;
            appearance275.ForeColorDisabled = System.Drawing.Color.Black;
            this.ucb_Genero.Appearance = appearance275;
            this.ucb_Genero.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.ucb_Genero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ucb_Genero.Location = new System.Drawing.Point(270, 82);
            this.ucb_Genero.MaximumSize = new System.Drawing.Size(147, 19);
            this.ucb_Genero.Name = "ucb_Genero";
            this.ucb_Genero.Size = new System.Drawing.Size(85, 19);
            this.ucb_Genero.TabIndex = 4;
            // 
            // ucb_EstCivil
            // 
            appearance276.ForeColorDisabled = System.Drawing.Color.Black;
            this.ucb_EstCivil.Appearance = appearance276;
            this.ucb_EstCivil.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.ucb_EstCivil.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ucb_EstCivil.Location = new System.Drawing.Point(115, 62);
            this.ucb_EstCivil.MaximumSize = new System.Drawing.Size(147, 19);
            this.ucb_EstCivil.Name = "ucb_EstCivil";
            this.ucb_EstCivil.Size = new System.Drawing.Size(107, 19);
            this.ucb_EstCivil.TabIndex = 2;
            // 
            // ucb_Titulo
            // 
            appearance277.ForeColorDisabled = System.Drawing.Color.Black;
            this.ucb_Titulo.Appearance = appearance277;
            this.ucb_Titulo.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.ucb_Titulo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ucb_Titulo.Location = new System.Drawing.Point(288, 41);
            this.ucb_Titulo.MaximumSize = new System.Drawing.Size(147, 19);
            this.ucb_Titulo.Name = "ucb_Titulo";
            this.ucb_Titulo.Size = new System.Drawing.Size(127, 19);
            this.ucb_Titulo.TabIndex = 1;
            // 
            // ucb_Nacionalidad
            // 
            appearance204.ForeColorDisabled = System.Drawing.Color.Black;
            this.ucb_Nacionalidad.Appearance = appearance204;
            this.ucb_Nacionalidad.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.ucb_Nacionalidad.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ucb_Nacionalidad.Location = new System.Drawing.Point(115, 20);
            this.ucb_Nacionalidad.MaximumSize = new System.Drawing.Size(147, 19);
            this.ucb_Nacionalidad.Name = "ucb_Nacionalidad";
            this.ucb_Nacionalidad.Size = new System.Drawing.Size(147, 19);
            this.ucb_Nacionalidad.TabIndex = 0;
            // 
            // ucbNivelEducacion
            // 
            appearance205.ForeColorDisabled = System.Drawing.Color.Black;
            this.ucbNivelEducacion.Appearance = appearance205;
            this.ucbNivelEducacion.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.ucbNivelEducacion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ucbNivelEducacion.Location = new System.Drawing.Point(115, 41);
            this.ucbNivelEducacion.MaximumSize = new System.Drawing.Size(147, 19);
            this.ucbNivelEducacion.Name = "ucbNivelEducacion";
            this.ucbNivelEducacion.Size = new System.Drawing.Size(106, 19);
            this.ucbNivelEducacion.TabIndex = 77;
            // 
            // ucb_GridtipoCta
            // 
            this.ucb_GridtipoCta.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.ucb_GridtipoCta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ucb_GridtipoCta.Location = new System.Drawing.Point(312, 16);
            this.ucb_GridtipoCta.Name = "ucb_GridtipoCta";
            this.ucb_GridtipoCta.Size = new System.Drawing.Size(40, 22);
            this.ucb_GridtipoCta.TabIndex = 22;
            this.ucb_GridtipoCta.Visible = false;
            // 
            // reaseguros
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcParticipantes);
            this.Controls.Add(this.panel2);
            this.Name = "reaseguros";
            this.Size = new System.Drawing.Size(1039, 470);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaAFavor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtrPorPrima)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtrPrima)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtrPorMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtrMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaNetaRiesgo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoRiesgo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoReaseg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRiesgos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcParticipantes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROREASEGUROCEDIDOMOVIMIENTOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParticipantes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFindReaseguradora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcDatosInform)).EndInit();
            this.utcDatosInform.ResumeLayout(false);
            this.ultraTabPageControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugbDatosI)).EndInit();
            this.ugbDatosI.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugbDatiosAdicionales)).EndInit();
            this.ugbDatiosAdicionales.ResumeLayout(false);
            this.ugbDatiosAdicionales.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtComentarios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_numDependientes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbDatosPersonales)).EndInit();
            this.ugbDatosPersonales.ResumeLayout(false);
            this.ugbDatosPersonales.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ute_ApeMaterno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ute_Nombres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ute_ApePaterno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_fchNacimiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucb_Genero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucb_EstCivil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucb_Titulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucb_Nacionalidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucbNivelEducacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucb_GridtipoCta)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

#pragma warning restore 1591
