/*
 * Saves a manually entered reinsurance cession for the policy and incidence loaded in _reaseguro,
 * working through the shared _context. AJUSTE saves go to GuardarAjuste. Any other save may ask
 * for confirmation and validate, then stamps audit fields on the ceded movements and coverages and
 * builds participation rows from the gvDistribucion grid. It then closes any pending facultative
 * record and recomputes the totals of each "CC" coinsurance company from its COA rows. Finally it
 * saves, calls SOL_SEGURO_REASEGURO_ASIENTO with the policy keys and incidence, saves again, and
 * stores attached files through a second archive context.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Utilidad;
using ModeloDeDatos;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Data.SqlClient;
using System.Windows.Forms.VisualStyles;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinTabControl;
using static Utilidad.Enumeradores;
using System.Linq.Expressions;
using static Utilidad_Base.frm_Base;
using Utilidad.PatronObserver;
using System.Xml.Serialization;

namespace MdlReaseguros.Movimientos
{
    public partial class FrmReaseguroManual : Utilidad_Base.frm_Base, IObserver
    {
        public override void metGuardarFormaBase()
        {
            try
            {
                // AJUSTE saves are handled entirely by GuardarAjuste, and none of the steps below
                // run for them.
                if (_tipo == "AJUSTE")
                {
                    GuardarAjuste();
                    return;
                }

                // Starts as true, so input is always validated when there is no pending
                // facultative record. When one exists and the user answers No, ValidaIngreso is
                // skipped and the save still continues.
                Boolean aceptar = true;
                SOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES FacPendiente = _reaseguro.FacultativoPendientes;
                if (FacPendiente != null && _tipo != "AJUSTE")
                {
                    DialogResult dr = MessageBox.Show("¿Desea Guardar el reaseguro como definitivo?", "Mensaje del Sistema", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    aceptar = (dr == DialogResult.Yes);
                }
                if (aceptar)
                {
                    // Returning here happens before the splash is shown and before any row is
                    // stamped.
                    if (!ValidaIngreso()) return;
                }

                MostrarSplash(this);
                // Only movements of the current incidence are stamped and passed on, and the COA
                // rows among them are also kept in reaseguros for the coinsurance totals further
                // down.
                List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> reasCoa = _reaseguro.Reaseguros.Where(c => c.incidencia == _incidencia).ToList();
                List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> reaseguros = new List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO>();
                List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS> coberturas = new List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS>();
                int idCoaseguro = (int)TipoProporcional.COA;
                foreach (SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO dr in reasCoa)
                {
                    if (dr.id_facultativo == idCoaseguro) reaseguros.Add(dr);
                    // An id_movimiento above zero marks a row that already has a stored id, so it
                    // gets modify stamps. Zero or below means a new row, which gets insert stamps.
                    if (dr.id_movimiento > 0)
                    {
                        dr.USER_MODIFICA = _acceso.Usuario.ToString();
                        dr.DATE_MODIFICA = DateTime.Now;
                        dr.HOST_MODIFICA = Datos.HostIp();
                    }
                    else
                    {
                        dr.USER_INSERTA = _acceso.Usuario.ToString();
                        dr.DATE_INSERTA = DateTime.Now;
                        dr.HOST_INSERTA = Datos.HostIp();
                    }

                    _context.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO.AddOrUpdate(new SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO[] { dr });
                }                

                // Coverages, unlike movements, are not filtered by incidence.
                List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS> dtCober = _reaseguro.Coberturas.ToList();
                foreach (SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS cob in _reaseguro.Coberturas.ToList())
                {
                    int cantidad = dtCober.Count(c => c.id_movimiento == cob.id_movimiento);
                    if (cantidad == 0)
                        _context.Entry(cob).State = Microsoft.EntityFrameworkCore.EntityState.Deleted;
                }
                // Applies the same stamping rule as for movements to every coverage, and keeps the
                // COA coverages in coberturas for the company totals.
                foreach (SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS dr in dtCober)
                {
                    if (dr.id_facultativo == idCoaseguro) coberturas.Add(dr);
                    if (dr.id_movimiento > 0)
                    {
                        dr.USER_MODIFICA = _acceso.Usuario.ToString();
                        dr.DATE_MODIFICA = DateTime.Now;
                        dr.HOST_MODIFICA = Datos.HostIp();
                    }
                    else
                    {
                        dr.USER_INSERTA = _acceso.Usuario.ToString();
                        dr.DATE_INSERTA = DateTime.Now;
                        dr.HOST_INSERTA = Datos.HostIp();
                    }

                    _context.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS.AddOrUpdate(new SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS[] { dr });
                }

                List<SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION> participacion = _reaseguro.Participacion.Where(c => c.incidencia == _incidencia).ToList();
                // The grid's DataSource must be a DataTable, or the cast throws and the catch
                // block reports it. Each grid row becomes a new participation record.
                DataTable dtDist = (DataTable)gvDistribucion.DataSource;
                foreach (DataRow dr in dtDist.Rows)
                {
                    string tipo = dr["tipoContrato"].ToString();
                    double valor = 0;

                    // Prima takes priority, with its sign carried into the fraction: prima -500
                    // with porc_participacion_prima 30 gives 0.3 * -1 = -0.3. With prima 0 and
                    // cobertura 1000 at porc_part_cobertura 25, the value is 0.25. If both are
                    // zero, the value stays 0. A non-numeric cell makes decimal.Parse throw.
                    if (Math.Abs(decimal.Parse(dr["prima"].ToString())) > 0)
                    {
                        valor = Convert.ToDouble(dr["porc_participacion_prima"]) / 100 * (decimal.Parse(dr["prima"].ToString()) > 0 ? 1 : -1);
                    }
                    else if (decimal.Parse(dr["cobertura"].ToString()) > 0)
                        valor = Convert.ToDouble(dr["porc_part_cobertura"]) / 100;
                    int tipoCon = 0;

                    // Rows are skipped here only after the percentage is computed. A contract name
                    // that matches none of the checks below leaves tipoCon at 0.
                    if (tipo == "NO DISTRIBUIDO") continue;
                    
                    if (tipo == TipoProporcional.CXP.ToString()) tipoCon = (int)TipoProporcional.CXP;
                    if (tipo == TipoProporcional.ARP.ToString()) tipoCon = (int)TipoProporcional.ARP;
                    if (tipo == TipoProporcional.PXP.ToString()) tipoCon = (int)TipoProporcional.PXP;
                    if (tipo == TipoProporcional.COA.ToString()) tipoCon = (int)TipoProporcional.COA;
                    // The label "Adicional Colon" is stored under the same contract type as CXLP1.
                    if (tipo == TipoProporcional.CXLP1.ToString() || tipo == "Adicional Colon") tipoCon = (int)TipoProporcional.CXLP1;

                    // Always carries insert stamps, never modify stamps, with the policy keys from
                    // _reaseguro.Poliza and the current incidence.
                    SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION par = new SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION
                    {
                        ciaId = _reaseguro.Poliza.ciaId,
                        sucursal = _reaseguro.Poliza.sucursal,
                        ramo = _reaseguro.Poliza.ramo,
                        poliza = _reaseguro.Poliza.poliza,
                        anexo = _reaseguro.Poliza.anexo,
                        tipoContrato = tipoCon,
                        porcentaje = valor,
                        DATE_INSERTA = DateTime.Now,
                        USER_INSERTA = _acceso.Usuario.ToString(),
                        HOST_INSERTA = Datos.HostIp(),
                        incidencia = _incidencia
                    };

                    _context.SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION.AddOrUpdate(new SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION[] { par });
                }

                // The record is marked FIN whether or not the user chose to save as definitive in
                // the prompt above.
                if (FacPendiente != null)
                {
                    FacPendiente.estado = "FIN";
                    FacPendiente.DATE_MODIFICA = DateTime.Now;
                    FacPendiente.USER_MODIFICA = _acceso.Usuario.ToString();
                    FacPendiente.HOST_MODIFICA = Datos.HostIp();
                    _context.SOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES.AddOrUpdate(new SOL_SEGURO_POLIZAS_FACULTATIVO_PENDIENTES[] { FacPendiente });
                }
                                
                // Only companies whose tipoContrato is "CC" get their totals recomputed.
                List<SOL_SEGURO_POLIZAS_COASEGUROS> cias = _reaseguro.PolCoaseguros.Where(c=> c.tipoContrato=="CC").ToList();
                // This check counts COA rows in all of Reaseguros and Coberturas, while the sums
                // below use reaseguros, which holds only the current incidence.
                if (_reaseguro.Reaseguros.Count(c => c.id_facultativo == idCoaseguro)> 0 || _reaseguro.Coberturas.Count(c => c.id_facultativo == idCoaseguro) > 0 )
                {
                    foreach (SOL_SEGURO_POLIZAS_COASEGUROS coaseguro in cias)
                    {
                        // These are nullable accumulators, so adding a single null value (for
                        // example a null valor_participacion_suma) makes that total null.
                        double? valorAsegurado = 0;
                        double? valorPrima = 0;
                        double? valorSIB = 0;
                        double? valorSSC = 0;
                        double? comision_manejo = 0;
                        double? valorComision = 0;
                        decimal porComision = 0;
                        decimal comision = 0;
                        // A company is matched to its rows by comparing id_reasegurador with
                        // codigo_compania.
                        foreach (SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO re in reaseguros.Where(c => c.id_reasegurador == coaseguro.codigo_compania))
                        {
                            valorAsegurado += re.valor_participacion_suma;
                            valorPrima += re.valor_prima_neta;
                            // SIB and SSC are rounded to two decimals per row before they are
                            // summed: a valor_prima_neta of 1000 at tasa_SIB 3.5 adds 35.00.
                            valorSIB += Math.Round((double)re.valor_prima_neta * ((double)_reaseguro.Poliza.tasa_SIB / 100), 2);
                            valorSSC += Math.Round((double)re.valor_prima_neta * ((double)_reaseguro.Poliza.tasa_SSC / 100), 2);
                            comision_manejo += re.comision1;
                            porComision += re.comision_coaseguro ?? 0;
                            valorComision += Math.Round(re.valor_comision1 ?? 0, 2);

                        }

                        // Coverages add valor_comision to valorComision, but add nothing to
                        // comision_manejo or porComision.
                        foreach (SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS co in coberturas.Where(c => c.id_reasegurador == coaseguro.codigo_compania))
                        {
                            valorAsegurado += co.valor_participacion_suma;
                            valorPrima += co.valor_prima_neta;
                            valorSIB += Math.Round((double)co.valor_prima_neta * ((double)_reaseguro.Poliza.tasa_SIB / 100), 2);
                            valorSSC += Math.Round((double)co.valor_prima_neta * ((double)_reaseguro.Poliza.tasa_SSC / 100), 2);
                            valorComision += co.valor_comision;
                        }

                        coaseguro.valor_asegurado = valorAsegurado;
                        coaseguro.valor_prima = valorPrima;
                        coaseguro.valor_sib = valorSIB;
                        coaseguro.valor_ssc = valorSSC;
                        // IVA is charged on prima plus SIB plus SSC: (1000 + 35 + 5) * 12 / 100 =
                        // 124.80, rounded half away from zero. If any term is null, .Value throws
                        // and the catch block reports it.
                        coaseguro.valor_iva = Math.Round(((valorPrima + valorSIB + valorSSC) * _reaseguro.Poliza.tasa_IVA / 100).Value, 2, MidpointRounding.AwayFromZero);
                        coaseguro.valor_comision_manejo = valorComision;
                        coaseguro.comision_coaseguro = comision;
                        coaseguro.porc_comision_coaseguro = porComision;

                        // Every company row gets both the modify and the insert stamps, whether or
                        // not it already existed.
                        coaseguro.USER_MODIFICA = _acceso.Usuario.ToString();
                        coaseguro.DATE_MODIFICA = DateTime.Now;
                        coaseguro.HOST_MODIFICA = Datos.HostIp();

                        coaseguro.USER_INSERTA = _acceso.Usuario.ToString();
                        coaseguro.DATE_INSERTA = DateTime.Now;
                        coaseguro.HOST_INSERTA = Datos.HostIp();

                        // Nullable text, amount and date columns are filled with empty strings,
                        // zero or the current time before the row is passed to AddOrUpdate.
                        if (coaseguro.AnexoCedente == null) coaseguro.AnexoCedente = "";
                        if (coaseguro.documento == null) coaseguro.documento = "";
                        if (coaseguro.numero_aplicacion == null) coaseguro.numero_aplicacion = "";
                        if (coaseguro.valor_derecho_emision == null) coaseguro.valor_derecho_emision = 0;
                        if (coaseguro.valor_iva == null) coaseguro.valor_iva = 0;

                        // Only the first broker of the policy is used, and only when its broker
                        // code is nonzero. For example, a valor_prima of 1000 at porcentajeTasa1
                        // 10 gives a valor_comision_broker of 100.
                        if (_reaseguro.Poliza.SOL_SEGURO_POLIZAS_BROKERS.Count > 0)
                        {
                            SOL_SEGURO_POLIZAS_BROKERS broker = _reaseguro.Poliza.SOL_SEGURO_POLIZAS_BROKERS.First();
                            if (broker.broker != 0)
                            {
                                double valor = 0;
                                valor = (double)coaseguro.valor_prima * (double)broker.porcentajeTasa1 / 100;
                                coaseguro.valor_comision_broker = valor;
                            }
                        }
                        if (coaseguro.impuesto_comision_manejo == null) coaseguro.impuesto_comision_manejo = 0;
                        if (coaseguro.iva_comision_manejo == null) coaseguro.iva_comision_manejo = 0;
                        if (coaseguro.renta_comision_broker == null) coaseguro.renta_comision_broker = 0;
                        if (coaseguro.codigo_asiento == null) coaseguro.codigo_asiento = "";
                        if (coaseguro.porc_comision_coaseguro == null) coaseguro.porc_comision_coaseguro = 0;
                        if (coaseguro.fecha_negociacion == null) coaseguro.fecha_negociacion = DateTime.Now;
                        if (coaseguro.fecha_aceptacion == null) coaseguro.fecha_aceptacion = DateTime.Now;
                        _context.SOL_SEGURO_POLIZAS_COASEGUROS.AddOrUpdate(new SOL_SEGURO_POLIZAS_COASEGUROS[] { coaseguro });
                    }
                }

                if (_tipo == "AJUSTE" && _contadorAjuste == 0)
                {
                    foreach (SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE reas in _reaseguro.MovAjustes)
                        _context.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE.AddOrUpdate(new SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_AJUSTE[] { reas });
                }
                else
                {
                    // Pending changes are saved before SOL_SEGURO_REASEGURO_ASIENTO is called, and
                    // that call receives only the policy keys and the incidence.
                    _context.SaveChanges();
                    int result1 = _context.SOL_SEGURO_REASEGURO_ASIENTO(_reaseguro.Poliza.ciaId, _reaseguro.Poliza.sucursal, _reaseguro.Poliza.ramo, _reaseguro.Poliza.poliza, _reaseguro.Poliza.anexo,_reaseguro.Incidencia);

                }

                // Saves whatever was added after the previous save, including anything left
                // pending by the branch above.
                _context.SaveChanges();
                if (ucArchivos.Dt != null)
                {
                    // Attachments go through a separate context whose connection is built from the
                    // VariablesGlobales values. Because the main data was saved already, a failure
                    // from here on is reported but does not undo that data.
                    archivo_digitalEntities _contArchivo = new archivo_digitalEntities(VariablesGlobales.BaseArchivoDigital + VariablesGlobales.ModoConexion);
                    foreach (DataRow dr in ucArchivos.Dt.Rows)
                    {
                        // Each file is stored with id 0 and tipo "REA", under the company, branch
                        // and codigo_poliza. The archivo cell must hold a byte array, or the cast
                        // throws.
                        Archivos_REA archivos = new Archivos_REA
                        {
                            id = 0,
                            cia = _reaseguro.Poliza.ciaId,
                            suc = _reaseguro.Poliza.sucursal,
                            tipo = "REA",
                            poliza = _reaseguro.Poliza.codigo_poliza,
                            nombre = dr["nombre"].ToString(),
                            extension = dr["extension"].ToString(),
                            archivo = (byte[])dr["archivo"],
                            DATE_INSERTA = DateTime.Now,
                            USER_INSERTA = _acceso.Usuario.ToString(),
                            HOST_INSERTA = Datos.HostIp()
                        };

                        _contArchivo.Archivos_REA.Add(archivos);
                    }
                    _contArchivo.SaveChanges();
                }

                // The splash is hidden before the success message so that it does not cover the
                // dialog.
                OcultarSplash();

                MessageBox.Show("Datos Guardados con Exito", "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // When the form is modal it closes, but the clearing and unlocking below still
                // run.
                if (_esModal)
                    Close();
                LimpiarControlesEditables(Controls, true);
                // Resetting the risk control's incidence to 0 leaves it with no incidence selected
                // for the next entry.
                ucRiesgos.Incidencia = 0;
                AccionesBloqueo(Controls, AccionEnum.NINGUNO);

            }
            catch (Exception ex)
            {
                // Errors from any step, including parsing, casts and both saves, end up here, and
                // the splash is hidden only after the message has been dismissed.
                string str = Excepciones.ManejoExcepcion(ex);
                MessageBox.Show(str, "Administrador", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                OcultarSplash();
            }
        }
    }
}
