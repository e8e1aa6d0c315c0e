/*
 * Recomputes reinsurance totals on a master-detail grid: each coverage row's participation details
 * are summed into its amount, premium and risk share, and the grand totals go to the two numeric
 * editors.
 */
using System;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using Infragistics.Win.UltraWinEditors;


namespace MdlReaseguros.Movimientos
{
    public static class ClaseReaseguroManual
    {

        public static void CalculaTotalesCobertura(ref GridControl gc, ref UltraNumericEditor txtSuma, ref UltraNumericEditor txtPrima,
                                                  double totalSumaAsegurada)
        {

            GridView gvCoberturas = (GridView)gc.DefaultView;

            double totalSuma = 0;
            double totalPrima = 0;

            for (int i = 0; i <= gvCoberturas.RowCount - 1; i++)
            {

                // The detail view only exists while its master row is expanded; coverages without
                // one are skipped and add nothing.
                gvCoberturas.ExpandMasterRow(i);
                double totalSumaCobertura = 0;
                double totalPrimaCobertura = 0;
                GridView gvParticipaciones = (GridView)gvCoberturas.GetDetailView(i, 0);
                if (gvParticipaciones == null)
                    continue;

                DataTable dt = ((DataView)gvParticipaciones.DataSource).ToTable();
                foreach (DataRow row in dt.Rows)
                {
                    // The unboxing casts need double columns; a DBNull or other type throws.
                    totalSumaCobertura += (double)row["valor_participacion_suma"];
                    totalPrimaCobertura += (double)row["valor_prima_neta"];
                }

                // For example 250000 of a 1000000 total gives 0.25; a zero total gives infinity or
                // NaN, not an exception.
                double porcRiesgo = Math.Round((totalSumaCobertura / totalSumaAsegurada), 6);

                gvCoberturas.SetRowCellValue(i, "montoMaximo", totalSumaCobertura);
                gvCoberturas.SetRowCellValue(i, "prima", totalPrimaCobertura);
                gvCoberturas.SetRowCellValue(i, "porcRiesgo", porcRiesgo);

                totalSuma += totalSumaCobertura;
                totalPrima += totalPrimaCobertura;
                // Collapsing restores the grid to its unexpanded state.
                gvCoberturas.CollapseMasterRow(i);
            }

            txtSuma.Value = totalSuma;
            txtPrima.Value = totalPrima;
        }

    }
}
