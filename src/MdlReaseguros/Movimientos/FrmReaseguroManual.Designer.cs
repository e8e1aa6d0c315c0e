using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Utilidad;
using Utilidad.PatronObserver;
using Utilidad_Base;
using Utilidad_Vo;
using ModeloDeDatos;
using static Utilidad.Enumeradores;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPivotGrid.Data;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using Color = System.Drawing.Color;
using UC = MdlReaseguros.UC;
using Microsoft.Win32;

namespace MdlReaseguros.Movimientos
{
    public partial class FrmReaseguroManual : frm_Base, IObserver
    {

        private DataTable TablaParticipacion()
        {
            var dt = new DataTable();
            dt.Columns.Add("tipoContrato", typeof(string));
            dt.Columns.Add("porc_participacion", typeof(decimal));
            dt.Columns.Add("monto", typeof(decimal));
            dt.Columns.Add("prima", typeof(decimal));
            dt.Columns.Add("porc_participacion_prima", typeof(decimal));
            dt.Columns.Add("porc_part_cobertura", typeof(decimal));
            dt.Columns.Add("cobertura", typeof(decimal));

            return dt;
        }

        private void TablaDiferencias()
        {
            _dsDiferencia = new DataSet();
            _dtDiferenciaDetalle = new DataTable();
            _dtDiferencia = new DataTable();

            _dtDiferencia.Columns.Add("idTipoContrato", typeof(Int32));
            _dtDiferencia.Columns.Add("tipoContrato", typeof(string));
            _dtDiferencia.Columns.Add("sumaInicial", typeof(decimal));
            _dtDiferencia.Columns.Add("primaInicial", typeof(decimal));
            _dtDiferencia.Columns.Add("primaInicialInc", typeof(decimal));
            _dtDiferencia.Columns.Add("primaInicialTer", typeof(decimal));
            _dtDiferencia.Columns.Add("sumaNueva", typeof(decimal));
            _dtDiferencia.Columns.Add("primaNueva", typeof(decimal));
            _dtDiferencia.Columns.Add("primaNuevaInc", typeof(decimal));
            _dtDiferencia.Columns.Add("primaNuevaTer", typeof(decimal));
            _dtDiferencia.Columns.Add("sumaDif", typeof(decimal));
            _dtDiferencia.Columns.Add("primaDif", typeof(decimal));
            _dtDiferencia.Columns.Add("primaDifInc", typeof(decimal));
            _dtDiferencia.Columns.Add("primaDifTer", typeof(decimal));

            _dtDiferenciaDetalle.Rows.Clear();
            _dtDiferenciaDetalle.Reset();

            _dtDiferenciaDetalle.Columns.Add("idTipoContrato", typeof(Int32));
            _dtDiferenciaDetalle.Columns.Add("tipoContrato", typeof(string));
            _dtDiferenciaDetalle.Columns.Add("idReasegurador", typeof(string));
            _dtDiferenciaDetalle.Columns.Add("reasegurador", typeof(string));
            _dtDiferenciaDetalle.Columns.Add("sumaDif", typeof(decimal));
            _dtDiferenciaDetalle.Columns.Add("primaDifInc", typeof(decimal));
            _dtDiferenciaDetalle.Columns.Add("primaDifTer", typeof(decimal));
            _dtDiferenciaDetalle.Columns.Add("comisionDifInc", typeof(decimal));
            _dtDiferenciaDetalle.Columns.Add("comisionDifTer", typeof(decimal));

            _dsDiferencia.Tables.Add(_dtDiferencia);
            _dsDiferencia.Tables.Add(_dtDiferenciaDetalle);
            _dsDiferencia.Relations.Add("gvDif_gvDifDetalle", new[] { _dsDiferencia.Tables[0].Columns["idTipoContrato"] }, new[] { _dsDiferencia.Tables[1].Columns["idTipoContrato"] });
        }

        private void AgregaParticipacion(double suma, double prima, double cobertura, double? sumaDis, double? primaDis, double? primaCobDis, TipoProporcional tipo, ref DataTable dt)
        {
            double porcParSuma;
            double porcParPrima = 0;
            double porcParCobertura;

            if (suma == 0)
                porcParSuma = 100;
            else
                porcParSuma = ((sumaDis / suma) * 100).Value;

            if (prima == 0)
            {
                porcParPrima = 100;
            }
            else
            {
                if (!_primaAnticipada)
                    porcParPrima = ((primaDis / prima) * 100).Value;
                else
                {
                    var anticipada = _reaseguro.Anticipadas.Where(c => c.incidencia == _incidencia.ToString()).ToList();
                    if (anticipada.Count > 0)
                    {
                        porcParPrima = ((primaDis / prima) * 100).Value;
                    }
                }
            }

            porcParCobertura = cobertura != 0 ? ((primaCobDis / cobertura) * 100).Value : 0;


            dt.Rows.Add(new object[] { tipo, porcParSuma, sumaDis, primaDis, porcParPrima, porcParCobertura, primaCobDis });
        }

        private Boolean ValidaIngreso()
        {
            var monto = Math.Round(Convert.ToDouble(txtMonto.Value), 2);

            var primaNeta = Math.Round(Convert.ToDouble(txtPrimaNeta.Value), 2);

            var sumaCalculada = monto == 0 ? 0 : _reaseguro.Reaseguros.Sum(r => r.valor_participacion_suma);

            foreach (var cob in _reaseguro.PolCoberturas.Where(c => !c.esBasica && c.incluirMonto && c.incluirPrima && c.prima > 0))
                sumaCalculada = sumaCalculada + _reaseguro.Coberturas.Where(r => r.coberturaId == cob.coberturaId).Sum(r => r.valor_participacion_suma);

            sumaCalculada = Math.Round(sumaCalculada.Value, 2);

            var primaCalculada = _reaseguro.Reaseguros.Sum(r => r.valor_prima_neta);
            primaCalculada = Math.Round(primaCalculada.Value, 2);
            var primaCalculadaTotal = primaCalculada + _reaseguro.Coberturas.Sum(r => r.valor_prima_neta);

            var primaColon = _reaseguro.Reaseguros.Where(r => r.primaAdicionalColon != null && r.primaAdicionalColon != 0).Sum(r => r.primaAdicionalColon);

            if (primaColon < 0)
            {
                if (MessageBox.Show("!!Existe una prima en contra de Aseguradora Ejemplo\n¿Desea Continuar?", "Administrador", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return false;
            }

            primaColon = Math.Round(primaColon.Value, 2);

            var primaColonAnulacion = _reaseguro.Coberturas.Where(r => r.primaAdicionalColon != null && r.primaAdicionalColon > 0).Sum(r => r.primaAdicionalColon);
            primaColon = primaColon + primaColonAnulacion;

            var dif_monto = Math.Round(Math.Round(monto, 2) - Math.Round(sumaCalculada.Value, 2), 2);

            if (Math.Abs(dif_monto) > 0.01 && _reaseguro.Poliza.tipo_documento != 3 && !_primaAnticipada && (decimal.Parse(txtCoberturas.Value.ToString()) <= 0))
            {
                MessageBox.Show("Existen valores pendientes de Distribuir (Suma Asegurada)", "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            var aux_prima = Math.Round(primaNeta, 2);
            var aux_primaTotal = primaCalculadaTotal + primaColon;

            var dif_prima = Math.Round(aux_prima - Math.Round(aux_primaTotal.Value, 2), 2);

            if (Math.Abs(dif_prima) > 0.01 && (!_primaAnticipada))
            {
                MessageBox.Show("Existen valores pendientes de Distribuir (Prima Neta)", "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        private void Inicializar()
        {
            AccionesBloqueo(Controls, AccionEnum.Nuevo);
            _dtDistribucion = TablaParticipacion();

            gvDistribucion.DataSource = _dtDistribucion;

            VerBtonImprimir = false;
            VerBtonModificar = false;
            VerBtonEliminar = false;

            if (ucArchivos.Dt == null)
                ucArchivos.CargarTabla();
            else
                ucArchivos.Dt.Rows.Clear();

            ucRiesgos.User = _acceso.Usuario.ToString();

            ucCoberturas.ActualizaValorCoberturas += ucRiesgos.ActualizaCoberturasDistribuidas;
            ucCoberturas.User = _acceso.Usuario.ToString();

            if (_reaseguro != null)
            {
                _reaseguro.Poliza = null;
                _reaseguro.Context = _context;
            }
        }

    }
}
