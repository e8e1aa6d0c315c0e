/*
 * Windows form for entering reinsurance by hand against a policy, built on the shared base form,
 * which calls the overridden metLimpiarFormaBase and metBuscarFormaBase to clear and search. Each
 * constructor copies the access data, filter delegate and transaction from the connection
 * information, opens its own entity context and locks the controls in their initial state. The
 * type passed to the three-argument constructor sets the mode: AJUSTE shows the adjustment tab and
 * posting date, loads the reinsurer, coinsurance and facultative entry templates, and prepares the
 * entry controls. A policy picked in the advanced search reaches the form through SetPoliza.
 */
using System;
using Dt = System.Data.DataTable;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Common;
using Utilidad;
using Infragistics.Win.UltraWinEditors;
using ModeloDeDatos;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using Utilidad.PatronObserver;
using Utilidad_Base;
using UltraChart = Infragistics.Shared;
using DevExpress.XtraTab;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraEditors.ConditionalFormattingItems;
using CrystalDecisions.Shared;
using DevExpress.XtraEditors.Filtering;
using static Utilidad.Enumeradores;

namespace MdlReaseguros.Movimientos
{
    public partial class FrmReaseguroManual : frm_Base, IObserver
    {
        /// <summary>
        /// Only the three-argument constructor sets this, so the other two constructors always see
        /// an empty string and keep the adjustment features off.
        /// </summary>
        private readonly string _tipo = "";
        private DataTable _dtDistribucion = new DataTable();

        private DataSet _dsDiferencia = new DataSet();
        private DataTable _dtDiferencia = new DataTable();
        private DataTable _dtDiferenciaDetalle = new DataTable();
        private DataTable _dtDiferenciaRetencion = new DataTable();

        private readonly DataTable _dtAsientos = new DataTable();
        private DataTable _dtAsientosReverso = new DataTable();
        private DataTable _dtCuentas = new DataTable();

        /// <summary>
        /// Clears the editable controls, returns the locks to the initial state and empties the
        /// reinsurance data, the risk control's distribution and the participants grid, so the next
        /// policy starts with nothing left over.
        /// </summary>
        public override void metLimpiarFormaBase()
        {
            LimpiarControlesEditables(Controls, false);
            AccionesBloqueo(Controls, AccionEnum.Inicio);
            _reaseguro.Reaseguros = null;
            ucRiesgos.Incidencia = 0;
            ucRiesgos.DtDistribucion = null;
            ucRiesgos.gcParticipantes.DataSource = null;
            cmbPeriodo.SelectedIndex = -1;
        }
        public override void metBuscarFormaBase()
        {
            // Puts the risk control in query mode before a policy is loaded through the search.
            ucRiesgos.Consulta = true;
            Common_UI.Busqueda.Busqueda_Avanzada_Polizas busqueda = new Common_UI.Busqueda.Busqueda_Avanzada_Polizas(_traerFiltrado)
            {
                CiaId = _acceso.Empresa.ToString(),
                Sucursal = _acceso.SucursalMatriz
            };
            busqueda.Exportar += SetPoliza;
            // The search dialog is modal, so SetPoliza runs before this returns if a policy is
            // exported. The controls are then unlocked for editing either way, even when the
            // dialog is closed without a choice.
            busqueda.ShowDialog();
            AccionesBloqueo(Controls, AccionEnum.Modificar);
        }
        public FrmReaseguroManual(ConnectionInformation cn)
        {
            InitializeComponent();
            // Stops at design time, before the connection information is read or a database
            // context is opened.
            if (DesignMode) return;
            _acceso = cn.SeguroAcceso.Acceso;
            _traerFiltrado = cn.TraerFiltrado;
            _transaction = cn.Transaction;
            _context = new scEntities(VariablesGlobales.BaseEntities + VariablesGlobales.ModoConexion);
            AccionesBloqueo(Controls, AccionEnum.Inicio);
            tabControl.SelectedTabPage = tpAdjuntos;
            // Selects the attachments page first and ends on the reinsurance page, which stays in
            // front.
            tabControl.SelectedTabPage = tpReaseguro;
            // _tipo is still empty here, so both adjustment pages and the posting-date panel are
            // hidden.
            tpAjuste.PageVisible = (_tipo == "AJUSTE");
            tpAsientosReversos.PageVisible = (_tipo == "AJUSTE");
            pnlFechaAsiento.Visible = (_tipo == "AJUSTE");
            VerBtonBuscar = false;
        }
        public FrmReaseguroManual(ConnectionInformation cn, string codigoPoliza)
        {
            InitializeComponent();
            if (DesignMode) return;
            _acceso = cn.SeguroAcceso.Acceso;
            _traerFiltrado = cn.TraerFiltrado;
            _transaction = cn.Transaction;
            _context = new scEntities(VariablesGlobales.BaseEntities + VariablesGlobales.ModoConexion);
            AccionesBloqueo(Controls, AccionEnum.Inicio);
            // Starts the form in new-record mode and marks it as modal.
            metNuevoFormaBase();
            tabControl.SelectedTabPage = tpAdjuntos;
            tabControl.SelectedTabPage = tpReaseguro;
            if (_tipo == "AJUSTE") tpAjuste.PageVisible = false;
            _esModal = true;
            VerBtonBuscar = false;
        }
        public FrmReaseguroManual(ConnectionInformation cn, object tipo, EjecutaString ejecutaString)
        {
            InitializeComponent();
            if (DesignMode) return;
            _acceso = cn.SeguroAcceso.Acceso;
            _traerFiltrado = cn.TraerFiltrado;
            _transaction = cn.Transaction;
            _context = new scEntities(VariablesGlobales.BaseEntities + VariablesGlobales.ModoConexion);
            // A null tipo makes this call throw.
            _tipo = tipo.ToString();
            _ejecutaString = ejecutaString;
            AccionesBloqueo(Controls, AccionEnum.Inicio);
            tabControl.SelectedTabPage = tpAdjuntos;
            tabControl.SelectedTabPage = tpReaseguro;
            // Any mode other than AJUSTE stops here, so the templates are not loaded and
            // VerBtonBuscar keeps its previous value.
            if (_tipo != "AJUSTE") return;
            tpAjuste.PageVisible = true;
            pnlFechaAsiento.Visible = (_tipo == "AJUSTE");
            // Each template list holds the detail rows whose codigoP matches one Plantilla value.
            // They are read once, when the form is built.
            _plantillaReaseguro = _context.SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE.Where(c => c.codigoP == (int)Plantilla.Reaseguradores).ToList();
            _plantillaCoaseguro = _context.SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE.Where(c => c.codigoP == (int)Plantilla.Coaseguro).ToList();
            _plantillaFacultativo = _context.SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE.Where(c => c.codigoP == (int)Plantilla.Facultativo).ToList();
            dtpFechaAsiento.Enabled = true;
            CargarControlAsiento();
            VerBtonBuscar = false;
        }
        #region Botones
        private void btnPeriodosAnt_Click(object sender, EventArgs e)
        {
        }
        #endregion

    }
}
