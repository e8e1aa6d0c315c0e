/*
 * Loads one selected policy into the manual reinsurance form and prepares the form's shared state
 * for either a normal entry or an "AJUSTE" adjustment. Keys from the first row of the given table
 * select the policy, with its related collections, and its reserve record through the shared
 * context. The method then fills the header controls and the period list, and loads the existing
 * accounting entries. In adjustment mode it also builds adjustment rows and a reversed copy of
 * those entries. It then hands the incidence, adjustment counter, distribution table and
 * transaction to the risk and coverage user controls, registers both as observers of _reaseguro
 * and notifies them, so every value they read must be set before Notify runs.
 */
using ModeloDeDatos;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Utilidad;
using static Utilidad.Enumeradores;
using Utilidad.PatronObserver;
using Utilidad_Base;

namespace MdlReaseguros.Movimientos
{
    public partial class FrmReaseguroManual : frm_Base, IObserver
    {
        /// <summary>
        /// Reads only the first row of dt, using its poliza, ramoId, sucursalId and anexo columns.
        /// Numeric keys go through int.Parse and long.Parse on the cell text, so an empty or DBNull
        /// cell throws FormatException instead of showing the warning.
        /// </summary>
        private void SetPoliza(DataTable dt)
        {
            // An empty table shows a warning and returns before any form or _reaseguro state is
            // changed.
            if (dt.Rows.Count <= 0)
            {
                MessageBox.Show("Seleccione un registro valido", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The four values parsed here are the composite key used by both queries below, and
            // anexo is matched as the exact string from the row.
            int poliza = int.Parse(dt.Rows[0]["poliza"].ToString());
            int ramo = int.Parse(dt.Rows[0]["ramoId"].ToString());
            long sucursal = long.Parse(dt.Rows[0]["sucursalId"].ToString());
            string anexo = dt.Rows[0]["anexo"].ToString();
            string strAsientoRea;
            string strAsientoCoa;
            string strAsientoFac;

            // Consulta
            if (_reaseguro.Context == null)
                _reaseguro.Context = _context;
            // The Include chain eager-loads the policy's movements, coverages, brokers,
            // coinsurance, advance periods, adjustments, participation, facultative rows and items
            // with their objects in one query. FirstOrDefault yields null when no policy matches
            // all four keys.
            _reaseguro.Poliza = _context.SOL_SEGURO_POLIZAS.Include(re => re.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO).Include(c => c.SOL_SEGURO_POLIZAS_COBERTURA).Include(c => c.SOL_SEGURO_POLIZAS_BROKERS)
                .Include(c => c.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS).Include(c => c.SOL_SEGURO_POLIZAS_COASEGUROS).Include(c => c.SOL_SEGURO_POLIZAS_ANTICIPADAS).Include(c => c.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE).
                Include(c => c.SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION).Include(c => c.SOL_SEGURO_POLIZA_FACULTATIVOS).Include(c => c.SOL_SEGURO_ITEMS.Select(o => o.SOL_SEGURO_ITEMS_OBJETOS)).
                        FirstOrDefault(a => a.sucursal == sucursal && a.ramo == ramo && a.poliza == poliza && a.anexo == anexo);
            // Gets the reserve record for the same four keys, or null when there is none; later
            // steps check for null before reading its entry codes.
            _reaseguro.PolRrc = _context.SOL_SEGURO_RESERVAS_POLIZAS.FirstOrDefault(a => a.sucursal == sucursal && a.ramo == ramo && a.poliza == poliza && a.anexo == anexo);

            // In adjustment mode a policy without a reserve record stops here, but
            // _reaseguro.Poliza and PolRrc have already been replaced by the new query results.
            if (_reaseguro.PolRrc == null && _tipo == "AJUSTE")
            {
                MessageBox.Show("La póliza seleccionada no ha tenido RRC, utilizar la opción Reaseguro Manual", "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // When reinsurance movements exist, the year comes from the contract's vigencia_desde,
            // and the null-conditional yields null if there is no contract. Otherwise it comes
            // from the policy's trimmed reaseguro_ejercicio text.
            if (_reaseguro.Reaseguros.Count > 0)
                txtAñoSus.Value = _reaseguro.ContratoReaseguro?.vigencia_desde.Year;
            else
                txtAñoSus.Value = _reaseguro.Poliza.reaseguro_ejercicio.Trim();

            // Poliza
            txtPoliza.Text = _reaseguro.Poliza.poliza.ToString();
            txtAnexo.Text = _reaseguro.Poliza.anexo;
            txtRamo.Text = _reaseguro.RefRamos.titulo;
            // Each date goes to its text form and back through DateTime.Parse, so it depends on
            // the current culture reading back what ToString wrote.
            dtpFechaEmi.Value = DateTime.Parse(_reaseguro.Poliza.fecha_emision.ToString());
            dtpVigDesde.Value = DateTime.Parse(_reaseguro.Poliza.vigencia_desde.ToString());
            // A null vigencia_hasta clears the picker instead of parsing.
            dtpVigHasta.Value = _reaseguro.Poliza.vigencia_hasta == null ? (object)null : DateTime.Parse(_reaseguro.Poliza.vigencia_hasta.ToString());
            txtTipoDoc.Text = _reaseguro.TipDocumento.titulo;
            // Document types 11 through 14 inclusive show a zero amount, and every other type
            // shows the policy's suma_asegurada.
            if (_reaseguro.Poliza.tipo_documento >= 11 && _reaseguro.Poliza.tipo_documento <= 14)
                txtMonto.Value = 0;
            else
                txtMonto.Value = _reaseguro.Poliza.suma_asegurada;

            // Si es renovación
            if (_reaseguro.Poliza.vigencia_dias > 365)
            {
                // A term over 365 days takes this branch. For example, 730 days shows the period
                // selector and uses the advance-period rows, while exactly 365 days goes to the
                // single-period branch.
                lblPeriodo.Visible = true;
                cmbPeriodo.Visible = true;
                btnPeriodosAnt.Visible = true;
                var lstAnticipadas = _reaseguro.Anticipadas.ToList();

                // Crea tabla Periodos
                DataTable dtDatos = TablaIncidencias();

                foreach (var pol in lstAnticipadas)
                {
                    DataRow fila = dtDatos.NewRow();
                    fila["id"] = pol.incidencia;
                    // Each period row pairs its incidencia with a "dd/MM/yyyy - dd/MM/yyyy" label,
                    // and .Value throws if either period date is null.
                    fila["descripcion"] = pol.vigencia_desde.Value.ToString("dd/MM/yyyy") + " - " + pol.vigencia_hasta.Value.ToString("dd/MM/yyyy");
                    dtDatos.Rows.Add(fila);
                }

                cmbPeriodo.DataSource = dtDatos;
                cmbPeriodo.ValueMember = "id";
                cmbPeriodo.DisplayMember = "descripcion";
                // Selecting the first row makes its id the starting incidence, and that id is
                // stored both in the form field and in _reaseguro so the two stay equal.
                cmbPeriodo.SelectedIndex = 0;
                _incidencia = Convert.ToInt16(cmbPeriodo.SelectedValue);
                _reaseguro.Incidencia = Convert.ToInt16(cmbPeriodo.SelectedValue);
                // _primaAnticipada set here skips the policy-level premium fill below and is also
                // passed to both user controls.
                _primaAnticipada = true;
            }
            else
            {
                // Single-period policies always work with incidence 1.
                _incidencia = 1;
                _reaseguro.Incidencia = 1;
                _primaAnticipada = false;
                btnPeriodosAnt.Visible = false;
            }            

            // Carga la lista de Asientos con el Unbound
            TablaAsiento();

            // Primas de la poliza
            if (!_primaAnticipada)
            {
                // Only ramos whose group is "IT" show the fire and earthquake premiums. For other
                // groups those two fields keep their previous values.
                if (_reaseguro.RefRamos.grupo == "IT")
                {
                    txtPrimaInc.Value = _reaseguro.Poliza.prima_incendio;
                    txtPrimaTer.Value = _reaseguro.Poliza.prima_terremoto;
                }
                txtPrimaNeta.Value = _reaseguro.Poliza.prima_neta;

                // Valor Prima Coberturas
                txtPrimaCob.Value = _reaseguro.Poliza.prima_cobertura_clausula;
                // Adds up only the coverages that are not basic, have a positive montoMaximo and
                // are flagged incluirMonto. For example, a non-basic included 1000, a basic 500
                // and a non-included 200 give 1000.
                double monto = _reaseguro.PolCoberturas.Where(c => !c.esBasica && c.montoMaximo > 0 && c.incluirMonto).Sum(c => c.montoMaximo);
                txtCoberturas.Value = monto;
            }

            // The coverages tab shows only when the clause premium is positive, and the same flag
            // decides below whether ucCoberturas gets its settings.
            tpCoberturas.PageVisible = _reaseguro.Poliza.prima_cobertura_clausula > 0;

            // Asientos Reaseguros
            SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO aid = _reaseguro.Reaseguros.FirstOrDefault(c => c.id_facultativo == 0 && c.id_reasegurador == 4162);
            // Takes the first movement with id_facultativo 0 and id_reasegurador 4162, and its
            // codigo_asiento selects the ledger lines. When no movement matches, _asientoReaseguro
            // keeps whatever it held before.
            if (aid != null)
            {
                strAsientoRea = aid.codigo_asiento;
                // The entry code is copied to a local first, so the query compares against a plain
                // captured value.
                _asientoReaseguro = _reaseguro.Context.SOL_CON_MOV.Where(c => c.MOV_ASI == strAsientoRea).ToList();
            }

            // Asientos Coaseguros
            aid = _reaseguro.Reaseguros.FirstOrDefault(c => c.id_facultativo == 55);
            // Same lookup for the first movement with id_facultativo 55, filling
            // _asientoCoaseguro.
            if (aid != null)
            {
                strAsientoCoa = aid.codigo_asiento;
                _asientoCoaseguro = _reaseguro.Context.SOL_CON_MOV.Where(c => c.MOV_ASI == strAsientoCoa).ToList();
            }

            // Asientos Facultativos
            aid = _reaseguro.Reaseguros.FirstOrDefault(c => c.id_facultativo == 56);
            // Same lookup for the first movement with id_facultativo 56, filling
            // _asientoFacultativo.
            if (aid != null)
            {
                strAsientoFac = aid.codigo_asiento;
                _asientoFacultativo = _reaseguro.Context.SOL_CON_MOV.Where(c => c.MOV_ASI == strAsientoFac).ToList();
            }

            // Asientos Reservas
            if (_reaseguro.PolRrc != null)
                _asientoReserva = _reaseguro.Context.SOL_CON_MOV.Where(c => c.MOV_ASI == _reaseguro.PolRrc.codAsiento).ToList();
            else
                _asientoReserva = new List<SOL_CON_MOV>();

            // The second reserve entry loads only when codAsientoLib has text. Otherwise it gets
            // an empty list, as the first reserve entry does when there is no reserve record.
            if (_reaseguro.PolRrc != null && !string.IsNullOrEmpty(_reaseguro.PolRrc.codAsientoLib))
                _asientoReservaLib = _reaseguro.Context.SOL_CON_MOV.Where(c => c.MOV_ASI == _reaseguro.PolRrc.codAsientoLib).ToList();
            else
                _asientoReservaLib = new List<SOL_CON_MOV>();

            // Compara asientos en ejecución
            CargarAsientosIniciales(_asientoReaseguro, Convert.ToString(TipoProporcional.AsientoReaseguro));
            // Each loaded list is passed with the enum member's name as its string tag, which is
            // what Convert.ToString gives for an enum value.
            CargarAsientosIniciales(_asientoCoaseguro, Convert.ToString(TipoProporcional.AsientoCoaseguro));
            CargarAsientosIniciales(_asientoFacultativo, Convert.ToString(TipoProporcional.AsientoFacultativo));
            CargarAsientosIniciales(_asientoReserva, Convert.ToString(PlantillaAsientos.AsientoReservaRC));
            CargarAsientosIniciales(_asientoReservaLib, Convert.ToString(PlantillaAsientos.AsientoLibReaseguro));

            //Si es ajuste
            if (_tipo == "AJUSTE")
            {                
                // With no saved adjustments, the adjustments are built in memory from the current
                // movements and coverage movements and then added to MovAjustes.
                if (_reaseguro.MovAjustes.Count == 0)
                {
                    _contadorAjuste = 0; //Si no hay registros entonces es el primer ajuste de reaseguro, si es uno es el segundo ajuste.

                    // Each movement is copied field by field into a new adjustment with
                    // id_movimiento 0 and esCobertura false.
                    foreach (SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE ajuste in _reaseguro.Reaseguros.Select(reaseguro => new SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE()
                    {
                        id_movimiento = 0,
                        ciaId = reaseguro.ciaId,
                        sucursal = reaseguro.sucursal,
                        ramo = reaseguro.ramo,
                        poliza = reaseguro.poliza,
                        anexo = reaseguro.anexo,
                        secuencia = reaseguro.secuencia,
                        ejercicio_reaseguro = reaseguro.ejercicio_reaseguro,
                        ejercicio_siniestro = reaseguro.ejercicio_siniestro,
                        id_reaseguro_cedido = reaseguro.id_reaseguro_cedido,
                        num_reclamo = reaseguro.num_reclamo,
                        tipo_movimiento = reaseguro.tipo_movimiento,
                        id_reasegurador = reaseguro.id_reasegurador,
                        participacion = reaseguro.participacion,
                        valor_participacion_suma = reaseguro.valor_participacion_suma,
                        comision1 = reaseguro.comision1,
                        valor_comision1 = reaseguro.valor_comision1,
                        comision2 = reaseguro.comision2,
                        valor_comision2 = reaseguro.valor_comision2,
                        prima_neta = reaseguro.prima_neta,
                        valor_prima_neta = reaseguro.valor_prima_neta,
                        prima_incendio = reaseguro.prima_incendio,
                        valor_prima_incendio = reaseguro.valor_prima_incendio,
                        prima_terremoto = reaseguro.prima_terremoto,
                        valor_prima_terremoto = reaseguro.valor_prima_terremoto,
                        impuestos = reaseguro.impuestos,
                        valor_impuestos = reaseguro.valor_impuestos,
                        valor_gastos = reaseguro.valor_gastos,
                        id_facultativo = reaseguro.id_facultativo,
                        codigo_asiento = reaseguro.codigo_asiento,
                        tipo_orden = reaseguro.tipo_orden,
                        orden_pago = reaseguro.orden_pago,
                        tipo_registro = reaseguro.tipo_registro,
                        codigoPoliza = reaseguro.codigoPoliza,
                        incidencia = reaseguro.incidencia,
                        primaAdicionalColon = reaseguro.primaAdicionalColon,
                        tasaFacultativo = reaseguro.tasaFacultativo,
                        sobreMil = reaseguro.sobreMil,
                        comision_coaseguro = reaseguro.comision_coaseguro,
                        valor_comision_coaseguro = reaseguro.valor_comision_coaseguro,
                        esCobertura = false
                    }))
                        _reaseguro.MovAjustes.Add(ajuste);

                    // Coverage movements map differently: secuencia takes coberturaId, and
                    // comision1 and comision2 take the fire and earthquake commissions. Both
                    // coinsurance commissions are zero, and esCobertura is true so these rows can
                    // be told apart from the policy-level ones.
                    foreach (SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE ajuste in _reaseguro.Coberturas.Select(reaseguro => new SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE()
                    {
                        id_movimiento = 0,
                        ciaId = reaseguro.ciaId,
                        sucursal = reaseguro.sucursal,
                        ramo = reaseguro.ramo,
                        poliza = reaseguro.poliza,
                        anexo = reaseguro.anexo,
                        secuencia = reaseguro.coberturaId,
                        ejercicio_reaseguro = reaseguro.ejercicio_reaseguro,
                        ejercicio_siniestro = reaseguro.ejercicio_siniestro,
                        id_reaseguro_cedido = reaseguro.id_reaseguro_cedido,
                        num_reclamo = reaseguro.num_reclamo,
                        tipo_movimiento = reaseguro.tipo_movimiento,
                        id_reasegurador = reaseguro.id_reasegurador,
                        participacion = reaseguro.participacion,
                        valor_participacion_suma = reaseguro.valor_participacion_suma,
                        comision1 = reaseguro.comision_incendio,
                        valor_comision1 = reaseguro.valor_comision_incendio,
                        comision2 = reaseguro.comision_terremoto,
                        valor_comision2 = reaseguro.valor_comision_terremoto,
                        prima_neta = reaseguro.prima_neta,
                        valor_prima_neta = reaseguro.valor_prima_neta,
                        prima_incendio = reaseguro.prima_incendio,
                        valor_prima_incendio = reaseguro.valor_prima_incendio,
                        prima_terremoto = reaseguro.prima_terremoto,
                        valor_prima_terremoto = reaseguro.valor_prima_terremoto,
                        impuestos = reaseguro.impuestos,
                        valor_impuestos = reaseguro.valor_impuestos,
                        valor_gastos = reaseguro.valor_gastos,
                        id_facultativo = reaseguro.id_facultativo,
                        codigo_asiento = reaseguro.codigo_asiento,
                        tipo_orden = reaseguro.tipo_orden,
                        orden_pago = reaseguro.orden_pago,
                        tipo_registro = reaseguro.tipo_registro,
                        codigoPoliza = reaseguro.codigoPoliza,
                        incidencia = reaseguro.incidencia,
                        primaAdicionalColon = reaseguro.primaAdicionalColon,
                        tasaFacultativo = reaseguro.tasa_facultativo,
                        sobreMil = reaseguro.sobreMil,
                        comision_coaseguro = new decimal(),
                        valor_comision_coaseguro = new decimal(),
                        esCobertura = true
                    }))
                        _reaseguro.MovAjustes.Add(ajuste);              
                }
                else
                {
                    _contadorAjuste = 1; //si es uno es el segundo ajuste!
                    Actualiza(); //actualiza Movimiento_ajuste según lo guardado en SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO
                }
                // Copies the entries loaded so far into the reversal table and then empties
                // _dtAsientos. After this the reversal entries live only in _dtAsientosReverso.
                _dtAsientosReverso = _dtAsientos.Copy();
                _dtAsientos.Rows.Clear();
                //Cambiar asiento de reverso que tiene el asiento original pero hay que modificar tres puntos
                //1.- Cambiar codigo AA
                //2.- Cambiar descripción
                //3.- Debe por Haber
                foreach (DataRow fila in _dtAsientosReverso.Rows)
                {
                    // Only the first four characters choose the case, so a code shorter than four
                    // characters makes Substring throw ArgumentOutOfRangeException.
                    string codigoAsiento = fila["codigoAsiento"].ToString();
                    string nuevoAsientoCodigo = "";
                    string antiguoAsientoCodigo = "";
                    string antiguaLeyendaAsiento = "";
                    // Mapping: AA06 to RV06, AA07 to RV07, AA10 and AA11 to RVCP, AA17 to RVRS,
                    // and AA41 and AA42 to RVFA. Each case also builds a legend from the policy
                    // code and the dtpFechaAsiento date.
                    switch (codigoAsiento.Substring(0,4))
                    {
                        case "AA06":
                            antiguoAsientoCodigo = "AA06";
                            nuevoAsientoCodigo = "RV06";
                            antiguaLeyendaAsiento = string.Format("Asiento Reverso Coaseguro No. Póliza {0} Fecha : {1:dd/MM/yyyy}", _reaseguro.Poliza.codigo_poliza, dtpFechaAsiento.DateTime);

                            break;
                        case "AA07":
                            antiguoAsientoCodigo = "AA07";
                            nuevoAsientoCodigo = "RV07";
                            antiguaLeyendaAsiento = string.Format("Asiento Reverso Coaseguro No. Póliza {0} Fecha : {1:dd/MM/yyyy}", _reaseguro.Poliza.codigo_poliza, dtpFechaAsiento.DateTime);
                            break;
                        case "AA10":
                            antiguoAsientoCodigo = "AA10";
                            nuevoAsientoCodigo = "RVCP";
                            antiguaLeyendaAsiento = string.Format("Asiento Reverso Cuota Parte No. Póliza {0} Fecha : {1:dd/MM/yyyy}", _reaseguro.Poliza.codigo_poliza, dtpFechaAsiento.DateTime);
                            break;
                        case "AA11":
                            antiguoAsientoCodigo = "AA11";
                            nuevoAsientoCodigo = "RVCP";
                            antiguaLeyendaAsiento = string.Format("Asiento Reverso Cuota Parte No. Póliza {0} Fecha : {1:dd/MM/yyyy}", _reaseguro.Poliza.codigo_poliza, dtpFechaAsiento.DateTime);
                            break;
                        case "AA17":
                            antiguoAsientoCodigo = "AA17";
                            nuevoAsientoCodigo = "RVRS";
                            antiguaLeyendaAsiento = string.Format("Asiento Reverso RRC No. Póliza {0} Fecha : {1:dd/MM/yyyy}", _reaseguro.Poliza.codigo_poliza, dtpFechaAsiento.DateTime);
                            break;
                        case "AA41":
                            antiguoAsientoCodigo = "AA41";
                            nuevoAsientoCodigo = "RVFA";
                            antiguaLeyendaAsiento = string.Format("Asiento Reverso Facultativo No. Póliza {0} Fecha : {1:dd/MM/yyyy}", _reaseguro.Poliza.codigo_poliza, dtpFechaAsiento.DateTime);
                            break;
                        case "AA42":
                            antiguoAsientoCodigo = "AA42";
                            nuevoAsientoCodigo = "RVFA";
                            antiguaLeyendaAsiento = string.Format("Asiento Reverso Facultativo No. Póliza {0} Fecha : {1:dd/MM/yyyy}", _reaseguro.Poliza.codigo_poliza, dtpFechaAsiento.DateTime);
                            break;
                    }
                    // Replace swaps every occurrence of the old prefix, so "AA10-5" becomes
                    // "RVCP-5". A code with an unlisted prefix keeps its value, but its detalle is
                    // still overwritten with an empty string.
                    codigoAsiento = antiguoAsientoCodigo.Length > 0 ? codigoAsiento.Replace(antiguoAsientoCodigo, nuevoAsientoCodigo) : codigoAsiento;
                    fila["codigoAsiento"] = codigoAsiento;
                    fila["detalle"] = antiguaLeyendaAsiento;
                    // The amounts are swapped to reverse the entry. For example, debe 150 and
                    // haber 0 become debe 0 and haber 150. A row with both values zero stays as it
                    // is, and both cells go through decimal.Parse on their text.
                    if (decimal.Parse(fila["debe"].ToString()) > 0)
                    {
                        fila["haber"] = fila["debe"];
                        fila["debe"] = 0;
                    }
                    else if (decimal.Parse(fila["haber"].ToString()) > 0)
                    {
                        fila["debe"] = fila["haber"];
                        fila["haber"] = 0;
                    }
                }
            }

            // Llena grid coaseguradoras
            AgregaCoaseguros();

            // Llena grid coaseguradoras de Coberturas
            AgregaCoasegurosCoberturas();

            // The cast passes the grid's own DataTable instance, not a copy, so the user controls
            // and gvDistribucion share the same rows.
            ucRiesgos.Incidencia = _incidencia;
            ucRiesgos.PrimaAnticipada = _primaAnticipada;
            ucRiesgos.Ajuste = _contadorAjuste;
            ucRiesgos.DtDistribucion = (DataTable)gvDistribucion.DataSource;
            ucRiesgos.Transaction = _transaction;

            // ucCoberturas gets its settings only when the coverages tab is visible, yet it is
            // added as an observer and notified below either way.
            if (tpCoberturas.PageVisible)
            {
                ucCoberturas.Incidencia = _incidencia;
                ucCoberturas.PrimaAnticipada = _primaAnticipada;
                ucCoberturas.Ajuste = _contadorAjuste;
                ucCoberturas.DtDistribucion = (DataTable)gvDistribucion.DataSource;
                ucCoberturas.Transaction = _transaction;
            }

            // Accion must be Nuevo before Notify, and Notify runs only after every setting above
            // has been given to the controls.
            _reaseguro.Accion = Acciones.Nuevo;
            _reaseguro.Observers.Add(ucRiesgos);
            _reaseguro.Observers.Add(ucCoberturas);
            _reaseguro.Notify();

            // Carga tipo de reaseguro en caso de ser coaseguro
            btnVerCoaseguro.Visible = _reaseguro.Poliza.tipoContrato == "CC";
            ckbAplicarCoaseguro.Visible = _reaseguro.Poliza.tipoContrato == "CC";
            // CargaDistribucion runs after the observers have been notified.
            CargaDistribucion();

            // Only document type 11 loads the accumulated items, using the policy's five key
            // values as parameters.
            if (_reaseguro.Poliza.tipo_documento == 11)
            {
                // Items
                object[] parameters =
                {
                    _reaseguro.Poliza.ciaId,
                    _reaseguro.Poliza.sucursal,
                    _reaseguro.Poliza.ramo,
                    _reaseguro.Poliza.poliza,
                    _reaseguro.Poliza.anexo
                };

                DataSet ds = _traerFiltrado("SOL_SEGURO_ITEMS_ACUMULADO", parameters);

                if (ds.Tables.Count >= 1)
                {
                    // The first returned table is named Items and stored as DtItems, and the
                    // second is named ItemObjetos and stored as DtItemsObjetos.
                    ds.Tables[0].TableName = "Items";
                    ds.Tables[1].TableName = "ItemObjetos";
                    _reaseguro.DtItems = ds.Tables[0];
                    _reaseguro.DtItemsObjetos = ds.Tables[1];
                }
            }            
        }

    }
}
