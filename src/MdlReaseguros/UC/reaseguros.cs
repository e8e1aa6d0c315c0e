/*
 * A Windows Forms control that shows and edits how each risk of a policy is split among
 * reinsurers, working on a shared Reaseguro object. As an IObserver, it receives that object in
 * Update and reacts to its Accion. The combo handlers filter the object's Reaseguros list by risk
 * sequence, Incidencia and contract type, and bind the result to the participants grid. User
 * actions set Accion and call Notify on the same object. _secuencia and _tipoContrato are written
 * by the combo handlers and read later by the Eliminar branch of Update. Update with Iniciar loads
 * the combos and grid setup, so it has to arrive before the combos are used.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Utilidad.PatronObserver;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using DevExpress.Utils;
using System.Drawing;
using Utilidad;
using System.Windows.Forms;
using Utilidad_Base;
using Common_UI.Busqueda;
using ModeloDeDatos;
using Infragistics.Win.UltraWinEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.DXErrorProvider;
using MdlReaseguros.Movimientos.Dialogos;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using static Utilidad.Enumeradores;



namespace MdlReaseguros.UC
{

    public partial class reaseguros : UserControl, IObserver
    {
        /// <summary>
        /// Contract-type value that selects rows whose id_facultativo is null or 0. Any other type
        /// is compared directly with id_facultativo: type 51 keeps rows with id_facultativo null or
        /// 0, while type 3 keeps rows with id_facultativo 3.
        /// </summary>
        private const int TipoFacultativo = 51;

        /// <summary>
        /// Replaced on every Update, so the handlers always work on the object received most
        /// recently.
        /// </summary>
        private Reaseguro _reaseguro;

        /// <summary>
        /// Risk sequence taken from cmbRiesgos. Update's Eliminar branch uses it to choose which
        /// rows to show again.
        /// </summary>
        private int _secuencia;
        /// <summary>
        /// Contract type taken from cmbTipoReaseg. It is compared with TipoFacultativo or with
        /// id_facultativo, and is cast to TipoProporcional for the detail dialog.
        /// </summary>
        private int _tipoContrato;
        private string _tipoReaseguro;

        public string User;
        /// <summary>
        /// Filters grid rows in cmbRiesgos_ValueChanged and is passed to the Actualizar calls after
        /// the risk detail dialog closes.
        /// </summary>
        public int Incidencia;
        public int Ajuste;
        public bool PrimaAnticipada;
        public int DiasAnio;
        public DataTable DtDistribucion;

        private System.Windows.Forms.Panel panel2;
        private UltraCombo cmbTipoReaseg;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private DevExpress.XtraEditors.SimpleButton btnQuitarReaseg;
        private DevExpress.XtraEditors.SimpleButton btnAgregarReaseg;
        private UltraCombo cmbRiesgos;
        private Infragistics.Win.Misc.UltraLabel lblRiesgo;
        public GridControl gcParticipantes;
        private BindingSource sOLSEGUROREASEGUROCEDIDOMOVIMIENTOBindingSource;
        private RepositoryItemButtonEdit btnFindReaseguradora;
        private Infragistics.Win.Misc.UltraLabel lblMontoRiesgo;
        private Infragistics.Win.Misc.UltraLabel lblPrimaRiesgo;
        public UltraNumericEditor txtMontoRiesgo;
        public UltraNumericEditor txtPrimaNetaRiesgo;
        private Infragistics.Win.Misc.UltraLabel lblParticipacionContrato;
        public UltraNumericEditor txtCtrPorMonto;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl utcDatosInform;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private Infragistics.Win.Misc.UltraGroupBox ugbDatosI;
        private Infragistics.Win.Misc.UltraGroupBox ugbDatiosAdicionales;
        private UltraTextEditor txtComentarios;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private UltraTextEditor txt_numDependientes;
        private Infragistics.Win.Misc.UltraGroupBox ugbDatosPersonales;
        private UltraTextEditor ute_ApeMaterno;
        private UltraTextEditor ute_Nombres;
        private UltraTextEditor ute_ApePaterno;
        private UltraDateTimeEditor txt_fchNacimiento;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage7;
        private UltraCombo ucb_Genero;
        private UltraCombo ucb_EstCivil;
        private UltraCombo ucb_Titulo;
        private UltraCombo ucb_Nacionalidad;
        private UltraCombo ucbNivelEducacion;
        private UltraCombo ucb_GridtipoCta;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvParticipantes;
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
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colparticipacion;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSOL_SEGURO_POLIZAS;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSOL_SEGURO_REASEGURO_CEDIDO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvalor_participacion_suma;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvalor_prima_neta;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvalor_prima_incendio;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvalor_prima_terremoto;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcomision1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvalor_comision1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcomision2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvalor_comision2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colimpuestos;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvalor_impuestos;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colvalor_gastos;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandaImpuestos;
        public UltraNumericEditor txtCtrPrima;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public UltraNumericEditor txtCtrMonto;
        private Infragistics.Win.Misc.UltraLabel lblMontoContrato;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private System.Windows.Forms.CheckBox ckbPrimaAFavor;
        private Infragistics.Win.Misc.UltraLabel lblPrimaFavor;
        private System.Windows.Forms.CheckBox ckbAsignaCp;
        private UltraNumericEditor txtPrimaAFavor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public UltraNumericEditor txtCtrPorPrima;



        /// <summary>
        /// When DesignMode is true, the constructor returns before InitializeComponent runs and
        /// before _reaseguro is created.
        /// </summary>
        public reaseguros()
        {
            if (DesignMode) return;
            InitializeComponent();
            txtPrimaAFavor.Value = 0;
            _reaseguro = new Reaseguro();


            // The parent form is attached as an observer only if one already exists at
            // construction time; Update attaches it again in several branches.
            if (ParentForm == null) return;
            _reaseguro.Attach((IObserver)ParentForm);
        }

        /// <summary>
        /// Receives the shared Reaseguro and adopts it before acting on Accion. A non-Reaseguro
        /// argument makes the cast throw InvalidCastException.
        /// </summary>
        public void Update(object objeto)
        {
            var reaseguro = (Reaseguro)objeto;
            _reaseguro = reaseguro;

            switch (reaseguro.Accion)
            {
                // Clearing before attaching leaves the parent form as the only observer.
                case Acciones.Detach:
                    _reaseguro.Observers.Clear();
                    _reaseguro.Attach((IObserver)ParentForm);
                    break;
                // Resets the observers to the parent form only, then fills the contract-type and
                // risk combos and configures the grid. The prima-a-favor label and box are reset
                // to their default text and colour.
                case Acciones.Iniciar:
                    _reaseguro.Observers = new List<IObserver> { (IObserver)ParentForm };
                    CargaComboTipoContrato();
                    CargaRiesgos();
                    ConfiguracionGrid();

                    lblPrimaFavor.Text = "$ Prima a Favor";
                    txtPrimaAFavor.BackColor = Color.White;
                    break;
                // Rebinds the grid to the rows for the current _secuencia and _tipoContrato.
                // Unlike cmbRiesgos_ValueChanged, it does not filter on Incidencia.
                case Acciones.Eliminar:

                    List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> regs;
                    switch (_tipoContrato)
                    {
                        case TipoFacultativo:
                            // With _tipoContrato 51 and _secuencia 2, this keeps the rows with
                            // secuencia 2 whose id_facultativo is null or 0.
                            regs = _reaseguro.Reaseguros.Where(r => (r.id_facultativo == null || r.id_facultativo == 0) && r.secuencia == _secuencia).ToList();
                            break;
                        default:
                            regs = _reaseguro.Reaseguros.Where(r => r.id_facultativo == _tipoContrato && r.secuencia == _secuencia).ToList();
                            break;
                    }

                    gcParticipantes.DataSource = regs;
                    gcParticipantes.RefreshDataSource();
                    break;
                // Leaves the parent form as the sole observer.
                case Acciones.Consultar:
                    _reaseguro.Reaseguros = reaseguro.Reaseguros;
                    _reaseguro.Observers = new List<IObserver>();
                    _reaseguro.Attach((IObserver)ParentForm);
                    break;
                case Acciones.Editar:
                    
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Changing the contract type clears the risk selection, the grid and the contract
        /// percentage and amount boxes, so rows from the previous type do not remain. A null value
        /// is ignored.
        /// </summary>
        private void cmbTipoReaseg_ValueChanged(object sender, EventArgs e)
        {
            if (cmbTipoReaseg.Value == null) return;
            _tipoContrato = Convert.ToInt32(cmbTipoReaseg.Value);
            // Setting the risk combo to null fires cmbRiesgos_ValueChanged, which returns at once
            // on a null value.
            cmbRiesgos.Value = null;
            gcParticipantes.DataSource = null;
            gcParticipantes.RefreshDataSource();
            gvParticipantes.UpdateSummary();
            // The handler is detached while the box is set to 0 and attached again afterwards, so
            // this programmatic reset does not run txtCtrPorMonto_ValueChanged.
            txtCtrPorMonto.ValueChanged -= txtCtrPorMonto_ValueChanged;
            txtCtrPorMonto.Value = 0;
            txtCtrPorMonto.ValueChanged += txtCtrPorMonto_ValueChanged;
            txtCtrMonto.ValueChanged -= txtCtrPorMonto_ValueChanged;
            txtCtrMonto.Value = 0;
            txtCtrMonto.ValueChanged -= txtCtrPorMonto_ValueChanged;
            // The same detach-set-attach pattern keeps txtCtrPrima_ValueChanged from running for
            // this reset.
            txtCtrPorPrima.ValueChanged -= txtCtrPrima_ValueChanged;
            txtCtrPorPrima.Value = 0;
            txtCtrPorPrima.ValueChanged += txtCtrPrima_ValueChanged;
            txtCtrPrima.Value = 0;

            // The risk detail dialog opens only for ramo 06 with more than one item. In every
            // other case the method ends after the reset.
            if (_reaseguro.Poliza.ramo != 06 || _reaseguro.Items.Count <= 1)
                return;

            // The cast assumes the combo's numeric values line up with TipoProporcional members.
            var enumTipoProporcional = (TipoProporcional)_tipoContrato;

            var frm = new FrmDetalleRiesgo(_reaseguro, enumTipoProporcional)
            { StartPosition = FormStartPosition.CenterScreen };
            // ShowDialog blocks, so the updates below run only after the dialog has been closed.
            frm.ShowDialog();

            // Coaseguros and facultativo are recalculated only when their lists have entries,
            // while cuota parte is always recalculated, each with the current Incidencia.
            if (_reaseguro.PolCoaseguros.Count > 0)
                _reaseguro.ActualizarCoaseguros(Incidencia);
            if (_reaseguro.PolFacultativo.Count > 0)
                _reaseguro.ActualizarFacultativo(Incidencia);
            _reaseguro.ActualizarCuotaParte(Incidencia);

            // Accion is set before Notify so observers receiving the object see Guardar.
            _reaseguro.Accion = Acciones.Guardar;
            _reaseguro.Notify();
        }

        /// <summary>
        /// Needs both a risk and a contract type. int.Parse throws FormatException if the risk
        /// value is not integer text.
        /// </summary>
        private void cmbRiesgos_ValueChanged(object sender, EventArgs e)
        {
            if (cmbRiesgos.Value == null) return;
            if (cmbTipoReaseg.Value == null) return;
            _secuencia = int.Parse(cmbRiesgos.Value.ToString());
            _tipoContrato = Convert.ToInt32(cmbTipoReaseg.Value);

            // First narrows to the selected sequence and this control's Incidencia, then splits by
            // contract type below.
            var regs =
                _reaseguro.Reaseguros.Where(a => a.secuencia == _secuencia && a.incidencia == Incidencia).ToList();

            switch (_tipoContrato)
            {
                //facultativo: los id_facultativo sin valor o en 0
                //donde los porcentajesde participacion de contrato solo incluya reaseguros con facultativo=0
                case TipoFacultativo:
                    regs = regs.Where(r => r.id_facultativo == null || r.id_facultativo == 0).ToList();
                    break;
                default:
                    // With _tipoContrato 3, only rows with id_facultativo equal to 3 remain. Null
                    // values are excluded explicitly.
                    regs = regs.Where(r => r.id_facultativo != null && r.id_facultativo == _tipoContrato).ToList();
                    break;
            }

            CargaMovimientosReaseguro(regs);

            // The prima-a-favor box, label and checkbox are shown only for the facultativo type
            // and hidden for all others.
            if (_tipoContrato == TipoFacultativo)
            {
                txtPrimaAFavor.Visible = true;
                lblPrimaFavor.Visible = true;
                ckbPrimaAFavor.Visible = true;

                // When the sequence is zero or negative, the controls stay visible but are not
                // loaded.
                if (_secuencia <= 0) return;

                const int idColon = 4162;
                // Takes the first row for this sequence and reinsurer idColon. Because
                // _tipoContrato is 51 here, it matches id_facultativo 51 or 0, but not null.
                var itemAdicional = _reaseguro.Reaseguros.FirstOrDefault(c => c.secuencia == _secuencia && c.id_reasegurador == idColon && (c.id_facultativo == _tipoContrato || c.id_facultativo == 0));
                if (itemAdicional == null) return;

                // Shows the magnitude and keeps the sign in the colour: -150 shows 150 in red, 150
                // shows white, and a null value shows 0 in red because null > 0 is false.
                txtPrimaAFavor.Value = Math.Abs(itemAdicional.primaAdicionalColon ?? 0);
                txtPrimaAFavor.BackColor = itemAdicional.primaAdicionalColon > 0 ? Color.White : Color.Red;

                // Checks the box without running ckbPrimaAFavor_CheckedChanged, then attaches the
                // handler again.
                ckbPrimaAFavor.CheckedChanged -= ckbPrimaAFavor_CheckedChanged;
                ckbPrimaAFavor.Checked = true;
                ckbPrimaAFavor.CheckedChanged += ckbPrimaAFavor_CheckedChanged;

            }
            else
            {
                txtPrimaAFavor.Visible = false;
                lblPrimaFavor.Visible = false;
                ckbPrimaAFavor.Visible = false;
            }

        }

        /// <summary>
        /// Opens the reinsurer search so a new participant can be added to the rows bound to the
        /// grid. DataSource is null after a contract-type change, and then the 100% check is
        /// skipped.
        /// </summary>
        private void btnAgregarReaseg_Click(object sender, EventArgs e)
        {
            var regs = (List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO>)gcParticipantes.DataSource;
            var ctrPorcentajeMonto = Convert.ToDouble(txtCtrPorMonto.Value);

            // Only the facultativo type requires a nonzero contract percentage; other types
            // continue even at 0.
            if (ctrPorcentajeMonto == 0 && _tipoContrato == TipoFacultativo)
            {
                MessageBox.Show("Ingrese % de participación de contrato " + cmbTipoReaseg.Text, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtCtrPorMonto.Focus();
                return;
            }

            if (regs != null)
            {
                // Blocks the addition only when the participations add up to exactly 100: 60 + 40
                // stops here, while 60 + 30 opens the search.
                if (regs.Sum(c => c.participacion) == 100)
                {
                    MessageBox.Show(
                        "La distribución actual cubre el 100%,\npara agregar un nuevo reasegurador cambie los porcentajes",
                        "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            // The search window is docked at the bottom. Its Exportar event calls SetReaseguradora
            // with the chosen reinsurer, and Buscar goes to Transaction.
            var buscador = new SegurosBusqueda { MdiParent = this.MdiParent, Dock = DockStyle.Bottom };
            buscador.Buscar += this.Transaction;
            buscador.Exportar += SetReaseguradora;
            buscador.sp_bus.InitializeLayout += Buscador_Reaseguradoras_InitializeLayout;
            // Runs the SOL_SEGURO_REASEGURADORA_CI procedure, with columns 0 and 1 as the query
            // field and value, and with the three search values below.
            buscador.Procedimiento = "SOL_SEGURO_REASEGURADORA_CI";
            buscador.NumeroColumnaCampoConsulta = 0;
            buscador.NumeroColumnaValorConsulta = 1;
            object[] nuevoObj = { "0", "%", "True" };
            buscador.DatosBusqueda = nuevoObj;
            buscador.Show();

        }

        /// <summary>
        /// A double-click on a participant row opens it for editing. The cast assumes the event
        /// always arrives as DXMouseEventArgs.
        /// </summary>
        private void gvParticipantes_DoubleClick(object sender, EventArgs e)
        {
            var evArgs = (DXMouseEventArgs)e;
            var sender2 = (GridView)sender;
            var hit = sender2.CalcHitInfo(evArgs.Location);

            // Clicks that do not land on a row, such as on a header or empty area, are ignored.
            if (hit.RowInfo == null) return;
            var reg = (SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO)gvParticipantes.GetRow(hit.RowHandle);

            // The record is edited and the sobrante colon recalculated before Accion is set to
            // Nuevo, so Notify runs only after both calls return.
            EditarRegistro(reg);
            CalculaSobranteColon();
            _reaseguro.Accion = Acciones.Nuevo;
            _reaseguro.Notify();

        }

    }

}
