/*
 * Part of a reinsurance user control that adapts the grid's columns to the branch group and
 * reconciles ceded premium against the risk's net premium. Both methods read the shared _reaseguro
 * data and the current _secuencia. The premium difference is shown in txtPrimaAFavor and can be
 * written back onto one movement as primaAdicionalColon.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Utilidad.PatronObserver;
using ModeloDeDatos;
using Utilidad_Base;

namespace MdlReaseguros.UC
{
    public partial class reaseguros : UserControl, IObserver
    {
        #region Metodos

        private void ConfiguracionGrid()
        {
            // Without RefRamos the grid columns keep whatever visibility they already have.
            if (_reaseguro.RefRamos == null) return;

            // Group "IT" shows the fire and earthquake premium value columns and hides the
            // commissions. Any other group does the reverse and relabels the first commission
            // pair.
            if (_reaseguro.RefRamos.grupo == "IT")
            {
                colvalor_prima_incendio.Visible = true;
                colvalor_prima_terremoto.Visible = true;
                colcomision1.Visible = false;
                colcomision2.Visible = false;
            }
            else
            {
                colvalor_prima_incendio.Visible = false;
                colvalor_prima_terremoto.Visible = false;
                colprima_incendio.Visible = false;
                colprima_terremoto.Visible = false;
                colcomision1.Visible = true;
                colcomision1.Caption = "%";
                colvalor_comision1.Visible = true;
                colvalor_comision1.Caption = "Valor";
                colcomision2.Visible = false;
                colvalor_comision2.Visible = false;
            }


        }
        private void CalculaSobranteColon()
        {
            // Only movements of the current sequence count. The sum and the total are both rounded
            // to 2 decimals before they are compared.
            var primaColonCalculada = _reaseguro.Reaseguros.Where(c => c.secuencia == _secuencia).Sum(c => c.valor_prima_neta);
            primaColonCalculada = Math.Round((double)primaColonCalculada, 2);

            double totalPrimaCedida = Math.Round(Convert.ToDouble(txtPrimaNetaRiesgo.Value), 2);
            int idColon = 4162;
            // This is the first non-facultative movement (id_facultativo null or 0) for reinsurer
            // 4162 in this sequence, or null if there is none.
            SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO reasegurocolon = _reaseguro.Reaseguros.FirstOrDefault(c => c.secuencia == _secuencia && c.id_reasegurador == idColon && (c.id_facultativo == null || c.id_facultativo == 0));

            // Example: a sum of 900 against 1000 shows 100. Equal amounts fall to the else branch
            // and show 0 as a loss.
            if (primaColonCalculada < totalPrimaCedida)
            {
                txtPrimaAFavor.Value = totalPrimaCedida - primaColonCalculada;

                if (_secuencia > 0)
                {
                    if (reasegurocolon == null) return;
                    reasegurocolon.primaAdicionalColon = Convert.ToDouble(txtPrimaAFavor.Value);
                    // The handler is detached so that setting Checked here does not run
                    // ckbPrimaAFavor_CheckedChanged.
                    ckbPrimaAFavor.CheckedChanged -= ckbPrimaAFavor_CheckedChanged;
                    ckbPrimaAFavor.Checked = true;
                    ckbPrimaAFavor.CheckedChanged += ckbPrimaAFavor_CheckedChanged;
                }

            }
            else
            {
                txtPrimaAFavor.Value = primaColonCalculada - totalPrimaCedida;
                txtPrimaAFavor.BackColor = Color.Red;
                lblPrimaFavor.Text = "Perdida Prima";
                ckbPrimaAFavor.CheckedChanged -= ckbPrimaAFavor_CheckedChanged;
                ckbPrimaAFavor.Checked = true;
                ckbPrimaAFavor.CheckedChanged += ckbPrimaAFavor_CheckedChanged;

                if (reasegurocolon == null) return;
                // The stored value is negative in this branch: a sum of 1050 against 1000 shows 50
                // but stores -50.
                reasegurocolon.primaAdicionalColon = totalPrimaCedida - primaColonCalculada;
            }
        }
        #endregion

        /// <summary> 
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
