/*
 * Builds the adjustment journal entries for the form's reinsurance record and collects them in the
 * shared _dtAsientos table. ValidaAsientoAjuste drives the run: it adds a cuota parte, coaseguro
 * or facultativo adjustment when that contract type shows a premium difference, then the RRC
 * reserve entry, and its liberation when one is recorded. Each generator finds account codes
 * through dbo.fnCatalogoCuenta via _ejecutaString and reads their descriptions from _dtCuentas. It
 * tags its rows with a tipo so they can be found or replaced later, then binds gcAsiento to a copy
 * of just those rows, so the last generator to bind decides what the grid shows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ModeloDeDatos;
using Utilidad;
using Utilidad.PatronObserver;

namespace MdlReaseguros.Movimientos
{
    public partial class FrmReaseguroManual : Utilidad_Base.frm_Base, IObserver
    {
        /// <summary>
        /// Decides which adjustment entries to generate and calls the generators in a fixed order:
        /// the three proportional types, then RRC, then the RRC liberation. A proportional type is
        /// generated only when its difference rows sum to a non-zero primaDif and _dtAsientos has
        /// no rows of that tipo yet, so entries already built are not duplicated.
        /// </summary>
        private void ValidaAsientoAjuste()
        {         

            DataRow[] rows = _dtDiferencia.Select(string.Format("tipoContrato='{0}'", Enumeradores.TipoProporcional.CUOTAPARTE));
            if (rows.Length != 0)
            {
                // primaDif is parsed from each row's text and summed, so differences of 100.50 and
                // -100.50 net to 0 and the type is skipped. A value that cannot be parsed throws
                // FormatException.
                decimal primaDif = rows.Sum(row => decimal.Parse(row["primaDif"].ToString()));
                if (primaDif != 0 && _dtAsientos.Select(string.Format("tipo = '{0}'", Enumeradores.TipoProporcional.CUOTAPARTE)).Length == 0)
                    GeneraAsientoAjusteCuotaParte();
            }
            rows = _dtDiferencia.Select(string.Format("tipoContrato='{0}'", Enumeradores.TipoProporcional.COASEGURO));
            if (rows.Length != 0)
            {
                decimal primaDif = rows.Sum(row => decimal.Parse(row["primaDif"].ToString()));
                if (primaDif != 0 && _dtAsientos.Select(string.Format("tipo = '{0}'", Enumeradores.TipoProporcional.COASEGURO)).Length == 0)
                    GeneraAsientoAjusteCoaseguro();
            }
            rows = _dtDiferencia.Select(string.Format("tipoContrato='{0}'", Enumeradores.TipoProporcional.FACULTATIVO));
            if (rows.Length != 0)
            {
                decimal primaDif = rows.Sum(row => decimal.Parse(row["primaDif"].ToString()));
                if (primaDif != 0 && _dtAsientos.Select(string.Format("tipo = '{0}'", Enumeradores.TipoProporcional.FACULTATIVO)).Length == 0)
                    GeneraAsientoAjusteFacultativo(rows);
            }

            // Runs on every call, whatever the contract differences were. It removes and rebuilds
            // its own RRC rows.
            GeneraAsientoAjusteRrc();

            // This lookup adds codAsientoLib != null to the reserve-row filter that
            // GeneraAsientoAjusteRrc uses. A liberation is generated only for a policy whose
            // reserve row has that field set.
            SOL_SEGURO_RESERVAS_POLIZAS sol = _context.SOL_SEGURO_RESERVAS_POLIZAS.FirstOrDefault(c => c.sucursal == _reaseguro.Poliza.sucursal
                                                                            && c.ramo == _reaseguro.Poliza.ramo
                                                                            && c.poliza == _reaseguro.Poliza.poliza
                                                                            && c.anexo == _reaseguro.Poliza.anexo
                                                                            && c.codAsientoLib != null);
            if(sol!=null)
                GeneraAsientoAjusteLibRrc();
        }

        private void GeneraAsientoAjusteCuotaParte()
        {
            // Earlier cuota parte rows are removed first, so a rerun replaces them instead of
            // adding to them.
            DataRow[] rows = _dtAsientos.Select(string.Format("tipo = '{0}'", Enumeradores.TipoProporcional.CUOTAPARTE));
            if (rows.Length != 0)
            {
                foreach (DataRow row in rows)
                    _dtAsientos.Rows.Remove(row);
            }

            List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> reaseguros = ExtraeMovimientos(Enumeradores.TipoProporcional.CUOTAPARTE);            
            int secuencial = 1;
            foreach (var p in _plantillaReaseguro)
            {
                if (p.secuencial > 3)
                    continue;

                foreach (SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO r in reaseguros)
                {
                    // Movements of reasegurador 4162 are left out of the cuota parte entry. This
                    // is the same id that GeneraAsientoAjusteRrc includes as idColon.
                    if (r.id_reasegurador == 4162)
                        continue;

                    DataRow drow = _dtAsientos.NewRow();
                    drow["tipo"] = Enumeradores.TipoProporcional.CUOTAPARTE;
                    drow["codigoAsiento"] = string.Format("AJ10-{0}-{1}{2}", _reaseguro.RefRamos.siglas, _reaseguro.Poliza.poliza,
                       _reaseguro.Poliza.anexo.Replace("-", ""));                
                    drow["detalle"] = string.Format("Ajuste Reaseguro CuotaParte No. Poliza {0} Fecha : {1:dd/MM/yyyy}", _reaseguro.Poliza.codigo_poliza, dtpFechaAsiento.DateTime);
                    DataTable dt = _ejecutaString.Invoke(string.Format("select dbo.SOL_TIPO_REASEGURADORA({0}) as tipo", r.id_reasegurador)).Tables[0];
                    // The scalar function's text becomes a two-digit segment. "EN EL PAIS" gives
                    // "01" and any other result gives "02". The segment is used only when building
                    // the extra ramo 1 account codes below.
                    string reasegurador = dt.Rows[0][0].ToString() == "EN EL PAIS" ? "01" : "02";

                    switch (p.secuencial)
                    {
                        case 1:
                            DataSet ds = _ejecutaString.Invoke("select dbo.fnCatalogoCuenta(" + string.Format("{0}, ", 10) +
                                       string.Format("{0}, ", p.secuencial) +
                                       string.Format("{0}, {1}, 'reasegurador', ", _reaseguro.Poliza.ramo, r.id_reasegurador) +
                                       "'" + _reaseguro.Poliza.codigo_subseccion +"')");
                            string cuenta = ds.Tables[0].Rows[0][0].ToString();
                            drow["codigoCuenta"] = cuenta;
                            drow["cuenta"] = _dtCuentas.Select("CODIGO = '" + cuenta + "'")[0]["DESCRIPCION"];                            
                            drow["debe"] = 0;
                            if (_reaseguro.Poliza.ramo == 1)
                                drow["haber"] = r.valor_prima_incendio;
                            else
                                drow["haber"] = r.valor_prima_incendio + r.valor_prima_terremoto;
                            drow["sec"] = secuencial;                            
                            if (_reaseguro.Poliza.ramo == 1)
                            {
                                // For ramo 1 the main row keeps the current secuencial, and the
                                // earthquake row takes the next number. Starting at 1, the main
                                // row gets sec 1, the earthquake row gets 2, and the counter
                                // leaves at 3.
                                secuencial++;
                                DataRow drow1 = _dtAsientos.NewRow();
                                drow1["tipo"] = Enumeradores.TipoProporcional.CUOTAPARTE;
                                cuenta = p.cuenta + "01" + reasegurador + "410001";
                                drow1["codigoAsiento"] = string.Format("AJ10-{0}-{1}{2}", _reaseguro.RefRamos.siglas, _reaseguro.Poliza.poliza,
                                                            _reaseguro.Poliza.anexo.Replace("-", ""));
                                drow1["codigoCuenta"] = cuenta;
                                // Taking [0] assumes the composed account code exists in
                                // _dtCuentas. If it is missing, IndexOutOfRangeException is
                                // thrown.
                                drow1["cuenta"] = _dtCuentas.Select("CODIGO = '" + cuenta + "'")[0]["DESCRIPCION"];
                                drow1["debe"] = 0;
                                drow1["haber"] = r.valor_prima_terremoto;
                                drow1["sec"] = secuencial;
                                drow1["detalle"] = string.Format("Ajuste Reaseguro CuotaParte No. Poliza {0} Fecha : {1:dd/MM/yyyy}", _reaseguro.Poliza.codigo_poliza, DateTime.Now);
                                // The earthquake row is added here, before the main row, which is
                                // only added after the switch.
                                _dtAsientos.Rows.Add(drow1);
                            }
                            secuencial++;
                            break;
                        case 2:
                            ds = _ejecutaString.Invoke("select dbo.fnCatalogoCuenta(" + string.Format("{0}, ", 10) + 
                                string.Format("{0}, {1}, ", p.secuencial, _reaseguro.Poliza.ramo) +
                                string.Format("{0}, 'reasegurador', '{1}')", r.id_reasegurador, _reaseguro.Poliza.codigo_subseccion));
                            cuenta = ds.Tables[0].Rows[0][0].ToString();
                            double? primaNeta = r.valor_prima_incendio + r.valor_prima_terremoto - r.valor_comision1 - r.valor_comision2;
                            drow["codigoCuenta"] = cuenta;
                            drow["cuenta"] = _dtCuentas.Select("CODIGO = '" + cuenta + "'")[0]["DESCRIPCION"];                            
                            drow["debe"] = primaNeta;
                            drow["haber"] = 0;
                            drow["sec"] = p.secuencial;
                            secuencial++;
                            break;
                        case 3:
                            ds = _ejecutaString.Invoke("select dbo.fnCatalogoCuenta(" + string.Format("{0}, {1}, ", 10, p.secuencial) +
                                     string.Format("{0}, {1}, 'reasegurador', ", _reaseguro.Poliza.ramo, r.id_reasegurador) + "'" + _reaseguro.Poliza.codigo_subseccion + "')");
                            cuenta = ds.Tables[0].Rows[0][0].ToString();
                            drow["codigoCuenta"] = cuenta;
                            drow["cuenta"] = _dtCuentas.Select("CODIGO = '" + cuenta + "'")[0]["DESCRIPCION"];
                            if(_reaseguro.Poliza.ramo==1)
                                drow["debe"] = r.valor_comision1;
                            else
                                drow["debe"] = r.valor_comision1 + r.valor_comision2;
                            drow["haber"] = 0;
                            drow["sec"] = p.secuencial;                            
                            secuencial++;
                            if (_reaseguro.Poliza.ramo == 1)
                            {
                                DataRow drow1 = _dtAsientos.NewRow();
                                drow1["codigoAsiento"] = string.Format("AJ10-{0}-{1}{2}", _reaseguro.RefRamos.siglas, _reaseguro.Poliza.poliza,
                                             _reaseguro.Poliza.anexo.Replace("-", ""));
                                drow1["tipo"] = Enumeradores.TipoProporcional.CUOTAPARTE;
                                // The extra commission account is p.cuenta, followed by the
                                // two-digit reasegurador segment and "410001".
                                cuenta = p.cuenta + reasegurador + "410001";
                                drow1["codigoCuenta"] = cuenta;
                                drow1["cuenta"] = _dtCuentas.Select("CODIGO = '" + cuenta + "'")[0]["DESCRIPCION"];
                                drow1["debe"] = r.valor_comision2;
                                drow1["haber"] = 0;
                                drow1["sec"] = secuencial;
                                drow1["detalle"] = string.Format("Ajuste Reaseguro CuotaParte No. Poliza {0} Fecha : {1:dd/MM/yyyy}", _reaseguro.Poliza.codigo_poliza, DateTime.Now);
                                secuencial++;
                                _dtAsientos.Rows.Add(drow1);
                            }
                            break;
                    }
                    _dtAsientos.Rows.Add(drow);
                }
            }
                        
            rows = _dtAsientos.Select(string.Format("tipo = '{0}'", Enumeradores.TipoProporcional.CUOTAPARTE));
            // With no cuota parte rows, the grid keeps whatever it showed before. CopyToDataTable
            // would throw on an empty array.
            if (rows.Length == 0)
                return;
            gcAsiento.DataSource = rows.CopyToDataTable();
            gcAsiento.RefreshDataSource();
            BloquearColumnas();
        }

        // Como el facultativo: por coaseguradora, las líneas de la plantilla de coaseguro (asientos 07), del lado que da el
        // signo de la diferencia de prima.
        private void GeneraAsientoAjusteCoaseguro()
        {
            // The side of each line comes from the primaDif of the first COASEGURO difference row
            // only, not from the sum checked by the caller. A difference of exactly 0 counts as
            // negative.
            bool esPositivo = decimal.Parse(_dtDiferencia.Select(string.Format("tipoContrato='{0}'", Enumeradores.TipoProporcional.COASEGURO))[0]["primaDif"].ToString()) > 0;
            // Earlier COASEGURO rows are not removed here. The caller invokes this method only
            // when none exist.
            List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> coaseguros = ExtraeMovimientos(Enumeradores.TipoProporcional.COASEGURO);
            int secuencial = 1;
            foreach (var f in _plantillaCoaseguro)
            {
                foreach (SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO r in coaseguros)
                {
                    // The two premiums are rounded to cents away from zero, so 12.345 becomes
                    // 12.35. .Value throws InvalidOperationException when either premium is null,
                    // because the sum is then null.
                    decimal primaTotal = decimal.Round((decimal)(r.valor_prima_incendio + r.valor_prima_terremoto).Value, 2, MidpointRounding.AwayFromZero);
                    string cuenta = _ejecutaString.Invoke(string.Format("select dbo.fnCatalogoCuenta({0}, {1}, {2}, {3}, 'coasegurador', '{4}')", 7,
                        f.secuencial, _reaseguro.Poliza.ramo, r.id_reasegurador, _reaseguro.Poliza.codigo_subseccion)).Tables[0].Rows[0][0].ToString();
                    DataRow drow = _dtAsientos.NewRow();
                    drow["tipo"] = Enumeradores.TipoProporcional.COASEGURO;
                    drow["codigoAsiento"] = string.Format("AJ07{0}{1}{2}", _reaseguro.RefRamos.siglas, _reaseguro.Poliza.poliza, _reaseguro.Poliza.anexo.Replace("-", ""));
                    drow["detalle"] = string.Format("Ajuste Coaseguro No. Poliza {0} Fecha : {1:dd/MM/yyyy}", _reaseguro.Poliza.codigo_poliza, dtpFechaAsiento.DateTime);
                    drow["sec"] = secuencial++;
                    drow["codigoCuenta"] = cuenta;
                    drow["cuenta"] = _dtCuentas.Select("CODIGO = '" + cuenta + "'")[0]["DESCRIPCION"];
                    drow["debe"] = esPositivo == (f.secuencial == 1) ? 0 : primaTotal;
                    drow["haber"] = esPositivo == (f.secuencial == 1) ? primaTotal : 0;
                    _dtAsientos.Rows.Add(drow);
                }
            }
            gcAsiento.DataSource = _dtAsientos.Select(string.Format("tipo = '{0}'", Enumeradores.TipoProporcional.COASEGURO)).CopyToDataTable();
            gcAsiento.RefreshDataSource();
            BloquearColumnas();
        }

        private void GeneraAsientoAjusteFacultativo(DataRow[] rows)
        {
            // rows are the FACULTATIVO difference rows the caller selected. Nothing is generated
            // without them, or without matching detail rows in _dtDiferenciaDetalle.
            if (rows.Length == 0)
                return;
            bool esPositivo = decimal.Parse(rows[0]["primaDif"].ToString()) > 0;
            DataRow[] row1 = _dtDiferenciaDetalle.Select(string.Format("tipoContrato = '{0}'", Enumeradores.TipoProporcional.FACULTATIVO));
            if (row1.Length == 0)
                return;

            List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> reaseguros = ExtraeMovimientos(Enumeradores.TipoProporcional.FACULTATIVO);
            int secuencial = 1;
            foreach (var f in _plantillaFacultativo)
            {
                if(f.secuencial>2)
                    continue;

                foreach (SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO r in reaseguros)
                {
                    DataRow drow = _dtAsientos.NewRow();
                    drow["tipo"] = Enumeradores.TipoProporcional.FACULTATIVO;
                    drow["codigoAsiento"] = string.Format("AJ41{0}{1}{2}", _reaseguro.RefRamos.siglas, _reaseguro.Poliza.poliza,
                        _reaseguro.Poliza.anexo.Replace("-",""));
                    drow["detalle"] = string.Format("Ajuste Reaseguro Facultativo No. Poliza {0} Fecha : {1:dd/MM/yyyy}", _reaseguro.Poliza.codigo_poliza, dtpFechaAsiento.DateTime);
                    drow["sec"] = secuencial;
                    // .Value throws InvalidOperationException when a movement lacks either
                    // premium.
                    decimal primaIncendio = (decimal)r.valor_prima_incendio.Value;
                    decimal primaTerremoto = (decimal)r.valor_prima_terremoto.Value;
                    decimal primaTotal = decimal.Round(primaIncendio + primaTerremoto, 2, MidpointRounding.AwayFromZero);
                    
                    switch (f.secuencial)
                    {
                        case 1:
                            DataSet ds = _ejecutaString.Invoke(string.Format("select dbo.fnCatalogoCuenta({0}, ", 41) +
                                                               string.Format("{0}, {1}, {2}, 'reasegurador', ", f.secuencial, _reaseguro.Poliza.ramo, r.id_reasegurador) +
                                                               "'" + _reaseguro.Poliza.codigo_subseccion + "')");
                            string cuenta = ds.Tables[0].Rows[0][0].ToString();
                            drow["codigoCuenta"] = cuenta;
                            drow["cuenta"] = _dtCuentas.Select("CODIGO = '" + cuenta + "'")[0]["DESCRIPCION"];
                            drow["debe"] = esPositivo ? 0 : primaTotal;
                            drow["haber"] = esPositivo ? primaTotal : 0;
                            break;
                        case 2:
                            ds = _ejecutaString.Invoke(string.Format("select dbo.fnCatalogoCuenta({0}, ", 41) +
                                                                     string.Format("{0}, {1}, {2}, 'reasegurador', ", f.secuencial, _reaseguro.Poliza.ramo, r.id_reasegurador) +
                                                                     "'" + _reaseguro.Poliza.codigo_subseccion + "')");
                            cuenta = ds.Tables[0].Rows[0][0].ToString();
                            drow["codigoCuenta"] = cuenta;
                            drow["cuenta"] = _dtCuentas.Select("CODIGO = '" + cuenta + "'")[0]["DESCRIPCION"];
                            drow["debe"] = esPositivo ? primaTotal : 0;
                            drow["haber"] = esPositivo ? 0 : primaTotal;
                            break;
                    }
                    _dtAsientos.Rows.Add(drow);
                    secuencial++;
                }
            }
            DataRow[] rows1 = _dtAsientos.Select(string.Format("tipo = '{0}'", Enumeradores.TipoProporcional.FACULTATIVO));
            gcAsiento.DataSource = rows1.CopyToDataTable();
            gcAsiento.RefreshDataSource();
            BloquearColumnas();
        }

        private void GeneraAsientoAjusteRrc(Enumeradores.PlantillaAsientos tipo = Enumeradores.PlantillaAsientos.RRC)
        {
            // The template and the account lookup always use the RRC plantilla, even in liberation
            // mode. Only the tipo, the code suffix, the detail text and the sides change.
            int idPlantilla = (int)Enumeradores.PlantillaAsientos.RRC;
            bool liberacion = tipo != Enumeradores.PlantillaAsientos.RRC;
            // Earlier rows of this tipo are removed before anything else. If the reserve row is
            // missing further down, they stay removed and the grid is cleared.
            DataRow[] rows = _dtAsientos.Select(string.Format("tipo = '{0}'", tipo));
            if (rows.Length != 0)
            {
                foreach (DataRow row in rows)
                    _dtAsientos.Rows.Remove(row); 
            }

            var idColon = 4162;
            // Only movements with no reasegurador, or with id 4162, count toward the reserve. The
            // coverage lines are filtered the same way.
            List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> movimietoReas = _reaseguro.Reaseguros.Where(c => c.id_reasegurador == null || c.id_reasegurador == idColon).ToList();
            List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS> movimietoReaCob = _reaseguro.Coberturas.Where(c => c.id_reasegurador == null || c.id_reasegurador == idColon).ToList();

            // Each movement adds valor_prima_neta plus primaAdicionalColon. With double?, one null
            // term makes the whole aggregate null.
            double? primaColon = movimietoReas.Aggregate((double?)0, 
                (current, org) => current + org.valor_prima_neta + org.primaAdicionalColon);

            double? primaColonCob = movimietoReaCob.Aggregate((double?)0,
                (current, cob) => current + cob.valor_prima_neta + cob.primaAdicionalColon);

            // Unlike the check in ValidaAsientoAjuste, this lookup does not require codAsientoLib.
            // Any reserve row for the policy is enough.
            var sol = _context.SOL_SEGURO_RESERVAS_POLIZAS.FirstOrDefault(c => c.sucursal == _reaseguro.Poliza.sucursal
                                           && c.ramo == _reaseguro.Poliza.ramo
                                           && c.poliza == _reaseguro.Poliza.poliza
                                           && c.anexo == _reaseguro.Poliza.anexo);
            if (sol == null)
            {
                MessageBox.Show("No se ha efectuado liberacion de reservas", "Administrador", MessageBoxButtons.OK,
                   MessageBoxIcon.Hand);
                gcAsiento.DataSource = null;
                gcAsiento.RefreshDataSource();
                return;
            }

            // The reserve is the combined premium times the row's porcentaje, times factor/24. For
            // example, a combined premium of 1000 + 200 with porcentaje 0.5 and factor 6 gives
            // 1200 × 0.5 × 0.25 = 150.
            double? primaTotal = ((primaColon + primaColonCob) * (double?)sol.porcentaje) * (sol.factor / 24.0);
            double? valorLib = primaTotal;
            var plantilla = _context.SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE.Where(c => c.codigoP == idPlantilla).ToList();
            foreach (SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE dato in plantilla)
            {
                DataSet ds = _ejecutaString.Invoke(string.Format("select dbo.fnCatalogoCuenta({0}, {1}, {2}, NULL, 1, NULL)", (int)Enumeradores.PlantillaAsientos.RRC, 
                    dato.secuencial, _reaseguro.Poliza.ramo));
                string cuenta = ds.Tables[0].Rows[0][0].ToString();
                DataRow drow = _dtAsientos.NewRow();
                drow["tipo"] = tipo;
                // The entry code adds _incidencia, plus "L" for a liberation, so the two entries
                // get different codes.
                drow["codigoAsiento"] = string.Format("AJ17{0}{1}{2}{3}{4}", _reaseguro.RefRamos.siglas, _reaseguro.Poliza.poliza, _reaseguro.Poliza.anexo.Replace("-", ""),_incidencia, liberacion ? "L" : "");
                drow["codigoCuenta"] = cuenta;
                drow["cuenta"] = _dtCuentas.Select("CODIGO = '" + cuenta + "'")[0]["DESCRIPCION"];               
                drow["sec"] = dato.secuencial;
                switch (dato.secuencial)
                {
                    case 1:
                        drow["debe"] = liberacion ? 0 : valorLib;
                        drow["haber"] = liberacion ? valorLib : 0;
                        break;
                    case 2:
                        drow["debe"] = liberacion ? valorLib : 0;
                        drow["haber"] = liberacion ? 0 : valorLib;
                        break;
                }
                drow["detalle"] = string.Format("Ajuste {2}RRC No. Poliza {0} Fecha : {1:dd/MM/yyyy}", _reaseguro.Poliza.codigo_poliza, dtpFechaAsiento.DateTime, liberacion ? "Liberación " : "");
                _dtAsientos.Rows.Add(drow);
            }
            rows = _dtAsientos.Select(string.Format("tipo = '{0}'", tipo));
            gcAsiento.DataSource = rows.CopyToDataTable();
            gcAsiento.RefreshDataSource();
            BloquearColumnas();
        }

        // La liberación de la RRC ajustada: el mismo valor en la plantilla de la RRC, con los lados cambiados.
        private void GeneraAsientoAjusteLibRrc()
        {
            // Passing any value other than RRC turns on liberation mode. The rows then get this
            // tipo and an "L" suffix, and replace only earlier liberation rows.
            GeneraAsientoAjusteRrc(Enumeradores.PlantillaAsientos.AsientoLibReaseguro);
        }
    }
}
