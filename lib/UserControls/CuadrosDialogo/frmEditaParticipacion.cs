/*
 * Edits one ceded-reinsurance movement: EsCobertura chooses between Row and RowCobertura, and
 * Movimiento exposes the shared members of whichever is chosen. On Load, Cargar copies the
 * participation, both commissions and the taxes into four numeric editors. On Aceptar, the
 * commissions and taxes are written back, PrimaNeta is split into fire and earthquake parts, and
 * Reaseguro.Ceder recalculates with the entered participation. The caller must set EsCobertura and
 * the matching row before showing the dialog, because both handlers dereference it.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using ModeloDeDatos;
using Utilidad.PatronObserver;

namespace UserControls.CuadrosDialogo
{
    // Edita la participación de un reasegurador en un riesgo (Row) o en una cobertura (RowCobertura): su %, sus comisiones
    // y sus impuestos. Al aceptar recalcula sus valores sobre la suma asegurada y la prima neta que le pasa quien lo abre
    // (la prima de un riesgo se reparte entre incendio y terremoto como la del ítem).
    public class frmEditaParticipacion : Form
    {
        private readonly Label lblReasegurador = new Label { AutoSize = true, Location = new Point(12, 12) };
        /// <summary>
        /// Each editor sits 3 pixels above the label built in the constructor loop (labels at 43,
        /// 73, 103, 133), so the editors must stay in the same order as the captions.
        /// </summary>
        private readonly UltraNumericEditor txtParticipacion = Editor(40), txtComision1 = Editor(70), txtComision2 = Editor(100), txtImpuestos = Editor(130);
        /// <summary>
        /// Because DialogResult is OK, one click both runs Aceptar through the Click handler and
        /// closes the dialog with OK.
        /// </summary>
        private readonly Button btnAceptar = new Button { Text = "Aceptar", Location = new Point(110, 168), DialogResult = DialogResult.OK };
        private readonly Button btnCancelar = new Button { Text = "Cancelar", Location = new Point(200, 168), DialogResult = DialogResult.Cancel };

        public SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO Row { get; set; }
        public SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS RowCobertura { get; set; }
        public double SumaAsegurada { get; set; }
        public double PrimaNeta { get; set; }
        public string Grupo { get; set; }
        public SOL_SEGURO_POLIZAS Poliza { get; set; }
        public int Secuencia { get; set; }
        public int TipoContrato { get; set; }
        public bool Prorrateo { get; set; }
        public bool EsCobertura { get; set; }
        public bool PrimaAnticipada { get; set; }
        public bool Excepcion { get; set; }
        public int Incidencia { get; set; }
        public int IdFlotante { get; set; }
        public int IdObjMerca { get; set; }
        public double PorcFlotante { get; set; }
        public double PorcParticip { get; set; }
        public SOL_SEGURO_POLIZAS_COASEGUROS Coaseguro { get; set; }
        public List<SOL_SEGURO_POLIZA_FACULTATIVOS> Facultativos { get; set; }

        public frmEditaParticipacion()
        {
            Text = "Participación";
            ClientSize = new Size(300, 204);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
            AcceptButton = btnAceptar;
            CancelButton = btnCancelar;
            Controls.Add(lblReasegurador);
            var rotulos = new[] { "% Participación", "% Comisión incendio", "% Comisión terremoto", "% Impuestos" };
            for (int i = 0; i < rotulos.Length; i++)
                Controls.Add(new Label { Text = rotulos[i], AutoSize = true, Location = new Point(12, 43 + 30 * i) });
            Controls.AddRange(new Control[] { txtParticipacion, txtComision1, txtComision2, txtImpuestos, btnAceptar, btnCancelar });
            btnAceptar.Click += (s, e) => Aceptar();
            Load += (s, e) => Cargar();
        }

        private static UltraNumericEditor Editor(int y) => new UltraNumericEditor { NumericType = NumericType.Double, Location = new Point(160, y), Width = 120 };

        /// <summary>
        /// The explicit cast gives both branches of the conditional one type, so participacion,
        /// impuestos and SOL_SEGURO_ENTIDAD are reached through MovimientoCedido whatever the row
        /// kind.
        /// </summary>
        private MovimientoCedido Movimiento => EsCobertura ? (MovimientoCedido)RowCobertura : Row;

        private void Cargar()
        {
            // With no linked entity the label is left blank instead of throwing.
            lblReasegurador.Text = Movimiento.SOL_SEGURO_ENTIDAD?.razonSocial;
            txtParticipacion.Value = Movimiento.participacion;
            // For a coverage, the generic comision is shown when comision_incendio is null.
            txtComision1.Value = EsCobertura ? RowCobertura.comision_incendio ?? RowCobertura.comision : Row.comision1;
            txtComision2.Value = EsCobertura ? RowCobertura.comision_terremoto : Row.comision2;
            txtImpuestos.Value = Movimiento.impuestos;
        }

        private void Aceptar()
        {
            double comision1 = Utilidad.Datos.ToDouble(txtComision1.Value), comision2 = Utilidad.Datos.ToDouble(txtComision2.Value);
            if (EsCobertura)
            {
                // Both fields get the fire commission, so the fallback in Cargar reads back the
                // same value.
                RowCobertura.comision = RowCobertura.comision_incendio = comision1;
                RowCobertura.comision_terremoto = comision2;
            }
            else
            {
                Row.comision1 = comision1;
                Row.comision2 = comision2;
            }
            Movimiento.impuestos = Utilidad.Datos.ToDouble(txtImpuestos.Value);
            // Only a risk looks up its item, by Secuencia in Poliza. A coverage, a missing Poliza
            // or no match leaves item null.
            var item = EsCobertura ? null : Poliza?.SOL_SEGURO_ITEMS.FirstOrDefault(i => i.secuencia == Secuencia);
            double primaItem = (item?.prima ?? 0) + (item?.prima1 ?? 0);
            // The premium is split in the same ratio as the item's two premiums. Example:
            // PrimaNeta 1000, prima 300 and prima1 100 give primaItem 400, fire 750 and earthquake
            // 250. When primaItem is 0, item is never dereferenced and the whole premium is fire.
            double incendio = primaItem == 0 ? PrimaNeta : PrimaNeta * (item.prima ?? 0) / primaItem;
            // Ceder receives the sum insured, the fire premium, the earthquake premium (the
            // remainder) and the participation typed by the user.
            Reaseguro.Ceder(Movimiento, SumaAsegurada, incendio, PrimaNeta - incendio, Utilidad.Datos.ToDouble(txtParticipacion.Value));
        }
    }
}
