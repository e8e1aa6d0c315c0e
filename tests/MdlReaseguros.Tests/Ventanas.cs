using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace MdlReaseguros.Tests
{
    // Lo que un usuario hace en la ventana principal y en la barra del frm_Base.
    public static class Ventanas
    {
        public static FrmPrincipal Principal()
        {
            // Each main window gets its own connection.
            var principal = new FrmPrincipal(Program.CrearConexion());
            principal.Show();
            return principal;
        }

        public static void Menu(FrmPrincipal principal, string grupo, string titulo)
        {
            // The group is looked up by item name, the entry by its visible text. `Single` throws
            // on a missing or repeated title.
            var item = ((ToolStripMenuItem)principal.MainMenuStrip.Items[grupo]).DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == titulo);
            item.PerformClick();
        }

        public static T AbrirHija<T>(FrmPrincipal principal, string grupo, string titulo) where T : Form
        {
            Menu(principal, grupo, titulo);
            // `Last` takes the child that the menu click just opened.
            return principal.MdiChildren.OfType<T>().Last();
        }

        // Pulsa un botón de la barra de herramientas del formulario.
        public static void Barra(Form forma, string boton)
        {
            // Throws if no tool strip, or more than one, has a button with that text.
            Controles<ToolStrip>(forma).SelectMany(t => t.Items.Cast<ToolStripItem>()).Single(i => i.Text == boton).PerformClick();
        }

        // Un clic del ratón en una celda de la grilla a la vista, como el del usuario.
        public static void Clic(UltraGrid grilla, UltraGridRow fila, string columna)
        {
            // Pending messages are handled first, so display rectangles are current.
            Application.DoEvents();
            var vista = Controles<DataGridView>(grilla).Single();
            var indice = vista.Rows.Cast<DataGridViewRow>().Single(r => r.DataBoundItem == fila).Index;
            var celda = vista.GetCellDisplayRectangle(vista.Columns[columna].Index, indice, false);
            // la rueda del ratón mueve la grilla hasta que la celda se ve
            for (int i = 0; i < vista.Rows.Count && !vista.ClientRectangle.Contains(celda); i++)
            {
                // A delta of 120 scrolls up when the cell lies above the view, −120 scrolls down.
                // The loop never runs more times than there are rows.
                Llamar(vista, "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 1, 1, celda.Y < 0 ? 120 : -120));
                celda = vista.GetCellDisplayRectangle(vista.Columns[columna].Index, indice, false);
            }
            // Down, up and click at the cell's centre, in the order a real click sends them.
            var raton = new MouseEventArgs(MouseButtons.Left, 1, celda.X + celda.Width / 2, celda.Y + celda.Height / 2, 0);
            Llamar(vista, "OnMouseDown", raton);
            Llamar(vista, "OnMouseUp", raton);
            Llamar(vista, "OnMouseClick", raton);
        }

        // Escribe en una celda como el usuario: un clic en ella y el texto, por la edición de la grilla misma (una celda de solo lectura no se deja).
        public static void Escribir(UltraGrid grilla, UltraGridRow fila, string columna, object valor)
        {
            var vista = Controles<DataGridView>(grilla).Single();
            Clic(grilla, fila, columna);
            // un clic en la celda que ya era la actual la deja en edición
            Xunit.Assert.True(vista.IsCurrentCellInEditMode || vista.BeginEdit(true), columna + " no se deja editar");
            vista.EditingControl.Text = System.Convert.ToString(valor);
            vista.NotifyCurrentCellDirty(true);
            // `EndEdit` returns false if the grid rejects the value, which fails the assertion.
            Xunit.Assert.True(vista.EndEdit());
        }

        // Un clic en la casilla "check" de cada fila con esos códigos.
        public static void Marcar(UltraGrid grilla, string columna, params int[] codigos)
        {
            foreach (var codigo in codigos) Clic(grilla, grilla.Rows.Single(r => System.Convert.ToInt32(r.Cells[columna].Value) == codigo), "check");
        }

        public static IEnumerable<T> Controles<T>(Control padre) where T : Control
        {
            // Depth first: each control is listed before the controls it contains.
            foreach (Control c in padre.Controls)
            {
                if (c is T t) yield return t;
                foreach (var hijo in Controles<T>(c)) yield return hijo;
            }
        }

        // Un control o campo privado del formulario, por su nombre en el código.
        public static T Campo<T>(object forma, string nombre)
        {
            // `GetField` does not return private fields declared in base types, so each base type
            // is searched in turn.
            for (var tipo = forma.GetType(); tipo != null; tipo = tipo.BaseType)
            {
                var campo = tipo.GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (campo != null) return (T)campo.GetValue(forma);
            }
            throw new KeyNotFoundException(nombre);
        }

        // Llama a un manejador o método privado del formulario.
        public static object Llamar(object forma, string metodo, params object[] argumentos)
        {
            // Only the runtime type is searched. An overloaded name throws
            // `AmbiguousMatchException`.
            return forma.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(forma, argumentos);
        }
    }
}
