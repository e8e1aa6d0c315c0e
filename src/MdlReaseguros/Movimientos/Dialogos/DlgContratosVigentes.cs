/*
 * Lets the user pick a contract from rows the caller binds to uwgContratos. Pressing Seleccionar
 * or double-clicking a row copies the active row into the pro* properties and closes with
 * DialogResult.Yes, while Cancelar closes with Cancel. The properties hold values from a row only
 * after a Yes result.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace MdlReaseguros.Movimientos.Dialogos
{
    // Elige uno de los contratos vigentes que se cargan en uwgContratos (columnas id_reaseguro_cedido, ejercicio,
    // tipo_contrato, vigencia_desde, vigencia_hasta, retencion). Devuelve DialogResult.Yes al elegir.
    public class DlgContratosVigentes : Form
    {
        public UltraGrid uwgContratos = new UltraGrid { Dock = DockStyle.Fill };

        public DateTime proVigenciaDesde { get; set; }
        public DateTime proVigenciaHasta { get; set; }
        public string proEjercicio { get; set; }
        public string proDescripcionTipoContrato { get; set; }
        public int proCodigoContrato { get; set; }
        public double proPorcentajeRetencion { get; set; }

        public DlgContratosVigentes()
        {
            Text = "Contratos Vigentes";
            Size = new System.Drawing.Size(760, 300);
            StartPosition = FormStartPosition.CenterScreen;
            // RightToLeft flow puts Cancelar, added first, at the right edge, with Seleccionar to
            // its left.
            var botones = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            var cancelar = new Button { Text = "Cancelar", DialogResult = DialogResult.Cancel };
            var seleccionar = new Button { Text = "Seleccionar" };
            botones.Controls.AddRange(new Control[] { cancelar, seleccionar });
            Controls.Add(uwgContratos);
            Controls.Add(botones);
            seleccionar.Click += (s, e) => Seleccionar();
            uwgContratos.DoubleClickRow += (s, e) => Seleccionar();
        }

        /// <summary>
        /// Without an active row it does nothing and the dialog stays open. Each cell is converted
        /// in turn, so the grid must carry all six named columns.
        /// </summary>
        private void Seleccionar()
        {
            var fila = uwgContratos.ActiveRow;
            if (fila == null) return;
            proCodigoContrato = Convert.ToInt32(fila.Cells["id_reaseguro_cedido"].Value);
            proEjercicio = Convert.ToString(fila.Cells["ejercicio"].Value);
            proDescripcionTipoContrato = Convert.ToString(fila.Cells["tipo_contrato"].Value);
            proVigenciaDesde = Convert.ToDateTime(fila.Cells["vigencia_desde"].Value);
            proVigenciaHasta = Convert.ToDateTime(fila.Cells["vigencia_hasta"].Value);
            proPorcentajeRetencion = Convert.ToDouble(fila.Cells["retencion"].Value);
            // Setting DialogResult on a modal form closes it and returns Yes to ShowDialog.
            DialogResult = DialogResult.Yes;
        }
    }
}
