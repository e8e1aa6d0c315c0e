/*
 * Builds reinsurance adjustment records of type SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE from
 * the ceded rows held in the form's _reaseguro object. Rows in _reaseguro.Reaseguros that pass a
 * filter on id_facultativo and id_reasegurador are copied field by field into adjustment records
 * marked esCobertura = false. A second projection maps coverage movement records into the same
 * adjustment type, marked esCobertura = true, so both kinds share one shape and are told apart
 * only by that flag. The method reads _reaseguro as shared form state, so that object and its
 * Reaseguros collection must be set before it is called.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Modelo = ModeloDeDatos;
using ModeloDeDatos;
using Infragistics.Win.UltraWinGrid;
using Utilidad;
using Utilidad.PatronObserver;

namespace MdlReaseguros.Movimientos
{
    public partial class FrmReaseguroManual : Utilidad_Base.frm_Base, IObserver
    {
        #region Probablemente necesario

        /// <summary>
        /// Duplicar al cedido de siniestros a las tablas de ajuste
        /// </summary>
        /// <param name="cedido"></param>
        /// <param name="e"></param>
        private void EliminaReaseguroFacultativo(SOL_SEGURO_REASEGURO_CEDIDO cedido, CancelEventArgs e)
        {
            // A row is kept when its id_facultativo is 0 and its id_reasegurador is 4162, or when
            // its id_facultativo is 55 or 56. For example, a row with id_facultativo 0 and
            // id_reasegurador 100 is dropped, while a row with id_facultativo 56 is kept whatever
            // its id_reasegurador. The query is deferred, so it runs against Reaseguros only when
            // the ToList below enumerates it. An empty Reaseguros gives an empty adjustment list.
            var movimientosFacultativos = from c in _reaseguro.Reaseguros
                                          where (c.id_facultativo == 0 && c.id_reasegurador == 4162)
                                             || c.id_facultativo == 55
                                             || c.id_facultativo == 56
                                          select c;
            // Each selected row becomes a new adjustment with id_movimiento set to 0, and the key,
            // premium, commission, tax and expense fields are copied across under the same names.
            // ToList materializes the records at this point, so later changes to Reaseguros do not
            // change this list.
            var ajuste = movimientosFacultativos.Select(reaseguro => new SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE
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
                tipo_movimiento = reaseguro.num_reclamo,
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
                esCobertura = false,
            }).ToList();

            // The coverage source is created here as a new list, so the projection below yields no
            // elements unless items are added to coberturas before it is enumerated.
            var coberturas = new List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS>();
            // Coverage rows map differently from the ceded rows: secuencia takes coberturaId, and
            // comision1 and comision2 take the incendio and terremoto commissions with their
            // values. tasaFacultativo comes from tasa_facultativo, and both coaseguro commission
            // fields are fixed at 0M. esCobertura = true keeps these entries distinct from the
            // ones built above.
            var ajusteCoberturas = coberturas.Select(reaseguro => new SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE()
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
                tipo_movimiento = reaseguro.num_reclamo,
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
                comision_coaseguro = 0M,
                valor_comision_coaseguro = 0M,
                esCobertura = true,
            }).ToList();
        }
        #endregion
    }
}
