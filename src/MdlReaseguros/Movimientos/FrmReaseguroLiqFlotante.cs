/*
 * A Windows Forms screen that edits the reinsurance movements ceded on a policy and saves them
 * together with derived participation percentages, coinsurance and facultative policy rows, then
 * runs a database routine that generates the accounting entry. It works through the base form's
 * hooks. The "new" hook builds one Entity Framework context and a Reaseguro object that shares it.
 * The "save" hook reads that object's collections, upserts them into the same context, saves, runs
 * the routine and resets the screen. Both fields are set only in the "new" hook, so saving before
 * it throws and lands in the save method's error handler. The "clear" hook empties the grids and
 * the three entry lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;
using Infragistics.Win.UltraWinGrid;
using ModeloDeDatos;
using Utilidad;
using Utilidad.PatronObserver;
using Utilidad_Base;
using Utilidad_Vo;
using Button = System.Windows.Forms.Button;
using CheckBox = System.Windows.Forms.CheckBox;
using MessageBox = System.Windows.Forms.MessageBox;
using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;
using Padding = System.Windows.Forms.Padding;
using UserControl = System.Windows.Forms.UserControl;

namespace MdlReaseguros.Movimientos
{
    public partial class FrmReaseguroLiqFlotante : frm_Base
    {
        /// <summary>
        /// Stored from the constructor; nothing shown here reads it.
        /// </summary>
        private readonly  Traer_FiltradoHandler _traerFiltrado;
        /// <summary>
        /// Session access object whose Usuario value is written into the insert and modify audit
        /// columns on save.
        /// </summary>
        private readonly  Acceso                _acceso;
        /// <summary>
        /// Starts a fresh edit. It discards any earlier context, so changes not yet saved are lost.
        /// Reaseguro gets the same context so that the entities it loads are tracked by the context
        /// that later saves them.
        /// </summary>
        public override void metNuevoFormaBase()
        {
            // The connection name is built by joining the global base entity name and the
            // connection mode.
            _context = new scEntities(VariablesGlobales.BaseEntities + VariablesGlobales.ModoConexion);
            _reaseguro = new Reaseguro { Context = _context };
            AccionesBloqueo(Controls, AccionEnum.Desbloqueo);
        }

        /// <summary>
        /// Persists the whole edit in one context. Every change is staged first and written by the
        /// first SaveChanges, so an error before that point leaves the database untouched. Any
        /// exception, including from parsing or the database, is shown as a message and the splash
        /// is hidden.
        /// </summary>
        public override void metGuardarFormaBase()
        {
            try
            {
                MostrarSplash(this);
                // Only movements with incidencia 1 are stamped and upserted. The three groups
                // below filter on id_facultativo alone and are used only to compute percentages.
                var lRea = _reaseguro.Reaseguros.Where(c => c.incidencia == 1).ToList();
                var lRct = _reaseguro.Reaseguros.Where(c => c.id_facultativo == 0).ToList();
                var lRcf = _reaseguro.Reaseguros.Where(c => c.id_facultativo == 55).ToList();
                var lRcf2 = _reaseguro.Reaseguros.Where(c => c.id_facultativo == 56).ToList();
                // The net premium is the denominator for every percentage below. An empty or
                // non-numeric editor makes this throw before anything is staged. Parsing follows
                // the current culture.
                var primaneta = double.Parse(txtPrimaNeta.Value.ToString());
                double? ptje;

                foreach (var control in lRea)
                {
                    // A positive id_movimiento is taken as an existing row and gets modify stamps;
                    // zero or negative gets insert stamps. AddOrUpdate then matches on the entity
                    // key either way.
                    if (control.id_movimiento > 0)
                    {
                        control.USER_MODIFICA = _acceso.Usuario.ToString();
                        control.DATE_MODIFICA = DateTime.Now;
                        control.HOST_MODIFICA = Datos.HostIp();
                    }
                    else
                    {
                        control.USER_INSERTA = _acceso.Usuario.ToString();
                        control.DATE_INSERTA = DateTime.Now;
                        control.HOST_INSERTA = Datos.HostIp();
                    }

                    _context.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO.AddOrUpdate(control);
                }

                // Only participation rows for incidencia 1 are candidates for update. When none
                // matches a contract type, a new row is inserted instead.
                var part = _reaseguro.Participacion.Where(c => c.incidencia == 1).ToList();
                // Movements with id_facultativo 0 are summed into contract type 51. Example: net
                // premium 1000 and those movements totalling 300 give ptje 0.3, stored as a
                // fraction rather than 30. This is floating-point division, so a zero net premium
                // yields infinity or NaN instead of an exception.
                if (lRct.Count > 0)
                {
                    var pCm = lRct.Sum(s => s.valor_prima_neta);
                    ptje = pCm / primaneta;
                    // Takes the first match only. If several rows share type 51, the others keep
                    // their old percentage.
                    var pCmt = part.Where(c => c.tipoContrato == 51 && c.incidencia == 1).FirstOrDefault();
                    if (pCmt != null)
                    {
                        pCmt.porcentaje = (ptje);
                        _context.SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION.AddOrUpdate(pCmt);
                    }
                    else
                    {
                        // The result of AgregarParticipacion is inserted with Add, not
                        // AddOrUpdate, because no existing row was found for this type.
                        var ptGrabar = AgregarParticipacion(ptje, 51);
                        _context.SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION.Add(ptGrabar);

                    }
                    
                }

                // id_facultativo 55 maps to contract type 55 with the same sum-over-net-premium
                // rule. Example: 150 over 1000 gives 0.15.
                if (lRcf.Count > 0)
                {
                    var pCf = lRcf.Sum(s => s.valor_prima_neta);
                    ptje = pCf / primaneta;
                    var pCmt = part.Where(c => c.tipoContrato == 55).FirstOrDefault();
                    if (pCmt != null)
                    {
                        pCmt.porcentaje = (ptje);
                        _context.SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION.AddOrUpdate(pCmt);
                    }
                    else
                    {
                        var ptGrabar = AgregarParticipacion(ptje, 55);
                        _context.SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION.Add(ptGrabar);

                    }
                }

                // Same rule for id_facultativo 56 and contract type 56. Each of the three blocks
                // runs only when its group has rows, so a type with no movements keeps its earlier
                // percentage.
                if (lRcf2.Count > 0)
                {
                    var pCf = lRcf2.Sum(s => s.valor_prima_neta);
                    ptje = pCf / primaneta;
                    var pCmt = part.Where(c => c.tipoContrato == 56).FirstOrDefault();
                    if (pCmt != null)
                    {
                        pCmt.porcentaje = (ptje);
                        _context.SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION.AddOrUpdate(pCmt);
                    }
                    else
                    {
                        var ptGrabar = AgregarParticipacion(ptje, 56);
                        _context.SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION.Add(ptGrabar);

                    }
                }

                // Only coinsurance rows whose type is "CC" are written. Rows of other types in the
                // collection are not saved here.
                var cc = _reaseguro.PolCoaseguros.Where(c => c.tipoContrato == "CC").ToList();
                if (cc.Count > 0)
                {
                    foreach (var control in cc)
                        _context.SOL_SEGURO_POLIZAS_COASEGUROS.AddOrUpdate(control);
                }

                // Every facultative policy row held by Reaseguro is upserted, with no filtering.
                var poliF = _reaseguro.PolFacultativo.ToList();

                if (poliF.Count > 0)
                {
                    foreach (var control in poliF)
                        _context.SOL_SEGURO_POLIZA_FACULTATIVOS.AddOrUpdate(control);
                }

                // This save must come first so that the entry routine below, which runs inside the
                // database, can see the rows just staged.
                _context.SaveChanges();

                // Calls the context's database routine with the policy key fields and the current
                // incidencia.
                var asiento = _context.SOL_SEGURO_REASEGURO_ASIENTO(_reaseguro.Poliza.ciaId, _reaseguro.Poliza.sucursal,
                    _reaseguro.Poliza.ramo,
                    _reaseguro.Poliza.poliza, _reaseguro.Poliza.anexo, _reaseguro.Incidencia);
                // Saves again after the routine to persist anything tracked since the first save.
                _context.SaveChanges();
                OcultarSplash();
                MessageBox.Show("Datos Guardados con Exito", "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Passing true asks the base helper to clear data sources as well, unlike the
                // clear hook, which keeps them. The controls are then locked until the next "new".
                LimpiarControlesEditables(Controls, true);
                AccionesBloqueo(Controls, AccionEnum.Bloqueo);
            }
            catch (Exception e)
            {
                var r = Excepciones.ManejoExcepcion(e);
                MessageBox.Show(r, @"Administrador", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                OcultarSplash();
            }
        }


        /// <summary>
        /// Resets the view without building a new context, so _context and _reaseguro still hold
        /// the previous edit until metNuevoFormaBase runs.
        /// </summary>
        public override void metLimpiarFormaBase()
        {
            LimpiarControlesEditables(Controls, borrarDataSources: false);
            // The participant grid gets a new empty list rather than being set to null, so it
            // stays bound to the ReaseguroMovimiento shape with no rows.
            gcParticipantes.DataSource = new List<ReaseguroMovimiento>();
            gcParticipantes.RefreshDataSource();
            TablaAsiento();
            // These three lists hold entry lines collected separately for reinsurance, coinsurance
            // and facultative contracts, and all are emptied together.
            _asientoReaseguro.Clear();
            _asientoCoaseguro.Clear();
            _asientoFacultativo.Clear();

        }


        #region Tablas Bd
        /// <summary>
        /// The context shared with _reaseguro, replaced on each new edit and used for every save in
        /// this form.
        /// </summary>
        private scEntities _context;
        /// <summary>
        /// Holds the collections the save reads: movements, participations, coinsurance rows,
        /// facultative rows, the policy key and the incidencia.
        /// </summary>
        private Reaseguro _reaseguro;
        private List<SOL_CON_MOV> _asientoReaseguro;
        private List<SOL_CON_MOV> _asientoCoaseguro;
        private List<SOL_CON_MOV> _asientoFacultativo;
        /// <summary>
        /// Table behind the entries tab; it is not filled in the members shown here.
        /// </summary>
        private DataTable       _dtAsientos;

        #endregion
        private System.ComponentModel.IContainer components = null;

        #region Controles
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraGroupBox ugbDatosGenerales;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAñoSus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private DevExpress.XtraEditors.SimpleButton btnPoliza;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpVigHasta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpVigDesde;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpFechaEmi;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTipoDoc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRamo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAnexo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPoliza;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.Misc.UltraGroupBox ugbValores;
        private CheckBox ckbActualizaCuotaParte;
        private DevExpress.XtraEditors.SimpleButton btnVerFacultativo;
        private DevExpress.XtraEditors.SimpleButton btnVerCoaseguro;
        /// <summary>
        /// Supplies the net premium that every saved percentage is divided by.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtPrimaNeta;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtMonto;
        private Infragistics.Win.Misc.UltraLabel lbl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// Grid of participant movements; the clear hook rebinds it to an empty ReaseguroMovimiento
        /// list.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcParticipantes;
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
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnFindReaseguradora;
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
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tpReaseguro;
        private DevExpress.XtraTab.XtraTabPage tpAsientos;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnCuotaParte;
        private DevExpress.XtraEditors.SimpleButton btnCoaseguro;
        private DevExpress.XtraEditors.SimpleButton btnFacultativo;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.GridControl gcAsiento;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAsiento;
        private DevExpress.XtraGrid.Columns.GridColumn colTipo;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoCuenta;
        private DevExpress.XtraGrid.Columns.GridColumn colCuenta;
        private DevExpress.XtraGrid.Columns.GridColumn colDebe;
        private DevExpress.XtraGrid.Columns.GridColumn colHaber;
        private DevExpress.XtraGrid.Columns.GridColumn colDetalle;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTipoContrato;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandaImpuestos;
        #endregion
        
        /// <summary>
        /// Both arguments are kept for later use. InitializeComponent runs first so that the
        /// controls exist before any hook touches them.
        /// </summary>
        public FrmReaseguroLiqFlotante(Traer_FiltradoHandler traerFiltrado, Acceso acceso)
        {
            InitializeComponent();
            _traerFiltrado = traerFiltrado;
            _acceso        = acceso;
        }
    }
}
