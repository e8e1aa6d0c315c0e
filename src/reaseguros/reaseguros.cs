/*
 * Loads and edits the reinsurance participants of one risk in a DevExpress banded grid, and keeps
 * the contract monto, prima and percentage boxes in step with the grid summaries.
 * CargaMovimientosReaseguro fills the grid and the totals for the risk selected in cmbRiesgos.
 * SetReaseguradora and EditarRegistro do not change the grid themselves: they set Accion and
 * related values on the shared _reaseguro object, attach the parent FrmReaseguroManual as the only
 * observer and call Notify so that form can act. AgregaRegistroEdicion merges an edited row back
 * into _reaseguro.Reaseguros, either updating the matching movement or appending a new one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MdlReaseguros.Movimientos;
using Utilidad;
using Utilidad.PatronObserver;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ModeloDeDatos;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace MdlReaseguros.UC
{
    public partial class reaseguros : UserControl, IObserver
    {
        void CargaMovimientosReaseguro(List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> lst)
        {
            // Any movement without a reasegurador is given code 4162 and the SOL_SEGURO_ENTIDAD
            // whose codigo is 4162 from the same context, so later lookups by id_reasegurador ==
            // 4162 find these rows too.
            foreach (var movimiento in lst.Where(movimiento => !movimiento.id_reasegurador.HasValue))
            {
                movimiento.id_reasegurador = 4162;
                movimiento.SOL_SEGURO_ENTIDAD = _reaseguro.Context.SOL_SEGURO_ENTIDAD.FirstOrDefault(c => c.codigo == 4162);
            }

            // _secuencia is shared with SetReaseguradora, EditarRegistro and
            // AgregaRegistroEdicion, which all filter movements by it, so it must be refreshed
            // here before those run.
            _secuencia = Convert.ToInt16(cmbRiesgos.Value);
            var item = _reaseguro.Poliza.SOL_SEGURO_ITEMS.FirstOrDefault(i => i.secuencia == _secuencia);
            // With no item for the selected secuencia the method returns before binding, so the
            // grid and totals keep whatever they showed before.
            if (item == null) return;
            lblParticipacionContrato.Text = "% Participación Contrato - " + cmbTipoReaseg.Text;
            txtMontoRiesgo.Value = Math.Abs(item.valor.Value);
            double? tasaAnticipada = 1;

            // The factor is 1 unless prima anticipada applies without an exception; then the first
            // Anticipadas entry whose incidencia text equals Incidencia is used, and First throws
            // if there is none.
            if (PrimaAnticipada && !Excepcion)
            {
                tasaAnticipada =
                    _reaseguro.Anticipadas.First(a => a.incidencia == Incidencia.ToString()).factor;
            }
            var prima = Math.Abs(Math.Round(item.prima.Value, 6));
            var prima1 = Math.Abs(Math.Round(item.prima1.Value, 6));
            // Both prima fields are rounded to 6 decimals and taken as absolute values before the
            // factor is applied, e.g. prima -80 and prima1 20 give (80 + 20) * factor.
            txtPrimaNetaRiesgo.Value = (prima + prima1) * tasaAnticipada;
            gcParticipantes.DataSource = lst.ToList();

            // The summaries are refreshed before they are read so th and primaNeta reflect the
            // list just bound.
            gvParticipantes.RefreshData();
            gvParticipantes.UpdateSummary();
            var th = Convert.ToDouble(gvParticipantes.Columns["valor_participacion_suma"].SummaryItem.SummaryValue);
            var primaNeta = Convert.ToDouble(gvParticipantes.Columns["valor_prima_neta"].SummaryItem.SummaryValue);
            double porcentajeprimacntr;
            double porcentajeprimacntrmonto;
            // With no summed participation the percentages are taken from prima alone, and both
            // boxes show the same ratio. Otherwise monto is compared with monto and prima with
            // prima: summed participation 500 of risk 1000 gives 0.5, shown as 50; prima neta 20
            // of 100 gives 20.
            if (th == 0)
            {
                th = Convert.ToDouble(gvParticipantes.Columns["valor_prima_neta"].SummaryItem.SummaryValue);
                porcentajeprimacntr = th / Convert.ToDouble(txtPrimaNetaRiesgo.Value);
                porcentajeprimacntrmonto = porcentajeprimacntr;
            }
            else
            {
                porcentajeprimacntr = th / Convert.ToDouble(txtMontoRiesgo.Value);
                porcentajeprimacntrmonto = primaNeta / Convert.ToDouble(txtPrimaNetaRiesgo.Value);
            }
            // The handler is unhooked while the value is set in code, so filling the box does not
            // run txtCtrPorMonto_ValueChanged; the same pattern is used for every box below.
            txtCtrPorMonto.ValueChanged -= txtCtrPorMonto_ValueChanged;
            // A zero monto or prima divisor gives Infinity or NaN, which are shown as 0 instead.
            if (double.IsInfinity(porcentajeprimacntr) || double.IsNaN(porcentajeprimacntr)) porcentajeprimacntr = 0;
            txtCtrPorMonto.Value = Math.Round((porcentajeprimacntr * 100), 6);
            txtCtrPorMonto.ValueChanged += txtCtrPorMonto_ValueChanged;
           
            if (double.IsInfinity(porcentajeprimacntrmonto) || double.IsNaN(porcentajeprimacntrmonto)) porcentajeprimacntrmonto = 0;
            txtCtrPorPrima.Value = Math.Round((porcentajeprimacntrmonto * 100), 6);

            // These totals come from the list itself rather than from the grid summary, and .Value
            // on a null sum would throw.
            var totalMonto = lst.Sum(c=>c.valor_participacion_suma);
            var totalPrima = lst.Sum(c=>c.valor_prima_neta);

            txtCtrMonto.ValueChanged -= txtCtrMonto_ValueChanged;
            txtCtrMonto.Value = Math.Abs(totalMonto.Value);
            txtCtrMonto.ValueChanged += txtCtrMonto_ValueChanged;
            
            txtCtrPrima.ValueChanged -= txtCtrPrima_ValueChanged;
            txtCtrPrima.Value = Math.Abs(totalPrima.Value);
            txtCtrPrima.ValueChanged += txtCtrPrima_ValueChanged;


            // With rows present the method stops here unless the 4162 movement has
            // primaAdicionalColon above 0; with an empty list it skips this check and always goes
            // on to tick the box and lock the columns.
            if (lst.Count > 0)
            {
                var reaServiciosFinancieros = lst.FirstOrDefault(c => c.id_reasegurador == 4162);
                txtPrimaAFavor.Value = reaServiciosFinancieros?.primaAdicionalColon ?? 0;
                if (reaServiciosFinancieros == null || !(reaServiciosFinancieros.primaAdicionalColon > 0)) return;
            }
            ckbPrimaAFavor.CheckedChanged -= ckbPrimaAFavor_CheckedChanged;
            ckbPrimaAFavor.Checked = true;
            ckbPrimaAFavor.CheckedChanged += ckbPrimaAFavor_CheckedChanged;
            // Once the prima a favor box is ticked, every grid column becomes read-only and
            // non-editable.
            foreach (BandedGridColumn col in gvParticipantes.Columns)
            {
                col.OptionsColumn.AllowEdit = false;
                col.OptionsColumn.ReadOnly = true;
            }
        }
        /// <summary>
        /// Takes the reasegurador picked in a search result, refuses it when it already
        /// participates in the current risk, and otherwise asks the parent form to add it.
        /// </summary>
        void SetReaseguradora(DataSet reaseguradora)
        {
            try
            {
                // Only the first row of the first table is read; an empty table or an empty NOMBRE
                // only shows a warning.
                if (reaseguradora.Tables[0].Rows.Count > 0)
                {
                    var nombre = reaseguradora.Tables[0].Rows[0]["NOMBRE"].ToString();
                    if (String.IsNullOrEmpty(nombre))
                    {
                        MessageBox.Show("Seleccione un registro valido", "Advertencia...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    var idReasegurador = Convert.ToInt32(reaseguradora.Tables[0].Rows[0]["idReaseguradora"]);
                    int q;
                    // For contract type 51 the duplicate check matches the policy's
                    // reaseguro_codigo in id_reaseguro_cedido; for every other type it matches
                    // id_facultativo to the contract type. Both also require the same secuencia
                    // and incidencia.
                    if (_tipoContrato == 51)
                    {
                        q = _reaseguro.Reaseguros.Count(c => c.id_reasegurador == idReasegurador
                        && c.id_reaseguro_cedido == _reaseguro.Poliza.reaseguro_codigo && c.secuencia == _secuencia
                        && c.incidencia == Incidencia);
                    }
                    else
                    {
                        q = _reaseguro.Reaseguros.Count(c => c.id_reasegurador == idReasegurador && c.id_facultativo == _tipoContrato
                        && c.secuencia == _secuencia
                        && c.incidencia == Incidencia);
                    }
                    if (q > 0)
                    {
                        MessageBox.Show("Reaseguradora/Coaseguradora " + nombre + " ya esta participando", Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // Accion must be Adicionar when Notify runs so the observer sees an add, and
                    // it is set back to Consultar afterwards. Observers is replaced with a new
                    // list, so the parent form is the only one notified and repeated calls do not
                    // attach it twice.
                    _reaseguro.Accion = Enumeradores.Acciones.Adicionar;
                    _reaseguro.IdReasegurador = idReasegurador;
                    _reaseguro.TipoContrato = (Enumeradores.TipoProporcional) _tipoContrato;
                    _reaseguro.Secuencia = _secuencia;
                    _reaseguro.Incidencia = Incidencia;
                    _reaseguro.Observers = new List<IObserver>();
                    // If the parent form is not a FrmReaseguroManual the cast throws, and the
                    // catch below reports it as an error message.
                    _reaseguro.Attach((FrmReaseguroManual)ParentForm);
                    _reaseguro.Notify();
                    _reaseguro.Accion = Enumeradores.Acciones.Consultar;
                }
                else
                {
                    MessageBox.Show("Seleccione un registro valido", "Advertencia...",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message, "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Widens the NOMBRE column of the first band of the search grid to 350.
        /// </summary>
        private static void Buscador_Reaseguradoras_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["NOMBRE"].Width = 350;
        }

        /// <summary>
        /// Opens the participation dialog for one row with the risk amounts left after other
        /// contract types are taken out, then writes the row back, refreshes the totals and
        /// notifies the parent form with EditarCarga.
        /// </summary>
        void EditarRegistro(SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO row)
        {
            // The text box values are parsed from their string form, so each box must hold a
            // number.
            double montoRiesgo = double.Parse(txtMontoRiesgo.Value.ToString());
            double primaNetaRiesgo = double.Parse(txtPrimaNetaRiesgo.Value.ToString());
            double porcCont = double.Parse(txtCtrPorMonto.Value.ToString());

            // Type 56 removes movements of type 55 for the same secuencia; type 51 removes those
            // of types 55 and 56. Other types keep the full amounts. Example: risk 1000 with a
            // type 55 movement of 200 passes 800 as SumaAsegurada.
            switch (_tipoContrato)
            {
                case 56:
                {
                    var moviIfCoaseguro = _reaseguro.Reaseguros.Where(
                        c => c.secuencia == _secuencia && c.id_facultativo == 55).ToList();
                    foreach (SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO t in moviIfCoaseguro)
                    {
                        montoRiesgo -= (double)t.valor_participacion_suma.Value;
                        primaNetaRiesgo -= (double)t.valor_prima_neta.Value;
                    }
                    break;
                }

                case 51:
                {
                    var moviIfCoaseguro = _reaseguro.Reaseguros.Where(
                        c => c.secuencia == _secuencia && c.id_facultativo == 55).ToList();
                    foreach (SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO t in moviIfCoaseguro)
                    {
                        montoRiesgo -= (double)t.valor_participacion_suma.Value;
                        primaNetaRiesgo -= (double)t.valor_prima_neta.Value;
                    }

                    var ifAutoCoaseguro = _reaseguro.Reaseguros.Where(
                        c => c.secuencia == _secuencia && c.id_facultativo == 56).ToList();
                    foreach (SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO t in ifAutoCoaseguro)
                    {
                        montoRiesgo -= (double)t.valor_participacion_suma.Value;
                        primaNetaRiesgo -= (double)t.valor_prima_neta.Value;
                    }
                    break;
                }
            }

            var frm = new UserControls.CuadrosDialogo.frmEditaParticipacion
            {
                Row = row,
                SumaAsegurada = montoRiesgo,
                PrimaNeta = primaNetaRiesgo,
                Grupo = _reaseguro.RefRamos.grupo,
                Poliza = _reaseguro.Poliza,
                Secuencia = _secuencia,
                TipoContrato = _tipoContrato,
                Prorrateo = _reaseguro.Poliza.prorrateo,
                EsCobertura = false,
                PrimaAnticipada = PrimaAnticipada,
                Incidencia = Incidencia,
                Excepcion = Excepcion,
                IdFlotante = _reaseguro.IdFlotante,
                IdObjMerca = _reaseguro.IdObjMercaderia,
                PorcFlotante = _reaseguro.PorcFlotante,
                PorcParticip = porcCont,
                Coaseguro = _reaseguro.PolCoaseguros.Count > 0 ? _reaseguro.PolCoaseguros[0] : null,
                Facultativos = _reaseguro.PolFacultativo
            };
            // The dialog is modal, so AgregaRegistroEdicion below copies whatever row holds once
            // the dialog has closed.
            frm.ShowDialog();
            frm.Dispose();
            AgregaRegistroEdicion(row);
            gvParticipantes.UpdateSummary();
            txtCtrMonto.ValueChanged -= txtCtrMonto_ValueChanged;
            // Here the totals come from the grid summaries, unlike CargaMovimientosReaseguro,
            // which sums the list and takes absolute values.
            txtCtrMonto.Value = gvParticipantes.Columns["valor_participacion_suma"].SummaryItem.SummaryValue;
            txtCtrMonto.ValueChanged += txtCtrMonto_ValueChanged;

            txtCtrPrima.ValueChanged -= txtCtrPrima_ValueChanged;
            txtCtrPrima.Value = gvParticipantes.Columns["valor_prima_neta"].SummaryItem.SummaryValue;
            txtCtrPrima.ValueChanged += txtCtrPrima_ValueChanged;

            _reaseguro.Accion = Enumeradores.Acciones.EditarCarga;
            _reaseguro.Observers = new List<IObserver>();
            _reaseguro.Attach((FrmReaseguroManual) ParentForm);
            _reaseguro.Notify();
        }

        /// <summary>
        /// Finds the stored movement for this reasegurador and secuencia, or creates one, and
        /// copies the row's values and policy keys into it.
        /// </summary>
        void AgregaRegistroEdicion(SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO row)
        {
            bool nuevoRegistro;
            SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO reaseguro;
            // For type 51 a movement matches only when id_facultativo is null or 0 and the
            // incidencia agrees; for other types it matches id_facultativo equal to the contract
            // type, and incidencia is not compared.
            if (_tipoContrato == 51)
            {
                nuevoRegistro =
                    _reaseguro.Reaseguros.Count(
                        c =>
                            c.id_reasegurador == row.id_reasegurador && c.secuencia == _secuencia &&
                            (c.id_facultativo == null || c.id_facultativo == 0) && c.incidencia == Incidencia) == 0;
                reaseguro =
                    _reaseguro.Reaseguros.FirstOrDefault(
                        c =>
                            c.id_reasegurador == row.id_reasegurador && c.secuencia == _secuencia &&
                            (c.id_facultativo == null || c.id_facultativo == 0) && c.incidencia == Incidencia) ??
                    new SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO();
            }
            else
            {
                nuevoRegistro =
                    _reaseguro.Reaseguros.Count(
                        c =>
                            c.id_reasegurador == row.id_reasegurador && c.secuencia == _secuencia &&
                            c.id_facultativo == _tipoContrato) == 0;
                reaseguro =
                    _reaseguro.Reaseguros.FirstOrDefault(
                        c =>
                            c.id_reasegurador == row.id_reasegurador && c.secuencia == _secuencia &&
                            c.id_facultativo == _tipoContrato) ??
                    new SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO();
                // Only the non-51 branch stamps id_facultativo, so a new type 51 movement keeps
                // the default value.
                reaseguro.id_facultativo = _tipoContrato;
            }

            reaseguro.ciaId = _reaseguro.Poliza.ciaId;
            reaseguro.sucursal = _reaseguro.Poliza.sucursal;
            reaseguro.ramo = _reaseguro.Poliza.ramo;
            reaseguro.poliza = _reaseguro.Poliza.poliza;
            reaseguro.anexo = _reaseguro.Poliza.anexo;
            // secuencia is read again from cmbRiesgos rather than from _secuencia; both come from
            // the same combo value.
            reaseguro.secuencia = Convert.ToInt32(cmbRiesgos.Value);
            reaseguro.ejercicio_reaseguro = _reaseguro.Poliza.reaseguro_ejercicio;
            reaseguro.ejercicio_siniestro = null;
            // id_reaseguro_cedido holds the policy's reaseguro_codigo only for type 51 and is null
            // otherwise.
            reaseguro.id_reaseguro_cedido = _tipoContrato != 51
                ? null
                : _reaseguro.Poliza.reaseguro_codigo;
            reaseguro.num_reclamo = null;
            reaseguro.tipo_movimiento = "EMISION";
            reaseguro.id_reasegurador = row.id_reasegurador;
            // Movements for reasegurador 4162 get tipo_registro 4; all others get 1.
            reaseguro.tipo_registro = row.id_reasegurador == 4162 ? 4 : 1;

            reaseguro.participacion = row.participacion;
            reaseguro.valor_participacion_suma = row.valor_participacion_suma;
            reaseguro.prima_neta = row.participacion;
            reaseguro.valor_prima_neta = row.valor_prima_neta;
            reaseguro.prima_incendio = row.prima_neta;
            reaseguro.valor_prima_incendio = row.valor_prima_incendio;
            reaseguro.prima_terremoto = row.prima_neta;
            reaseguro.valor_prima_terremoto = row.valor_prima_terremoto;
            reaseguro.comision1 = row.comision1;
            reaseguro.valor_comision1 = row.valor_comision1;
            reaseguro.comision2 = row.comision2;
            reaseguro.valor_comision2 = row.valor_comision2;
            reaseguro.impuestos = row.impuestos;
            reaseguro.valor_impuestos = row.valor_impuestos;
            reaseguro.valor_gastos = row.valor_gastos;
            reaseguro.codigoPoliza = _reaseguro.Poliza.codigo_poliza;
            reaseguro.incidencia = Incidencia;
            reaseguro.tasaFacultativo = row.tasaFacultativo;
            reaseguro.sobreMil = row.sobreMil;
            reaseguro.comision_coaseguro = row.comision_coaseguro;
            reaseguro.valor_comision_coaseguro = row.valor_comision_coaseguro;

            // New movements get insert audit fields and existing ones get modify fields, using the
            // same user, time and host values.
            if (nuevoRegistro)
            {
                reaseguro.USER_INSERTA = User;
                reaseguro.DATE_INSERTA = DateTime.Now;
                reaseguro.HOST_INSERTA = Datos.HostIp();
            }
            else
            {
                reaseguro.USER_MODIFICA = User;
                reaseguro.DATE_MODIFICA = DateTime.Now;
                reaseguro.HOST_MODIFICA = Datos.HostIp();
            }

            // Only new movements are added; an existing one was changed in place inside the list.
            if (nuevoRegistro) _reaseguro.Reaseguros.Add(reaseguro);
        }
    }
}
