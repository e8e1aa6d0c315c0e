/*
 * A WinForms control for viewing and editing how the premium and sum of one coverage are split
 * among reinsurers or coinsurers under a chosen contract type. It holds a Reaseguro object that
 * arrives through the observer Update call. Depending on that object's Accion, Update re-attaches
 * the parent form as the observer, builds the combos and grid, or rebinds the grid to the current
 * coverage. The two combos filter Reaseguro.Coberturas by coverage id and by id_facultativo
 * against the contract type, then hand the matching rows to CargaMovimientosCobertura.
 * Double-clicking a grid row edits that participant, raises ActualizaParticipacion and then
 * notifies observers with Accion Modificar. The add button opens a non-modal reinsurer search.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;
using MdlReaseguros.Movimientos;
using ModeloDeDatos;
using Utilidad;
using static Utilidad.Enumeradores;
using Utilidad.PatronObserver;

namespace MdlReaseguros.UC
{
    public partial class coberturas : UserControl,IObserver
    {
        /// <summary>
        /// Working Reaseguro shared with the parent form. Update replaces it with each notified
        /// object, and every handler filters its Coberturas list.
        /// </summary>
        Reaseguro _reaseguro;
        /// <summary>
        /// Integer value of the selected coverage combo. The combo handlers compare it with
        /// coberturaId, and the Grabar branch of Update compares it with secuencia.
        /// </summary>
        int _secuencia;
        /// <summary>
        /// Selected contract type. CuotaParteProporcional matches rows whose id_facultativo is 0 or
        /// null; any other type is compared directly with id_facultativo.
        /// </summary>
        int _tipoContrato;
        public scEntities Context;
        public string User;
        /// <summary>
        /// Extra filter on the incidencia field, applied only when the contract-type combo changes.
        /// </summary>
        public int Incidencia;
        public int Ajuste;
        public bool Consulta;
        public bool PrimaAnticipada;
        public int DiasAnio;
        /// <summary>
        /// Table queried with DataTable.Select on its tipoContrato column to decide whether the
        /// selection must be reset.
        /// </summary>
        public DataTable DtDistribucion;
        Double _tasaInc;
        Double _tasaTer;
        /// <summary>
        /// Raised with a null sender and null args after a participant row is edited by
        /// double-click.
        /// </summary>
        public EventHandler ActualizaParticipacion;
        public EventHandler ActualizaValorCoberturas;
        public Reaseguro Reaseguro;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel lblMontoContrato;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor txtPrimaCoberturaContrato;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor txtPart;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel lblParticipacionContrato;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor txtMontoCoberturaContrato;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor txtPrimaCobertura;
        private Infragistics.Win.Misc.UltraLabel lblPrimaRiesgo;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor txtMontoCobertura;
        private Infragistics.Win.Misc.UltraLabel lblMontoRiesgo;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbTipoReaseg;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private DevExpress.XtraEditors.SimpleButton btnQuitarReaseg;
        private DevExpress.XtraEditors.SimpleButton btnAgregarReaseg;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbCoberturas;
        private Infragistics.Win.Misc.UltraLabel lblRiesgo;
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
        private System.Windows.Forms.CheckBox ckbPrimaAFavor;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtPrimaAFavor;
        private Infragistics.Win.Misc.UltraLabel lblPrimaFavor;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor attaches the parent form only if the control already has one. Otherwise
        /// the form is attached later, when Update runs.
        /// </summary>
        public  coberturas()
        {
            InitializeComponent();
            // Returning here keeps the designer from creating a Reaseguro.
            if (DesignMode) return;

            _reaseguro = new Reaseguro();
            if (ParentForm == null) return;
            _reaseguro.Attach((IObserver)ParentForm);
        }

        /// <summary>
        /// Observer callback. It adopts the notified Reaseguro as the working object, and each
        /// branch leaves the parent form as the only observer so repeated notifications don't stack
        /// duplicate entries.
        /// </summary>
        public void Update(object objeto)
        {
            var r = (Reaseguro)objeto;
            _reaseguro = r;
            switch (r.Accion)
            {
                case Acciones.Leer:
                    _reaseguro.Observers.Clear();
                    _reaseguro.Attach((IObserver)ParentForm);
                    break;
                case Acciones.Estructura:
                    _reaseguro.Observers = new List<IObserver>();
                    // This cast requires the parent form to be a FrmReaseguroManual; any other
                    // form type throws InvalidCastException.
                    _reaseguro.Attach((IObserver)(FrmReaseguroManual)ParentForm);
                    // Order matters: the contract-type combo and the coverages are loaded before
                    // the grid is configured.
                    CargaComboTipoContrato();
                    CargaCoberturas();
                    ConfiguracionGrid();
                    break;
                case Acciones.Grabar:
                    _reaseguro.Observers = new List<IObserver>();
                    _reaseguro.Attach((IObserver)(FrmReaseguroManual)ParentForm);
                    // After a save, the grid is rebound to the rows of the current secuencia and
                    // contract type, using the same id_facultativo rule as the combos.
                    switch (_tipoContrato)
                    {
                        case (int)TipoProporcional.CuotaParteProporcional:
                            var c1 =
                                _reaseguro.Coberturas
                                .Where(r1 => (r1.id_facultativo == 0 || r1.id_facultativo == null) && r1.secuencia == _secuencia).ToList();
                            // ToList gives the grid a new list that still holds the same entity
                            // objects, so later edits to those rows show in the Reaseguro.
                            gcParticipantes.DataSource = c1;
                            break;
                        default:
                            var c = _reaseguro.Coberturas.Where(r1 => r1.id_facultativo == _tipoContrato && r1.secuencia == _secuencia).ToList();
                            gcParticipantes.DataSource = c;
                            break;
                    }

                    // Forces the grid to redraw with the newly assigned list.
                    gcParticipantes.RefreshDataSource();
                    break;
                case Acciones.Actualizar:
                    _reaseguro.Coberturas = r.Coberturas;
                    _reaseguro.Observers.Clear();
                    _reaseguro.Attach((IObserver)ParentForm);
                    break;
            }
        }

        /// <summary>
        /// Handles a change of contract type. Both combos must have a value. It resets the contract
        /// amounts, reloads the rows for the last-selected coverage and Incidencia, hides the fire,
        /// earthquake and tax columns, and may clear the selection according to DtDistribucion.
        /// </summary>
        private void cmbTipoReaseg_ValueChanged(object sender, EventArgs e)
        {
            if (cmbCoberturas.Value == null) return;
            if (cmbTipoReaseg.Value == null) return;

            txtMontoCoberturaContrato.Value = 0;
            txtPrimaCoberturaContrato.Value = 0;

            // _secuencia is not refreshed here, so the filter below uses the coverage picked
            // earlier.
            _tipoContrato = Convert.ToInt32(cmbTipoReaseg.Value);

            var r = _reaseguro.Coberturas.Where(a =>
              a.coberturaId == _secuencia &&
               a.incidencia == Incidencia).ToList();

            switch(_tipoContrato)
            {
                case (int)TipoProporcional.CuotaParteProporcional:
                    r = r.Where(a => a.id_facultativo == 0 || a.id_facultativo == null).ToList();
                    break;
                default:
                    r = r.Where(a => a.id_facultativo == _tipoContrato).ToList();
                    break;
            }

            CargaMovimientosCobertura(r);

            colvalor_prima_incendio.Visible = false;
            colvalor_prima_terremoto.Visible = false;
            bandaImpuestos.Visible = false;

            // Stays empty for "Excepcion" and for contract types not listed below. In that case
            // the Length check returns early and the grid keeps its rows.
            var filasFac = new DataRow[0];
            if (TipoReaseguro != "Excepcion")
            {
                switch (_tipoContrato)
                {
                    case (int)TipoProporcional.CuotaParteProporcional:
                        // string.Format writes an enum value as its name, so the filter reads
                        // tipoContrato = 'CuotaParteProporcional' and matches rows that store the
                        // name as text.
                        filasFac =
                            DtDistribucion.Select(
                                string.Format("tipoContrato = '{0}'", TipoProporcional.CuotaParteProporcional));
                        colSOL_SEGURO_ENTIDAD.Caption = "Reaseguradora";
                        break;
                    case (int)TipoProporcional.ExcedenteMontoMaximoRetencionXEvento:
                        filasFac =
                            DtDistribucion.Select(
                                string.Format("tipoContrato = '{0}'", TipoProporcional.ExcedenteMontoMaximoRetencionXEvento));
                        colSOL_SEGURO_ENTIDAD.Caption = "Reaseguradora";
                        break;
                    case (int)TipoProporcional.ExcedenteValorContrato:
                        filasFac =
                            DtDistribucion.Select(
                                string.Format("tipoContrato = '{0}'", TipoProporcional.ExcedenteValorContrato));
                        colSOL_SEGURO_ENTIDAD.Caption = "Reaseguradora";
                        break;
                    case (int)TipoProporcional.Coaseguros:
                        filasFac =
                            DtDistribucion.Select(
                                string.Format("tipoContrato = '{0}'", TipoProporcional.Coaseguros));
                        // Coinsurance is the only case that changes the participant column caption
                        // to Coaseguradora.
                        colSOL_SEGURO_ENTIDAD.Caption = "Coaseguradora";
                        break;
                }
            }

            // The reset below runs only when exactly one distribution row matches. Zero or several
            // matches leave the selection untouched.
            if (filasFac.Length != 1) return;
            // This checks only that the Reaseguro has at least one coverage row with a
            // coberturaId, taken from the first row.
            var coberturaId = _reaseguro.Coberturas.FirstOrDefault()?.coberturaId;
            if (coberturaId == null) return;

            // Setting the combo to null fires cmbCoberturas_ValueChanged, which returns at once on
            // its null check.
            cmbCoberturas.Value = null;
            // The handler is detached so that zeroing the participation does not run
            // txtPart_ValueChanged, then it is reattached.
            txtPart.ValueChanged -= txtPart_ValueChanged;
            txtPart.Value = 0;
            txtPart.ValueChanged += txtPart_ValueChanged;
            gcParticipantes.DataSource = null;
        }

        /// <summary>
        /// Handles a change of coverage. It takes the coverage and contract type, loads the
        /// matching rows, shows the favourable-premium controls only for cuota parte, and makes
        /// every grid column read-only.
        /// </summary>
        private void cmbCoberturas_ValueChanged(object sender, EventArgs e)
        {
            if (cmbCoberturas.Value == null) return;
            if (cmbTipoReaseg.Value == null) return;

            // Parses the combo value's text as an int; a non-numeric value throws FormatException.
            _secuencia = int.Parse(cmbCoberturas.Value.ToString());
            _tipoContrato = Convert.ToInt32(cmbTipoReaseg.Value);

            var r = _reaseguro.Coberturas.Where(c =>
                c.coberturaId == _secuencia).ToList();

            switch (_tipoContrato)
            {
                case (int)TipoProporcional.CuotaParteProporcional:
                    int idCuotaParte = (int)TipoProporcional.CuotaParteProporcional;
                    // Unlike the contract-type handler, this also accepts rows whose
                    // id_facultativo equals the cuota-parte enum value, and it does not filter by
                    // Incidencia.
                    r = r.Where(c => c.id_facultativo == 0 || c.id_facultativo == null || c.id_facultativo == idCuotaParte).ToList();
                    break;
                default:
                    r = r.Where(c => c.id_facultativo == _tipoContrato).ToList();
                    break;
            }

            CargaMovimientosCobertura(r);

            // Validaciones de excepcion de cesion
            if (_tipoContrato == (int)TipoProporcional.CuotaParteProporcional)
            {
                txtPrimaAFavor.Visible = true;
                lblPrimaFavor.Visible = true;
                ckbPrimaAFavor.Visible = true;
                if (_secuencia > 0)
                {
                    // Fixed reinsurer id compared with id_reasegurador to find that reinsurer's
                    // row in this coverage.
                    int idColon = 4162;
                    CalculaSobranteColon();
                    var colon = _reaseguro.Coberturas.FirstOrDefault(c =>
                            c.coberturaId == _secuencia &&
                            c.id_reasegurador == idColon);
                    // With no matching row, the amount and checkbox keep whatever values they
                    // already had.
                    if (colon != null)
                    {
                        txtPrimaAFavor.Value = colon.primaAdicionalColon;
                        // CheckedChanged is detached while the box is checked from stored data, so
                        // ckbPrimaAFavor_CheckedChanged does not run, then it is reattached.
                        ckbPrimaAFavor.CheckedChanged -= ckbPrimaAFavor_CheckedChanged;
                        ckbPrimaAFavor.Checked = true;
                        ckbPrimaAFavor.CheckedChanged += ckbPrimaAFavor_CheckedChanged;
                    }
                }
            }
            else
            {
                txtPrimaAFavor.Visible = false;
                lblPrimaFavor.Visible = false;
                ckbPrimaAFavor.Visible = false;
            }

            // Runs for every coverage selection, so the grid is never edited inline; changes go
            // through the double-click editor.
            foreach (DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn c in gvParticipantes.Columns)
            {
                c.OptionsColumn.AllowEdit = false;
                c.OptionsColumn.ReadOnly = true;
            }
        }

        /// <summary>
        /// Validates before opening the reinsurer search. The contract participation must be
        /// non-zero, the grid must be bound, and the current shares must total under 100.
        /// </summary>
        private void btnAgregarReaseg_Click(object sender, EventArgs e)
        {
            // This is a direct cast: a null DataSource gives null, but any other list type throws.
            var data = (List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS>)gcParticipantes.DataSource;

            var p1 = Convert.ToDouble(txtPart.Value);
            if (p1 == 0)
            {
                MessageBox.Show("Ingrese % de participación de contrato " + cmbTipoReaseg.Text, @"Administrador", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                txtPart.Focus();
            }
            else
            {
                // The grid is unbound after the contract-type reset, so in that state the click
                // does nothing.
                if (data == null) return;
                var sumaParticipacion = data.Sum(c => c.participacion);
                // Example: shares of 60 and 40 total 100 and are rejected; 60 and 30 total 90 and
                // open the search.
                if (sumaParticipacion >= 100)
                {
                    MessageBox.Show(
                        "La distribución actual cubre el 100%,\npara agregar un nuevo reasegurador cambie los porcentajes",
                        @"Administrador", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
                else
                {
                    // The search form is shown non-modally, so this method returns at once. The
                    // selection comes back later through the Buscar and Exportar handlers wired
                    // below.
                    var f = new Common_UI.Busqueda.SegurosBusqueda
                    {
                        MdiParent = MdiParent,
                        Dock = DockStyle.Bottom
                    };
                    f.Buscar += Transaction;
                    f.Exportar += SetReaseguradora;
                    f.sp_bus.InitializeLayout += Buscador_Reaseguradoras_InitializeLayout;
                    f.Procedimiento = "SOL_SEGURO_REASEGURADORA_CI";
                    // Column 0 of the search results is used as the query field and column 1 as
                    // the value.
                    f.NumeroColumnaCampoConsulta = 0;
                    f.NumeroColumnaValorConsulta = 1;
                    object[] filtro = { "0", "%", "True" };
                    f.DatosBusqueda = filtro;
                    f.Show();
                }
            }
        }

        /// <summary>
        /// Edits the participant under the mouse. Double-clicks on headers or empty space have no
        /// RowInfo and are ignored.
        /// </summary>
        private void gvParticipantes_DoubleClick(object sender, EventArgs e)
        {
            var mouseHandler = (DevExpress.Utils.DXMouseEventArgs)e;
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            var info = view.CalcHitInfo(mouseHandler.Location);
            if (info.RowInfo == null) return;

            var participante = (SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS)gvParticipantes.GetRow(info.RowHandle);

            // The row is edited and the remaining amount recalculated before subscribers and
            // observers hear of the change, so both see the updated figures.
            EditarRegistro(participante);

            CalculaSobranteColon();
            ActualizaParticipacion?.Invoke(null, null);

            // Notify passes the Modificar action to the observers attached in Update.
            _reaseguro.Accion = Acciones.Modificar;
            _reaseguro.Notify();
        }
    }
}
