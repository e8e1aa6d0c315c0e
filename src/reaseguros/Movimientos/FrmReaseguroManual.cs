/*
 * Splits the amount and premiums entered on the form among reinsurance groups for the current
 * incidence, and rebuilds the distribution grid each time. ActualizaParticipacion reads the amount
 * and premium editors. It sums participations from the _reaseguro collections for each group,
 * keyed by id_facultativo, and calls AgregaParticipacion to add a row for each group with a
 * positive figure. Each group's share is taken off running retained totals. An extra row carries
 * additional colon premiums, and a last "NO DISTRIBUIDO" row shows what is left. The grid's
 * DataSource must already be a DataTable whose seven columns match the row layout used here.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ModeloDeDatos;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using Utilidad;
using Utilidad.PatronObserver;
using Utilidad_Base;

namespace MdlReaseguros.Movimientos
{
    public partial class FrmReaseguroManual : frm_Base, IObserver
    {
        /// <summary>
        /// Needs _reaseguro, _incidencia and _primaAnticipada to be set first, since every sum
        /// filters on _incidencia. Calling it again replaces the rows rather than adding to them,
        /// because the table is cleared before any rows are written.
        /// </summary>
        private void ActualizaParticipacion()
        {
            //codigo de maestro para la forma de el tipo
            //estos ids estan hardcoden en la base de datos
            int facultativo = 56;
            int capacidad = 54;
            int coaseguro = 55;

            double monto = Convert.ToDouble(txtMonto.Value);
            // The value in txtPrimaCob is kept apart as primaBasica, so fields of 600 and 100 give
            // primaNeta 500 and primaBasica 100.
            double primaNeta = Convert.ToDouble(txtPrimaNeta.Value) - Convert.ToDouble(txtPrimaCob.Value);
            double primaBasica = Convert.ToDouble(txtPrimaCob.Value);

            // With anticipated premium, the factor of the first Anticipadas entry whose incidencia
            // matches _incidencia as text scales the amount, and First throws if no entry matches.
            // Otherwise the whole amount is used.
            double? porcPart = _primaAnticipada ? _reaseguro.Anticipadas.First(c => c.incidencia == _incidencia.ToString()).factor : 1;
            // The amount's sign is dropped, so the retained amount starts non-negative. A null
            // factor leaves it null through every later subtraction.
            double? montoRetenido = Math.Abs(monto) * porcPart;
            double? primaNetaRetenido = primaNeta;
            double? primaBasicaRetenido = primaBasica;

            // Rows with id_facultativo 0 or null form one group, and the next lines group rows by
            // 56, 55 and 54. Sum over double? skips nulls and gives 0 when no rows match, so a
            // group with no rows adds nothing.
            double? facPart = _reaseguro.Reaseguros.Where(r => (r.id_facultativo == 0 || r.id_facultativo == null) && r.incidencia == _incidencia).Sum(r => r.valor_participacion_suma);
            double? cuotaPart = _reaseguro.Reaseguros.Where(r => r.id_facultativo == facultativo && r.incidencia == _incidencia).Sum(r => r.valor_participacion_suma);
            double? coaPart = _reaseguro.Reaseguros.Where(r => r.id_facultativo == coaseguro && r.incidencia == _incidencia).Sum(r => r.valor_participacion_suma);
            double? capPart = _reaseguro.Reaseguros.Where(r => r.id_facultativo == capacidad && r.incidencia == _incidencia).Sum(r => r.valor_participacion_suma);
            // primaAdicionalColon is summed only for the group with no id. It feeds the separate
            // "Adicional Colon" row, not AgregaParticipacion.
            double? primaAdicionalCol = _reaseguro.Reaseguros.Where(r => (r.id_facultativo == 0 || r.id_facultativo == null) && r.incidencia == _incidencia).Sum(r => r.primaAdicionalColon);

            double? montoBasicoFac = 0;
            double? montoBasicoCuoP = 0;
            double? montoBasicoCoa = 0;
            double? montoBasicoCap = 0;
            // Only non-basic coverages that count toward both amount and premium and have a
            // positive premium add their ceded amounts from Coberturas to each group's amount
            // share.
            foreach (SOL_SEGURO_POLIZAS_COBERTURA cob in _reaseguro.PolCoberturas.Where(c => !c.esBasica && c.incluirMonto && c.incluirPrima && c.prima > 0))
            {
                montoBasicoFac = montoBasicoFac + _reaseguro.Coberturas.Where(r => (r.id_facultativo == 0 || r.id_facultativo == null) && r.incidencia == _incidencia && r.coberturaId == cob.coberturaId).Sum(r => r.valor_participacion_suma); ;
                montoBasicoCuoP = montoBasicoCuoP + _reaseguro.Coberturas.Where(r => r.id_facultativo == facultativo && r.incidencia == _incidencia && r.coberturaId == cob.coberturaId).Sum(r => r.valor_participacion_suma); ;
                montoBasicoCoa = montoBasicoCoa + _reaseguro.Coberturas.Where(r => r.id_facultativo == coaseguro && r.incidencia == _incidencia && r.coberturaId == cob.coberturaId).Sum(r => r.valor_participacion_suma); ;
                montoBasicoCap = montoBasicoCap + _reaseguro.Coberturas.Where(r => r.id_facultativo == capacidad && r.incidencia == _incidencia && r.coberturaId == cob.coberturaId).Sum(r => r.valor_participacion_suma);
            }
            double? primaNetaFac = _reaseguro.Reaseguros.Where(r => (r.id_facultativo == 0 || r.id_facultativo == null) && r.incidencia == _incidencia).Sum(r => r.valor_prima_neta);
            double? primaNetaCuoP = _reaseguro.Reaseguros.Where(r => r.id_facultativo == facultativo && r.incidencia == _incidencia).Sum(r => r.valor_prima_neta);
            double? primaNetaCoa = _reaseguro.Reaseguros.Where(r => r.id_facultativo == coaseguro && r.incidencia == _incidencia).Sum(r => r.valor_prima_neta);
            double? primaNetaCap = _reaseguro.Reaseguros.Where(r => r.id_facultativo == capacidad && r.incidencia == _incidencia).Sum(r => r.valor_prima_neta);
            // These coverage premiums are summed over every Coberturas row for the incidence,
            // without the coverage filter of the loop above. They are passed as the additional
            // premium and lower the retained basic premium.
            double? primaAdicionalFac = _reaseguro.Coberturas.Where(r => (r.id_facultativo == 0 || r.id_facultativo == null) && r.incidencia == _incidencia).Sum(r => r.valor_prima_neta);
            double? primaAdicionalCuoP = _reaseguro.Coberturas.Where(r => r.id_facultativo == facultativo && r.incidencia == _incidencia).Sum(r => r.valor_prima_neta);
            double? primaAdicionalCoa = _reaseguro.Coberturas.Where(r => r.id_facultativo == coaseguro && r.incidencia == _incidencia).Sum(r => r.valor_prima_neta);
            double? primaAdicionalCap = _reaseguro.Coberturas.Where(r => r.id_facultativo == capacidad && r.incidencia == _incidencia).Sum(r => r.valor_prima_neta);
            double? primaadicionalcoberturasColones = _reaseguro.Coberturas.Where(r => (r.id_facultativo == 0 || r.id_facultativo == null) && r.incidencia == _incidencia).Sum(r => r.primaAdicionalColon);
            DataTable dt = ((DataTable)gvDistribucion.DataSource);
            dt.Rows.Clear();

            // A group gets a row when any of its four figures is positive, and a comparison with
            // null counts as false. Rows appear in the order of these blocks. The group with no id
            // is added as CUOTA_PARTE and id 56 as FACULTATIVO.
            if (facPart > 0 || montoBasicoFac > 0 || primaAdicionalFac > 0 || primaNetaFac > 0)
            {
                AgregaParticipacion((double)monto, primaNeta, primaBasica, facPart + montoBasicoFac, primaNetaFac, primaAdicionalFac, Enumeradores.TipoProporcional.CUOTA_PARTE, ref dt);


                // Example: monto 1000, factor 1 and facPart 600 with no coverage share leave
                // montoRetenido 400, and primaNeta 500 minus primaNetaFac 300 leaves 200.
                montoRetenido = montoRetenido - (facPart + montoBasicoFac);
                primaNetaRetenido = primaNetaRetenido - primaNetaFac;
                primaBasicaRetenido = primaBasicaRetenido - primaAdicionalFac;
            }
            if (capPart > 0 || montoBasicoCap > 0 || primaAdicionalCap > 0 || primaNetaCap > 0)
            {
                AgregaParticipacion((double)monto, primaNeta, primaBasica, capPart + montoBasicoCap, primaNetaCap, primaAdicionalCap, Enumeradores.TipoProporcional.CAPACIDAD, ref dt);

                montoRetenido = montoRetenido - (capPart + montoBasicoCap);
                primaNetaRetenido = primaNetaRetenido - primaNetaCap;
                primaBasicaRetenido = primaBasicaRetenido - primaAdicionalCap;
            }
            if (cuotaPart > 0 || montoBasicoCuoP > 0 || primaAdicionalCuoP > 0 || primaNetaCuoP > 0)
            {
                AgregaParticipacion((double)monto, primaNeta, primaBasica, cuotaPart + montoBasicoCuoP, primaNetaCuoP, primaAdicionalCuoP, Enumeradores.TipoProporcional.FACULTATIVO, ref dt);


                montoRetenido = montoRetenido - (cuotaPart + montoBasicoCuoP);
                primaNetaRetenido = primaNetaRetenido - primaNetaCuoP;
                primaBasicaRetenido = primaBasicaRetenido - primaAdicionalCuoP;
            }
            if (coaPart > 0 || montoBasicoCoa > 0 || primaAdicionalCoa > 0 || primaNetaCoa > 0)
            {
                AgregaParticipacion((double)monto, primaNeta, primaBasica, coaPart + montoBasicoCoa, primaNetaCoa, primaAdicionalCoa, Enumeradores.TipoProporcional.COASEGURO, ref dt);

                montoRetenido = montoRetenido - (coaPart + montoBasicoCoa);
                primaNetaRetenido = primaNetaRetenido - primaNetaCoa;
                primaBasicaRetenido = primaBasicaRetenido - primaAdicionalCoa;
            }
            //agrega ceded adicional para que no se pierda
            if (primaAdicionalCol != 0 || primaadicionalcoberturasColones > 0)
            {
                // The percentage is relative to primaNeta: 20 plus 30 over 500 gives 10. It fills
                // both percentage columns, and the amount and basic-percentage columns get 0.
                double? porcCed = (Math.Abs(primaAdicionalCol.Value) + primaadicionalcoberturasColones) / primaNeta * 100;
                dt.Rows.Add("Adicional Colon", porcCed, 0, primaAdicionalCol, porcCed, 0, primaadicionalcoberturasColones);
                primaNetaRetenido = primaNetaRetenido - primaAdicionalCol;
                primaBasicaRetenido = primaBasicaRetenido - primaadicionalcoberturasColones;
            }

            // Rounding to two decimals keeps floating-point leftovers below 0.005 from producing a
            // remainder row. A remainder that is only negative produces none.
            if (Math.Round(montoRetenido.Value, 2) > 0 || Math.Round(primaNetaRetenido.Value, 2) > 0 || Math.Round(primaBasicaRetenido.Value, 2) > 0)
            {
                // Continuing the example, 400 of 1000 gives 40 and 200 of 500 gives 40. A zero
                // amount with nothing retained gives 0 instead of dividing.
                double porcMonto = monto == 0 && montoRetenido <= 0 ? 0 : Math.Round((montoRetenido / monto * 100).Value, 6);
                double porcParticipa = Math.Round(primaNetaRetenido.Value / primaNeta * 100, 6);
                // Zero divided by zero gives NaN, which is shown as 0.
                if (double.IsNaN(porcParticipa)) porcParticipa = 0;
                if (double.IsNaN(porcMonto)) porcMonto = 0;
                // A zero basic premium gives 0 rather than a division.
                double porcBasico = primaBasica == 0 ? 0 : Math.Round(primaBasicaRetenido.Value / primaBasica * 100, 6);
                dt.Rows.Add("NO DISTRIBUIDO", porcMonto, montoRetenido, primaNetaRetenido, porcParticipa, porcBasico, primaBasicaRetenido);
            }


        }
    }
}
