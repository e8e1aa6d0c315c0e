/*
 * Loads the policy values for the period chosen in the period combo and spreads that period to the
 * reinsurance record and its risk and coverage controls. The premium fields come from the
 * anticipated-policy row whose incidence matches the selection.
 */
namespace MdlReaseguros.Movimientos
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using Common;
    using DevExpress.XtraEditors;
    using ModeloDeDatos;
    using MdlReaseguros.UC;
    using Utilidad.PatronObserver;
    using Utilidad;
    using Utilidad_Base;


    public partial class FrmReaseguroManual : frm_Base, IObserver
    {
        private void cmbPeriodo_SelectedValueChanged(object sender, EventArgs e)
        {

            // A missing or non-numeric selection exits early and leaves every field unchanged.
            if (cmbPeriodo.SelectedValue == null) return;

            var incidenciaString = cmbPeriodo.SelectedValue.ToString();


            bool result;
            int incidencia;
            result = int.TryParse(incidenciaString, out incidencia);

            if (result == false)
                return;

            _incidencia = incidencia;

            ugbValores.Text = "Valores de Póliza -" + cmbPeriodo.Text;


            // Matches the current policy on company, branch, line, policy and annex, then picks
            // the row whose incidence text equals the selected value.
            var polizas = _context.SOL_SEGURO_POLIZAS_ANTICIPADAS.Where(a => a.ciaId == 
            _reaseguro.Poliza.ciaId && a.sucursal == _reaseguro.Poliza.sucursal && a.ramo == _reaseguro.Poliza.ramo
            && a.poliza == _reaseguro.Poliza.poliza && a.anexo == _reaseguro.Poliza.anexo).ToList();

            var poliza =  polizas.FirstOrDefault(p => p.incidencia == incidenciaString);

            // Fire and earthquake premiums are filled only for the "IT" line group.
            if (_reaseguro.RefRamos.grupo == "IT")
            {
                txtPrimaInc.Value = poliza.prima_incendio;
                txtPrimaTer.Value = poliza.prima_terremoto;
            }

            txtPrimaNeta.Value = poliza.prima_neta;
            // The period's factor scales the clause coverage premium: 1000 with factor 0.5 shows
            // 500.
            txtPrimaCob.Value = _reaseguro.Poliza.prima_cobertura_clausula * poliza.factor;

            ugbDatosGenerales.Text = "Valores de Póliza -" + cmbPeriodo.Text;
        
          ucRiesgos.Incidencia = Convert.ToInt32(incidenciaString);
          ucCoberturas.Incidencia = Convert.ToInt32(incidenciaString);
          _reaseguro.Incidencia = Convert.ToInt32(incidenciaString);
          ucRiesgos.Transaction = _transaction;
          ucRiesgos.MdiParent = this.ParentForm;
          ucRiesgos.DtDistribucion = CargaDistribucion();
        }
    }
}
