namespace MdlReaseguros.UC {
    using System;
    
    
    /// <summary>
    ///Representa al contenedor de los reaseguradores de un riesgo
    ///</summary>
    public class ucReaseguros : System.Windows.Forms.UserControl {
        
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        
        private System.Windows.Forms.Panel panel1;
        
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbTipoReaseg;
        
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbRiesgos;
        
        private Infragistics.Win.Misc.UltraLabel lblRiesgo;
        
        private DevExpress.XtraEditors.SimpleButton btnConsultar;
        
        private DevExpress.XtraEditors.SimpleButton btnEditar;
        
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
        
        private Infragistics.Win.Misc.UltraExpandableGroupBox grpExpandible;

        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;

        /// <summary>
        /// Control para mostrar los registros
        /// </summary>
        public DevExpress.XtraGrid.GridControl gcParticipantes;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvParticipantes;
        
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colid_movimiento;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colciaId;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colsucursal;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colramo;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colpoliza;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colanexo;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colsecuencia;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colobjetoId;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colejercicio_reaseguro;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colejercicio_siniestro;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colid_reaseguro_cedido;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colnum_reclamo;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coltipo_movimiento;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colid_reasegurador;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colprima_neta;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colprima_incendio;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colprima_terremoto;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colid_facultativo;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtContrato;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colfecha_emision;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colfecha_produccion;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colfecha_produccion_original;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcadena_codigo_contrato;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcodigo_asiento;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coltipo_orden;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colorden_pago;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coltipo_registro;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDATE_MODIFICA;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUSER_MODIFICA;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHOST_MODIFICA;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDATE_INSERTA;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUSER_INSERTA;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHOST_INSERTA;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcodigoPoliza;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSOL_SEGURO_ENTIDAD;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnFindReaseguradora;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colparticipacion;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSOL_SEGURO_POLIZAS;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSOL_SEGURO_REASEGURO_CEDIDO;
        
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvalor_participacion_suma;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvalor_prima_neta;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvalor_prima_incendio;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvalor_prima_terremoto;
        
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcomision1;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvalor_comision1;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcomision2;
        
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvalor_comision2;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandaImpuestos;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colimpuestos;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvalor_impuestos;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvalor_gastos;
        
        ///<summary>
        /// Observador con todos los datos del reaseguro cedido
        ///</summary>
        private readonly Utilidad.PatronObserver.Reaseguro _reaseguro = new Utilidad.PatronObserver.Reaseguro();
        
        private System.ComponentModel.IContainer components = null;
        
        ///<summary>
        /// Constructor
        ///</summary>
        public ucReaseguros() {
            //
            // Required for Windows Form Designer support
            //
           InitializeComponent();
        }

        ///<summary>
        /// Evento para editar un reaseguro cedido
        ///</summary>
        private void btnEditar_Click(object sender, System.EventArgs e) {
            switch(_reaseguro.TipoContrato) {
                case Utilidad.Enumeradores.TipoProporcional.Coaseguro:
                    var coaseguro= new Movimientos.Dialogos.frmDetalleCoaseguro(_reaseguro);
                    coaseguro.StartPosition= System.Windows.Forms.FormStartPosition.CenterScreen;
                    coaseguro.ShowDialog();
                    break;
                case Utilidad.Enumeradores.TipoProporcional.CPExced:
                case Utilidad.Enumeradores.TipoProporcional.PropPorce:
                    break;
                case Utilidad.Enumeradores.TipoProporcional.CPEscalonado:
                    break;
            }
        }
        
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        
        ///<summary>
        ///Required method for Designer support
        ///</summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance0 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmbTipoReaseg = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.cmbRiesgos = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblRiesgo = new Infragistics.Win.Misc.UltraLabel();
            this.btnEditar = new DevExpress.XtraEditors.SimpleButton();
            this.btnConsultar = new DevExpress.XtraEditors.SimpleButton();
            this.ultraOptionSet1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.grpExpandible = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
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
            this.txtContrato = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoReaseg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRiesgos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpExpandible)).BeginInit();
            this.grpExpandible.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcParticipantes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParticipantes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFindReaseguradora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContrato)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            appearance28.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearance28;
            this.ultraGroupBox1.Controls.Add(this.ultraOptionSet1);
            this.ultraGroupBox1.Controls.Add(this.btnConsultar);
            this.ultraGroupBox1.Controls.Add(this.btnEditar);
            this.ultraGroupBox1.Controls.Add(this.cmbTipoReaseg);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance15.FontData.BoldAsString = "True";
            this.ultraGroupBox1.HeaderAppearance = appearance15;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1046, 49);
            this.ultraGroupBox1.TabIndex = 1;
            this.ultraGroupBox1.Text = "Tipo Contrato";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ultraGroupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1046, 49);
            this.panel1.TabIndex = 2;
            // 
            // cmbTipoReaseg
            // 
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbTipoReaseg.DisplayLayout.Appearance = appearance16;
            this.cmbTipoReaseg.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTipoReaseg.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance48.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance48.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbTipoReaseg.DisplayLayout.GroupByBox.Appearance = appearance48;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbTipoReaseg.DisplayLayout.GroupByBox.BandLabelAppearance = appearance17;
            this.cmbTipoReaseg.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance30.BackColor2 = System.Drawing.SystemColors.Control;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbTipoReaseg.DisplayLayout.GroupByBox.PromptAppearance = appearance30;
            this.cmbTipoReaseg.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbTipoReaseg.DisplayLayout.MaxRowScrollRegions = 1;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbTipoReaseg.DisplayLayout.Override.ActiveCellAppearance = appearance31;
            appearance32.BackColor = System.Drawing.SystemColors.Highlight;
            appearance32.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbTipoReaseg.DisplayLayout.Override.ActiveRowAppearance = appearance32;
            this.cmbTipoReaseg.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbTipoReaseg.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            this.cmbTipoReaseg.DisplayLayout.Override.CardAreaAppearance = appearance33;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbTipoReaseg.DisplayLayout.Override.CellAppearance = appearance34;
            this.cmbTipoReaseg.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbTipoReaseg.DisplayLayout.Override.CellPadding = 0;
            appearance35.BackColor = System.Drawing.SystemColors.Control;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbTipoReaseg.DisplayLayout.Override.GroupByRowAppearance = appearance35;
            appearance36.TextHAlignAsString = "Left";
            this.cmbTipoReaseg.DisplayLayout.Override.HeaderAppearance = appearance36;
            this.cmbTipoReaseg.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbTipoReaseg.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            this.cmbTipoReaseg.DisplayLayout.Override.RowAppearance = appearance37;
            this.cmbTipoReaseg.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance38.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbTipoReaseg.DisplayLayout.Override.TemplateAddRowAppearance = appearance38;
            this.cmbTipoReaseg.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbTipoReaseg.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbTipoReaseg.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbTipoReaseg.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbTipoReaseg.Location = new System.Drawing.Point(6, 19);
            this.cmbTipoReaseg.Name = "cmbTipoReaseg";
            this.cmbTipoReaseg.Size = new System.Drawing.Size(192, 22);
            this.cmbTipoReaseg.TabIndex = 105;
            // 
            // ultraGroupBox2
            // 
            appearance39.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.ContentAreaAppearance = appearance39;
            this.ultraGroupBox2.Controls.Add(this.gcParticipantes);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance40.FontData.BoldAsString = "True";
            this.ultraGroupBox2.HeaderAppearance = appearance40;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 51);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(1046, 307);
            this.ultraGroupBox2.TabIndex = 2;
            this.ultraGroupBox2.Text = "Detalle";
            // 
            // cmbRiesgos
            // 
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbRiesgos.DisplayLayout.Appearance = appearance41;
            this.cmbRiesgos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbRiesgos.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance42.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance42.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance42.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbRiesgos.DisplayLayout.GroupByBox.Appearance = appearance42;
            appearance43.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbRiesgos.DisplayLayout.GroupByBox.BandLabelAppearance = appearance43;
            this.cmbRiesgos.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance44.BackColor2 = System.Drawing.SystemColors.Control;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance44.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbRiesgos.DisplayLayout.GroupByBox.PromptAppearance = appearance44;
            this.cmbRiesgos.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbRiesgos.DisplayLayout.MaxRowScrollRegions = 1;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            appearance45.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbRiesgos.DisplayLayout.Override.ActiveCellAppearance = appearance45;
            appearance49.BackColor = System.Drawing.SystemColors.Highlight;
            appearance49.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbRiesgos.DisplayLayout.Override.ActiveRowAppearance = appearance49;
            this.cmbRiesgos.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbRiesgos.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            this.cmbRiesgos.DisplayLayout.Override.CardAreaAppearance = appearance50;
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbRiesgos.DisplayLayout.Override.CellAppearance = appearance46;
            this.cmbRiesgos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbRiesgos.DisplayLayout.Override.CellPadding = 0;
            appearance51.BackColor = System.Drawing.SystemColors.Control;
            appearance51.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance51.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance51.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbRiesgos.DisplayLayout.Override.GroupByRowAppearance = appearance51;
            appearance47.TextHAlignAsString = "Left";
            this.cmbRiesgos.DisplayLayout.Override.HeaderAppearance = appearance47;
            this.cmbRiesgos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbRiesgos.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance52.BackColor = System.Drawing.SystemColors.Window;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            this.cmbRiesgos.DisplayLayout.Override.RowAppearance = appearance52;
            this.cmbRiesgos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance53.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbRiesgos.DisplayLayout.Override.TemplateAddRowAppearance = appearance53;
            this.cmbRiesgos.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbRiesgos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbRiesgos.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbRiesgos.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbRiesgos.Location = new System.Drawing.Point(121, -2);
            this.cmbRiesgos.Name = "cmbRiesgos";
            this.cmbRiesgos.Size = new System.Drawing.Size(455, 22);
            this.cmbRiesgos.TabIndex = 102;
            // 
            // lblRiesgo
            // 
            appearance0.BackColor = System.Drawing.Color.Transparent;
            appearance0.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance0.ForeColorDisabled = System.Drawing.Color.Black;
            appearance0.TextVAlignAsString = "Middle";
            this.lblRiesgo.Appearance = appearance0;
            this.lblRiesgo.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.lblRiesgo.Location = new System.Drawing.Point(8, 0);
            this.lblRiesgo.Name = "lblRiesgo";
            this.lblRiesgo.Size = new System.Drawing.Size(107, 19);
            this.lblRiesgo.TabIndex = 101;
            this.lblRiesgo.Text = "No. Riesgo";
            // 
            // btnEditar
            // 
            this.btnEditar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnEditar.ImageOptions.Image = global::MdlReaseguros.Properties.Resources.edit;
            this.btnEditar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnEditar.Location = new System.Drawing.Point(204, 19);
            this.btnEditar.Name = "btnEditar";
            this.btnEditar.Size = new System.Drawing.Size(75, 23);
            this.btnEditar.TabIndex = 3;
            this.btnEditar.Text = "Editar";
            this.btnEditar.Click += new System.EventHandler(this.btnEditar_Click);
            // 
            // btnConsultar
            // 
            this.btnConsultar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnConsultar.ImageOptions.Image = global::MdlReaseguros.Properties.Resources.FindHS;
            this.btnConsultar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnConsultar.Location = new System.Drawing.Point(282, 19);
            this.btnConsultar.Name = "btnConsultar";
            this.btnConsultar.Size = new System.Drawing.Size(75, 23);
            this.btnConsultar.TabIndex = 106;
            this.btnConsultar.Text = "Consultar";
            // 
            // ultraOptionSet1
            // 
            this.ultraOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet1.ItemOrigin = new System.Drawing.Point(8, 3);
            valueListItem1.DataValue = "pol";
            valueListItem1.DisplayText = "Póliza";
            valueListItem2.DataValue = "ite";
            valueListItem2.DisplayText = "Item";
            valueListItem3.DataValue = "polC";
            valueListItem3.DisplayText = "Cobertura";
            this.ultraOptionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.ultraOptionSet1.ItemSpacingHorizontal = 5;
            this.ultraOptionSet1.ItemSpacingVertical = 4;
            this.ultraOptionSet1.Location = new System.Drawing.Point(372, 18);
            this.ultraOptionSet1.Name = "ultraOptionSet1";
            this.ultraOptionSet1.Size = new System.Drawing.Size(219, 24);
            this.ultraOptionSet1.TabIndex = 4;
            // 
            // grpExpandible
            // 
            appearance29.BorderColor = System.Drawing.Color.Black;
            this.grpExpandible.ContentAreaAppearance = appearance29;
            this.grpExpandible.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.grpExpandible.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpExpandible.Expanded = false;
            this.grpExpandible.ExpandedSize = new System.Drawing.Size(1046, 46);
            this.grpExpandible.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.CheckBox;
            appearance1.FontData.BoldAsString = "True";
            this.grpExpandible.HeaderAppearance = appearance1;
            this.grpExpandible.Location = new System.Drawing.Point(0, 49);
            this.grpExpandible.Name = "grpExpandible";
            this.grpExpandible.Size = new System.Drawing.Size(1046, 2);
            this.grpExpandible.TabIndex = 3;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cmbRiesgos);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.lblRiesgo);
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(200, 100);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel1.Visible = false;
            // 
            // gcParticipantes
            // 
            this.gcParticipantes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcParticipantes.Location = new System.Drawing.Point(3, 16);
            this.gcParticipantes.MainView = this.gvParticipantes;
            this.gcParticipantes.Name = "gcParticipantes";
            this.gcParticipantes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnFindReaseguradora,
            this.txtContrato});
            this.gcParticipantes.Size = new System.Drawing.Size(1040, 288);
            this.gcParticipantes.TabIndex = 4;
            this.gcParticipantes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvParticipantes});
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
            this.colid_facultativo.Caption = "Contrato";
            this.colid_facultativo.ColumnEdit = this.txtContrato;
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
            this.bandaImpuestos.Visible = false;
            this.bandaImpuestos.VisibleIndex = -1;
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
            // txtContrato
            // 
            this.txtContrato.AutoHeight = false;
            this.txtContrato.Name = "txtContrato";
            // 
            // ucReaseguros
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.grpExpandible);
            this.Controls.Add(this.panel1);
            this.Name = "ucReaseguros";
            this.Size = new System.Drawing.Size(1046, 358);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoReaseg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbRiesgos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpExpandible)).EndInit();
            this.grpExpandible.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcParticipantes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParticipantes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFindReaseguradora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContrato)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
