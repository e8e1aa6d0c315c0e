/*
 * Compares the amounts recorded in _reaseguro.MovAjustes with the current reinsurance movements,
 * and builds the grid tables and accounting-entry rows for this form. Actualiza clears the
 * per-reinsurer detail table. It then calls CalculaDiferencias for each contract type, first over
 * _reaseguro.Reaseguros and then over _reaseguro.Coberturas, and binds the results to the two
 * difference grids. Every CalculaDiferencias call adds into the same rows of _dtDiferencia,
 * _dtDiferenciaRetencion and _dtDiferenciaDetalle, so cession and coverage totals end up combined.
 * TablaAsiento must define the _dtAsientos columns before CargarAsientosIniciales writes rows into
 * it.
 */
using Common;
using Utilidad;
using ModeloDeDatos;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Utilidad.PatronObserver;
using Utilidad_Base;
using Enumeradores = Utilidad.Enumeradores;

namespace MdlReaseguros.Movimientos
{
    public partial class FrmReaseguroManual : frm_Base, IObserver
    {
        #region Funciones Privadas


        /// <summary>
        /// Sums the initial amounts from the matching MovAjustes entry and the new amounts from
        /// each movement. It merges those totals into one summary row per contract type and, for
        /// "CESION", into one detail row per reinsurer.
        /// </summary>
        private void CalculaDiferencias(List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS> coberturas, Enumeradores.TipoProporcional contratato, string tipo)
        {
            // The sums are nullable, so a single null value in any movement makes that running
            // total null from then on.
            double? sumaInicial = 0.0;
            double? sumaNueva = 0.0;
            double? primaNetaInicial = 0.0;
            double? primaNetaNueva = 0.0;
            double? primaIncInicial = 0.0;
            double? primaIncNueva = 0.0;
            double? primaTerInicial = 0.0;
            double? primaTerNueva = 0.0;

            var cocesiones = 4162;
            // Clone copies only the schema, so this table starts empty and holds just the detail
            // rows created during this call.
            var dtDiferencia = _dtDiferenciaDetalle.Clone();

            foreach (var mov in coberturas)
            {
                // For Cuota_Parte, reinsurer 4162 is left out of the "CESION" pass and is the only
                // one kept in the "RETENCION" pass, so one list divides cleanly between the two.
                if (contratato == Enumeradores.TipoProporcional.Cuota_Parte)
                {
                    if (tipo == "CESION" && mov.id_reasegurador == cocesiones) continue;
                    if (tipo == "RETENCION" && mov.id_reasegurador != cocesiones) continue;
                }
                // A movement matches an adjustment entry when the entry's secuencia equals the
                // movement's coberturaId, the entry is flagged as a coverage, and both share the
                // same reinsurer and facultativo ids.
                var cb = _reaseguro.MovAjustes.FirstOrDefault(c => c.secuencia == mov.coberturaId && c.esCobertura == true && c.id_reasegurador == mov.id_reasegurador && c.id_facultativo == mov.id_facultativo);

                sumaInicial = sumaInicial + cb.valor_participacion_suma;
                primaIncInicial = primaIncInicial + cb.valor_prima_incendio;
                primaTerInicial = primaTerInicial + cb.valor_prima_terremoto;
                primaNetaInicial = primaNetaInicial + cb.valor_prima_neta;

                sumaNueva = sumaNueva + mov.valor_participacion_suma;
                primaIncNueva = primaIncNueva + mov.valor_prima_incendio;
                primaTerNueva = primaTerNueva + mov.valor_prima_terremoto;
                primaNetaNueva = primaNetaNueva + mov.valor_prima_neta;

                // Only cessions get per-reinsurer detail; retention updates just the summary
                // totals.
                if (tipo != "CESION") continue;
                var filtroDetalle = string.Format("idTipoContrato = {0} AND idReasegurador = {1}", (int)contratato, mov.id_reasegurador);
                // The code looks first among rows added in this call, then among rows left by
                // earlier calls. A match in _dtDiferenciaDetalle is updated in place there, so the
                // second pass over Coberturas adds to the row that the Reaseguros pass created.
                var cd = dtDiferencia.Select(filtroDetalle);
                if (cd.Length == 0) cd = _dtDiferenciaDetalle.Select(filtroDetalle);
                if (cd.Length == 0)
                {
                    var dr = dtDiferencia.NewRow();
                    dr["idTipoContrato"] = (int)contratato;
                    dr["tipoContrato"] = contratato;
                    dr["idReasegurador"] = mov.id_reasegurador;
                    dr["reasegurador"] = mov.SOL_SEGURO_ENTIDAD.razonSocial;
                    // Differences are initial minus new. For example, an initial sum of 1000 and a
                    // new sum of 800 give a sumaDif of 200.
                    dr["sumaDif"] = cb.valor_participacion_suma - mov.valor_participacion_suma;
                    dr["primaDifInc"] = cb.valor_prima_incendio - mov.valor_prima_incendio;
                    dr["primaDifTer"] = cb.valor_prima_terremoto - mov.valor_prima_terremoto;
                    dr["comisionDifInc"] = cb.valor_comision1 - mov.valor_comision_incendio;
                    dr["comisionDifTer"] = cb.valor_comision2 - mov.valor_comision_terremoto;
                    dtDiferencia.Rows.Add(dr);
                }
                else
                {
                    var r = cd[0];
                    // Stored values are read back by parsing their text form before the increment
                    // is added.
                    r["sumaDif"] = double.Parse(r["sumaDif"].ToString()) + (cb.valor_participacion_suma - mov.valor_participacion_suma);
                    r["primaDifInc"] = double.Parse(r["primaDifInc"].ToString()) + (cb.valor_prima_incendio - mov.valor_prima_incendio);
                    r["primaDifTer"] = double.Parse(r["primaDifTer"].ToString()) + (cb.valor_prima_terremoto - mov.valor_prima_terremoto);
                    r["comisionDifInc"] = double.Parse(r["comisionDifInc"].ToString()) + (cb.valor_comision1 - mov.valor_comision_incendio);
                    r["comisionDifTer"] = double.Parse(r["comisionDifTer"].ToString()) + (cb.valor_comision2 - mov.valor_comision_terremoto);
                }
            }
            // Cession totals go to _dtDiferencia and retention totals to _dtDiferenciaRetencion,
            // keyed by contract type; only the first matching row is used.
            var ca = tipo == "CESION" ? _dtDiferencia.Select(string.Format("idTipoContrato = {0}", (int)contratato)) : _dtDiferenciaRetencion.Select(string.Format("idTipoContrato = {0}", (int)contratato));
            if (ca.Length != 0)
            {
                // Totals build up across calls. For example, a stored sumaInicial of 500 plus 300
                // from this call gives 800.
                var sm = double.Parse(ca[0]["sumaInicial"].ToString()) + sumaInicial;
                var prima = double.Parse(ca[0]["primaInicial"].ToString()) + primaNetaInicial;
                var primaInc = double.Parse(ca[0]["primaInicialInc"].ToString()) + primaIncInicial;
                var primater = double.Parse(ca[0]["primaInicialTer"].ToString()) + primaTerInicial;

                var smn = double.Parse(ca[0]["sumaNueva"].ToString()) + sumaNueva;
                var primanueva = double.Parse(ca[0]["primaNueva"].ToString()) + primaNetaNueva;
                var primaincnueva = double.Parse(ca[0]["primaNuevaInc"].ToString()) + primaIncNueva;
                var primaternueva = double.Parse(ca[0]["primaNuevaTer"].ToString()) + primaTerNueva;

                ca[0]["sumaInicial"] = sm;
                ca[0]["primaInicial"] = prima;
                ca[0]["primaInicialInc"] = primaInc;
                ca[0]["primaInicialTer"] = primater;

                ca[0]["sumaNueva"] = smn;
                ca[0]["primaNueva"] = primanueva;
                ca[0]["primaNuevaInc"] = primaincnueva;
                ca[0]["primaNuevaTer"] = primaternueva;

                // The differences are recalculated from the accumulated totals rather than added
                // up, so each one equals the current initial total minus the current new total.
                ca[0]["sumaDif"] = sm - smn;
                ca[0]["primaDif"] = prima - primanueva;
                ca[0]["primaDifInc"] = primaInc - primaincnueva;
                ca[0]["primaDifTer"] = primater - primaternueva;
            }
            else
            {
                var f = tipo == "CESION" ? _dtDiferencia.NewRow() : _dtDiferenciaRetencion.NewRow();
                f["idTipoContrato"] = (int)contratato;
                f["tipoContrato"] = contratato;

                f["sumaInicial"] = sumaInicial;
                f["primaInicial"] = primaNetaInicial;
                f["primaInicialInc"] = primaIncInicial;
                f["primaInicialTer"] = primaTerInicial;

                f["sumaNueva"] = sumaNueva;
                f["primaNueva"] = primaNetaNueva;
                f["primaNuevaInc"] = primaIncNueva;
                f["primaNuevaTer"] = primaTerNueva;

                f["sumaDif"] = sumaInicial - sumaNueva;
                f["primaDif"] = primaNetaInicial - primaNetaNueva;
                f["primaDifInc"] = primaIncInicial - primaIncNueva;
                f["primaDifTer"] = primaTerInicial - primaTerNueva;
                if (tipo == "CESION") _dtDiferencia.Rows.Add(f);
                else _dtDiferenciaRetencion.Rows.Add(f);
            }
            // Copying the rows created in this call into the detail table lets later calls find
            // and extend them.
            foreach (DataRow r in dtDiferencia.Rows)
                _dtDiferenciaDetalle.ImportRow(r);
        }

        /// <summary>
        /// Rebuilds the comparison for every contract type and refreshes the two difference grids
        /// and their summaries.
        /// </summary>
        private void Actualiza()
        {
            var idFacultativo = 56;
            // Only the detail table is cleared here; the two summary tables keep their existing
            // rows, and each run adds to them.
            _dtDiferenciaDetalle.Rows.Clear();

            // Cessions are grouped by id_facultativo: 56 for Facultativo, 55 for Coaseguro, and
            // null or 0 for Cuota_Parte.
            var cesiones = _reaseguro.Reaseguros.Where(c => c.id_facultativo == idFacultativo).ToList();
            CalculaDiferencias(cesiones, Enumeradores.TipoProporcional.Facultativo, "CESION");
            CalculaDiferencias(_reaseguro.Reaseguros.Where(c => c.id_facultativo == 55).ToList(), Enumeradores.TipoProporcional.Coaseguro, "CESION");

            cesiones = _reaseguro.Reaseguros.Where(c => c.id_facultativo == null || c.id_facultativo == 0).ToList();
            // The same list is processed twice; the tipo argument decides which reinsurers each
            // pass counts.
            CalculaDiferencias(cesiones, Enumeradores.TipoProporcional.Cuota_Parte, "CESION");
            CalculaDiferencias(cesiones, Enumeradores.TipoProporcional.Cuota_Parte, "RETENCION");

            // The coverage pass repeats the same four steps, so its amounts are added onto the
            // rows the cession pass already filled.
            var coberturas = _reaseguro.Coberturas.Where(c => c.id_facultativo == idFacultativo).ToList();
            CalculaDiferencias(coberturas, Enumeradores.TipoProporcional.Facultativo, "CESION");
            CalculaDiferencias(_reaseguro.Coberturas.Where(c => c.id_facultativo == 55).ToList(), Enumeradores.TipoProporcional.Coaseguro, "CESION");

            coberturas = _reaseguro.Coberturas.Where(c => c.id_facultativo == null || c.id_facultativo == 0).ToList();
            CalculaDiferencias(coberturas, Enumeradores.TipoProporcional.Cuota_Parte, "CESION");
            CalculaDiferencias(coberturas, Enumeradores.TipoProporcional.Cuota_Parte, "RETENCION");

            // The retention table is bound to gcDifCesion.
            gcDif.DataSource = _dtDiferencia;
            gcDif.RefreshDataSource();
            gvDif.UpdateSummary();
            gcDifCesion.DataSource = _dtDiferenciaRetencion;
            gcDifCesion.RefreshDataSource();
            gvDifCesion.UpdateSummary();
        }

        private void TablaAsiento()
        {
            // Reset removes both columns and rows, so the schema below is defined fresh on each
            // call.
            _dtAsientos.Reset();
            _dtAsientos.Columns.Add("tipo", typeof(string));
            _dtAsientos.Columns.Add("codigoCuenta", typeof(string));
            _dtAsientos.Columns.Add("cuenta", typeof(string));
            // The debit and credit columns are decimal, while the difference tables use double.
            _dtAsientos.Columns.Add("debe", typeof(decimal));
            _dtAsientos.Columns.Add("haber", typeof(decimal));
            _dtAsientos.Columns.Add("detalle", typeof(string));
            _dtAsientos.Columns.Add("codigoAsiento", typeof(string));
            _dtAsientos.Columns.Add("sec", typeof(int));
        }

        private void CargarControlAsiento()
        {
            // Filters by company and head-office branch, with an empty third argument; only the
            // first returned table is kept.
            var datos = _traerFiltrado("CON_ASI_DECO",
                new object[] { _acceso.Empresa.ToString(), _acceso.SucursalMatriz.ToString(), "" });

            _dtCuentas = datos.Tables[0];
        }

        /// <summary>
        /// Appends one grid row per entry, labelled with tipo; earlier rows stay in place, and a
        /// null list adds nothing.
        /// </summary>
        private void CargarAsientosIniciales(List<SOL_CON_MOV> asientos, string tipo)
        {
            if (asientos == null) return;
            foreach (var asi in asientos)
            {
                var dr = _dtAsientos.NewRow();
                dr["tipo"] = tipo;
                dr["codigoCuenta"] = asi.MOV_CTA;
                // The account description is looked up by MOV_CTA in SOL_CON_CXA, which runs a
                // separate query for each entry.
                dr["cuenta"] = _reaseguro.Context.SOL_CON_CXA.FirstOrDefault(c => c.CXA_CODIGO == asi.MOV_CTA).CXA_DES;
                dr["debe"] = asi.MOV_DEBITO;
                dr["haber"] = asi.MOV_CREDITO;
                dr["detalle"] = asi.MOV_DES;
                dr["codigoAsiento"] = asi.MOV_ASI;
                dr["sec"] = asi.MOV_SEC;

                _dtAsientos.Rows.Add(dr);
            }
        }

        #endregion
    }
}
