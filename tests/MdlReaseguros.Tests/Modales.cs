/*
 * Answers modal windows raised during a test by polling on a 30 ms WinForms timer. The timer keeps
 * firing while a modal loop pumps messages. Each newly visible modal form is handled once. For a
 * message box, the text is recorded and a button is chosen from Acepta. For any other form, the
 * first registered handler whose type matches runs and is removed. A form with no handler is
 * cancelled and its type name recorded. Disposing stops the polling, so answers apply only inside
 * the using block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace MdlReaseguros.Tests
{
    // Contesta las ventanas modales (MessageBox y diálogos) que los formularios abren durante una prueba.
    public sealed class Modales : IDisposable
    {
        /// <summary>
        /// This Timer raises Tick on the UI thread through the message loop, which is why its ticks
        /// run while ShowDialog or MessageBox.Show is blocking the test.
        /// </summary>
        private readonly Timer _reloj = new Timer { Interval = 30 };
        private readonly List<KeyValuePair<Type, Action<Form>>> _respuestas = new List<KeyValuePair<Type, Action<Form>>>();
        /// <summary>
        /// HashSet.Add returns false for a form already seen. A form still open on the next tick is
        /// therefore not answered twice.
        /// </summary>
        private readonly HashSet<Form> _atendidas = new HashSet<Form>();

        public List<string> Mensajes { get; } = new List<string>();
        public List<string> SinRespuesta { get; } = new List<string>();
        // Respuesta a los MessageBox: Sí / Aceptar (true) o No / Cancelar (false).
        public bool Acepta { get; set; } = true;

        public Modales()
        {
            _reloj.Tick += Revisar;
            _reloj.Start();
        }

        // La próxima ventana modal de tipo T recibe esta acción (que debe cerrarla).
        public Modales Al<T>(Action<T> accion) where T : Form
        {
            // Handlers are matched in the order they were added, and each is used once.
            // Registering two handlers for the same type answers two successive dialogs.
            _respuestas.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => accion((T)f)));
            return this;
        }

        private static object Campo(Form f, string nombre)
        {
            // Reads a private instance field by reflection. The field names are those of the
            // message box form class in the Windows Forms implementation that is running.
            return f.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        private void Revisar(object sender, EventArgs e)
        {
            // Iterates over a copy, because handlers can open or close forms while the loop is
            // running.
            foreach (var f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Visible || !f.Modal || !_atendidas.Add(f)) continue;
                if (f.GetType().FullName == "System.Windows.Forms.MessageBox+MessageBoxForm")
                {
                    Mensajes.Add((string)Campo(f, "msgbox_text"));
                    var botones = (MessageBoxButtons)Campo(f, "msgbox_buttons");
                    var siNo = botones == MessageBoxButtons.YesNo || botones == MessageBoxButtons.YesNoCancel;
                    // Setting DialogResult on a modal form closes it. YesNo and YesNoCancel boxes
                    // get Yes or No, and every other button set gets OK or Cancel.
                    f.DialogResult = Acepta ? (siNo ? DialogResult.Yes : DialogResult.OK) : (siNo ? DialogResult.No : DialogResult.Cancel);
                    continue;
                }
                // IsInstanceOfType also matches subclasses of the registered type.
                var i = _respuestas.FindIndex(r => r.Key.IsInstanceOfType(f));
                if (i < 0)
                {
                    SinRespuesta.Add(f.GetType().Name);
                    f.DialogResult = DialogResult.Cancel;
                    continue;
                }
                var accion = _respuestas[i].Value;
                _respuestas.RemoveAt(i);
                // Runs on the UI thread inside the tick. If the action does not close the form,
                // the form stays open and is not visited again.
                accion(f);
            }
        }

        public void Dispose()
        {
            _reloj.Stop();
            _reloj.Dispose();
        }
    }
}
