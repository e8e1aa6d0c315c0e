/*
 * A fixed dialog with one text box. Only the Aceptar click assigns NombreReporte, so cancelling or
 * closing the window leaves it unset (null unless it was set before).
 */
using System.Windows.Forms;

namespace UserControls
{
    // Pide el nombre con que se guarda el diseño de un reporte dinámico; NombreReporte queda vacío si se cancela.
    public class frmGuardarReporte : Form
    {
        private readonly TextBox txtNombre = new TextBox { Left = 12, Top = 30, Width = 260 };

        public string NombreReporte { get; private set; }

        public frmGuardarReporte()
        {
            Text = "Guardar reporte";
            ClientSize = new System.Drawing.Size(286, 96);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            var aceptar = new Button { Text = "Aceptar", Left = 116, Top = 62, DialogResult = DialogResult.OK };
            var cancelar = new Button { Text = "Cancelar", Left = 197, Top = 62, DialogResult = DialogResult.Cancel };
            // Trimming means input of only spaces yields an empty string, not null, so callers
            // must check for both.
            aceptar.Click += (s, e) => NombreReporte = txtNombre.Text.Trim();
            Controls.AddRange(new Control[] { new Label { Text = "Nombre del reporte", Left = 12, Top = 10, AutoSize = true }, txtNombre, aceptar, cancelar });
            // Enter performs a click on Aceptar, so the name is stored on Enter as well; Esc maps
            // to Cancelar.
            AcceptButton = aceptar;
            CancelButton = cancelar;
        }
    }
}
