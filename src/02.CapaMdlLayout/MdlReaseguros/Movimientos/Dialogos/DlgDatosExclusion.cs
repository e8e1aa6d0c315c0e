/*
 * Shows one exclusion read-only, with a description editor on top, one tab per grid (clauses,
 * coverages, objects) and a Close button. The editor and grids are public, so the code that opens
 * the dialog fills the text and binds the grids; the dialog loads nothing itself.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace MdlReaseguros.Movimientos.Dialogos
{
    /// <summary>
    /// Detalle de una exclusion: sus clausulas, coberturas y objetos (quien la abre llena las grillas)
    /// </summary>
    public class DlgDatosExclusion : Form
    {
        public UltraTextEditor uteDescripcionExclusion = new UltraTextEditor { Dock = DockStyle.Top, ReadOnly = true };
        public UltraGrid uwgClausula = new UltraGrid { Dock = DockStyle.Fill };
        public UltraGrid uwgCobertura = new UltraGrid { Dock = DockStyle.Fill };
        public UltraGrid uwgObjetos = new UltraGrid { Dock = DockStyle.Fill };

        public DlgDatosExclusion()
        {
            Text = "Datos de la Exclusion";
            ClientSize = new Size(560, 340);
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = false;
            var tabs = new TabControl { Dock = DockStyle.Fill };
            tabs.TabPages.Add(Pagina("Clausulas", uwgClausula));
            tabs.TabPages.Add(Pagina("Coberturas", uwgCobertura));
            tabs.TabPages.Add(Pagina("Objetos", uwgObjetos));
            // Its DialogResult closes the modal dialog with Cancel, and as CancelButton it also
            // answers Esc.
            var cerrar = new Button { Text = "Cerrar", Dock = DockStyle.Bottom, DialogResult = DialogResult.Cancel };
            CancelButton = cerrar;
            // The Fill tabs are added first because WinForms docks later-added controls first, so
            // the button and editor claim their edges before the tabs fill the rest.
            Controls.Add(tabs);
            Controls.Add(uteDescripcionExclusion);
            Controls.Add(cerrar);
        }

        private static TabPage Pagina(string titulo, UltraGrid grilla)
        {
            var pagina = new TabPage(titulo);
            pagina.Controls.Add(grilla);
            return pagina;
        }
    }
}
