/*
 * Windows form that edits the reinsurance and coinsurance distribution of a policy and receives
 * change notifications from the shared subject held in _reaseguro. Update is the observer entry
 * point: it switches on the incoming Accion to rebuild the difference grids, append new
 * zero-valued cession rows, swap in edited lists, recompute participation or save. New rows are
 * then pushed back to the ucRiesgos and ucCoberturas controls with a RecalcularPrima notification.
 * The Adicionar branches read _reaseguro.Poliza and _context, so a policy must already be loaded.
 * btnPoliza_Click opens the policy search dialog through which a policy is chosen.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Infragistics.Win.UltraWinGrid;
using ModeloDeDatos;
using MdlReaseguros.UC;
using Utilidad;
using Utilidad_Base;
using Utilidad_Vo;
using Utilidad.PatronObserver;

namespace MdlReaseguros.Movimientos
{
    public partial class FrmReaseguroManual : frm_Base , Utilidad.PatronObserver.IObserver
    {

        /// <summary>
        /// Shared subject whose Poliza, Reaseguros and Coberturas are read and changed by Update
        /// and then sent on to the user controls through Notify.
        /// </summary>
        private Utilidad.PatronObserver.Reaseguro _reaseguro;
        private readonly Acceso _acceso;
        private readonly Common.Traer_FiltradoHandler _traerFiltrado;
        private readonly Common.TransactionHandler _transaction;
        private readonly Common.EjecutaString _ejecutaString;
        /// <summary>
        /// Used by the Adicionar and AdicionarCobertura branches to look up the SOL_SEGURO_ENTIDAD
        /// row for a new reinsurer, so it must be assigned before those notifications arrive.
        /// </summary>
        private scEntities _context;

        private readonly List<SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE> _plantillaReaseguro;
        private List<SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE> _plantillaCoaseguro;
        private readonly List<SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE> _plantillaFacultativo;

        private List<SOL_CON_MOV> _asientoReaseguro;
        private List<SOL_CON_MOV> _asientoCoaseguro;
        private List<SOL_CON_MOV> _asientoFacultativo;
        private List<SOL_CON_MOV> _asientoReserva;
        private List<SOL_CON_MOV> _asientoReservaLib;

        private int _incidencia;
        private bool _primaAnticipada;
        private readonly bool _esModal;
        private int _contadorAjuste = 0;

        private Infragistics.Win.Misc.UltraGroupBox ugbDatosGenerales;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPoliza;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAnexo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRamo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTipoDoc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpFechaEmi;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpVigHasta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpVigDesde;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraGroupBox ugbValores;
        private Infragistics.Win.Misc.UltraLabel lbl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel lbl1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtPrimaNeta;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtPrimaTer;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtPrimaInc;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtCoberturas;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtMonto;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtPrimaCob;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private DevExpress.XtraTab.XtraTabControl tcOpciones;
        private DevExpress.XtraTab.XtraTabPage tpDistribucion;
        private DevExpress.XtraTab.XtraTabPage tpRiesgos;
        private DevExpress.XtraTab.XtraTabPage tpCoberturas;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource udsReaseguradores;
        private DevExpress.XtraEditors.SimpleButton btnPoliza;
        private Infragistics.Win.UltraWinGrid.UltraGrid gvDistribucion;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource udsDistribucion;
        private System.Windows.Forms.BindingSource sOLSEGUROREASEGUROCEDIDOPARTICIPACIONBindingSource;
        private System.Windows.Forms.BindingSource sOLSEGUROPOLIZASCOASEGUROSBindingSource;
        private Infragistics.Win.Misc.UltraLabel lblPeriodo;
        private System.Windows.Forms.ComboBox cmbPeriodo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAñoSus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage tpReaseguro;
        private DevExpress.XtraTab.XtraTabPage tpAdjuntos;
        private UserControls.ucArchivosDigitales ucArchivos;
        private DevExpress.XtraTab.XtraTabPage tpAjuste;
        private DevExpress.XtraGrid.GridControl gcDif;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvDif;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTipoContrato;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSumaAnt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrimaAnt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSumaNue;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrimaNue;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSumaDif;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrimaDif;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdTipoContrato;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrimaAntInc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrimaAntTer;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrimaNueInc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrimaNueTer;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrimaDifInc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrimaDifTer;
        private DevExpress.XtraGrid.GridControl gcDifCesion;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvDifCesion;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn14;
        private DevExpress.XtraTab.XtraTabPage tpAsientosContables;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnAsientoRccLib;
        private DevExpress.XtraEditors.SimpleButton btnAsientoRrc;
        private DevExpress.XtraEditors.SimpleButton btnAsientoFac;
        private DevExpress.XtraEditors.SimpleButton btnAsientoCoaseguro;
        private DevExpress.XtraEditors.SimpleButton btnAsientoReaseguro;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.GridControl gcAsiento;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAsiento;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDifDetalle;
        private DevExpress.XtraGrid.Columns.GridColumn colDetIdTipo;
        private DevExpress.XtraGrid.Columns.GridColumn colDetTipo;
        private DevExpress.XtraGrid.Columns.GridColumn colDetIdReasegurador;
        private DevExpress.XtraGrid.Columns.GridColumn colDetReasegurador;
        private DevExpress.XtraGrid.Columns.GridColumn colDetSuma;
        private DevExpress.XtraGrid.Columns.GridColumn colDetPrimaIncDif;
        private DevExpress.XtraGrid.Columns.GridColumn colDetPrimaIncTer;
        private DevExpress.XtraGrid.Columns.GridColumn colDetComisionInc;
        private DevExpress.XtraGrid.Columns.GridColumn colDetComisionTer;
        private DevExpress.XtraGrid.Columns.GridColumn colTipo;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoCuenta;
        private DevExpress.XtraGrid.Columns.GridColumn colCuenta;
        private DevExpress.XtraGrid.Columns.GridColumn colDebe;
        private DevExpress.XtraGrid.Columns.GridColumn colHaber;
        private DevExpress.XtraGrid.Columns.GridColumn colDetalle;
        private MdlReaseguros.UC.reaseguros ucRiesgos;
        private MdlReaseguros.UC.coberturas ucCoberturas;
        private System.Windows.Forms.Panel pnlFechaAsiento;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpFechaAsiento;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private DevExpress.XtraTab.XtraTabPage tpAsientosReversos;
        private DevExpress.XtraGrid.GridControl gcAsientoReverso;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAsientoReverso;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.SimpleButton btnAsiRrcRev;
        private DevExpress.XtraEditors.SimpleButton btnAsiFacReverso;
        private DevExpress.XtraEditors.SimpleButton btnAsiCoaReverso;
        private DevExpress.XtraEditors.SimpleButton btnAsiReaReverso;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.SimpleButton btnAsiRrcLibRev;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private System.Windows.Forms.CheckBox ckbAplicarFaculativo;
        private System.Windows.Forms.CheckBox ckbAplicarCoaseguro;
        private DevExpress.XtraEditors.SimpleButton btnVerFacultativo;
        private DevExpress.XtraEditors.SimpleButton btnVerCoaseguro;
        private System.Windows.Forms.CheckBox ckbActualizaCuotaParte;
        private DevExpress.XtraEditors.SimpleButton btnPeriodosAnt;

        public void Update(object objeto)
        {
            // The notification object must be a Reaseguro: any other type throws
            // InvalidCastException, and a null object throws NullReferenceException when Accion is
            // read.
            Reaseguro reaseguroNuevo = (Reaseguro) objeto;
            Utilidad.Enumeradores.Acciones accion = reaseguroNuevo.Accion;

            // Any Accion without a case here, RecalcularPrima included, falls through the switch
            // and changes nothing on the form.
            switch (accion)
            {
                // The detail table is emptied first, so rows from an earlier Eliminar pass don't
                // remain when the difference calculations run again over the remaining lists.
                case Enumeradores.Acciones.Eliminar:
                    _dtDiferenciaDetalle.Rows.Clear();
                    int idFacultativo = (int) Enumeradores.TipoProporcional.Facultativo;
                    // Rows count as facultative only when id_facultativo equals the Facultativo
                    // enum value. Contract rows are those with 0 or null. A row holding any other
                    // id_facultativo value is in neither list and is passed to no
                    // CalculaDiferencias call.
                    List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> listasFacultativo = reaseguroNuevo.Reaseguros.Where(c => c.id_facultativo == idFacultativo).ToList();
                    CalculaDiferencias(listasFacultativo, Enumeradores.TipoProporcional.Facultativo, "CESION");
                    List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> listasContratos = reaseguroNuevo.Reaseguros.Where(c => c.id_facultativo == 0 || c.id_facultativo == null).ToList();
                    CalculaDiferencias(listasContratos, Enumeradores.TipoProporcional.ExcesoPerdidas, "CESION");
                    // The contract rows go through twice, once as "CESION" and once as
                    // "RETENCION", both under ExcesoPerdidas. Facultative rows are only processed
                    // as "CESION".
                    CalculaDiferencias(listasContratos, Enumeradores.TipoProporcional.ExcesoPerdidas, "RETENCION");

                    // Same split and the same three calls as above, applied to the coverage-level
                    // movement rows instead of the risk-level ones.
                    List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS> listasFacultativoC = reaseguroNuevo.Coberturas.Where(c => c.id_facultativo == idFacultativo).ToList();
                    CalculaDiferencias(listasFacultativoC, Enumeradores.TipoProporcional.Facultativo, "CESION");
                    List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS> listasContratosC = reaseguroNuevo.Coberturas.Where(c => c.id_facultativo == 0 || c.id_facultativo == null).ToList();
                    CalculaDiferencias(listasContratosC, Enumeradores.TipoProporcional.ExcesoPerdidas, "CESION");
                    CalculaDiferencias(listasContratosC, Enumeradores.TipoProporcional.ExcesoPerdidas, "RETENCION");

                    // Both grids are rebound and refreshed, and their summaries are recomputed, so
                    // the displayed rows and footer totals match the tables just rebuilt.
                    gcDif.DataSource = _dsDiferencia.Tables[0];
                    gcDif.RefreshDataSource();
                    gvDif.UpdateSummary();
                    gcDifCesion.DataSource = _dtDiferenciaRetencion;
                    gcDifCesion.RefreshDataSource();
                    gvDifCesion.UpdateSummary();
                    break;
                case Enumeradores.Acciones.Adicionar:
                    // A new cession row starts with every participation, commission, premium, tax
                    // and expense amount at zero, tipo_movimiento "EMISION" and id_movimiento 0.
                    // The policy keys come from _reaseguro.Poliza. For TipoContrato
                    // ExcesoPerdidas, id_reaseguro_cedido takes the policy's reaseguro_codigo and
                    // id_facultativo is 0, so the row falls into the contract group. For
                    // Facultativo, id_reaseguro_cedido is null and id_facultativo is that enum's
                    // integer, matching the facultative filter used by Eliminar.
                    SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO reaseguro = new SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO()
                    {
                        id_movimiento = 0,
                        ciaId = _reaseguro.Poliza.ciaId,
                        sucursal = _reaseguro.Poliza.sucursal,
                        ramo = _reaseguro.Poliza.ramo,
                        poliza = _reaseguro.Poliza.poliza,
                        anexo = _reaseguro.Poliza.anexo,
                        secuencia = reaseguroNuevo.Secuencia,
                        objetoId = null,
                        ejercicio_reaseguro = _reaseguro.Poliza.reaseguro_ejercicio,
                        ejercicio_siniestro = null,
                        id_reaseguro_cedido = reaseguroNuevo.TipoContrato == Enumeradores.TipoProporcional.ExcesoPerdidas ? _reaseguro.Poliza.reaseguro_codigo : (int?) null,
                        num_reclamo = null,
                        tipo_movimiento = "EMISION",
                        id_reasegurador = reaseguroNuevo.IdReasegurador,
                        participacion = 0,
                        valor_participacion_suma = 0,
                        comision1 = 0,
                        valor_comision1 = 0,
                        comision2 = 0,
                        valor_comision2 = 0,
                        prima_neta = 0,
                        valor_prima_neta = 0,
                        prima_incendio = 0,
                        valor_prima_incendio = 0,
                        prima_terremoto = 0,
                        valor_prima_terremoto = 0,
                        impuestos = 0,
                        valor_impuestos = 0,
                        valor_gastos = 0,
                        id_facultativo = reaseguroNuevo.TipoContrato == Enumeradores.TipoProporcional.ExcesoPerdidas ? 0 : (int)reaseguroNuevo.TipoContrato,
                        fecha_emision = DateTime.Now,
                        fecha_produccion = null,
                        fecha_produccion_original = null,
                        cadena_codigo_contrato = null,
                        codigo_asiento = null,
                        tipo_orden = null,
                        orden_pago = null,
                        tipo_registro = null,
                        DATE_INSERTA = DateTime.Now,
                        USER_INSERTA = Variables.vsNomUsuario,
                        HOST_INSERTA = Datos.HostIp(),
                        SOL_SEGURO_ENTIDAD = _context.SOL_SEGURO_ENTIDAD.FirstOrDefault(e => e.codigo == reaseguroNuevo.IdReasegurador),
                        incidencia = reaseguroNuevo.Incidencia
                    };

                    // After the row is appended, the action becomes RecalcularPrima and the
                    // observer list is replaced with only the two user controls. Since this form
                    // is not in that list, the request goes to the controls and not back into this
                    // Update.
                    _reaseguro.Reaseguros.Add(reaseguro);
                    _reaseguro.Accion = Enumeradores.Acciones.RecalcularPrima;
                    _reaseguro.Observers = new List<Utilidad.PatronObserver.IObserver>() { ucRiesgos, ucCoberturas };
                    _reaseguro.Notify();

                    break;
                // The incoming list object is adopted by reference, so _reaseguro and the notifier
                // share the same list afterward. The extra Actualiza call runs only when _tipo is
                // exactly "AJUSTE", a case-sensitive comparison.
                case Enumeradores.Acciones.Actualizar:
                    _reaseguro.Reaseguros = reaseguroNuevo.Reaseguros;

                    ActualizaParticipacion();
                    if (_tipo == "AJUSTE") Actualiza();
                    break;
                case Enumeradores.Acciones.AdicionarCobertura:
                    // Built like the risk-level row in Adicionar, but secuencia and coberturaId
                    // both take reaseguroNuevo.Cobertura. It has a single comission pair and no
                    // fire or earthquake premium split. The same ExcesoPerdidas rule decides
                    // id_reaseguro_cedido and id_facultativo.
                    SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS reaseguroCoberturas = new SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS()
                    {
                        id_movimiento = 0,
                        ciaId = _reaseguro.Poliza.ciaId,
                        sucursal = _reaseguro.Poliza.sucursal,
                        ramo = _reaseguro.Poliza.ramo,
                        poliza = _reaseguro.Poliza.poliza,
                        anexo = _reaseguro.Poliza.anexo,
                        secuencia = reaseguroNuevo.Cobertura,
                        coberturaId = reaseguroNuevo.Cobertura,
                        ejercicio_reaseguro = _reaseguro.Poliza.reaseguro_ejercicio,
                        ejercicio_siniestro = null,
                        id_reaseguro_cedido = reaseguroNuevo.TipoContrato == Enumeradores.TipoProporcional.ExcesoPerdidas ? _reaseguro.Poliza.reaseguro_codigo : (int?)null,
                        num_reclamo = null,
                        tipo_movimiento = "EMISION",
                        id_reasegurador = reaseguroNuevo.IdReasegurador,
                        participacion = 0,
                        valor_participacion_suma = 0,
                        comision = 0,
                        valor_comision = 0,
                        prima_neta = 0,
                        valor_prima_neta = 0,
                        impuestos = 0,
                        valor_impuestos = 0,
                        valor_gastos = 0,
                        id_facultativo = reaseguroNuevo.TipoContrato == Enumeradores.TipoProporcional.ExcesoPerdidas ? 0 : (int)reaseguroNuevo.TipoContrato,
                        fecha_emision = DateTime.Now,
                        fecha_produccion = null,
                        fecha_produccion_original = null,
                        cadena_codigo_contrato = null,
                        codigo_asiento = null,
                        tipo_orden = null,
                        orden_pago = null,
                        tipo_registro = null,
                        DATE_INSERTA = DateTime.Now,
                        USER_INSERTA = Variables.vsNomUsuario,
                        HOST_INSERTA = Datos.HostIp(),
                        SOL_SEGURO_ENTIDAD = _context.SOL_SEGURO_ENTIDAD.FirstOrDefault(e => e.codigo == reaseguroNuevo.IdReasegurador),
                        incidencia = reaseguroNuevo.Incidencia
                    };

                    // Same hand-off as in Adicionar: append, switch to RecalcularPrima and notify
                    // only ucRiesgos and ucCoberturas.
                    _reaseguro.Coberturas.Add(reaseguroCoberturas);
                    _reaseguro.Accion = Enumeradores.Acciones.RecalcularPrima;
                    _reaseguro.Observers = new List<Utilidad.PatronObserver.IObserver>() { ucRiesgos, ucCoberturas };
                    _reaseguro.Notify();
                    break;
                // The coverage list is replaced by reference. Unlike Actualizar, no Actualiza call
                // follows, even when _tipo is "AJUSTE".
                case Enumeradores.Acciones.ActualizarCobertura:
                    _reaseguro.Coberturas = reaseguroNuevo.Coberturas;
                    ActualizaParticipacion();
                    break;
                // Aceptar changes no list and only reruns the participation update on the data
                // already held.
                case Enumeradores.Acciones.Aceptar:
                    ActualizaParticipacion();
                    break;
                // The notification object itself is passed, not _reaseguro, so whatever lists it
                // carries are what GuardarReaseguro receives.
                case Enumeradores.Acciones.GuardarReaseguro:
                    GuardarReaseguro(reaseguroNuevo);
                    break;
            }
        }

        /// <summary>
        /// Mostrar Busqueda de Polizas
        /// </summary>
        private void btnPoliza_Click(object sender, EventArgs e)
        {
            ucRiesgos.Consulta = false;
            // The dialog gets the shared filter handler plus company and branch taken from
            // _acceso. The branch is Metodo's text converted with Convert.ToInt16, which throws
            // FormatException for non-numeric text and OverflowException outside -32768 to 32767.
            Common_UI.Busqueda.Busqueda_Avanzada_Polizas funcion = new Common_UI.Busqueda.Busqueda_Avanzada_Polizas(_traerFiltrado)
            {
                CiaId = _acceso.Empresa.ToString(),
                Sucursal = Convert.ToInt16(_acceso.Metodo.ToString())
            };

            // SetPoliza is subscribed before ShowDialog because ShowDialog blocks until the dialog
            // closes. A new dialog is built on each click, so handlers never pile up on one
            // instance.
            funcion.Exportar += SetPoliza;
            funcion.ShowDialog();
        }
    }
}
