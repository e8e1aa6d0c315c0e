/*
 * Lets the user enter a reinsurance contract, either non-proportional or one of the proportional
 * kinds (excedente, cuota parte, no proporcional cuota parte, capacidad especial). Both
 * constructors store the filter and transaction handlers and the company id, run InicialzarCampos,
 * load the contract-type combo and pick the values tab and caption that fit the contract kind.
 * MetValidarIngresoValores checks the entered figures and stores the parsed limit, retention,
 * cession, pleno, plenos and installments in fields as a side effect. Two change handlers keep
 * derived amounts in step: retention value gives cession value, and retention percentage gives
 * cession percentage.
 */
using DevExpress.XtraEditors;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid;
using MdlReaseguros.Movimientos.Dialogos;
using ModeloDeDatos;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Utilidad_Vo;
using Utilidad;
using UserControls;
using Utilidad_Base;
using static Utilidad_Base.frm_Base;
using MdlComunes;
using Common;
using static MdlReaseguros.Movimientos.ClaseReaseguro;

namespace MdlReaseguros.Movimientos
{
    public sealed partial class frmContratos : frm_Base, Imetodos
    {

        #region Evento

        /// <summary>
        /// Para filtrar
        /// </summary>
        public event Traer_FiltradoHandler TraerFiltrado;

        /// <summary>
        /// Stored from the constructor argument, like TraerFiltrado, so the form holds whatever
        /// handler the caller passed.
        /// </summary>
        public event TransactionHandler Transaction;

        #endregion

        #region variables

        /// <summary>
        /// Written only by MetValidarIngresoValores when _tipoReaseguro is "NO PROPORCIONAL",
        /// parsed as an int from uteInstalamentos.
        /// </summary>
        private int _instalamentos;
        private TypeReaseguroCedido _reaseguro;
        private bool _gridDelete = true;
        private bool _banderaCambioRamo = true;
        private string _grupoRamo = "";
        private string _tipoParticipacion = "";
        private Ramos _objRamo;
        /// <summary>
        /// Nullable so "no action chosen" can be told apart; both constructors set it to Insert
        /// before calling metInicializar.
        /// </summary>
        private Utilidad.Enumeradores.AccionFormulario? _accionReaseguro = null;
        /// <summary>
        /// Filled as an out argument by the TryParse calls in MetValidarIngresoValores, so it holds
        /// the last parsed limit; a failed parse leaves it at 0.
        /// </summary>
        private double _limite = 0;
        /// <summary>
        /// Written by the cuota parte validation from umeRetencion; zero or negative values are
        /// kept without complaint.
        /// </summary>
        private double _retencion = 0;
        /// <summary>
        /// Written by the cuota parte validation from umeCesion; it must end up strictly positive
        /// for validation to pass.
        /// </summary>
        private double _cesion = 0;
        /// <summary>
        /// Written by the excedente validation from umePleno; validation passes only when it is
        /// strictly positive.
        /// </summary>
        private double _pleno = 0;
        /// <summary>
        /// Parsed as an int from uteNumPlenos, so a decimal entry such as "2.5" fails the parse and
        /// is rejected.
        /// </summary>
        private int _numPleno = 0;
        /// <summary>
        /// Compared against the exact strings "PROPORCIONAL" and "NO PROPORCIONAL"; any other value
        /// skips the prima check and the whole second validation switch.
        /// </summary>
        private string _tipoReaseguro;
        private DataTable _tablaRamo;
        private DataTable _ramosTodos;
        /// <summary>
        /// Readonly and assigned only by the proportional constructor; the non-proportional
        /// constructor leaves it at the enum's default.
        /// </summary>
        private readonly TipoProporcional _contratoProporcional;
        private readonly DataTable _secCapas = new DataTable();
        private readonly DataTable _tempRamosDelete = new DataTable();
        private DataTable _detalleRamosCubiertos = new DataTable();
        private DataTable _detalleSecurity = new DataTable();
        /// <summary>
        /// The company taken from acceso.Empresa, kept as a string.
        /// </summary>
        private readonly string _ciaId;
        private Utilidad.Consultas _consultasSeguros;
        /// <summary>
        /// Dereferenced in both constructors right after InicialzarCampos, so that call must leave
        /// it non-null.
        /// </summary>
        private MdlReaseguros.Consultas.Consultas _consultasReaseguro;
        private bool _salir = false;
        private DataTable _detalleTasaDeducible = new DataTable();
        private DataTable _detalleExclusiones = new DataTable();
        private bool _errorInsertarRamo;
        private DataTable _tablaTipoLimite;
        private UltraGridRow _registroActual;
        private double _riesgoResidencial = 0;
        private double _riesgoComercial = 0;
        private double _riesgoIndustrial = 0;
        private double _deducible = 0;
        private DlgExclusiones _formaExclusiones;
        private DataTable _detalleCapaOperativa;
        #endregion

        #region controles

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer ContenedorPrincipal;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl utcDatos;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl utpRamosCubiertos;
        private Infragistics.Win.UltraWinGrid.UltraGrid uwgRamosCubiertos;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl utpSecurity;
        private Infragistics.Win.UltraWinGrid.UltraGrid uwgSecurity;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl utpResumen;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceTipoContrato;
        private System.Windows.Forms.Panel panelCuotaParte;
        private System.Windows.Forms.Panel panelExcedente;
        private System.Windows.Forms.Panel panelControles;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceRamos;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceTipoLimite;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteNumPlenos;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeLimiteExcedente;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umePleno;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeCesion;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeRetencion;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLimiteCuotaParte;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeLimiteGrid;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucReaseguradoras;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceTipoParticipacion;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource4;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource5;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource6;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource7;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource8;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteVigenteHasta;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteVigenteDesde;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeCodigoContrato;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeValorCesion;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeValorRetencion;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteEjercicio;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteDescripcion;
        private Infragistics.Win.Misc.UltraGroupBox ugbTipoReaseguro;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosPrimas;
        private Infragistics.Win.Misc.UltraLabel ulbNumPleno;
        private Infragistics.Win.Misc.UltraLabel ulbPleno;
        private Infragistics.Win.Misc.UltraLabel ulbLimite;
        private Infragistics.Win.Misc.UltraLabel ulbRetencion;
        private Infragistics.Win.Misc.UltraLabel ulbLimiteCuotaParte;
        private Infragistics.Win.Misc.UltraLabel ulbPorcentaje1;
        private Infragistics.Win.Misc.UltraLabel ulbCesion;
        private Infragistics.Win.Misc.UltraLabel ulbPorcentaje2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl utpTasasDeducible;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource9;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource10;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource12;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource11;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl utpExclusiones;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucDeducibles;
        private Infragistics.Win.UltraWinGrid.UltraGrid uwgExclusiones;
        private Infragistics.Win.Misc.UltraLabel ulbEpi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeEpi;
        private System.Windows.Forms.ToolStrip toolExclusiones;
        private System.Windows.Forms.ToolStripButton toolBtnExclusionesAgregar;
        private System.Windows.Forms.ToolStripButton toolBtnExclusionesRemover;
        private System.Windows.Forms.Label lblDeducibleMinimo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeDeducibleMinimo;
        private Infragistics.Win.Misc.UltraGroupBox ugbTasasMinimas;
        private System.Windows.Forms.Label lblRiesgoComercial;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeRiesgoComercial;
        private System.Windows.Forms.Label lblRiesgoIndustrial;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeRiesgoIndustrial;
        private System.Windows.Forms.Label lblRiesgoResidencial;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeRiegoResidencial;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ulpCapasOperativas;
        private Infragistics.Win.UltraWinGrid.UltraGrid uwgCapasOperativas;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolBtnCapasAgregar;
        private System.Windows.Forms.ToolStripButton toolBtnCapasRemover;
        private Infragistics.Win.Misc.UltraGroupBox ugbPrima;
        private Infragistics.Win.Misc.UltraGroupBox ucbValores;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.Panel panelVacio;
        private System.Windows.Forms.ToolStrip toolSecurity;
        private System.Windows.Forms.ToolStripLabel lblToolTipoParticipacion;
        private System.Windows.Forms.ToolStripComboBox cbToolTipoParticipacion;
        private System.Windows.Forms.ToolStripLabel toolLblCapas;
        private System.Windows.Forms.ToolStripComboBox toolCbCapas;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.Panel panelProporcional;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteInstalamentos;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeLimiteNoProporcional;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl utcValores;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl10;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl12;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNPValorCesCP;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNPValorRetCP;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNPCesionCP;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNPRetencionCP;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private UserControls.ucArchivosDigitales ucArchivos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ulblInstalamentos;
        private Infragistics.Win.Misc.UltraLabel ulbLimiteNoProporcional;

        #endregion

        #region Constructor

        /// <summary>
        /// Builds the form for a non-proportional contract: it does not set _contratoProporcional
        /// or make the contract-type combo read-only, so the user picks the type.
        /// </summary>
        public frmContratos(Acceso acceso, Traer_FiltradoHandler traerFiltrado, TransactionHandler transaction, string tipoReaseguro)
        {
            InitializeComponent();
            TraerFiltrado = traerFiltrado;
            Transaction = transaction;
            _ciaId = acceso.Empresa.ToString();
            _tipoReaseguro = tipoReaseguro;
            // Must run before the next line, which reads _consultasReaseguro to fill the
            // contract-type combo.
            InicialzarCampos();

            // The non-proportional constructor passes 60 and the proportional one passes 50, so
            // each form gets its own list; the table must carry the "descrip_Larga" and "id"
            // columns named below.
            uceTipoContrato.DataSource = _consultasReaseguro.ConsultarTipoReaseguro(60);
            uceTipoContrato.DisplayMember = "descrip_Larga";
            uceTipoContrato.ValueMember = "id";

            // The tab key must match the key set for the values tab control, or a different page
            // stays selected.
            utcValores.SelectedTab = utcValores.Tabs["No Proporcional"];

            Text = "Contrato de Reaseguro No Proporcional";
            MetCargarTipoLimite();
            // Set after the tab and limit-type setup and before metInicializar runs.
            _accionReaseguro = Utilidad.Enumeradores.AccionFormulario.Insert;
            metInicializar();
            mensaje("");

            // The attachments tab is selected once and the covered-branches tab right after, so
            // the form opens on covered branches with the attachments page already visited.
            utcDatos.SelectedTab = utcDatos.Tabs["adjuntos"];
            utcDatos.SelectedTab = utcDatos.Tabs["RamosCubiertos"];
        }

        /// <summary>
        /// Builds the form for a given contract kind: the contract-type combo is fixed to that kind
        /// and made read-only, and the switch below picks the values tab and caption.
        /// </summary>
        public frmContratos(Acceso acceso, Traer_FiltradoHandler traerFiltrado, TransactionHandler transaction, string tipoReaseguro, TipoProporcional contratoProporcional)
        {
            InitializeComponent();
            TraerFiltrado = traerFiltrado;
            Transaction = transaction;
            _ciaId = acceso.Empresa.ToString();
            _tipoReaseguro = tipoReaseguro;
            InicialzarCampos();
            uceTipoContrato.DataSource = _consultasReaseguro.ConsultarTipoReaseguro(50);
            uceTipoContrato.DisplayMember = "descrip_Larga";
            uceTipoContrato.ValueMember = "id";
            _contratoProporcional = contratoProporcional;
            // The enum is cast to int and matched against the combo's "id" column, so each
            // TipoProporcional value must equal the id of its row in the list from
            // ConsultarTipoReaseguro(50).
            uceTipoContrato.Value = (int)_contratoProporcional;
            uceTipoContrato.ReadOnly = true;
            _accionReaseguro = Utilidad.Enumeradores.AccionFormulario.Insert;

            // Cuota parte and capacidad especial share the same values tab and differ only in
            // caption; no proporcional uses its own cuota parte tab; any other value leaves tab
            // and caption unchanged.
            switch (_contratoProporcional)
            {
                case TipoProporcional.Excedente:
                    utcValores.SelectedTab = utcValores.Tabs["Proporcional-Excedente"];
                    Text = "Contrato de Reaseguro Excedente";
                    break;
                case TipoProporcional.CuotaParte:
                    utcValores.SelectedTab = utcValores.Tabs["Proporcional-Cuota Parte"];
                    Text = "Contrato de Reaseguro Proporcional - Cuota Parte";
                    // Validation compares this text, upper-cased and trimmed, with "SOBRE 100%".
                    // When it matches, the security shares only need to reach the cession
                    // percentage instead of 100.
                    cbToolTipoParticipacion.Text = "Sobre 100%";
                    break;
                case TipoProporcional.NoProporcional:
                    utcValores.SelectedTab = utcValores.Tabs["No Proporcional-Cuota Parte"];
                    Text = "Contrato de Reaseguro No Proporcional - Cuota Parte";

                    break;
                case TipoProporcional.CapacidadEspecial:
                    utcValores.SelectedTab = utcValores.Tabs["Proporcional-Cuota Parte"];
                    Text = "Contrato de Reaseguro Capacidad Especial";
                    cbToolTipoParticipacion.Text = "Sobre 100%";
                    break;
                default:
                    break;
            }

            MetCargarTipoLimite();

            metInicializar();
            mensaje("");

            utcDatos.SelectedTab = utcDatos.Tabs["adjuntos"];
            utcDatos.SelectedTab = utcDatos.Tabs["RamosCubiertos"];
        }

        #endregion

        #region funciones / procedimientos

        /// <summary>
        /// Shows a warning and returns false at the first failed check, usually focusing the field
        /// at fault, and returns true when every check passes. The order is: prima type for
        /// proportional contracts, a non-empty branch list, the figures for the contract type, then
        /// grid totals for the reinsurance type. Parsed figures are left in the fields for later
        /// use.
        /// </summary>
        private bool MetValidarIngresoValores()
        {
            if (_tipoReaseguro == "PROPORCIONAL")
            {
                // Any state other than the first or second option, including no option chosen,
                // counts as missing.
                if (uosPrimas.CheckedIndex != 0 && uosPrimas.CheckedIndex != 1)
                {
                    MessageBox.Show("Debe Seleccionar un tipo de prima", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    uosPrimas.Focus();
                    return false;
                }
            }

            // The combo's source is cast to DataTable; an empty table means no branch is free of a
            // contract in the period, so nothing can be covered.
            if (((DataTable)uceRamos.DataSource).Rows.Count == 0)
            {
                MessageBox.Show("No existen ramos sin contrato en el periodo seleccionado", "Advertancia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }


            // Keyed on the combo's displayed text, which must match these strings exactly after
            // trimming; any other text falls to default and skips the figure checks.
            switch (uceTipoContrato.Text.Trim())
            {
                case "PROPORCIONAL-CUOTA PARTE":
                    // The limit goes through three checks: it must parse, be non-zero and not be
                    // negative. For example, "0" gets the "enter the limit" message and "-5" gets
                    // the "correct value" message.
                    if (!double.TryParse(txtLimiteCuotaParte.Text.Trim(), out _limite))
                    {
                        MessageBox.Show("Debe ingresar el limite del contrato", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtLimiteCuotaParte.Focus();
                        return false;
                    }
                    if (_limite == 0)
                    {
                        MessageBox.Show("Debe ingresar el limite del contrato", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtLimiteCuotaParte.Focus();
                        return false;
                    }
                    if (_limite < 0)
                    {
                        MessageBox.Show("Debe ingresar un valor correcto de limite para el contrato", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtLimiteCuotaParte.Focus();
                        return false;
                    }

                    #region validacion cesion
                    // Retention only has to parse; unlike cession, zero or negative retention
                    // passes here.
                    if (!double.TryParse(umeRetencion.Text.Trim(), out _retencion))
                    {
                        MessageBox.Show("No existe un valor valido de retencion ingrese de nuevo los porcentajes", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }

                    // Cession follows the same three checks as the limit and ends up strictly
                    // positive in _cesion.
                    if (!double.TryParse(umeCesion.Text.Trim(), out _cesion))
                    {
                        MessageBox.Show("Debe ingresar un valor correcto de cesion para el contrato", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        umeCesion.Focus();
                        return false;
                    }
                    if (_cesion == 0)
                    {
                        MessageBox.Show("Debe ingresar la cesion del contrato", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        umeCesion.Focus();
                        return false;
                    }
                    if (_cesion < 0)
                    {
                        MessageBox.Show("Debe ingresar un valor correcto de cesion para el contrato", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        umeCesion.Focus();
                        return false;
                    }
                    #endregion

                    break;
                case "PROPORCIONAL-EXCEDENTE":
                    // The excedente limit, the pleno and the number of plenos must each parse and
                    // be strictly positive, and each is stored in its field.
                    if (!double.TryParse(umeLimiteExcedente.Text.Trim(), out _limite))
                    {
                        MessageBox.Show("Debe ingresar el limite del contrato", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        umeLimiteExcedente.Focus();
                        return false;
                    }

                    #region validacion retencion
                    if (_limite == 0)
                    {
                        MessageBox.Show("Debe ingresar el limite del contrato", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        umeLimiteExcedente.Focus();
                        return false;
                    }
                    if (_limite < 0)
                    {
                        MessageBox.Show("Debe ingresar un valor correcto de limite para el contrato", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        umeLimiteExcedente.Focus();
                        return false;
                    }

                    if (!double.TryParse(umePleno.Text.Trim(), out _pleno))
                    {
                        MessageBox.Show("Debe ingresar un valor correcto de pleno para el contrato", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        umePleno.Focus();
                        return false;
                    }

                    if (_pleno == 0)
                    {
                        MessageBox.Show("Debe ingresar el pleno del contrato", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        umePleno.Focus();
                        return false;
                    }
                    if (_pleno < 0)
                    {
                        MessageBox.Show("Debe ingresar un valor correcto de pleno para el contrato", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        umePleno.Focus();
                        return false;
                    }

                    // The messages for the number of plenos return focus to umePleno.
                    if (!int.TryParse(uteNumPlenos.Text.Trim(), out _numPleno))
                    {
                        MessageBox.Show("Debe ingresar un valor correcto de numero de pleno para el contrato", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        umePleno.Focus();
                        return false;
                    }
                    if (_numPleno == 0)
                    {
                        MessageBox.Show("Debe ingresar el numero de pleno del contrato", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        umePleno.Focus();
                        return false;
                    }
                    if (_numPleno < 0)
                    {
                        MessageBox.Show("Debe ingresar un valor correcto de numero de pleno para el contrato", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        umePleno.Focus();
                        return false;
                    }
                    #endregion

                    break;
                case "NO PROPORCIONAL-CUOTA PARTE":

                    #region validacion retencion

                    // A failed parse leaves the variable at 0, so a blank or non-numeric field is
                    // caught by the "<= 0" checks below rather than by its own message. These four
                    // values are local and are not stored in the fields.
                    decimal.TryParse(txtNPRetencionCP.Value.ToString(), out var porcentajeRetencion);
                    decimal.TryParse(txtNPCesionCP.Value.ToString(), out var porcentajeCesion);
                    decimal.TryParse(txtNPValorRetCP.Value.ToString(), out var valorRetencion);
                    decimal.TryParse(txtNPValorCesCP.Value.ToString(), out var valorCesion);
                    // Both amounts must be strictly positive; for example, a retention amount of 0
                    // with any cession amount is rejected.
                    if (valorRetencion <= 0 || valorCesion <= 0)
                    {
                        MessageBox.Show("Debe ingresar un limite para la retención y para el cedente", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        umePleno.Focus();
                        return false;
                    }
                    if (porcentajeRetencion <= 0 || porcentajeCesion <= 0)
                    {
                        MessageBox.Show("Debe ingresar un porcentaje para la retención y para el cedente", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        umePleno.Focus();
                        return false;
                    }
                    #endregion

                    break;
                default:
                    break;
            }
            // The second stage checks totals across the grids, chosen by the reinsurance type
            // given to the constructor rather than by the combo.
            switch (_tipoReaseguro)
            {
                case "PROPORCIONAL":

                    switch (uceTipoContrato.Text.Trim())
                    {
                        case "PROPORCIONAL-CUOTA PARTE":
                        case "PROPORCIONAL-EXCEDENTE":
                            // Rejects the contract if any covered-branch row has a limit above the
                            // contract limit parsed in the first switch; for example, a contract
                            // limit of 1,000,000 with one branch at 1,200,000 fails.
                            if (
                                Enumerable.Any(uwgRamosCubiertos.Rows,
                                    row => double.Parse(row.Cells["limite"].Value.ToString()) > _limite))
                            {
                                MessageBox.Show("Existen valores de limites de ramos mayores que el limite del contrato",
                                    "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return false;
                            }

                            // Adds up the "Participacion" cell of every security row.
                            var acumuladosSecurity =
                                uwgSecurity.Rows.Sum(row => decimal.Parse(row.Cells["Participacion"].Value.ToString()));

                            // Only a shortfall is rejected, and totals above the threshold pass.
                            // With "Sobre 100%" and a cession of 40, shares of 25 and 15 pass;
                            // with any other participation type the same shares must reach 100.
                            if (acumuladosSecurity < (cbToolTipoParticipacion.Text.ToUpper().Trim() == "SOBRE 100%" ? decimal.Parse(umeCesion.Text) : 100))
                            {
                                MessageBox.Show("Los porcentajes asignados no cubren el 100%", "Advertencia...",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return false;
                            }
                            break;
                        // Unlike the branch above, this needs an exact total.
                        case "NO PROPORCIONAL-CUOTA PARTE":
                            acumuladosSecurity =
                                uwgSecurity.Rows.Sum(row => decimal.Parse(row.Cells["Participacion"].Value.ToString()));

                            // Uses Parse rather than TryParse; the first switch has already
                            // required this percentage to be above zero. For example, retention 30
                            // with shares of 70 passes, while shares of 60 or 80 fail.
                            var retencionCedente = decimal.Parse(txtNPRetencionCP.Value.ToString());

                            //valido si el acumulado de los participantes mas la retencion del cedente no suma el 100%
                            if (acumuladosSecurity + retencionCedente != 100)
                            {
                                MessageBox.Show("Los porcentajes asignados no cubren el 100%", "Advertencia...",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return false;
                            }

                            break;
                    }

                    break;
                // Installments must parse as an int and the limit as a double; zero and negative
                // values are not rejected here.
                case "NO PROPORCIONAL":
                    #region ValidarInstalamento
                    if (!int.TryParse(uteInstalamentos.Text.Trim(), out _instalamentos))
                    {
                        MessageBox.Show("Debe ingresar un valor correcto instalamento", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        uteInstalamentos.Focus();
                        return false;
                    }
                    #endregion
                    if (!double.TryParse(umeLimiteNoProporcional.Text.Trim(), out _limite))
                    {
                        MessageBox.Show("Debe ingresar un valor correcto limite", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        umeLimiteNoProporcional.Focus();
                        return false;
                    }



                    break;
                default:
                    break;
            }
            return true;
        }

        /// <summary>
        /// Turns off the grid's built-in confirmation prompt, so selected capa operativa rows are
        /// removed without it.
        /// </summary>
        private void uwgCapasOperativas_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            e.DisplayPromptMsg = false;
        }

        /// <summary>
        /// Derives the cession amount as contract limit minus retention amount. For example, a
        /// limit of 1,000,000 and a retention of 300,000 give a cession of 700,000.
        /// </summary>
        private void umeValorRetencion_ValueChanged(object sender, EventArgs e)
        {
            // If the retention text does not parse, the handler returns and the cession amount
            // keeps its old value.
            if (!float.TryParse(umeValorRetencion.Text, out var valorRetencion))
            {
                return;
            }

            // A limit that does not parse becomes 0, so any positive retention then gives a
            // negative cession and both fields are reset.
            double.TryParse(txtLimiteCuotaParte.Text, out var limiteContrato);

            var valorCesion = limiteContrato - valorRetencion;

            // A retention above the limit, such as 1,200,000 against 1,000,000, resets both the
            // cession and the retention amounts to "0".
            if (valorCesion < 0)
            {
                umeValorCesion.Text = "0";
                umeValorRetencion.Text = "0";
            }
            else
            {
                umeValorCesion.Text = valorCesion.ToString();
            }
        }

        /// <summary>
        /// On leaving the retention percentage, fills the cession percentage so the two sum to 100.
        /// For example, 30 gives 70 and a blank field gives 100; a retention of 120 gives -20,
        /// which the validation then rejects as not above zero.
        /// </summary>
        private void txtNPRetencionCP_Leave(object sender, EventArgs e)
        {
            decimal.TryParse(txtNPRetencionCP.Value.ToString(), out var retencion);
            var cesion = 100 - retencion;

            txtNPCesionCP.Value = cesion;
        }
        #endregion
    }
}
