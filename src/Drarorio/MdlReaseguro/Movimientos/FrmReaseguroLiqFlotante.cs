/*
 * Event handlers for a reinsurance settlement form that works on floating values held in
 * _reaseguro. The coinsurance and facultative buttons each fill their list from the policy's
 * base-annex records in _context when the list is empty. They then open a detail dialog and, if
 * the user confirms, recompute that participation, then the cuota parte, then refresh the grid.
 * The cuota parte checkbox runs all three recalculations in the same order and then clears itself.
 * The participants grid is locked to read-only each time its data source changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using MdlReaseguros.Clases;
using MdlReaseguros.Movimientos.Dialogos;
using ModeloDeDatos;
using Utilidad.PatronObserver;
using Utilidad_Base;
using Utilidad_Vo;
using static System.String;
using MessageBox = System.Windows.Forms.MessageBox;

namespace MdlReaseguros.Movimientos
{
    public partial class FrmReaseguroLiqFlotante : frm_Base
    {
        private void btnVerCoaseguro_Click(object sender, EventArgs e)
        {
            // Seeding happens only on an empty list, so entries already edited in the dialog are
            // kept when the button is pressed again.
            if (_reaseguro.PolCoaseguros.Count == 0)
            {
                // Builds the base annex key from the first three characters of the current annex,
                // e.g. "005-002" gives "005-000"; an annex shorter than three characters throws
                // here.
                var anexo = _reaseguro.Poliza.anexo.Substring(0, 3) + "-" + new string('0', 3);
                var coaseguros = _context.SOL_SEGURO_POLIZAS_COASEGUROS.Where(c =>
                    c.ciaId == _reaseguro.Poliza.ciaId && c.sucursal == _reaseguro.Poliza.sucursal &&
                    c.ramo == _reaseguro.Poliza.ramo && c.poliza == _reaseguro.Poliza.poliza && c.anexo == anexo).ToList();
                // Each stored row is copied under the current annex, and its amounts are rebuilt
                // from this policy's figures scaled by participation. For example, prima_neta 1000
                // with participacion 40 gives valor_prima 400, and with comision_manejo 10 gives
                // valor_comision_manejo 40.
                foreach (var coaseguro in coaseguros.Select(coaseguro => new SOL_SEGURO_POLIZAS_COASEGUROS
                {
                    ciaId = _reaseguro.Poliza.ciaId,
                    sucursal = _reaseguro.Poliza.sucursal,
                    ramo = _reaseguro.Poliza.ramo,
                    poliza = _reaseguro.Poliza.poliza,
                    anexo = _reaseguro.Poliza.anexo,
                    codigo_compania = coaseguro.codigo_compania,
                    tipoContrato = coaseguro.tipoContrato,
                    polizaCedente = coaseguro.polizaCedente,
                    AnexoCedente = coaseguro.AnexoCedente,
                    documento = coaseguro.documento,
                    numero_aplicacion = coaseguro.numero_aplicacion,
                    participacion = coaseguro.participacion,
                    valor_prima =
                        _reaseguro.Poliza.prima_neta * (coaseguro.participacion / 100),
                    valor_sib =
                        _reaseguro.Poliza.superintendencia_bancos * (coaseguro.participacion / 100),
                    valor_ssc =
                        _reaseguro.Poliza.seguro_social_campesino *
                        (coaseguro.participacion / 100),
                    valor_derecho_emision = 0,
                    valor_asegurado = 0,
                    valor_iva = _reaseguro.Poliza.iva * (coaseguro.participacion / 100),
                    comision_manejo = coaseguro.comision_manejo,
                    valor_comision_manejo =
                        _reaseguro.Poliza.prima_neta * (coaseguro.participacion / 100) *
                        (coaseguro.comision_manejo / 100),
                    comision_broker = 0,
                    impuesto_comision_manejo = 0,
                    iva_comision_manejo = 0,
                    renta_comision_broker = 0,
                    codigo_asiento = "",
                    tipo = "RIESGO",
                    DATE_INSERTA = DateTime.Now,
                    DATE_MODIFICA = DateTime.Now,
                    fecha_aceptacion = DateTime.Now,
                    fecha_negociacion = DateTime.Now
                }))
                {
                    // Broker commission uses only the first broker of the policy; when there is
                    // none, valor_comision_broker keeps its default.
                    if (_reaseguro.Poliza.SOL_SEGURO_POLIZAS_BROKERS.Count > 0)
                    {
                        var broker = _reaseguro.Poliza.SOL_SEGURO_POLIZAS_BROKERS.FirstOrDefault();
                        if (broker != null)
                        {
                            // Fire and earthquake premiums use separate broker rates. For example,
                            // prima_incendio 500, participacion 40 and porcentajeTasa1 10 give 500
                            // × 0.4 × 10 / 100 = 20.
                            var comision1 = (_reaseguro.Poliza.prima_incendio * (coaseguro.participacion / 100) *
                                             broker.porcentajeTasa1) / 100;
                            var comision2 =
                                (_reaseguro.Poliza.prima_terremoto * (coaseguro.participacion / 100) *
                                 broker.porcentajeTasa2) / 100;
                            coaseguro.valor_comision_broker = comision1 + comision2;
                        }
                    }
                    _reaseguro.PolCoaseguros.Add(coaseguro);
                }
            }

            var frm = new frmDetalleCoaseguro(_reaseguro)
            {
                StartPosition = FormStartPosition.CenterScreen
            };
            // ShowDialog does not dispose the form on close, so it is disposed explicitly after
            // the result has been read.
            frm.ShowDialog();
            if (frm.Selecciono)
                if (MessageBox.Show("¿Desea aplicar el porcentaje de coaseguro ingresado?"
                , "Administrador", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The coinsurance figures are recomputed before the cuota parte; all three
                    // handlers keep this order of the specific participation first and cuota parte
                    // last.
                    _reaseguro.ActualizarCoasegurosFlotantes();
                    _reaseguro.ActualizarCuotaParteFlotantes();
                    LlenarGrid();
                }

            frm.Dispose();
        }

        private void btnVerFacultativo_Click(object sender, EventArgs e)
        {
            if (_reaseguro.PolFacultativo.Count == 0)
            {
                // Same base annex key as for coinsurance; only rows with esCobertura false are
                // copied.
                var anexo = _reaseguro.Poliza.anexo.Substring(0, 3) + "-" + new string('0', 3);
                var facultativos = _context.SOL_SEGURO_POLIZA_FACULTATIVOS.Where(c =>
                    c.ciaId == _reaseguro.Poliza.ciaId && c.sucursal == _reaseguro.Poliza.sucursal &&
                    c.ramo == _reaseguro.Poliza.ramo && c.poliza == _reaseguro.Poliza.poliza && c.anexo == anexo && c.esCobertura == false).ToList();
                // Null comision and prioridad become 0, and each copy is marked utilizaFlotante.
                foreach (var item in facultativos.Select(facultativo => new SOL_SEGURO_POLIZA_FACULTATIVOS
                {
                    ciaId = _reaseguro.Poliza.ciaId,
                    sucursal = _reaseguro.Poliza.sucursal,
                    ramo = _reaseguro.Poliza.ramo,
                    poliza = _reaseguro.Poliza.poliza,
                    anexo = _reaseguro.Poliza.anexo,
                    secuencia = facultativo.secuencia,
                    idReasegurador = facultativo.idReasegurador,
                    participacion = facultativo.participacion,
                    tasa = facultativo.tasa,
                    comision = facultativo.comision.GetValueOrDefault(),
                    prioridad = facultativo.prioridad.GetValueOrDefault(),
                    esCobertura = facultativo.esCobertura,
                    utilizaFlotante = true
                }))
                {
                    // Each copy is added both to the working list and to the policy's own
                    // facultative collection.
                    _reaseguro.PolFacultativo.Add(item);
                    _reaseguro.Poliza.SOL_SEGURO_POLIZA_FACULTATIVOS.Add(item);
                }
            }

            var frm = new FrmDetalleFacultativo(_reaseguro, _acceso)
            {
                StartPosition = FormStartPosition.CenterScreen
            };
            frm.ShowDialog();
            if (frm.Selecciono)
                if (MessageBox.Show("¿Desea aplicar el porcentaje de facultativo ingresado?", "Administrador",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    _reaseguro.ActualizarFacultativoFlotantes();
                    _reaseguro.ActualizarCuotaParteFlotantes();
                    LlenarGrid();
                }

            frm.Dispose();
        }

        /// <summary>
        /// Runs on any change of the checkbox and asks before recalculating every floating
        /// participation.
        /// </summary>
        private void ckbActualizaCuotaParte_CheckedChanged(object sender, EventArgs e)
        {
            if (MessageBox.Show("¿Desea recalcular los valores de Cuota Parte?", "Administrador",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.Yes)
            {
                _reaseguro.ActualizarCoasegurosFlotantes();
                _reaseguro.ActualizarFacultativoFlotantes();
                _reaseguro.ActualizarCuotaParteFlotantes();
                LlenarGrid();
            }

            // The handler is detached while the box is reset, because setting Checked would raise
            // CheckedChanged again and repeat the prompt.
            ckbActualizaCuotaParte.CheckedChanged -= ckbActualizaCuotaParte_CheckedChanged;
            ckbActualizaCuotaParte.Checked = false;
            ckbActualizaCuotaParte.CheckedChanged += ckbActualizaCuotaParte_CheckedChanged;
        }

        private void gcParticipantes_DataSourceChanged(object sender, EventArgs e)
        {
            // Locks every column whenever new data is bound, so the participants grid stays
            // display-only.
            foreach (BandedGridColumn col in gvParticipantes.Columns)
            {
                col.OptionsColumn.AllowEdit = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The standard designer pattern: components is released only when called from Dispose,
            // not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
