/*
 * For the current period (_incidencia), the form recalculates the proportional (cuota parte) and
 * facultative reinsurance values held in the shared _reaseguro object. It calls the
 * extraterritorial variants when the policy's document type is EXTRATERRITORIAL. After each
 * recalculation it resets the observer list to the risk and coverage controls, sets the action and
 * calls Notify so both controls redraw, then calls ActualizaParticipacion. CargaDistribucion
 * refills the distribution grid's own DataTable with one row per participation record of the
 * chosen period, summing amounts, premiums and coverages by reinsurance branch. When that period
 * has no reinsurance rows, it shows a single undistributed row with the policy totals.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ModeloDeDatos;
using Utilidad_Base;
using Utilidad_Vo;
using Utilidad.PatronObserver;
using Utilidad;
using Common;
using Infragistics.Win.UltraWinGrid;

namespace MdlReaseguros.Movimientos
{
    public partial class FrmReaseguroManual : frm_Base, IObserver
    {
        private void ckbActualizaCuotaParte_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking the box does nothing, so recalculation runs only when it becomes checked,
            // including when code sets Checked to true.
            if (!ckbActualizaCuotaParte.Checked)
                return;

            // Answering No leaves the box checked with no recalculation, so the user must uncheck
            // and check again to be asked a second time.
            DialogResult result = MessageBox.Show("¿Desea recalcular los valores del contrato cuota parte?", "Administrador", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                if (_reaseguro.Poliza.tipo_documento == (int)Enumeradores.TipoDocumento.EXTRATERRITORIAL)
                {
                    _reaseguro.ActualizarCuotaParteExt(_incidencia);
                    // Coverage-level cuota parte values are recalculated only when coverages
                    // exist, unlike the facultative handler, which always calls its coverage
                    // updates.
                    if (_reaseguro.Coberturas.Count > 0)
                        _reaseguro.ActualizarCuotaParteCoberturasExt(_incidencia);
                }
                else
                {
                    _reaseguro.ActualizarCuotaParte(_incidencia);
                    if (_reaseguro.Coberturas.Count > 0)
                        _reaseguro.ActualizarCuotaParteCoberturas(_incidencia);
                }

                // Replacing the list before attaching keeps the observers to exactly these two
                // controls, whatever was attached on earlier clicks.
                _reaseguro.Observers = new List<IObserver>();
                _reaseguro.Attach(ucRiesgos);
                _reaseguro.Attach(ucCoberturas);
                // Accion is set before Notify so the observers can tell which action triggered the
                // refresh.
                _reaseguro.Accion = Utilidad.Enumeradores.Acciones.CALCULAR_MOVIMIENTO;
                _reaseguro.Notify();

                ActualizaParticipacion();
            }
        }

        private void ckbAplicarFaculativo_CheckedChanged(object sender, EventArgs e)
        {
            if (!ckbAplicarFaculativo.Checked)
                return;

            // In both branches the cuota parte figures are recalculated after the facultative
            // ones, so they reflect the facultative values just set.
            if (_reaseguro.Poliza.tipo_documento == (int)Enumeradores.TipoDocumento.EXTRATERRITORIAL)
            {
                _reaseguro.ActualizarFacultativoExt(_incidencia);
                _reaseguro.ActualizarFacultativoCoberturasExt(_incidencia);

                _reaseguro.ActualizarCuotaParteExt(_incidencia);
                _reaseguro.ActualizarCuotaParteCoberturasExt(_incidencia);
            }
            else
            {
                _reaseguro.ActualizarFacultativo(_incidencia);
                _reaseguro.ActualizarFacultativoCoberturas(_incidencia);

                _reaseguro.ActualizarCuotaParte(_incidencia);
                _reaseguro.ActualizarCuotaParteCoberturas(_incidencia);
            }

            _reaseguro.Observers = new List<IObserver>();
            _reaseguro.Attach(ucRiesgos);
            _reaseguro.Attach(ucCoberturas);
            _reaseguro.Accion = Utilidad.Enumeradores.Acciones.APLICAR_FACULTATIVO;
            _reaseguro.Notify();

            ActualizaParticipacion();
        }

        private DataTable CargaDistribucion()
        {
            int incidencia;

            // With no selection and a hidden period combo, the first incidence is used. Otherwise
            // the selected value must parse as an integer, or the method returns null and leaves
            // the grid's rows untouched.
            if (cmbPeriodo.SelectedValue == null && !cmbPeriodo.Visible)
            {   
                incidencia = 1;
            }
            else
            {
                if (!int.TryParse(cmbPeriodo.SelectedValue.ToString(), out incidencia))
                    return null;
            }

            // The grid's existing table is reused so its columns keep their definitions. Clearing
            // it first stops rows from a previously selected period from remaining.
            DataTable tabla = (DataTable)gvDistribucion.DataSource;
            tabla.Rows.Clear();

            // Each row's sums come from these period-filtered lists, while PolCoberturas below is
            // used unfiltered.
            var reaseguros = _reaseguro.Reaseguros.Where(a => a.incidencia == incidencia).ToList();
            var coberturas = _reaseguro.Coberturas.Where(a => a.incidencia == incidencia).ToList();
            if (_reaseguro.Reaseguros.Count(a => a.incidencia == incidencia) > 0)
            {
                //muestra la distribucion de cada tipoContrato
                foreach (var participacion in _reaseguro.Participacion.Where(a => a.incidencia == incidencia))
                {
                    // Totals start at zero, so a case that sets none of them, such as
                    // PRO_EXCEDENTE, still yields a row with zero amounts and only its percentage.
                    double? suma_coberturas = 0;
                    double? monto_cuotaparte = 0;
                    double? monto_watstloss = 0;
                    double? monto_cobertura = 0;

                    DataRow registro = tabla.NewRow();

                    switch (participacion.tipoContrato)
                    {
                        case (int)Enumeradores.TipoProporcional.PRO_CUOTAPARTE:

                            registro["tipoContrato"] = Enumeradores.TipoProporcional.PRO_CUOTAPARTE;
                            monto_cuotaparte = reaseguros.Where(a => a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.CUOTAPARTE).Sum(a=>a.monto);
                            // For each policy coverage with tipo_liquidacion 1, the sum insured is
                            // scaled by its sobreprima percentage. For example, suma 1000 with
                            // sobreprima 25 adds 250.
                            suma_coberturas = _reaseguro.PolCoberturas.Where(a => a.tipo_liquidacion == 1).Aggregate(suma_coberturas, (m, c) => m + (c.suma * ((double)c.sobreprima / 100)));
                            monto_watstloss = reaseguros.Where(a => a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.RENTA_WS).Sum(a => a.prima); 
                            monto_cobertura = coberturas.Where(a => a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.RENTA_WS).Sum(a => a.monto);
                            break;
                        case (int)Enumeradores.TipoProporcional.PRO_EXCEDENTE:
                            registro["tipoContrato"] = Enumeradores.TipoProporcional.PRO_EXCEDENTE;
                            break;
                        case (int)Enumeradores.TipoProporcional.PRO_WATSTLOSS:
                            registro["tipoContrato"] = Enumeradores.TipoProporcional.PRO_WATSTLOSS;
                            monto_cuotaparte = reaseguros.Where(a => a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.CUOTAPARTE).Sum(a => a.monto);
                            monto_watstloss = reaseguros.Where(a => a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.RENTA_WS).Sum(a => a.prima);
                           break;
                        case (int)Enumeradores.TipoProporcional.FAC_CUOTAPARTE:
                            registro["tipoContrato"] = Enumeradores.TipoProporcional.FAC_CUOTAPARTE;
                            monto_cuotaparte = reaseguros.Where(a =>
                                                                                a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.AUTOS
                                                                                || a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.DM
                                                                                || a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.RT
                                                                                || a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.INC)
                                                                                .Sum(a => a.monto);

                            // Here the factor 100/100 equals 1, so the full sum insured of each
                            // tipo_liquidacion 1 coverage is added. A suma of 1000 adds 1000.
                            suma_coberturas = _reaseguro.PolCoberturas.Where(a => a.tipo_liquidacion == 1).Aggregate(suma_coberturas, (m, c) => m + (c.suma * ((double)100 / 100)));

                            // For facultative contracts, the premium column sums the RCF and PSEP
                            // branches, while the amount and coverage columns use AUTOS, DM, RT
                            // and INC.
                            monto_watstloss = reaseguros.Where(a =>
                                                                                a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.RCF
                                                                                || a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.PSEP)
                                                                                .Sum(a => a.prima);

                            monto_cobertura = coberturas.Where(a =>
                                                                                a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.AUTOS
                                                                                || a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.DM
                                                                                || a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.RT
                                                                                || a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.INC)
                                                                                .Sum(a => a.monto);

                            break;
                        case (int)Enumeradores.TipoProporcional.FAC_EXCEDENTE:
                            registro["tipoContrato"] = Enumeradores.TipoProporcional.FAC_EXCEDENTE;
                            monto_cuotaparte = reaseguros.Where(a =>
                                                                    a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.AUTOS
                                                                    || a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.DM
                                                                    || a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.RT
                                                                    || a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.INC)
                                                                    .Sum(a => a.monto);

                            // FAC_EXCEDENTE repeats the FAC_CUOTAPARTE sums, except that coverages
                            // are scaled by sobreprima as in PRO_CUOTAPARTE.
                            suma_coberturas = _reaseguro.PolCoberturas.Where(a => a.tipo_liquidacion == 1).Aggregate(suma_coberturas, (m, c) => m + (c.suma * ((double)c.sobreprima / 100)));

                            monto_watstloss = reaseguros.Where(a =>
                                                                                a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.RCF
                                                                                || a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.PSEP)
                                                                                .Sum(a => a.prima);

                            monto_cobertura = coberturas.Where(a =>
                                                                                a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.AUTOS
                                                                                || a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.DM
                                                                                || a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.RT
                                                                                || a.ramo_reaseguro == (int)Enumeradores.RamosReaseguro.INC)
                                                                                .Sum(a => a.monto);

                            break;

                        default:
                            registro["tipoContrato"] = Enumeradores.TipoProporcional.SIN_TIPO;
                            monto_cuotaparte = 0;
                            // Unmatched contract types select records by contract type MAq instead
                            // of by branch, and they contribute no cuota parte amount or coverage
                            // sum.
                            monto_watstloss = reaseguros.Where(a => a.tipoContrato == (int)Enumeradores.TipoContrato.MAq).Sum(a=>a.prima);
                            monto_cobertura = coberturas.Where(a => a.tipoContrato == (int)Enumeradores.TipoContrato.MAq).Sum(a => a.monto);
                            break;
                    }

                    // The percentage is multiplied by 100 for display, so 0.35 shows as 35, and
                    // the same value fills both percentage columns.
                    registro["porc_participacion"] = participacion.porcentaje * 100;
                    // The amount column adds the branch amounts to the coverage sum. The result is
                    // rounded to two decimals with midpoint values moved away from zero, so 10.125
                    // becomes 10.13.
                    registro["monto"] = Math.Round((decimal)monto_cuotaparte + (decimal)suma_coberturas, 2, MidpointRounding.AwayFromZero);
                    registro["prima"] = Math.Round((decimal)monto_watstloss, 2, MidpointRounding.AwayFromZero);
                    registro["cobertura"] = Math.Round((decimal)monto_cobertura, 2, MidpointRounding.AwayFromZero);

                    registro["porc_participacion_prima"] = participacion.porcentaje * 100;
                    tabla.Rows.Add(registro);
                }
            }
            else
            {
                // The fallback row gives the policy's full sum insured and net premium at 100
                // percent and leaves the cobertura column unset.
                DataRow registro = tabla.NewRow();
                registro["tipoContrato"] = "NO DISTRIBUIDO";
                registro["porc_participacion"] = 100;
                registro["monto"] = _reaseguro.Poliza.suma_asegurada;
                registro["prima"] = _reaseguro.Poliza.prima_neta;
                registro["porc_participacion_prima"] = 100;
                tabla.Rows.Add(registro);
            }

            return tabla;
        }

        /// <summary>
        /// The returned table has an integer id column, a string descripcion column and no rows,
        /// ready for callers to fill.
        /// </summary>
        private DataTable TablaIncidencias()
        {
            DataTable tabla = new DataTable();
            tabla.Columns.Add("id", Type.GetType("System.Int32"));
            tabla.Columns.Add("descripcion", Type.GetType("System.String"));

            return tabla;
        }
    }
}
