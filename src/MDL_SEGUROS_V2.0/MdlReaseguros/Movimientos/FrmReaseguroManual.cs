/*
 * Saves a manual reinsurance distribution for the current incidence in a single database
 * transaction, optionally generating definitive adjustment accounting entries as well.
 * GuardarAjuste first asks whether the adjustment is definitive, then writes adjustment movements,
 * cession movements and coverages from the shared _reaseguro object. It rebuilds participation
 * rows from the gvDistribucion grid, closes any pending facultative record and totals the rows
 * whose id_facultativo equals coa into one "CC" coinsurance record. On a definitive save it posts
 * one entry per asiento code through a stored procedure. Nothing is committed unless every entry
 * call succeeds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.EntityFrameworkCore;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Utilidad;
using Utilidad.PatronObserver;
using Utilidad_Vo;
using ModeloDeDatos;

namespace MdlReaseguros.Movimientos
{
    public partial class FrmReaseguroManual : Utilidad_Base.frm_Base, IObserver
    {
        private void GuardarAjuste()
        {
            // A Yes answer marks the save as definitive; a No answer still saves the reinsurance
            // data but skips entry validation and generation.
            DialogResult result = MessageBox.Show("¿Desea Guardar el ajuste como definitivo?", "Mensaje del Sistema", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            bool guardaAjusteMsj = result == DialogResult.Yes;

            // ValidaAsientoAjuste is called before the transaction opens, and only on a definitive
            // save.
            if (guardaAjusteMsj)
                ValidaAsientoAjuste();

            using (var transaction = _context.Database.BeginTransaction())
            {
                // Adjustment movements are written only for an AJUSTE session while
                // _contadorAjuste is still zero.
                if (_tipo == "AJUSTE" && _contadorAjuste == 0)
                {
                    foreach (var item in _reaseguro.MovAjustes)
                    {
                        _context.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE.AddOrUpdate(item);
                    }
                }

                // Only movements of the current _incidencia are stamped and saved; rows of other
                // incidences in _reaseguro are left untouched.
                var reaseguros = _reaseguro.Reaseguros.Where(c => c.incidencia == _incidencia).ToList();
                var coa = 55;
                var facCoa = new List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO>();

                foreach (var item in reaseguros)
                {
                    // Rows matching coa are collected here and summed later into the coinsurance
                    // record.
                    if (item.id_facultativo == coa)
                        facCoa.Add(item);
                    // A positive id_movimiento gets the modification audit fields; zero or a
                    // negative value gets the insertion audit fields.
                    if (item.id_movimiento > 0)
                    {
                        item.USER_MODIFICA = _acceso.Usuario.ToString();
                        item.DATE_MODIFICA = DateTime.Now;
                        item.HOST_MODIFICA = Datos.HostIp();
                    }
                    else
                    {
                        item.USER_INSERTA = _acceso.Usuario.ToString();
                        item.DATE_INSERTA = DateTime.Now;
                        item.HOST_INSERTA = Datos.HostIp();
                    }

                    _context.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO.AddOrUpdate(item);
                }

                var coberturas = _reaseguro.Coberturas.Where(c => c.incidencia == _incidencia).ToList();
                var facCobCoa = new List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS>();
                foreach (var cob in _reaseguro.Coberturas.ToList())
                {
                    var exist = coberturas.Count(c => c.id_movimiento == cob.id_movimiento);
                    if (exist == 0 && cob.incidencia == _incidencia)
                        _context.Entry(cob).State = EntityState.Deleted;
                }

                // Coverages follow the same rule as movements: rows matching coa are collected,
                // and the id_movimiento sign picks which audit fields are stamped.
                foreach (var item in coberturas)
                {
                    if (item.id_facultativo == coa)
                        facCobCoa.Add(item);
                    if (item.id_movimiento > 0)
                    {
                        item.USER_MODIFICA = _acceso.Usuario.ToString();
                        item.DATE_MODIFICA = DateTime.Now;
                        item.HOST_MODIFICA = Datos.HostIp();
                    }
                    else
                    {
                        item.USER_INSERTA = _acceso.Usuario.ToString();
                        item.DATE_INSERTA = DateTime.Now;
                        item.HOST_INSERTA = Datos.HostIp();
                    }

                    _context.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS.AddOrUpdate(item);
                }

                // Participation for this incidence is fully replaced: the existing rows are
                // removed and new ones are built from the grid below.
                var participacion = _reaseguro.Participacion.Where(c => c.incidencia == _incidencia).ToList();
                foreach (var item in participacion.ToList())
                    _context.SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION.Remove(item);

                var dttabla = (DataTable)gvDistribucion.DataSource;
                // Each grid row yields one participation row unless its contract type is "NO
                // DISTRIBUIDO".
                foreach (DataRow row in dttabla.Rows)
                {
                    var tipoContrato = row["tipoContrato"].ToString();
                    double porc = 0;
                    // Premium takes precedence over coverage as the basis, and the grid percentage
                    // becomes a fraction. For example, prima 1500 with porc_participacion_prima 40
                    // gives 0.40. If both prima and cobertura are zero or less, porc stays 0.
                    if (Decimal.Parse(row["prima"].ToString()) > decimal.Zero)
                        porc = Convert.ToDouble(row["porc_participacion_prima"]) / 100;
                    else if (Decimal.Parse(row["cobertura"].ToString()) > decimal.Zero)
                        porc = Convert.ToDouble(row["porc_part_cobertura"]) / 100;

                    // A contract type that matches none of the names below keeps tipo 0 and is
                    // still saved.
                    int tipo = 0;
                    if (tipoContrato == "NO DISTRIBUIDO")
                        continue;
                    if (tipoContrato == Enumeradores.TipoProporcional.QS.ToString())
                        tipo = (int)Enumeradores.TipoProporcional.QS;
                    if (tipoContrato == Enumeradores.TipoProporcional.PE.ToString())
                        tipo = (int)Enumeradores.TipoProporcional.PE;
                    if (tipoContrato == Enumeradores.TipoProporcional.ER.ToString())
                        tipo = (int)Enumeradores.TipoProporcional.ER;
                    if (tipoContrato == Enumeradores.TipoProporcional.FA.ToString())
                        tipo = (int)Enumeradores.TipoProporcional.FA;
                    // "Adicional Colon" is stored under the same ADICIONAL type.
                    if (tipoContrato == Enumeradores.TipoProporcional.ADICIONAL.ToString() || tipoContrato == "Adicional Colon")
                        tipo = (int)Enumeradores.TipoProporcional.ADICIONAL;


                    var participa = new SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION()
                    {
                        ciaId = _reaseguro.Poliza.ciaId,
                        sucursal = _reaseguro.Poliza.sucursal,
                        ramo = _reaseguro.Poliza.ramo,
                        poliza = _reaseguro.Poliza.poliza,
                        anexo = _reaseguro.Poliza.anexo,
                        tipoContrato = tipo,
                        porcentaje = porc,
                        DATE_INSERTA = DateTime.Now,
                        USER_INSERTA = _acceso.Usuario.ToString(),
                        HOST_INSERTA = Datos.HostIp(),
                        incidencia = _incidencia
                    };

                    _context.SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION.Add(participa);
                }

                // A pending facultative record, when present, is set to estado "FIN" within the
                // same transaction.
                var pendiente = _reaseguro.FacultativoPendientes;
                if (pendiente != null)
                {
                    pendiente.estado = "FIN";
                    pendiente.DATE_MODIFICA = DateTime.Now;
                    pendiente.USER_MODIFICA = _acceso.Usuario.ToString();
                    pendiente.HOST_MODIFICA = Datos.HostIp();
                    _context.SOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES.AddOrUpdate(pendiente);
                }

                // Only the "CC" coinsurance rows of the policy matter; exactly one is updated, and
                // with zero or several a new one is created.
                var coaseg = _reaseguro.PolCoaseguros.Where(c => c.tipoContrato == "CC").ToList();
                // A coinsurance record is touched only when at least one movement or coverage
                // matched coa, so the averages below never divide by zero.
                if (facCoa.Count > 0 || facCobCoa.Count > 0)
                {
                    double? valorAsegurado = 0;
                    double? primaNeta = 0;
                    double? valorSib = 0;
                    double? valorSsc = 0;
                    double? comisionManejo = 0;
                    double? valorCom = 0;
                    decimal comCoa;
                    comCoa = 0;
                    decimal valorComCoa;
                    valorComCoa = 0;
                    // companiaId ends as the reinsurer of the last row visited, and coverage rows
                    // are visited after movement rows.
                    int companiaId = 0;

                    foreach (var rea in facCoa)
                    {
                        companiaId = rea.id_reasegurador.Value;
                        valorAsegurado += rea.valor_participacion_suma;
                        primaNeta += rea.valor_prima_neta;
                        // SIB and SSC are rounded to two decimals per row before summing. For
                        // example, prima neta 1000 at tasa_SIB 3.5 gives 35.00.
                        valorSib += Math.Round((double)rea.valor_prima_neta * ((double)_reaseguro.Poliza.tasa_SIB / 100), 2);
                        valorSsc += Math.Round((double)rea.valor_prima_neta * ((double)_reaseguro.Poliza.tasa_SSC / 100), 2);
                        comisionManejo += rea.comision1;
                        valorCom += rea.valor_comision1;
                        comCoa += rea.comision_coaseguro.GetValueOrDefault();
                        valorComCoa += rea.valor_comision_coaseguro.GetValueOrDefault();
                    }

                    // Coverage rows add amounts and commission but contribute nothing to the
                    // coinsurance commission totals comCoa and valorComCoa.
                    foreach (var cob in facCobCoa)
                    {
                        companiaId = cob.id_reasegurador.Value;
                        valorAsegurado += cob.valor_participacion_suma;
                        primaNeta += cob.valor_prima_neta;
                        valorSib += Math.Round((double)cob.valor_prima_neta * ((double)_reaseguro.Poliza.tasa_SIB / 100), 2);
                        valorSsc += Math.Round((double)cob.valor_prima_neta * ((double)_reaseguro.Poliza.tasa_SSC / 100), 2);
                        comisionManejo += cob.comision;
                        valorCom += cob.valor_comision;
                    }

                    SOL_SEGURO_POLIZAS_COASEGUROS polCoa;
                    if (coaseg.Count == 1)
                    {
                        polCoa = coaseg[0];
                        // Participation is the coa premium as a percentage of the policy net
                        // premium. For example, 2000 against 10000 gives 20.00.
                        polCoa.participacion = Math.Round((double)primaNeta / (double)_reaseguro.Poliza.prima_neta * 100, 2);
                        polCoa.valor_asegurado = valorAsegurado;
                        polCoa.valor_prima = primaNeta;
                        polCoa.valor_sib = valorSib;
                        polCoa.valor_ssc = valorSsc;
                        // The handling commission is a plain average over all matched rows. For
                        // example, rates summing to 30 over two movements and one coverage give
                        // 10.
                        polCoa.comision_manejo = (double)comisionManejo / (facCoa.Count + facCobCoa.Count);
                        polCoa.valor_comision_manejo = valorCom;
                        // The summed commission value goes to comision_coaseguro and the summed
                        // rate goes to porc_comision_coaseguro.
                        polCoa.comision_coaseguro = valorComCoa;
                        polCoa.porc_comision_coaseguro = comCoa;
                        polCoa.USER_MODIFICA = _acceso.Usuario.ToString();
                        polCoa.DATE_MODIFICA = DateTime.Now;
                        polCoa.HOST_MODIFICA = Datos.HostIp();

                        // Fields still null on the existing record are filled with empty strings,
                        // zeros or the current time before saving.
                        polCoa.AnexoCedente = polCoa.AnexoCedente ?? "";
                        polCoa.documento = polCoa.documento ?? "";
                        polCoa.numero_aplicacion = polCoa.numero_aplicacion ?? "";

                        polCoa.valor_derecho_emision = polCoa.valor_derecho_emision ?? 0F;
                        polCoa.valor_iva = polCoa.valor_iva ?? 0F;
                        polCoa.valor_comision_broker = polCoa.valor_comision_broker ?? 0F;
                        polCoa.impuesto_comision_manejo = polCoa.impuesto_comision_manejo ?? 0F;
                        polCoa.iva_comision_manejo = polCoa.iva_comision_manejo ?? 0F;
                        polCoa.renta_comision_broker = polCoa.renta_comision_broker ?? 0F;

                        polCoa.codigo_asiento = polCoa.codigo_asiento ?? "";
                        polCoa.porc_comision_coaseguro = polCoa.porc_comision_coaseguro ?? 0m;
                        polCoa.fecha_negociacion = polCoa.fecha_negociacion ?? DateTime.Now;
                        polCoa.fecha_aceptacion = polCoa.fecha_aceptacion ?? DateTime.Now;
                    }
                    else
                    {
                        // A new record receives the same totals but does not set the coinsurance
                        // commission fields.
                        polCoa = new SOL_SEGURO_POLIZAS_COASEGUROS()
                        {
                            ciaId = _reaseguro.Poliza.ciaId,
                            sucursal = _reaseguro.Poliza.sucursal,
                            ramo = _reaseguro.Poliza.ramo,
                            poliza = _reaseguro.Poliza.poliza,
                            anexo = _reaseguro.Poliza.anexo,
                            codigo_compania = companiaId,
                            participacion = Math.Round((double)primaNeta / (double)_reaseguro.Poliza.prima_neta * 100, 2),
                            tipoContrato = "CC",
                            polizaCedente = "",
                            valor_asegurado = valorAsegurado,
                            valor_prima = primaNeta,
                            valor_sib = valorSib,
                            valor_ssc = valorSsc,
                            comision_manejo = (double)comisionManejo / (facCoa.Count + facCobCoa.Count),
                            valor_comision_manejo = valorCom,
                            USER_INSERTA = _acceso.Usuario.ToString(),
                            DATE_INSERTA = DateTime.Now,
                            HOST_INSERTA = Datos.HostIp(),
                            tipo = "RIESGO"
                        };
                    }

                    _context.SOL_SEGURO_POLIZAS_COASEGUROS.AddOrUpdate(polCoa);

                }

                if (guardaAjusteMsj)
                {
                    // Reversal entries are merged into _dtAsientos so that they are posted
                    // together with the adjustment entries.
                    _dtAsientos.Merge(_dtAsientosReverso);

                    // Each distinct pair of codigoAsiento and detalle becomes one stored-procedure
                    // call; rows without an asiento code are skipped below.
                    var auxs = _dtAsientos.AsEnumerable()
                                            .GroupBy(d => new
                                            {
                                                Asiento = d.Field<string>("codigoAsiento"),
                                                Detalle = d.Field<string>("detalle")
                                            })
                                            .Select(grp => new
                                            {
                                                Asiento = grp.Key.Asiento,
                                                Detalle = grp.Key.Detalle
                                            }).ToList();

                    foreach (var aux in auxs)
                    {
                        if (aux.Asiento == null)
                            continue;

                        StringBuilder dtAsientoHtml = new StringBuilder();
                        dtAsientoHtml.Append("<asiento>");
                        // Single quotes are doubled so that the code fits DataTable.Select filter
                        // syntax.
                        var rows = _dtAsientos.Select("codigoAsiento = '" + aux.Asiento.Replace("'", "''") + "'");
                        // The entry total passed to the procedure is the sum of the debe column
                        // across that code's rows.
                        var suma = rows.Sum(row => double.Parse(row["debe"].ToString()));
                        foreach (DataRow row in rows)
                        {
                            // Each row becomes one asientoDetalle element holding account, debit,
                            // credit, sequence and the asiento code as codigoPoliza.
                            dtAsientoHtml.Append("<asientoDetalle>");
                            dtAsientoHtml.AppendFormat(string.Format("<cuenta>{0}</cuenta>", row["codigoCuenta"]));
                            dtAsientoHtml.AppendFormat(string.Format("<debe>{0}</debe>", row["debe"]));
                            dtAsientoHtml.AppendFormat(string.Format("<haber>{0}</haber>", row["haber"]));
                            dtAsientoHtml.AppendFormat(string.Format("<sec>{0}</sec>", row["sec"]));
                            dtAsientoHtml.AppendFormat(string.Format("<codigoPoliza>{0}</codigoPoliza>", row["codigoAsiento"]));
                            dtAsientoHtml.Append("</asientoDetalle>");
                        }
                        dtAsientoHtml.Append("</asiento>");

                        // The procedure receives the code, its detail, the date chosen in
                        // dtpFechaAsiento, the debit total, the number 10 and the XML built above.
                        var respuesta = _context.SOL_SEGURO_REASEGURO_ASIENTO_AJUSTE(aux.Asiento, aux.Detalle, dtpFechaAsiento.DateTime, suma, 10, dtAsientoHtml.ToString());
                        var asi = respuesta.ToList();
                        // If the first returned string contains "Error", the whole transaction is
                        // rolled back and the method returns before saving. In that case the
                        // success message is not shown and the form is not reset.
                        if (asi[0].Contains("Error"))
                        {
                            transaction.Rollback();
                            MessageBox.Show("Ocurrio un error al generar los asientos", "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }

                // SaveChanges runs only after every entry call has succeeded, so the data and the
                // entries are committed together.
                _context.SaveChanges();
                transaction.Commit();
            }

            // The message tells the user whether adjustment entries were generated or only the
            // data was saved.
            string mensaje = guardaAjusteMsj
                ? "Se realizo la modificación de reaseguro y asientos de ajuste"
                : "Datos Guardados con Éxito";

            MessageBox.Show(mensaje, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Reached only when the commit succeeded.
            metNuevoFormaBase();
        }
    }
}
