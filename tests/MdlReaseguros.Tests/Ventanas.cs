using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace MdlReaseguros.Tests
{
    // Lo que un usuario hace en la ventana principal y en la barra del frm_Base.
    public static class Ventanas
    {
        public static FrmPrincipal Principal()
        {
            var principal = new FrmPrincipal(Program.CrearConexion());
            principal.Show();
            return principal;
        }

        public static void Menu(FrmPrincipal principal, string grupo, string titulo)
        {
            var item = ((ToolStripMenuItem)principal.MainMenuStrip.Items[grupo]).DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == titulo);
            item.PerformClick();
        }

        public static T AbrirHija<T>(FrmPrincipal principal, string grupo, string titulo) where T : Form
        {
            Menu(principal, grupo, titulo);
            return principal.MdiChildren.OfType<T>().Last();
        }

        // Pulsa un botón de la barra de herramientas del formulario.
        public static void Barra(Form forma, string boton)
        {
            Controles<ToolStrip>(forma).SelectMany(t => t.Items.Cast<ToolStripItem>()).Single(i => i.Text == boton).PerformClick();
        }

        public static IEnumerable<T> Controles<T>(Control padre) where T : Control
        {
            foreach (Control c in padre.Controls)
            {
                if (c is T t) yield return t;
                foreach (var hijo in Controles<T>(c)) yield return hijo;
            }
        }

        // Un control o campo privado del formulario, por su nombre en el código.
        public static T Campo<T>(object forma, string nombre)
        {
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
            return forma.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(forma, argumentos);
        }
    }
}
