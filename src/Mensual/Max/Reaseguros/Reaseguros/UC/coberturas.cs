using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using ModeloDeDatos;
using UserControls.CuadrosDialogo;
using Utilidad.PatronObserver;

namespace MdlReaseguros.UC
{
    public partial class coberturas : UserControl, IObserver
    {
        static void Buscador_Reaseguradoras_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["NOMBRE"].Width = 350;
        }
        private void EditarRegistro(SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS row)
        {
            if (cmbCoberturas.Value == null)
                return;

            // Only cmbCoberturas is checked for null. Empty or non-numeric amount boxes make Parse
            // throw.
            int coberturaId = int.Parse(cmbCoberturas.Value.ToString());
            double suma = double.Parse(txtMontoCobertura.Value.ToString());
            double prima = double.Parse(txtPrimaCobertura.Value.ToString());
            List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS> list = null;

            // For contract 51, the amounts already ceded for this cobertura in rows with
            // id_facultativo 55 and 56 are subtracted, so the dialog gets only the remainder. For
            // example, a suma of 1000 with rows of 200 and 100 passes 700. `.Value` throws if any
            // of those rows has a null amount.
            switch (_tipoContrato)
            {
                case 51:
                    list = _reaseguro.Coberturas.Where(
                      c => c.id_facultativo == 55 && c.coberturaId == coberturaId
                  ).ToList();
                    foreach (SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS item in list)
                    {
                        suma -= item.valor_participacion_suma.Value;
                        prima -= item.valor_prima_neta.Value;
                    }
                    list = _reaseguro.Coberturas.Where(
                      c => c.id_facultativo == 56 && c.coberturaId == coberturaId
                  ).ToList();
                    foreach (SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS b in list)
                    {
                        suma -= b.valor_participacion_suma.Value;
                        prima -= b.valor_prima_neta.Value;
                    }
                    break;
                default:
                    break;
            }

            frmEditaParticipacion edit = new frmEditaParticipacion
            {
                RowCobertura = row,
                SumaAsegurada = suma,
                PrimaNeta = prima,
                Grupo = _reaseguro.Poliza.SOL_SEGURO_REF_RAMOS.grupo,
                Poliza = _reaseguro.Poliza,
                Secuencia = 1,
                TipoContrato = _tipoContrato,
                Prorrateo = _reaseguro.Poliza.prorrateo,
                EsCobertura = true,
                PrimaAnticipada = PrimaAnticipada,
                Incidencia = Incidencia,
                Excepcion = Excepcion
            };
            // A form shown with ShowDialog is not disposed on close, hence the explicit Dispose.
            edit.ShowDialog();
            edit.Dispose();
            // This runs however the dialog was closed, and copies whatever the dialog left in row.
            AgregaRegistroEdicion(row);
            gvParticipantes.UpdateSummary();
        }


        private void AgregaRegistroEdicion(SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS row)
        {
            bool isNew;
            SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS current;
            // Contract 51 matches rows with no id_facultativo (null or 0). Other contracts match
            // rows whose id_facultativo equals the contract. Both look the cobertura up by
            // _secuencia.
            if (_tipoContrato == 51)
            {
                isNew = _reaseguro.Coberturas.Count(
                    c => c.id_reasegurador == row.id_reasegurador
                    && c.coberturaId == _secuencia
                    && (c.id_facultativo == null || c.id_facultativo == 0)
                ) == 0;
                current = _reaseguro.Coberturas.FirstOrDefault(
                    c => c.id_reasegurador == row.id_reasegurador
                    && c.coberturaId == _secuencia
                    && (c.id_facultativo == null || c.id_facultativo == 0)) ?? new SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS();
            }
            else
            {
                isNew = _reaseguro.Coberturas.Count(
                    c => c.id_reasegurador == row.id_reasegurador
                    && c.coberturaId == _secuencia
                    && c.id_facultativo == _tipoContrato
                ) == 0;
                current = _reaseguro.Coberturas.FirstOrDefault(
                    c => c.id_reasegurador == row.id_reasegurador
                    && c.coberturaId == _secuencia
                    && c.id_facultativo == _tipoContrato) ?? new SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS();
                // Only non-51 rows get id_facultativo set, so new 51 rows keep the default that
                // the lookup above treats as "none".
                current.id_facultativo = _tipoContrato;
            }

            current.ciaId = _reaseguro.Poliza.ciaId;
            current.sucursal = _reaseguro.Poliza.sucursal;
            current.ramo = _reaseguro.Poliza.ramo;
            current.poliza = _reaseguro.Poliza.poliza;
            current.anexo = _reaseguro.Poliza.anexo;
            current.secuencia = Convert.ToInt32(cmbCoberturas.Value);      // coberturaId del contrato en cuestion
            current.ejercicio_reaseguro = _reaseguro.Poliza.reaseguro_ejercicio;
            current.ejercicio_siniestro = null;
            current.id_reaseguro_cedido = _tipoContrato == 51 ? _reaseguro.Poliza.reaseguro_codigo : (int?)null;
            current.num_reclamo = null;
            current.tipo_movimiento = "EMISION";
            current.id_reasegurador = row.id_reasegurador;
            // Reasegurador 4162 is stored with tipo_registro 4, all others with 1.
            current.tipo_registro = row.id_reasegurador == 4162 ? 4 : 1;
            current.participacion = row.participacion;
            current.valor_participacion_suma = row.valor_participacion_suma;
            // The commission percentage is reset to zero while valor_comision is still copied from
            // the edited row.
            current.comision = 0.00;
            current.valor_comision = row.valor_comision;
            current.comision_incendio = row.comision_incendio;
            current.valor_comision_incendio = row.valor_comision_incendio;
            current.comision_terremoto = row.comision_terremoto;
            current.valor_comision_terremoto = row.valor_comision_terremoto;
            current.prima_neta = row.prima_neta;
            current.valor_prima_neta = row.valor_prima_neta;
            current.prima_incendio = row.prima_incendio;
            current.valor_prima_incendio = row.valor_prima_incendio;
            current.prima_terremoto = row.prima_terremoto;
            current.valor_prima_terremoto = row.valor_prima_terremoto;
            current.impuestos = row.impuestos;
            current.valor_impuestos = row.valor_impuestos;
            current.valor_gastos = row.valor_gastos;
            current.codigoPoliza = _reaseguro.Poliza.codigo_poliza;
            current.incidencia = Incidencia;
            current.tasa_facultativo = row.tasa_facultativo;
            current.sobreMil = row.sobreMil;
            if (isNew)
            {
                current.USER_INSERTA = User;
                current.DATE_INSERTA = DateTime.Now;
                current.HOST_INSERTA = Utilidad.Datos.HostIp();
            }
            else
            {
                current.USER_MODIFICA = User;
                current.DATE_MODIFICA = DateTime.Now;
                current.HOST_MODIFICA = Utilidad.Datos.HostIp();
            }
            // The row is added only after every field is filled, and only when no existing row
            // matched.
            if (isNew)
                _reaseguro.Coberturas.Add(current);
        }

        private void ConfiguracionGrid()
        {
            if (_reaseguro.Poliza == null)
                return;

            this.colvalor_participacion_suma.Visible = false;
            // These columns are visible only for ramo grupo "IT".
            this.colvalor_comision2.Visible = this._reaseguro.Poliza.SOL_SEGURO_REF_RAMOS.grupo == "IT";
            this.colvalor_prima_incendio.Visible = this._reaseguro.Poliza.SOL_SEGURO_REF_RAMOS.grupo == "IT";
            this.colvalor_prima_terremoto.Visible = this._reaseguro.Poliza.SOL_SEGURO_REF_RAMOS.grupo == "IT";
        }

        private void ActualizaCoberturas(double suma, double prima, int coberturaId)
        {
            // Convert.ToInt16 throws OverflowException above 32767.
            int codReaseguro = Convert.ToInt16(cmbTipoReaseg.Value);
            List<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS> reaseguros =
                _reaseguro.Coberturas.Where(
                r => r.coberturaId == coberturaId
                && r.incidencia == Incidencia).ToList();
            ModeloDeDatos.SOL_SEGURO_ITEMS asegurado = _reaseguro.Poliza.SOL_SEGURO_ITEMS.FirstOrDefault();
            // This is called before the loops that read _tasaInc and _tasaTer.
            ObtenerTasas(asegurado);
            switch (codReaseguro)
            {
                case 51:
                    reaseguros = reaseguros.Where(r => r.id_facultativo == null || r.id_facultativo == 0).ToList();
                    foreach (SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS item in reaseguros)
                    {
                        // Shares are percentages of the totals. A suma of 10000 at participacion
                        // 25 gives 2500.
                        item.valor_participacion_suma = suma * item.participacion / 100;
                        item.valor_prima_neta = prima * item.participacion / 100;
                        item.valor_prima_incendio = item.valor_prima_neta * _tasaInc;
                        item.valor_prima_terremoto = item.valor_prima_neta * _tasaTer;
                        item.valor_comision = item.valor_prima_neta * item.comision / 100;
                        // Rows with no reasegurador are assigned 4162, and its entity is loaded
                        // from Context.
                        if (item.id_reasegurador == null)
                        {
                            item.id_reasegurador = 4162;
                            item.SOL_SEGURO_ENTIDAD = Context.SOL_SEGURO_ENTIDAD.FirstOrDefault(c => c.codigo == 4162);
                        }
                    }
                    break;
                default:
                    reaseguros = reaseguros.Where(r => r.id_facultativo == codReaseguro).ToList();
                    foreach (SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS item in reaseguros)
                    {
                        item.valor_participacion_suma = suma * item.participacion / 100;
                        item.valor_prima_neta = prima * item.participacion / 100;
                        item.valor_prima_incendio = prima * item.participacion / 100 * _tasaInc;
                        item.valor_prima_terremoto = prima * item.participacion / 100 * _tasaTer;
                        item.valor_comision = item.valor_prima_neta * item.comision / 100;
                    }
                    break;
            }
            // The grid shows only the rows that passed the incidencia and contract filters.
            gcParticipantes.DataSource = reaseguros;
            gvParticipantes.UpdateTotalSummary();
        }
     
        private void CalculaSobranteColon()
        {
            int coberturaId = int.Parse(cmbCoberturas.Value.ToString());
            // The sum covers every row of the cobertura, whatever its contract. Summing nullable
            // values skips nulls and gives 0 when there are no rows.
            double? costoReas = _reaseguro.Coberturas.Where(r => r.coberturaId == coberturaId).Sum(r => r.valor_prima_neta);
            if (costoReas != null)
            {
                // Both sides are rounded to 2 decimals before comparing. With a prima of 1000.00
                // and a ceded cost of 950.004, 50.00 is shown as in favour.
                costoReas = Math.Round((double)costoReas, 2);
                double primaColon = Math.Round(Convert.ToDouble(this.txtPrimaCobertura.Value), 2);

                int idColon = 4162;
                // The remainder is stored on the 4162 row that has no id_facultativo.
                SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS cobertura = _reaseguro.Coberturas.FirstOrDefault(c => c.coberturaId == coberturaId && c.id_reasegurador == idColon && (c.id_facultativo == null || c.id_facultativo == 0));


                if (costoReas < primaColon)
                {
                    this.txtPrimaAFavor.Value = primaColon - costoReas;
                    // The text box is updated even when no row can receive the amount. Only
                    // primaAdicionalColon is guarded.
                    if (_secuencia <= 0) return;
                    if (cobertura == null) return;
                    cobertura.primaAdicionalColon = Convert.ToDouble(this.txtPrimaAFavor.Value);
                }
                else
                {
                    this.txtPrimaAFavor.Value = 0;
                    if (cobertura == null) return;
                    cobertura.primaAdicionalColon = 0;
                }

            }
        }
    }
}
